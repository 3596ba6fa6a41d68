using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
    /// <summary>
    /// Represents a row in the 'CompanyInfo' table, saved in the 'Main' data source.
    /// </summary>
    /// <remarks>
    /// This class is intended to be a base class for a <see cref='IdeaBlade.Persistence.FirstClassEntity' />.
    /// Call the <see cref='IdeaBlade.Persistence.EntityManager.CreateEntity{T}' /> factory method to create an implementation
    /// of this interface.
    /// </remarks>
    /// <threadsafety static="true" instance="false" />
    [System.Serializable]
    public abstract class CompanyInfoDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyInfoDataRow" /> class.
        /// </summary>
        /// <param name='pRowBuilder'>
        /// The DataRowBuilder associated with this DataRow.
        /// </param>
        /// <remarks>This constructor exists to appease the DataRow/entity parent/child add/removal contract, which requires
        /// the presence of this constructor.
        /// </remarks>
        protected CompanyInfoDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        #endregion

        #region Table

        /// <summary>
        /// Returns a strongly typed <see cref="CompanyInfoDataTable" /> instance.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public CompanyInfoDataTable TypedTable { get { return (CompanyInfoDataTable)(Table); } }

        /// <summary>
        ///  Returns the <c>System.Type</c> of the associated <see cref="System.Data.DataTable" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static System.Type GetTableType(){
            return typeof(CompanyInfoDataTable);
        }

        #endregion

        #region Sql Support

        /// <summary>
        /// Appended to 'Where' clause in the auto-generated 'Select By PK' DataService query.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }

        /// <summary>
        /// Turns on 'Select Distinct' in sql/dataservice generated SQL code.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        #endregion

        #region Relations
        /// <summary>
        /// Gets the collection of <c>Barcodes</c> entities representing the 'CompanyInfo_Barcodes' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_Barcodes' />
        [RelationProperty("CompanyInfo_Barcodes", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<Barcodes> Barcodeses {
            get { 
                ReadOnlyEntityList<Barcodes> result;
                if (this.GetInterceptor<ReadOnlyEntityList<Barcodes>>("Barcodeses", new PropertyGetterCore<ReadOnlyEntityList<Barcodes>>(GetBarcodesesImpl), out result))
                    return result;
                return GetBarcodesesImpl();
            }
        }
    
        private ReadOnlyEntityList<Barcodes> GetBarcodesesImpl() {
            return GetManagedChildren<Barcodes>(EntityRelations.CompanyInfo_Barcodes);
        }
        /// <summary>
        /// Gets the collection of <c>Categories</c> entities representing the 'CompanyInfo_Categories' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_Categories' />
        [RelationProperty("CompanyInfo_Categories", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<Categories> Categorieses {
            get { 
                ReadOnlyEntityList<Categories> result;
                if (this.GetInterceptor<ReadOnlyEntityList<Categories>>("Categorieses", new PropertyGetterCore<ReadOnlyEntityList<Categories>>(GetCategoriesesImpl), out result))
                    return result;
                return GetCategoriesesImpl();
            }
        }
    
        private ReadOnlyEntityList<Categories> GetCategoriesesImpl() {
            return GetManagedChildren<Categories>(EntityRelations.CompanyInfo_Categories);
        }
        /// <summary>
        /// Gets the collection of <c>CompanyLocation</c> entities representing the 'CompanyInfo_CompanyLocation' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_CompanyLocation' />
        [RelationProperty("CompanyInfo_CompanyLocation", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<CompanyLocation> CompanyLocations {
            get { 
                ReadOnlyEntityList<CompanyLocation> result;
                if (this.GetInterceptor<ReadOnlyEntityList<CompanyLocation>>("CompanyLocations", new PropertyGetterCore<ReadOnlyEntityList<CompanyLocation>>(GetCompanyLocationsImpl), out result))
                    return result;
                return GetCompanyLocationsImpl();
            }
        }
    
        private ReadOnlyEntityList<CompanyLocation> GetCompanyLocationsImpl() {
            return GetManagedChildren<CompanyLocation>(EntityRelations.CompanyInfo_CompanyLocation);
        }
        /// <summary>
        /// Gets the collection of <c>Employee</c> entities representing the 'CompanyInfo_Employee' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_Employee' />
        [RelationProperty("CompanyInfo_Employee", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<Employee> Employees {
            get { 
                ReadOnlyEntityList<Employee> result;
                if (this.GetInterceptor<ReadOnlyEntityList<Employee>>("Employees", new PropertyGetterCore<ReadOnlyEntityList<Employee>>(GetEmployeesImpl), out result))
                    return result;
                return GetEmployeesImpl();
            }
        }
    
        private ReadOnlyEntityList<Employee> GetEmployeesImpl() {
            return GetManagedChildren<Employee>(EntityRelations.CompanyInfo_Employee);
        }
        /// <summary>
        /// Gets the collection of <c>Inventory</c> entities representing the 'CompanyInfo_Inventory' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_Inventory' />
        [RelationProperty("CompanyInfo_Inventory", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<Inventory> Inventories {
            get { 
                ReadOnlyEntityList<Inventory> result;
                if (this.GetInterceptor<ReadOnlyEntityList<Inventory>>("Inventories", new PropertyGetterCore<ReadOnlyEntityList<Inventory>>(GetInventoriesImpl), out result))
                    return result;
                return GetInventoriesImpl();
            }
        }
    
        private ReadOnlyEntityList<Inventory> GetInventoriesImpl() {
            return GetManagedChildren<Inventory>(EntityRelations.CompanyInfo_Inventory);
        }
        /// <summary>
        /// Gets the collection of <c>InvGroup</c> entities representing the 'CompanyInfo_InvGroup' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_InvGroup' />
        [RelationProperty("CompanyInfo_InvGroup", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<InvGroup> InvGroups {
            get { 
                ReadOnlyEntityList<InvGroup> result;
                if (this.GetInterceptor<ReadOnlyEntityList<InvGroup>>("InvGroups", new PropertyGetterCore<ReadOnlyEntityList<InvGroup>>(GetInvGroupsImpl), out result))
                    return result;
                return GetInvGroupsImpl();
            }
        }
    
        private ReadOnlyEntityList<InvGroup> GetInvGroupsImpl() {
            return GetManagedChildren<InvGroup>(EntityRelations.CompanyInfo_InvGroup);
        }
        /// <summary>
        /// Gets the collection of <c>InvKitItems</c> entities representing the 'CompanyInfo_InvKitItems' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_InvKitItems' />
        [RelationProperty("CompanyInfo_InvKitItems", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<InvKitItems> InvKitItemses {
            get { 
                ReadOnlyEntityList<InvKitItems> result;
                if (this.GetInterceptor<ReadOnlyEntityList<InvKitItems>>("InvKitItemses", new PropertyGetterCore<ReadOnlyEntityList<InvKitItems>>(GetInvKitItemsesImpl), out result))
                    return result;
                return GetInvKitItemsesImpl();
            }
        }
    
        private ReadOnlyEntityList<InvKitItems> GetInvKitItemsesImpl() {
            return GetManagedChildren<InvKitItems>(EntityRelations.CompanyInfo_InvKitItems);
        }
        /// <summary>
        /// Gets the collection of <c>InvQtyAudit</c> entities representing the 'CompanyInfo_InvQtyAudit' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_InvQtyAudit' />
        [RelationProperty("CompanyInfo_InvQtyAudit", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<InvQtyAudit> InvQtyAudits {
            get { 
                ReadOnlyEntityList<InvQtyAudit> result;
                if (this.GetInterceptor<ReadOnlyEntityList<InvQtyAudit>>("InvQtyAudits", new PropertyGetterCore<ReadOnlyEntityList<InvQtyAudit>>(GetInvQtyAuditsImpl), out result))
                    return result;
                return GetInvQtyAuditsImpl();
            }
        }
    
        private ReadOnlyEntityList<InvQtyAudit> GetInvQtyAuditsImpl() {
            return GetManagedChildren<InvQtyAudit>(EntityRelations.CompanyInfo_InvQtyAudit);
        }
        /// <summary>
        /// Gets the collection of <c>InvSN</c> entities representing the 'CompanyInfo_InvSN' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_InvSN' />
        [RelationProperty("CompanyInfo_InvSN", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<InvSN> InvSNs {
            get { 
                ReadOnlyEntityList<InvSN> result;
                if (this.GetInterceptor<ReadOnlyEntityList<InvSN>>("InvSNs", new PropertyGetterCore<ReadOnlyEntityList<InvSN>>(GetInvSNsImpl), out result))
                    return result;
                return GetInvSNsImpl();
            }
        }
    
        private ReadOnlyEntityList<InvSN> GetInvSNsImpl() {
            return GetManagedChildren<InvSN>(EntityRelations.CompanyInfo_InvSN);
        }
        /// <summary>
        /// Gets the collection of <c>Role</c> entities representing the 'CompanyInfo_Role' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_Role' />
        [RelationProperty("CompanyInfo_Role", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<Role> Roles {
            get { 
                ReadOnlyEntityList<Role> result;
                if (this.GetInterceptor<ReadOnlyEntityList<Role>>("Roles", new PropertyGetterCore<ReadOnlyEntityList<Role>>(GetRolesImpl), out result))
                    return result;
                return GetRolesImpl();
            }
        }
    
        private ReadOnlyEntityList<Role> GetRolesImpl() {
            return GetManagedChildren<Role>(EntityRelations.CompanyInfo_Role);
        }
        /// <summary>
        /// Gets the collection of <c>TenderType</c> entities representing the 'CompanyInfo_TenderType' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_TenderType' />
        [RelationProperty("CompanyInfo_TenderType", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<TenderType> TenderTypes {
            get { 
                ReadOnlyEntityList<TenderType> result;
                if (this.GetInterceptor<ReadOnlyEntityList<TenderType>>("TenderTypes", new PropertyGetterCore<ReadOnlyEntityList<TenderType>>(GetTenderTypesImpl), out result))
                    return result;
                return GetTenderTypesImpl();
            }
        }
    
        private ReadOnlyEntityList<TenderType> GetTenderTypesImpl() {
            return GetManagedChildren<TenderType>(EntityRelations.CompanyInfo_TenderType);
        }
        /// <summary>
        /// Gets the collection of <c>TimeClock</c> entities representing the 'CompanyInfo_TimeClock' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_TimeClock' />
        [RelationProperty("CompanyInfo_TimeClock", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<TimeClock> TimeClocks {
            get { 
                ReadOnlyEntityList<TimeClock> result;
                if (this.GetInterceptor<ReadOnlyEntityList<TimeClock>>("TimeClocks", new PropertyGetterCore<ReadOnlyEntityList<TimeClock>>(GetTimeClocksImpl), out result))
                    return result;
                return GetTimeClocksImpl();
            }
        }
    
        private ReadOnlyEntityList<TimeClock> GetTimeClocksImpl() {
            return GetManagedChildren<TimeClock>(EntityRelations.CompanyInfo_TimeClock);
        }
        /// <summary>
        /// Gets the collection of <c>Vendor</c> entities representing the 'CompanyInfo_Vendor' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_Vendor' />
        [RelationProperty("CompanyInfo_Vendor", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<Vendor> Vendors {
            get { 
                ReadOnlyEntityList<Vendor> result;
                if (this.GetInterceptor<ReadOnlyEntityList<Vendor>>("Vendors", new PropertyGetterCore<ReadOnlyEntityList<Vendor>>(GetVendorsImpl), out result))
                    return result;
                return GetVendorsImpl();
            }
        }
    
        private ReadOnlyEntityList<Vendor> GetVendorsImpl() {
            return GetManagedChildren<Vendor>(EntityRelations.CompanyInfo_Vendor);
        }
        /// <summary>
        /// Gets the collection of <c>WebOrderDetail</c> entities representing the 'CompanyInfo_WebOrderDetail' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_WebOrderDetail' />
        [RelationProperty("CompanyInfo_WebOrderDetail", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<WebOrderDetail> WebOrderDetails {
            get { 
                ReadOnlyEntityList<WebOrderDetail> result;
                if (this.GetInterceptor<ReadOnlyEntityList<WebOrderDetail>>("WebOrderDetails", new PropertyGetterCore<ReadOnlyEntityList<WebOrderDetail>>(GetWebOrderDetailsImpl), out result))
                    return result;
                return GetWebOrderDetailsImpl();
            }
        }
    
        private ReadOnlyEntityList<WebOrderDetail> GetWebOrderDetailsImpl() {
            return GetManagedChildren<WebOrderDetail>(EntityRelations.CompanyInfo_WebOrderDetail);
        }
        /// <summary>
        /// Gets the collection of <c>WebOrderHeader</c> entities representing the 'CompanyInfo_WebOrderHeader' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_WebOrderHeader' />
        [RelationProperty("CompanyInfo_WebOrderHeader", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<WebOrderHeader> WebOrderHeaders {
            get { 
                ReadOnlyEntityList<WebOrderHeader> result;
                if (this.GetInterceptor<ReadOnlyEntityList<WebOrderHeader>>("WebOrderHeaders", new PropertyGetterCore<ReadOnlyEntityList<WebOrderHeader>>(GetWebOrderHeadersImpl), out result))
                    return result;
                return GetWebOrderHeadersImpl();
            }
        }
    
        private ReadOnlyEntityList<WebOrderHeader> GetWebOrderHeadersImpl() {
            return GetManagedChildren<WebOrderHeader>(EntityRelations.CompanyInfo_WebOrderHeader);
        }
        /// <summary>
        /// Gets the collection of <c>SubCategory</c> entities representing the 'CompanyInfo_SubCategory' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_SubCategory' />
        [RelationProperty("CompanyInfo_SubCategory", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<SubCategory> SubCategories {
            get { 
                ReadOnlyEntityList<SubCategory> result;
                if (this.GetInterceptor<ReadOnlyEntityList<SubCategory>>("SubCategories", new PropertyGetterCore<ReadOnlyEntityList<SubCategory>>(GetSubCategoriesImpl), out result))
                    return result;
                return GetSubCategoriesImpl();
            }
        }
    
        private ReadOnlyEntityList<SubCategory> GetSubCategoriesImpl() {
            return GetManagedChildren<SubCategory>(EntityRelations.CompanyInfo_SubCategory);
        }
        /// <summary>
        /// Gets the collection of <c>PackagesGroup</c> entities representing the 'CompanyInfo_PackagesGroup' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_PackagesGroup' />
        [RelationProperty("CompanyInfo_PackagesGroup", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<PackagesGroup> PackagesGroups {
            get { 
                ReadOnlyEntityList<PackagesGroup> result;
                if (this.GetInterceptor<ReadOnlyEntityList<PackagesGroup>>("PackagesGroups", new PropertyGetterCore<ReadOnlyEntityList<PackagesGroup>>(GetPackagesGroupsImpl), out result))
                    return result;
                return GetPackagesGroupsImpl();
            }
        }
    
        private ReadOnlyEntityList<PackagesGroup> GetPackagesGroupsImpl() {
            return GetManagedChildren<PackagesGroup>(EntityRelations.CompanyInfo_PackagesGroup);
        }
        /// <summary>
        /// Gets the collection of <c>PackagesItem</c> entities representing the 'CompanyInfo_PackagesItem' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_PackagesItem' />
        [RelationProperty("CompanyInfo_PackagesItem", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<PackagesItem> PackagesItems {
            get { 
                ReadOnlyEntityList<PackagesItem> result;
                if (this.GetInterceptor<ReadOnlyEntityList<PackagesItem>>("PackagesItems", new PropertyGetterCore<ReadOnlyEntityList<PackagesItem>>(GetPackagesItemsImpl), out result))
                    return result;
                return GetPackagesItemsImpl();
            }
        }
    
        private ReadOnlyEntityList<PackagesItem> GetPackagesItemsImpl() {
            return GetManagedChildren<PackagesItem>(EntityRelations.CompanyInfo_PackagesItem);
        }
        /// <summary>
        /// Gets the collection of <c>InvWebField</c> entities representing the 'CompanyInfo_InvWebField' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_InvWebField' />
        [RelationProperty("CompanyInfo_InvWebField", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<InvWebField> InvWebFields {
            get { 
                ReadOnlyEntityList<InvWebField> result;
                if (this.GetInterceptor<ReadOnlyEntityList<InvWebField>>("InvWebFields", new PropertyGetterCore<ReadOnlyEntityList<InvWebField>>(GetInvWebFieldsImpl), out result))
                    return result;
                return GetInvWebFieldsImpl();
            }
        }
    
        private ReadOnlyEntityList<InvWebField> GetInvWebFieldsImpl() {
            return GetManagedChildren<InvWebField>(EntityRelations.CompanyInfo_InvWebField);
        }
        /// <summary>
        /// Gets the collection of <c>InvVend</c> entities representing the 'CompanyInfo_InvVend' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_InvVend' />
        [RelationProperty("CompanyInfo_InvVend", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<InvVend> InvVends {
            get { 
                ReadOnlyEntityList<InvVend> result;
                if (this.GetInterceptor<ReadOnlyEntityList<InvVend>>("InvVends", new PropertyGetterCore<ReadOnlyEntityList<InvVend>>(GetInvVendsImpl), out result))
                    return result;
                return GetInvVendsImpl();
            }
        }
    
        private ReadOnlyEntityList<InvVend> GetInvVendsImpl() {
            return GetManagedChildren<InvVend>(EntityRelations.CompanyInfo_InvVend);
        }
        /// <summary>
        /// Gets the collection of <c>TransferDetail</c> entities representing the 'CompanyInfo_TransferDetail' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_TransferDetail' />
        [RelationProperty("CompanyInfo_TransferDetail", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<TransferDetail> TransferDetails {
            get { 
                ReadOnlyEntityList<TransferDetail> result;
                if (this.GetInterceptor<ReadOnlyEntityList<TransferDetail>>("TransferDetails", new PropertyGetterCore<ReadOnlyEntityList<TransferDetail>>(GetTransferDetailsImpl), out result))
                    return result;
                return GetTransferDetailsImpl();
            }
        }
    
        private ReadOnlyEntityList<TransferDetail> GetTransferDetailsImpl() {
            return GetManagedChildren<TransferDetail>(EntityRelations.CompanyInfo_TransferDetail);
        }
        /// <summary>
        /// Gets the collection of <c>TransferHeader</c> entities representing the 'CompanyInfo_TransferHeader' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_TransferHeader' />
        [RelationProperty("CompanyInfo_TransferHeader", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<TransferHeader> TransferHeaders {
            get { 
                ReadOnlyEntityList<TransferHeader> result;
                if (this.GetInterceptor<ReadOnlyEntityList<TransferHeader>>("TransferHeaders", new PropertyGetterCore<ReadOnlyEntityList<TransferHeader>>(GetTransferHeadersImpl), out result))
                    return result;
                return GetTransferHeadersImpl();
            }
        }
    
        private ReadOnlyEntityList<TransferHeader> GetTransferHeadersImpl() {
            return GetManagedChildren<TransferHeader>(EntityRelations.CompanyInfo_TransferHeader);
        }
        /// <summary>
        /// Gets the collection of <c>Departments</c> entities representing the 'CompanyInfo_Departments' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_Departments' />
        [RelationProperty("CompanyInfo_Departments", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<Departments> Departmentses {
            get { 
                ReadOnlyEntityList<Departments> result;
                if (this.GetInterceptor<ReadOnlyEntityList<Departments>>("Departmentses", new PropertyGetterCore<ReadOnlyEntityList<Departments>>(GetDepartmentsesImpl), out result))
                    return result;
                return GetDepartmentsesImpl();
            }
        }
    
        private ReadOnlyEntityList<Departments> GetDepartmentsesImpl() {
            return GetManagedChildren<Departments>(EntityRelations.CompanyInfo_Departments);
        }
        /// <summary>
        /// Gets the collection of <c>POHeader</c> entities representing the 'CompanyInfo_POHeader' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_POHeader' />
        [RelationProperty("CompanyInfo_POHeader", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<POHeader> POHeaders {
            get { 
                ReadOnlyEntityList<POHeader> result;
                if (this.GetInterceptor<ReadOnlyEntityList<POHeader>>("POHeaders", new PropertyGetterCore<ReadOnlyEntityList<POHeader>>(GetPOHeadersImpl), out result))
                    return result;
                return GetPOHeadersImpl();
            }
        }
    
        private ReadOnlyEntityList<POHeader> GetPOHeadersImpl() {
            return GetManagedChildren<POHeader>(EntityRelations.CompanyInfo_POHeader);
        }
        /// <summary>
        /// Gets the collection of <c>WebOrderShipping</c> entities representing the 'CompanyInfo_WebOrderShipping' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_WebOrderShipping' />
        [RelationProperty("CompanyInfo_WebOrderShipping", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<WebOrderShipping> WebOrderShippings {
            get { 
                ReadOnlyEntityList<WebOrderShipping> result;
                if (this.GetInterceptor<ReadOnlyEntityList<WebOrderShipping>>("WebOrderShippings", new PropertyGetterCore<ReadOnlyEntityList<WebOrderShipping>>(GetWebOrderShippingsImpl), out result))
                    return result;
                return GetWebOrderShippingsImpl();
            }
        }
    
        private ReadOnlyEntityList<WebOrderShipping> GetWebOrderShippingsImpl() {
            return GetManagedChildren<WebOrderShipping>(EntityRelations.CompanyInfo_WebOrderShipping);
        }
        /// <summary>
        /// Gets the collection of <c>WebShippingMethod</c> entities representing the 'CompanyInfo_WebShippingMethod' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_WebShippingMethod' />
        [RelationProperty("CompanyInfo_WebShippingMethod", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<WebShippingMethod> WebShippingMethods {
            get { 
                ReadOnlyEntityList<WebShippingMethod> result;
                if (this.GetInterceptor<ReadOnlyEntityList<WebShippingMethod>>("WebShippingMethods", new PropertyGetterCore<ReadOnlyEntityList<WebShippingMethod>>(GetWebShippingMethodsImpl), out result))
                    return result;
                return GetWebShippingMethodsImpl();
            }
        }
    
        private ReadOnlyEntityList<WebShippingMethod> GetWebShippingMethodsImpl() {
            return GetManagedChildren<WebShippingMethod>(EntityRelations.CompanyInfo_WebShippingMethod);
        }
        /// <summary>
        /// Gets the collection of <c>Addresses</c> entities representing the 'CompanyInfo_Addresses' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_Addresses' />
        [RelationProperty("CompanyInfo_Addresses", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<Addresses> Addresseses {
            get { 
                ReadOnlyEntityList<Addresses> result;
                if (this.GetInterceptor<ReadOnlyEntityList<Addresses>>("Addresseses", new PropertyGetterCore<ReadOnlyEntityList<Addresses>>(GetAddressesesImpl), out result))
                    return result;
                return GetAddressesesImpl();
            }
        }
    
        private ReadOnlyEntityList<Addresses> GetAddressesesImpl() {
            return GetManagedChildren<Addresses>(EntityRelations.CompanyInfo_Addresses);
        }
        /// <summary>
        /// Gets the collection of <c>ZipCodes</c> entities representing the 'CompanyInfo_ZipCodes' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_ZipCodes' />
        [RelationProperty("CompanyInfo_ZipCodes", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<ZipCodes> ZipCodeses {
            get { 
                ReadOnlyEntityList<ZipCodes> result;
                if (this.GetInterceptor<ReadOnlyEntityList<ZipCodes>>("ZipCodeses", new PropertyGetterCore<ReadOnlyEntityList<ZipCodes>>(GetZipCodesesImpl), out result))
                    return result;
                return GetZipCodesesImpl();
            }
        }
    
        private ReadOnlyEntityList<ZipCodes> GetZipCodesesImpl() {
            return GetManagedChildren<ZipCodes>(EntityRelations.CompanyInfo_ZipCodes);
        }
        /// <summary>
        /// Gets the collection of <c>ReceiptDetail</c> entities representing the 'CompanyInfo_ReceiptDetail' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_ReceiptDetail' />
        [RelationProperty("CompanyInfo_ReceiptDetail", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<ReceiptDetail> ReceiptDetails {
            get { 
                ReadOnlyEntityList<ReceiptDetail> result;
                if (this.GetInterceptor<ReadOnlyEntityList<ReceiptDetail>>("ReceiptDetails", new PropertyGetterCore<ReadOnlyEntityList<ReceiptDetail>>(GetReceiptDetailsImpl), out result))
                    return result;
                return GetReceiptDetailsImpl();
            }
        }
    
        private ReadOnlyEntityList<ReceiptDetail> GetReceiptDetailsImpl() {
            return GetManagedChildren<ReceiptDetail>(EntityRelations.CompanyInfo_ReceiptDetail);
        }
        /// <summary>
        /// Gets the collection of <c>ReceiptHeader</c> entities representing the 'CompanyInfo_ReceiptHeader' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_ReceiptHeader' />
        [RelationProperty("CompanyInfo_ReceiptHeader", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<ReceiptHeader> ReceiptHeaders {
            get { 
                ReadOnlyEntityList<ReceiptHeader> result;
                if (this.GetInterceptor<ReadOnlyEntityList<ReceiptHeader>>("ReceiptHeaders", new PropertyGetterCore<ReadOnlyEntityList<ReceiptHeader>>(GetReceiptHeadersImpl), out result))
                    return result;
                return GetReceiptHeadersImpl();
            }
        }
    
        private ReadOnlyEntityList<ReceiptHeader> GetReceiptHeadersImpl() {
            return GetManagedChildren<ReceiptHeader>(EntityRelations.CompanyInfo_ReceiptHeader);
        }
        /// <summary>
        /// Gets the collection of <c>InvWebPriceLevel</c> entities representing the 'CompanyInfo_InvWebPriceLevel' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_InvWebPriceLevel' />
        [RelationProperty("CompanyInfo_InvWebPriceLevel", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<InvWebPriceLevel> InvWebPriceLevels {
            get { 
                ReadOnlyEntityList<InvWebPriceLevel> result;
                if (this.GetInterceptor<ReadOnlyEntityList<InvWebPriceLevel>>("InvWebPriceLevels", new PropertyGetterCore<ReadOnlyEntityList<InvWebPriceLevel>>(GetInvWebPriceLevelsImpl), out result))
                    return result;
                return GetInvWebPriceLevelsImpl();
            }
        }
    
        private ReadOnlyEntityList<InvWebPriceLevel> GetInvWebPriceLevelsImpl() {
            return GetManagedChildren<InvWebPriceLevel>(EntityRelations.CompanyInfo_InvWebPriceLevel);
        }
        /// <summary>
        /// Gets the collection of <c>InvWebMapping</c> entities representing the 'CompanyInfo_InvWebMapping' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_InvWebMapping' />
        [RelationProperty("CompanyInfo_InvWebMapping", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<InvWebMapping> InvWebMappings {
            get { 
                ReadOnlyEntityList<InvWebMapping> result;
                if (this.GetInterceptor<ReadOnlyEntityList<InvWebMapping>>("InvWebMappings", new PropertyGetterCore<ReadOnlyEntityList<InvWebMapping>>(GetInvWebMappingsImpl), out result))
                    return result;
                return GetInvWebMappingsImpl();
            }
        }
    
        private ReadOnlyEntityList<InvWebMapping> GetInvWebMappingsImpl() {
            return GetManagedChildren<InvWebMapping>(EntityRelations.CompanyInfo_InvWebMapping);
        }
        /// <summary>
        /// Gets the collection of <c>Api2CartCred</c> entities representing the 'CompanyInfo_Api2CartCred' master/detail relation.
        /// </summary>
        /// <seealso cref='EntityRelations.CompanyInfo_Api2CartCred' />
        [RelationProperty("CompanyInfo_Api2CartCred", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<Api2CartCred> Api2CartCreds {
            get { 
                ReadOnlyEntityList<Api2CartCred> result;
                if (this.GetInterceptor<ReadOnlyEntityList<Api2CartCred>>("Api2CartCreds", new PropertyGetterCore<ReadOnlyEntityList<Api2CartCred>>(GetApi2CartCredsImpl), out result))
                    return result;
                return GetApi2CartCredsImpl();
            }
        }
    
        private ReadOnlyEntityList<Api2CartCred> GetApi2CartCredsImpl() {
            return GetManagedChildren<Api2CartCred>(EntityRelations.CompanyInfo_Api2CartCred);
        }
        #endregion

        #region DataColumns

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.CompanyCodeColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CompanyCodeColumn {
            get { return TypedTable.CompanyCodeColumn; }
        }

        /// <summary>
        ///  Gets the value stored in the <c>CompanyCode</c> column as a <c>long</c>.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode {
            get {
                long result;
                if (this.GetInterceptor<long>("CompanyCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetCompanyCodeImpl),out result))
                    return result;		
                return GetCompanyCodeImpl();
            }
        }
    
        private long GetCompanyCodeImpl() {
            return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
        }
    
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.CompanyNameColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CompanyNameColumn {
            get { return TypedTable.CompanyNameColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>CompanyName</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(40)]
        [DBDataType(typeof(string))]
        public virtual string CompanyName {
            get {
                string result;
                if (this.GetInterceptor<string>("CompanyName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCompanyNameImpl),out result))
                    return result;		
                return GetCompanyNameImpl();
            }
            set {
                if (!this.SetInterceptor<string>("CompanyName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetCompanyNameImpl)))
                    SetCompanyNameImpl(value);
            }
        }
    
        private string GetCompanyNameImpl() {
            return (string) GetColumnValue(CompanyNameColumn, typeof(string), true);
        }
    
        private void SetCompanyNameImpl(string value) {
            this.SetColumnValue(CompanyNameColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.ActivatedColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ActivatedColumn {
            get { return TypedTable.ActivatedColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>Activated</c> column as a <c>bool?</c>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> Activated {
            get {
                System.Nullable<bool> result;
                if (this.GetInterceptor<System.Nullable<bool>>("Activated", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(GetActivatedImpl),out result))
                    return result;		
                return GetActivatedImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("Activated", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(SetActivatedImpl)))
                    SetActivatedImpl(value);
            }
        }
    
        private System.Nullable<bool> GetActivatedImpl() {
            return (System.Nullable<bool>) GetColumnValue(ActivatedColumn, typeof(bool), true);
        }
    
        private void SetActivatedImpl(System.Nullable<bool> value) {
            this.SetColumnValue(ActivatedColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.ActiveColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ActiveColumn {
            get { return TypedTable.ActiveColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>Active</c> column as a <c>bool?</c>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> Active {
            get {
                System.Nullable<bool> result;
                if (this.GetInterceptor<System.Nullable<bool>>("Active", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(GetActiveImpl),out result))
                    return result;		
                return GetActiveImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("Active", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(SetActiveImpl)))
                    SetActiveImpl(value);
            }
        }
    
        private System.Nullable<bool> GetActiveImpl() {
            return (System.Nullable<bool>) GetColumnValue(ActiveColumn, typeof(bool), true);
        }
    
        private void SetActiveImpl(System.Nullable<bool> value) {
            this.SetColumnValue(ActiveColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.ActivateCodeColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ActivateCodeColumn {
            get { return TypedTable.ActivateCodeColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>ActivateCode</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string ActivateCode {
            get {
                string result;
                if (this.GetInterceptor<string>("ActivateCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetActivateCodeImpl),out result))
                    return result;		
                return GetActivateCodeImpl();
            }
            set {
                if (!this.SetInterceptor<string>("ActivateCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetActivateCodeImpl)))
                    SetActivateCodeImpl(value);
            }
        }
    
        private string GetActivateCodeImpl() {
            return (string) GetColumnValue(ActivateCodeColumn, typeof(string), true);
        }
    
        private void SetActivateCodeImpl(string value) {
            this.SetColumnValue(ActivateCodeColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.MaxStoresColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn MaxStoresColumn {
            get { return TypedTable.MaxStoresColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>MaxStores</c> column as a <c>short?</c>.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual System.Nullable<short> MaxStores {
            get {
                System.Nullable<short> result;
                if (this.GetInterceptor<System.Nullable<short>>("MaxStores", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<short>>(GetMaxStoresImpl),out result))
                    return result;		
                return GetMaxStoresImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<short>>("MaxStores", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<short>>(SetMaxStoresImpl)))
                    SetMaxStoresImpl(value);
            }
        }
    
        private System.Nullable<short> GetMaxStoresImpl() {
            return (System.Nullable<short>) GetColumnValue(MaxStoresColumn, typeof(short), true);
        }
    
        private void SetMaxStoresImpl(System.Nullable<short> value) {
            this.SetColumnValue(MaxStoresColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.MaxWarehousesColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn MaxWarehousesColumn {
            get { return TypedTable.MaxWarehousesColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>MaxWarehouses</c> column as a <c>short?</c>.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual System.Nullable<short> MaxWarehouses {
            get {
                System.Nullable<short> result;
                if (this.GetInterceptor<System.Nullable<short>>("MaxWarehouses", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<short>>(GetMaxWarehousesImpl),out result))
                    return result;		
                return GetMaxWarehousesImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<short>>("MaxWarehouses", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<short>>(SetMaxWarehousesImpl)))
                    SetMaxWarehousesImpl(value);
            }
        }
    
        private System.Nullable<short> GetMaxWarehousesImpl() {
            return (System.Nullable<short>) GetColumnValue(MaxWarehousesColumn, typeof(short), true);
        }
    
        private void SetMaxWarehousesImpl(System.Nullable<short> value) {
            this.SetColumnValue(MaxWarehousesColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.ValidationKeyColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ValidationKeyColumn {
            get { return TypedTable.ValidationKeyColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>ValidationKey</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string ValidationKey {
            get {
                string result;
                if (this.GetInterceptor<string>("ValidationKey", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetValidationKeyImpl),out result))
                    return result;		
                return GetValidationKeyImpl();
            }
            set {
                if (!this.SetInterceptor<string>("ValidationKey", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetValidationKeyImpl)))
                    SetValidationKeyImpl(value);
            }
        }
    
        private string GetValidationKeyImpl() {
            return (string) GetColumnValue(ValidationKeyColumn, typeof(string), true);
        }
    
        private void SetValidationKeyImpl(string value) {
            this.SetColumnValue(ValidationKeyColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.MaxBackOfficeColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn MaxBackOfficeColumn {
            get { return TypedTable.MaxBackOfficeColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>MaxBackOffice</c> column as a <c>short?</c>.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual System.Nullable<short> MaxBackOffice {
            get {
                System.Nullable<short> result;
                if (this.GetInterceptor<System.Nullable<short>>("MaxBackOffice", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<short>>(GetMaxBackOfficeImpl),out result))
                    return result;		
                return GetMaxBackOfficeImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<short>>("MaxBackOffice", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<short>>(SetMaxBackOfficeImpl)))
                    SetMaxBackOfficeImpl(value);
            }
        }
    
        private System.Nullable<short> GetMaxBackOfficeImpl() {
            return (System.Nullable<short>) GetColumnValue(MaxBackOfficeColumn, typeof(short), true);
        }
    
        private void SetMaxBackOfficeImpl(System.Nullable<short> value) {
            this.SetColumnValue(MaxBackOfficeColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.RegBackOfficeColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn RegBackOfficeColumn {
            get { return TypedTable.RegBackOfficeColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>RegBackOffice</c> column as a <c>short?</c>.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual System.Nullable<short> RegBackOffice {
            get {
                System.Nullable<short> result;
                if (this.GetInterceptor<System.Nullable<short>>("RegBackOffice", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<short>>(GetRegBackOfficeImpl),out result))
                    return result;		
                return GetRegBackOfficeImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<short>>("RegBackOffice", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<short>>(SetRegBackOfficeImpl)))
                    SetRegBackOfficeImpl(value);
            }
        }
    
        private System.Nullable<short> GetRegBackOfficeImpl() {
            return (System.Nullable<short>) GetColumnValue(RegBackOfficeColumn, typeof(short), true);
        }
    
        private void SetRegBackOfficeImpl(System.Nullable<short> value) {
            this.SetColumnValue(RegBackOfficeColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.ActiveStoresColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ActiveStoresColumn {
            get { return TypedTable.ActiveStoresColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>ActiveStores</c> column as a <c>short?</c>.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual System.Nullable<short> ActiveStores {
            get {
                System.Nullable<short> result;
                if (this.GetInterceptor<System.Nullable<short>>("ActiveStores", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<short>>(GetActiveStoresImpl),out result))
                    return result;		
                return GetActiveStoresImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<short>>("ActiveStores", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<short>>(SetActiveStoresImpl)))
                    SetActiveStoresImpl(value);
            }
        }
    
        private System.Nullable<short> GetActiveStoresImpl() {
            return (System.Nullable<short>) GetColumnValue(ActiveStoresColumn, typeof(short), true);
        }
    
        private void SetActiveStoresImpl(System.Nullable<short> value) {
            this.SetColumnValue(ActiveStoresColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.EmpRestrictStoreColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn EmpRestrictStoreColumn {
            get { return TypedTable.EmpRestrictStoreColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>EmpRestrictStore</c> column as a <c>bool?</c>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> EmpRestrictStore {
            get {
                System.Nullable<bool> result;
                if (this.GetInterceptor<System.Nullable<bool>>("EmpRestrictStore", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(GetEmpRestrictStoreImpl),out result))
                    return result;		
                return GetEmpRestrictStoreImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("EmpRestrictStore", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(SetEmpRestrictStoreImpl)))
                    SetEmpRestrictStoreImpl(value);
            }
        }
    
        private System.Nullable<bool> GetEmpRestrictStoreImpl() {
            return (System.Nullable<bool>) GetColumnValue(EmpRestrictStoreColumn, typeof(bool), true);
        }
    
        private void SetEmpRestrictStoreImpl(System.Nullable<bool> value) {
            this.SetColumnValue(EmpRestrictStoreColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.D2LabelColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn D2LabelColumn {
            get { return TypedTable.D2LabelColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>D2Label</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string D2Label {
            get {
                string result;
                if (this.GetInterceptor<string>("D2Label", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetD2LabelImpl),out result))
                    return result;		
                return GetD2LabelImpl();
            }
            set {
                if (!this.SetInterceptor<string>("D2Label", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetD2LabelImpl)))
                    SetD2LabelImpl(value);
            }
        }
    
        private string GetD2LabelImpl() {
            return (string) GetColumnValue(D2LabelColumn, typeof(string), true);
        }
    
        private void SetD2LabelImpl(string value) {
            this.SetColumnValue(D2LabelColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.D3LabelColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn D3LabelColumn {
            get { return TypedTable.D3LabelColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>D3Label</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string D3Label {
            get {
                string result;
                if (this.GetInterceptor<string>("D3Label", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetD3LabelImpl),out result))
                    return result;		
                return GetD3LabelImpl();
            }
            set {
                if (!this.SetInterceptor<string>("D3Label", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetD3LabelImpl)))
                    SetD3LabelImpl(value);
            }
        }
    
        private string GetD3LabelImpl() {
            return (string) GetColumnValue(D3LabelColumn, typeof(string), true);
        }
    
        private void SetD3LabelImpl(string value) {
            this.SetColumnValue(D3LabelColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.D4LabelColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn D4LabelColumn {
            get { return TypedTable.D4LabelColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>D4Label</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string D4Label {
            get {
                string result;
                if (this.GetInterceptor<string>("D4Label", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetD4LabelImpl),out result))
                    return result;		
                return GetD4LabelImpl();
            }
            set {
                if (!this.SetInterceptor<string>("D4Label", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetD4LabelImpl)))
                    SetD4LabelImpl(value);
            }
        }
    
        private string GetD4LabelImpl() {
            return (string) GetColumnValue(D4LabelColumn, typeof(string), true);
        }
    
        private void SetD4LabelImpl(string value) {
            this.SetColumnValue(D4LabelColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.CreateDateColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CreateDateColumn {
            get { return TypedTable.CreateDateColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>CreateDate</c> column as a <c>System.DateTime?</c>.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> CreateDate {
            get {
                System.Nullable<System.DateTime> result;
                if (this.GetInterceptor<System.Nullable<System.DateTime>>("CreateDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.DateTime>>(GetCreateDateImpl),out result))
                    return result;		
                return GetCreateDateImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<System.DateTime>>("CreateDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.DateTime>>(SetCreateDateImpl)))
                    SetCreateDateImpl(value);
            }
        }
    
        private System.Nullable<System.DateTime> GetCreateDateImpl() {
            return (System.Nullable<System.DateTime>) GetColumnValue(CreateDateColumn, typeof(System.DateTime), true);
        }
    
        private void SetCreateDateImpl(System.Nullable<System.DateTime> value) {
            this.SetColumnValue(CreateDateColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.ModifyDateColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ModifyDateColumn {
            get { return TypedTable.ModifyDateColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>ModifyDate</c> column as a <c>System.DateTime?</c>.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> ModifyDate {
            get {
                System.Nullable<System.DateTime> result;
                if (this.GetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.DateTime>>(GetModifyDateImpl),out result))
                    return result;		
                return GetModifyDateImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.DateTime>>(SetModifyDateImpl)))
                    SetModifyDateImpl(value);
            }
        }
    
        private System.Nullable<System.DateTime> GetModifyDateImpl() {
            return (System.Nullable<System.DateTime>) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
        }
    
        private void SetModifyDateImpl(System.Nullable<System.DateTime> value) {
            this.SetColumnValue(ModifyDateColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.IsTestingColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IsTestingColumn {
            get { return TypedTable.IsTestingColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>IsTesting</c> column as a <c>bool?</c>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> IsTesting {
            get {
                System.Nullable<bool> result;
                if (this.GetInterceptor<System.Nullable<bool>>("IsTesting", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(GetIsTestingImpl),out result))
                    return result;		
                return GetIsTestingImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("IsTesting", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(SetIsTestingImpl)))
                    SetIsTestingImpl(value);
            }
        }
    
        private System.Nullable<bool> GetIsTestingImpl() {
            return (System.Nullable<bool>) GetColumnValue(IsTestingColumn, typeof(bool), true);
        }
    
        private void SetIsTestingImpl(System.Nullable<bool> value) {
            this.SetColumnValue(IsTestingColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.MottoColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn MottoColumn {
            get { return TypedTable.MottoColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>Motto</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(1500)]
        [DBDataType(typeof(string))]
        public virtual string Motto {
            get {
                string result;
                if (this.GetInterceptor<string>("Motto", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetMottoImpl),out result))
                    return result;		
                return GetMottoImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Motto", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetMottoImpl)))
                    SetMottoImpl(value);
            }
        }
    
        private string GetMottoImpl() {
            return (string) GetColumnValue(MottoColumn, typeof(string), true);
        }
    
        private void SetMottoImpl(string value) {
            this.SetColumnValue(MottoColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.AllowMultiVendorColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn AllowMultiVendorColumn {
            get { return TypedTable.AllowMultiVendorColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>AllowMultiVendor</c> column as a <c>bool?</c>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> AllowMultiVendor {
            get {
                System.Nullable<bool> result;
                if (this.GetInterceptor<System.Nullable<bool>>("AllowMultiVendor", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(GetAllowMultiVendorImpl),out result))
                    return result;		
                return GetAllowMultiVendorImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("AllowMultiVendor", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(SetAllowMultiVendorImpl)))
                    SetAllowMultiVendorImpl(value);
            }
        }
    
        private System.Nullable<bool> GetAllowMultiVendorImpl() {
            return (System.Nullable<bool>) GetColumnValue(AllowMultiVendorColumn, typeof(bool), true);
        }
    
        private void SetAllowMultiVendorImpl(System.Nullable<bool> value) {
            this.SetColumnValue(AllowMultiVendorColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.AllowMultiPOColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn AllowMultiPOColumn {
            get { return TypedTable.AllowMultiPOColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>AllowMultiPO</c> column as a <c>bool?</c>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> AllowMultiPO {
            get {
                System.Nullable<bool> result;
                if (this.GetInterceptor<System.Nullable<bool>>("AllowMultiPO", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(GetAllowMultiPOImpl),out result))
                    return result;		
                return GetAllowMultiPOImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("AllowMultiPO", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(SetAllowMultiPOImpl)))
                    SetAllowMultiPOImpl(value);
            }
        }
    
        private System.Nullable<bool> GetAllowMultiPOImpl() {
            return (System.Nullable<bool>) GetColumnValue(AllowMultiPOColumn, typeof(bool), true);
        }
    
        private void SetAllowMultiPOImpl(System.Nullable<bool> value) {
            this.SetColumnValue(AllowMultiPOColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.AllowStoreCreditColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn AllowStoreCreditColumn {
            get { return TypedTable.AllowStoreCreditColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>AllowStoreCredit</c> column as a <c>bool?</c>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> AllowStoreCredit {
            get {
                System.Nullable<bool> result;
                if (this.GetInterceptor<System.Nullable<bool>>("AllowStoreCredit", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(GetAllowStoreCreditImpl),out result))
                    return result;		
                return GetAllowStoreCreditImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("AllowStoreCredit", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(SetAllowStoreCreditImpl)))
                    SetAllowStoreCreditImpl(value);
            }
        }
    
        private System.Nullable<bool> GetAllowStoreCreditImpl() {
            return (System.Nullable<bool>) GetColumnValue(AllowStoreCreditColumn, typeof(bool), true);
        }
    
        private void SetAllowStoreCreditImpl(System.Nullable<bool> value) {
            this.SetColumnValue(AllowStoreCreditColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.AllowStoreCreditOnARBalanceColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn AllowStoreCreditOnARBalanceColumn {
            get { return TypedTable.AllowStoreCreditOnARBalanceColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>AllowStoreCreditOnARBalance</c> column as a <c>bool?</c>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> AllowStoreCreditOnARBalance {
            get {
                System.Nullable<bool> result;
                if (this.GetInterceptor<System.Nullable<bool>>("AllowStoreCreditOnARBalance", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(GetAllowStoreCreditOnARBalanceImpl),out result))
                    return result;		
                return GetAllowStoreCreditOnARBalanceImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("AllowStoreCreditOnARBalance", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(SetAllowStoreCreditOnARBalanceImpl)))
                    SetAllowStoreCreditOnARBalanceImpl(value);
            }
        }
    
        private System.Nullable<bool> GetAllowStoreCreditOnARBalanceImpl() {
            return (System.Nullable<bool>) GetColumnValue(AllowStoreCreditOnARBalanceColumn, typeof(bool), true);
        }
    
        private void SetAllowStoreCreditOnARBalanceImpl(System.Nullable<bool> value) {
            this.SetColumnValue(AllowStoreCreditOnARBalanceColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.AllowCashReturnColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn AllowCashReturnColumn {
            get { return TypedTable.AllowCashReturnColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>AllowCashReturn</c> column as a <c>bool?</c>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> AllowCashReturn {
            get {
                System.Nullable<bool> result;
                if (this.GetInterceptor<System.Nullable<bool>>("AllowCashReturn", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(GetAllowCashReturnImpl),out result))
                    return result;		
                return GetAllowCashReturnImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("AllowCashReturn", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(SetAllowCashReturnImpl)))
                    SetAllowCashReturnImpl(value);
            }
        }
    
        private System.Nullable<bool> GetAllowCashReturnImpl() {
            return (System.Nullable<bool>) GetColumnValue(AllowCashReturnColumn, typeof(bool), true);
        }
    
        private void SetAllowCashReturnImpl(System.Nullable<bool> value) {
            this.SetColumnValue(AllowCashReturnColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.AllowCreditReturnColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn AllowCreditReturnColumn {
            get { return TypedTable.AllowCreditReturnColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>AllowCreditReturn</c> column as a <c>bool?</c>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> AllowCreditReturn {
            get {
                System.Nullable<bool> result;
                if (this.GetInterceptor<System.Nullable<bool>>("AllowCreditReturn", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(GetAllowCreditReturnImpl),out result))
                    return result;		
                return GetAllowCreditReturnImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("AllowCreditReturn", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(SetAllowCreditReturnImpl)))
                    SetAllowCreditReturnImpl(value);
            }
        }
    
        private System.Nullable<bool> GetAllowCreditReturnImpl() {
            return (System.Nullable<bool>) GetColumnValue(AllowCreditReturnColumn, typeof(bool), true);
        }
    
        private void SetAllowCreditReturnImpl(System.Nullable<bool> value) {
            this.SetColumnValue(AllowCreditReturnColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.Attr2LabelColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn Attr2LabelColumn {
            get { return TypedTable.Attr2LabelColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>Attr2Label</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string Attr2Label {
            get {
                string result;
                if (this.GetInterceptor<string>("Attr2Label", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetAttr2LabelImpl),out result))
                    return result;		
                return GetAttr2LabelImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Attr2Label", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetAttr2LabelImpl)))
                    SetAttr2LabelImpl(value);
            }
        }
    
        private string GetAttr2LabelImpl() {
            return (string) GetColumnValue(Attr2LabelColumn, typeof(string), true);
        }
    
        private void SetAttr2LabelImpl(string value) {
            this.SetColumnValue(Attr2LabelColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.ShowAttr2Column' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ShowAttr2Column {
            get { return TypedTable.ShowAttr2Column; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>ShowAttr2</c> column as a <c>bool?</c>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> ShowAttr2 {
            get {
                System.Nullable<bool> result;
                if (this.GetInterceptor<System.Nullable<bool>>("ShowAttr2", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(GetShowAttr2Impl),out result))
                    return result;		
                return GetShowAttr2Impl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("ShowAttr2", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(SetShowAttr2Impl)))
                    SetShowAttr2Impl(value);
            }
        }
    
        private System.Nullable<bool> GetShowAttr2Impl() {
            return (System.Nullable<bool>) GetColumnValue(ShowAttr2Column, typeof(bool), true);
        }
    
        private void SetShowAttr2Impl(System.Nullable<bool> value) {
            this.SetColumnValue(ShowAttr2Column, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.LogoFileColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn LogoFileColumn {
            get { return TypedTable.LogoFileColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>LogoFile</c> column as a <c>byte[]</c>.
        /// </summary>
        [DBDataType(typeof(byte[]))]
        public virtual byte[] LogoFile {
            get {
                byte[] result;
                if (this.GetInterceptor<byte[]>("LogoFile", new IdeaBlade.Persistence.Entity.PropertyGetterCore<byte[]>(GetLogoFileImpl),out result))
                    return result;		
                return GetLogoFileImpl();
            }
            set {
                if (!this.SetInterceptor<byte[]>("LogoFile", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<byte[]>(SetLogoFileImpl)))
                    SetLogoFileImpl(value);
            }
        }
    
        private byte[] GetLogoFileImpl() {
            return (byte[]) GetColumnValue(LogoFileColumn, typeof(byte[]), true);
        }
    
        private void SetLogoFileImpl(byte[] value) {
            this.SetColumnValue(LogoFileColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.ServiceObjectLabel1Column' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ServiceObjectLabel1Column {
            get { return TypedTable.ServiceObjectLabel1Column; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>ServiceObjectLabel1</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string ServiceObjectLabel1 {
            get {
                string result;
                if (this.GetInterceptor<string>("ServiceObjectLabel1", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetServiceObjectLabel1Impl),out result))
                    return result;		
                return GetServiceObjectLabel1Impl();
            }
            set {
                if (!this.SetInterceptor<string>("ServiceObjectLabel1", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetServiceObjectLabel1Impl)))
                    SetServiceObjectLabel1Impl(value);
            }
        }
    
        private string GetServiceObjectLabel1Impl() {
            return (string) GetColumnValue(ServiceObjectLabel1Column, typeof(string), true);
        }
    
        private void SetServiceObjectLabel1Impl(string value) {
            this.SetColumnValue(ServiceObjectLabel1Column, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.ServiceObjectLabel2Column' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ServiceObjectLabel2Column {
            get { return TypedTable.ServiceObjectLabel2Column; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>ServiceObjectLabel2</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string ServiceObjectLabel2 {
            get {
                string result;
                if (this.GetInterceptor<string>("ServiceObjectLabel2", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetServiceObjectLabel2Impl),out result))
                    return result;		
                return GetServiceObjectLabel2Impl();
            }
            set {
                if (!this.SetInterceptor<string>("ServiceObjectLabel2", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetServiceObjectLabel2Impl)))
                    SetServiceObjectLabel2Impl(value);
            }
        }
    
        private string GetServiceObjectLabel2Impl() {
            return (string) GetColumnValue(ServiceObjectLabel2Column, typeof(string), true);
        }
    
        private void SetServiceObjectLabel2Impl(string value) {
            this.SetColumnValue(ServiceObjectLabel2Column, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.ServiceObjectLabel3Column' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ServiceObjectLabel3Column {
            get { return TypedTable.ServiceObjectLabel3Column; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>ServiceObjectLabel3</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string ServiceObjectLabel3 {
            get {
                string result;
                if (this.GetInterceptor<string>("ServiceObjectLabel3", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetServiceObjectLabel3Impl),out result))
                    return result;		
                return GetServiceObjectLabel3Impl();
            }
            set {
                if (!this.SetInterceptor<string>("ServiceObjectLabel3", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetServiceObjectLabel3Impl)))
                    SetServiceObjectLabel3Impl(value);
            }
        }
    
        private string GetServiceObjectLabel3Impl() {
            return (string) GetColumnValue(ServiceObjectLabel3Column, typeof(string), true);
        }
    
        private void SetServiceObjectLabel3Impl(string value) {
            this.SetColumnValue(ServiceObjectLabel3Column, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.ServiceObjectLabel4Column' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ServiceObjectLabel4Column {
            get { return TypedTable.ServiceObjectLabel4Column; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>ServiceObjectLabel4</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string ServiceObjectLabel4 {
            get {
                string result;
                if (this.GetInterceptor<string>("ServiceObjectLabel4", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetServiceObjectLabel4Impl),out result))
                    return result;		
                return GetServiceObjectLabel4Impl();
            }
            set {
                if (!this.SetInterceptor<string>("ServiceObjectLabel4", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetServiceObjectLabel4Impl)))
                    SetServiceObjectLabel4Impl(value);
            }
        }
    
        private string GetServiceObjectLabel4Impl() {
            return (string) GetColumnValue(ServiceObjectLabel4Column, typeof(string), true);
        }
    
        private void SetServiceObjectLabel4Impl(string value) {
            this.SetColumnValue(ServiceObjectLabel4Column, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.ServiceObjectLabel5Column' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ServiceObjectLabel5Column {
            get { return TypedTable.ServiceObjectLabel5Column; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>ServiceObjectLabel5</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string ServiceObjectLabel5 {
            get {
                string result;
                if (this.GetInterceptor<string>("ServiceObjectLabel5", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetServiceObjectLabel5Impl),out result))
                    return result;		
                return GetServiceObjectLabel5Impl();
            }
            set {
                if (!this.SetInterceptor<string>("ServiceObjectLabel5", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetServiceObjectLabel5Impl)))
                    SetServiceObjectLabel5Impl(value);
            }
        }
    
        private string GetServiceObjectLabel5Impl() {
            return (string) GetColumnValue(ServiceObjectLabel5Column, typeof(string), true);
        }
    
        private void SetServiceObjectLabel5Impl(string value) {
            this.SetColumnValue(ServiceObjectLabel5Column, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.EnableEstimatesColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn EnableEstimatesColumn {
            get { return TypedTable.EnableEstimatesColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>EnableEstimates</c> column as a <c>bool?</c>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> EnableEstimates {
            get {
                System.Nullable<bool> result;
                if (this.GetInterceptor<System.Nullable<bool>>("EnableEstimates", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(GetEnableEstimatesImpl),out result))
                    return result;		
                return GetEnableEstimatesImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("EnableEstimates", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(SetEnableEstimatesImpl)))
                    SetEnableEstimatesImpl(value);
            }
        }
    
        private System.Nullable<bool> GetEnableEstimatesImpl() {
            return (System.Nullable<bool>) GetColumnValue(EnableEstimatesColumn, typeof(bool), true);
        }
    
        private void SetEnableEstimatesImpl(System.Nullable<bool> value) {
            this.SetColumnValue(EnableEstimatesColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.EnableServiceOrdersColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn EnableServiceOrdersColumn {
            get { return TypedTable.EnableServiceOrdersColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>EnableServiceOrders</c> column as a <c>bool?</c>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> EnableServiceOrders {
            get {
                System.Nullable<bool> result;
                if (this.GetInterceptor<System.Nullable<bool>>("EnableServiceOrders", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(GetEnableServiceOrdersImpl),out result))
                    return result;		
                return GetEnableServiceOrdersImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("EnableServiceOrders", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(SetEnableServiceOrdersImpl)))
                    SetEnableServiceOrdersImpl(value);
            }
        }
    
        private System.Nullable<bool> GetEnableServiceOrdersImpl() {
            return (System.Nullable<bool>) GetColumnValue(EnableServiceOrdersColumn, typeof(bool), true);
        }
    
        private void SetEnableServiceOrdersImpl(System.Nullable<bool> value) {
            this.SetColumnValue(EnableServiceOrdersColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.ServiceDisclaimerColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ServiceDisclaimerColumn {
            get { return TypedTable.ServiceDisclaimerColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>ServiceDisclaimer</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(500)]
        [DBDataType(typeof(string))]
        public virtual string ServiceDisclaimer {
            get {
                string result;
                if (this.GetInterceptor<string>("ServiceDisclaimer", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetServiceDisclaimerImpl),out result))
                    return result;		
                return GetServiceDisclaimerImpl();
            }
            set {
                if (!this.SetInterceptor<string>("ServiceDisclaimer", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetServiceDisclaimerImpl)))
                    SetServiceDisclaimerImpl(value);
            }
        }
    
        private string GetServiceDisclaimerImpl() {
            return (string) GetColumnValue(ServiceDisclaimerColumn, typeof(string), true);
        }
    
        private void SetServiceDisclaimerImpl(string value) {
            this.SetColumnValue(ServiceDisclaimerColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.EstimateDisclaimerColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn EstimateDisclaimerColumn {
            get { return TypedTable.EstimateDisclaimerColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>EstimateDisclaimer</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(500)]
        [DBDataType(typeof(string))]
        public virtual string EstimateDisclaimer {
            get {
                string result;
                if (this.GetInterceptor<string>("EstimateDisclaimer", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetEstimateDisclaimerImpl),out result))
                    return result;		
                return GetEstimateDisclaimerImpl();
            }
            set {
                if (!this.SetInterceptor<string>("EstimateDisclaimer", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetEstimateDisclaimerImpl)))
                    SetEstimateDisclaimerImpl(value);
            }
        }
    
        private string GetEstimateDisclaimerImpl() {
            return (string) GetColumnValue(EstimateDisclaimerColumn, typeof(string), true);
        }
    
        private void SetEstimateDisclaimerImpl(string value) {
            this.SetColumnValue(EstimateDisclaimerColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.EstimateValidLengthColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn EstimateValidLengthColumn {
            get { return TypedTable.EstimateValidLengthColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>EstimateValidLength</c> column as a <c>int?</c>.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual System.Nullable<int> EstimateValidLength {
            get {
                System.Nullable<int> result;
                if (this.GetInterceptor<System.Nullable<int>>("EstimateValidLength", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<int>>(GetEstimateValidLengthImpl),out result))
                    return result;		
                return GetEstimateValidLengthImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<int>>("EstimateValidLength", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<int>>(SetEstimateValidLengthImpl)))
                    SetEstimateValidLengthImpl(value);
            }
        }
    
        private System.Nullable<int> GetEstimateValidLengthImpl() {
            return (System.Nullable<int>) GetColumnValue(EstimateValidLengthColumn, typeof(int), true);
        }
    
        private void SetEstimateValidLengthImpl(System.Nullable<int> value) {
            this.SetColumnValue(EstimateValidLengthColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.MaxWebOrderColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn MaxWebOrderColumn {
            get { return TypedTable.MaxWebOrderColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>MaxWebOrder</c> column as a <c>short?</c>.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual System.Nullable<short> MaxWebOrder {
            get {
                System.Nullable<short> result;
                if (this.GetInterceptor<System.Nullable<short>>("MaxWebOrder", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<short>>(GetMaxWebOrderImpl),out result))
                    return result;		
                return GetMaxWebOrderImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<short>>("MaxWebOrder", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<short>>(SetMaxWebOrderImpl)))
                    SetMaxWebOrderImpl(value);
            }
        }
    
        private System.Nullable<short> GetMaxWebOrderImpl() {
            return (System.Nullable<short>) GetColumnValue(MaxWebOrderColumn, typeof(short), true);
        }
    
        private void SetMaxWebOrderImpl(System.Nullable<short> value) {
            this.SetColumnValue(MaxWebOrderColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.RegWebOrderColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn RegWebOrderColumn {
            get { return TypedTable.RegWebOrderColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>RegWebOrder</c> column as a <c>short?</c>.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual System.Nullable<short> RegWebOrder {
            get {
                System.Nullable<short> result;
                if (this.GetInterceptor<System.Nullable<short>>("RegWebOrder", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<short>>(GetRegWebOrderImpl),out result))
                    return result;		
                return GetRegWebOrderImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<short>>("RegWebOrder", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<short>>(SetRegWebOrderImpl)))
                    SetRegWebOrderImpl(value);
            }
        }
    
        private System.Nullable<short> GetRegWebOrderImpl() {
            return (System.Nullable<short>) GetColumnValue(RegWebOrderColumn, typeof(short), true);
        }
    
        private void SetRegWebOrderImpl(System.Nullable<short> value) {
            this.SetColumnValue(RegWebOrderColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.WebOrderAllowedColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn WebOrderAllowedColumn {
            get { return TypedTable.WebOrderAllowedColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>WebOrderAllowed</c> column as a <c>bool?</c>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> WebOrderAllowed {
            get {
                System.Nullable<bool> result;
                if (this.GetInterceptor<System.Nullable<bool>>("WebOrderAllowed", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(GetWebOrderAllowedImpl),out result))
                    return result;		
                return GetWebOrderAllowedImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("WebOrderAllowed", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(SetWebOrderAllowedImpl)))
                    SetWebOrderAllowedImpl(value);
            }
        }
    
        private System.Nullable<bool> GetWebOrderAllowedImpl() {
            return (System.Nullable<bool>) GetColumnValue(WebOrderAllowedColumn, typeof(bool), true);
        }
    
        private void SetWebOrderAllowedImpl(System.Nullable<bool> value) {
            this.SetColumnValue(WebOrderAllowedColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.WebTrackingNumberRequiredColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn WebTrackingNumberRequiredColumn {
            get { return TypedTable.WebTrackingNumberRequiredColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>WebTrackingNumberRequired</c> column as a <c>int?</c>.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual System.Nullable<int> WebTrackingNumberRequired {
            get {
                System.Nullable<int> result;
                if (this.GetInterceptor<System.Nullable<int>>("WebTrackingNumberRequired", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<int>>(GetWebTrackingNumberRequiredImpl),out result))
                    return result;		
                return GetWebTrackingNumberRequiredImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<int>>("WebTrackingNumberRequired", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<int>>(SetWebTrackingNumberRequiredImpl)))
                    SetWebTrackingNumberRequiredImpl(value);
            }
        }
    
        private System.Nullable<int> GetWebTrackingNumberRequiredImpl() {
            return (System.Nullable<int>) GetColumnValue(WebTrackingNumberRequiredColumn, typeof(int), true);
        }
    
        private void SetWebTrackingNumberRequiredImpl(System.Nullable<int> value) {
            this.SetColumnValue(WebTrackingNumberRequiredColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.MaintenanceThroughColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn MaintenanceThroughColumn {
            get { return TypedTable.MaintenanceThroughColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>MaintenanceThrough</c> column as a <c>System.DateTime?</c>.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> MaintenanceThrough {
            get {
                System.Nullable<System.DateTime> result;
                if (this.GetInterceptor<System.Nullable<System.DateTime>>("MaintenanceThrough", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.DateTime>>(GetMaintenanceThroughImpl),out result))
                    return result;		
                return GetMaintenanceThroughImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<System.DateTime>>("MaintenanceThrough", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.DateTime>>(SetMaintenanceThroughImpl)))
                    SetMaintenanceThroughImpl(value);
            }
        }
    
        private System.Nullable<System.DateTime> GetMaintenanceThroughImpl() {
            return (System.Nullable<System.DateTime>) GetColumnValue(MaintenanceThroughColumn, typeof(System.DateTime), true);
        }
    
        private void SetMaintenanceThroughImpl(System.Nullable<System.DateTime> value) {
            this.SetColumnValue(MaintenanceThroughColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.RemotePersistanceEnabledColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn RemotePersistanceEnabledColumn {
            get { return TypedTable.RemotePersistanceEnabledColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>RemotePersistanceEnabled</c> column as a <c>bool?</c>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> RemotePersistanceEnabled {
            get {
                System.Nullable<bool> result;
                if (this.GetInterceptor<System.Nullable<bool>>("RemotePersistanceEnabled", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(GetRemotePersistanceEnabledImpl),out result))
                    return result;		
                return GetRemotePersistanceEnabledImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("RemotePersistanceEnabled", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(SetRemotePersistanceEnabledImpl)))
                    SetRemotePersistanceEnabledImpl(value);
            }
        }
    
        private System.Nullable<bool> GetRemotePersistanceEnabledImpl() {
            return (System.Nullable<bool>) GetColumnValue(RemotePersistanceEnabledColumn, typeof(bool), true);
        }
    
        private void SetRemotePersistanceEnabledImpl(System.Nullable<bool> value) {
            this.SetColumnValue(RemotePersistanceEnabledColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.RemoteBaseUrlColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn RemoteBaseUrlColumn {
            get { return TypedTable.RemoteBaseUrlColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>RemoteBaseUrl</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string RemoteBaseUrl {
            get {
                string result;
                if (this.GetInterceptor<string>("RemoteBaseUrl", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetRemoteBaseUrlImpl),out result))
                    return result;		
                return GetRemoteBaseUrlImpl();
            }
            set {
                if (!this.SetInterceptor<string>("RemoteBaseUrl", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetRemoteBaseUrlImpl)))
                    SetRemoteBaseUrlImpl(value);
            }
        }
    
        private string GetRemoteBaseUrlImpl() {
            return (string) GetColumnValue(RemoteBaseUrlColumn, typeof(string), true);
        }
    
        private void SetRemoteBaseUrlImpl(string value) {
            this.SetColumnValue(RemoteBaseUrlColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.ClearKeyColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ClearKeyColumn {
            get { return TypedTable.ClearKeyColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>ClearKey</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string ClearKey {
            get {
                string result;
                if (this.GetInterceptor<string>("ClearKey", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetClearKeyImpl),out result))
                    return result;		
                return GetClearKeyImpl();
            }
            set {
                if (!this.SetInterceptor<string>("ClearKey", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetClearKeyImpl)))
                    SetClearKeyImpl(value);
            }
        }
    
        private string GetClearKeyImpl() {
            return (string) GetColumnValue(ClearKeyColumn, typeof(string), true);
        }
    
        private void SetClearKeyImpl(string value) {
            this.SetColumnValue(ClearKeyColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.InvUDF1LabelColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn InvUDF1LabelColumn {
            get { return TypedTable.InvUDF1LabelColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>InvUDF1Label</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string InvUDF1Label {
            get {
                string result;
                if (this.GetInterceptor<string>("InvUDF1Label", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetInvUDF1LabelImpl),out result))
                    return result;		
                return GetInvUDF1LabelImpl();
            }
            set {
                if (!this.SetInterceptor<string>("InvUDF1Label", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetInvUDF1LabelImpl)))
                    SetInvUDF1LabelImpl(value);
            }
        }
    
        private string GetInvUDF1LabelImpl() {
            return (string) GetColumnValue(InvUDF1LabelColumn, typeof(string), true);
        }
    
        private void SetInvUDF1LabelImpl(string value) {
            this.SetColumnValue(InvUDF1LabelColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.InvUDF2LabelColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn InvUDF2LabelColumn {
            get { return TypedTable.InvUDF2LabelColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>InvUDF2Label</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string InvUDF2Label {
            get {
                string result;
                if (this.GetInterceptor<string>("InvUDF2Label", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetInvUDF2LabelImpl),out result))
                    return result;		
                return GetInvUDF2LabelImpl();
            }
            set {
                if (!this.SetInterceptor<string>("InvUDF2Label", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetInvUDF2LabelImpl)))
                    SetInvUDF2LabelImpl(value);
            }
        }
    
        private string GetInvUDF2LabelImpl() {
            return (string) GetColumnValue(InvUDF2LabelColumn, typeof(string), true);
        }
    
        private void SetInvUDF2LabelImpl(string value) {
            this.SetColumnValue(InvUDF2LabelColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.UseDataSourceKeyColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn UseDataSourceKeyColumn {
            get { return TypedTable.UseDataSourceKeyColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>UseDataSourceKey</c> column as a <c>bool?</c>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> UseDataSourceKey {
            get {
                System.Nullable<bool> result;
                if (this.GetInterceptor<System.Nullable<bool>>("UseDataSourceKey", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(GetUseDataSourceKeyImpl),out result))
                    return result;		
                return GetUseDataSourceKeyImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("UseDataSourceKey", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(SetUseDataSourceKeyImpl)))
                    SetUseDataSourceKeyImpl(value);
            }
        }
    
        private System.Nullable<bool> GetUseDataSourceKeyImpl() {
            return (System.Nullable<bool>) GetColumnValue(UseDataSourceKeyColumn, typeof(bool), true);
        }
    
        private void SetUseDataSourceKeyImpl(System.Nullable<bool> value) {
            this.SetColumnValue(UseDataSourceKeyColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.AttrLabelColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn AttrLabelColumn {
            get { return TypedTable.AttrLabelColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>AttrLabel</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string AttrLabel {
            get {
                string result;
                if (this.GetInterceptor<string>("AttrLabel", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetAttrLabelImpl),out result))
                    return result;		
                return GetAttrLabelImpl();
            }
            set {
                if (!this.SetInterceptor<string>("AttrLabel", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetAttrLabelImpl)))
                    SetAttrLabelImpl(value);
            }
        }
    
        private string GetAttrLabelImpl() {
            return (string) GetColumnValue(AttrLabelColumn, typeof(string), true);
        }
    
        private void SetAttrLabelImpl(string value) {
            this.SetColumnValue(AttrLabelColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.CorporateNameColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CorporateNameColumn {
            get { return TypedTable.CorporateNameColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>CorporateName</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string CorporateName {
            get {
                string result;
                if (this.GetInterceptor<string>("CorporateName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCorporateNameImpl),out result))
                    return result;		
                return GetCorporateNameImpl();
            }
            set {
                if (!this.SetInterceptor<string>("CorporateName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetCorporateNameImpl)))
                    SetCorporateNameImpl(value);
            }
        }
    
        private string GetCorporateNameImpl() {
            return (string) GetColumnValue(CorporateNameColumn, typeof(string), true);
        }
    
        private void SetCorporateNameImpl(string value) {
            this.SetColumnValue(CorporateNameColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.InvUDF3LabelColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn InvUDF3LabelColumn {
            get { return TypedTable.InvUDF3LabelColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>InvUDF3Label</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string InvUDF3Label {
            get {
                string result;
                if (this.GetInterceptor<string>("InvUDF3Label", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetInvUDF3LabelImpl),out result))
                    return result;		
                return GetInvUDF3LabelImpl();
            }
            set {
                if (!this.SetInterceptor<string>("InvUDF3Label", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetInvUDF3LabelImpl)))
                    SetInvUDF3LabelImpl(value);
            }
        }
    
        private string GetInvUDF3LabelImpl() {
            return (string) GetColumnValue(InvUDF3LabelColumn, typeof(string), true);
        }
    
        private void SetInvUDF3LabelImpl(string value) {
            this.SetColumnValue(InvUDF3LabelColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.InvUDF4LabelColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn InvUDF4LabelColumn {
            get { return TypedTable.InvUDF4LabelColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>InvUDF4Label</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string InvUDF4Label {
            get {
                string result;
                if (this.GetInterceptor<string>("InvUDF4Label", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetInvUDF4LabelImpl),out result))
                    return result;		
                return GetInvUDF4LabelImpl();
            }
            set {
                if (!this.SetInterceptor<string>("InvUDF4Label", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetInvUDF4LabelImpl)))
                    SetInvUDF4LabelImpl(value);
            }
        }
    
        private string GetInvUDF4LabelImpl() {
            return (string) GetColumnValue(InvUDF4LabelColumn, typeof(string), true);
        }
    
        private void SetInvUDF4LabelImpl(string value) {
            this.SetColumnValue(InvUDF4LabelColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.InvUDF5LabelColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn InvUDF5LabelColumn {
            get { return TypedTable.InvUDF5LabelColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>InvUDF5Label</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string InvUDF5Label {
            get {
                string result;
                if (this.GetInterceptor<string>("InvUDF5Label", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetInvUDF5LabelImpl),out result))
                    return result;		
                return GetInvUDF5LabelImpl();
            }
            set {
                if (!this.SetInterceptor<string>("InvUDF5Label", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetInvUDF5LabelImpl)))
                    SetInvUDF5LabelImpl(value);
            }
        }
    
        private string GetInvUDF5LabelImpl() {
            return (string) GetColumnValue(InvUDF5LabelColumn, typeof(string), true);
        }
    
        private void SetInvUDF5LabelImpl(string value) {
            this.SetColumnValue(InvUDF5LabelColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.PingIpAddressColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn PingIpAddressColumn {
            get { return TypedTable.PingIpAddressColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>PingIpAddress</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string PingIpAddress {
            get {
                string result;
                if (this.GetInterceptor<string>("PingIpAddress", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetPingIpAddressImpl),out result))
                    return result;		
                return GetPingIpAddressImpl();
            }
            set {
                if (!this.SetInterceptor<string>("PingIpAddress", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetPingIpAddressImpl)))
                    SetPingIpAddressImpl(value);
            }
        }
    
        private string GetPingIpAddressImpl() {
            return (string) GetColumnValue(PingIpAddressColumn, typeof(string), true);
        }
    
        private void SetPingIpAddressImpl(string value) {
            this.SetColumnValue(PingIpAddressColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.TrialStartColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn TrialStartColumn {
            get { return TypedTable.TrialStartColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>TrialStart</c> column as a <c>System.DateTime?</c>.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> TrialStart {
            get {
                System.Nullable<System.DateTime> result;
                if (this.GetInterceptor<System.Nullable<System.DateTime>>("TrialStart", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.DateTime>>(GetTrialStartImpl),out result))
                    return result;		
                return GetTrialStartImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<System.DateTime>>("TrialStart", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.DateTime>>(SetTrialStartImpl)))
                    SetTrialStartImpl(value);
            }
        }
    
        private System.Nullable<System.DateTime> GetTrialStartImpl() {
            return (System.Nullable<System.DateTime>) GetColumnValue(TrialStartColumn, typeof(System.DateTime), true);
        }
    
        private void SetTrialStartImpl(System.Nullable<System.DateTime> value) {
            this.SetColumnValue(TrialStartColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.TrialDurationColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn TrialDurationColumn {
            get { return TypedTable.TrialDurationColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>TrialDuration</c> column as a <c>int?</c>.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual System.Nullable<int> TrialDuration {
            get {
                System.Nullable<int> result;
                if (this.GetInterceptor<System.Nullable<int>>("TrialDuration", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<int>>(GetTrialDurationImpl),out result))
                    return result;		
                return GetTrialDurationImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<int>>("TrialDuration", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<int>>(SetTrialDurationImpl)))
                    SetTrialDurationImpl(value);
            }
        }
    
        private System.Nullable<int> GetTrialDurationImpl() {
            return (System.Nullable<int>) GetColumnValue(TrialDurationColumn, typeof(int), true);
        }
    
        private void SetTrialDurationImpl(System.Nullable<int> value) {
            this.SetColumnValue(TrialDurationColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.VendUdf1LabelColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn VendUdf1LabelColumn {
            get { return TypedTable.VendUdf1LabelColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>VendUdf1Label</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string VendUdf1Label {
            get {
                string result;
                if (this.GetInterceptor<string>("VendUdf1Label", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetVendUdf1LabelImpl),out result))
                    return result;		
                return GetVendUdf1LabelImpl();
            }
            set {
                if (!this.SetInterceptor<string>("VendUdf1Label", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetVendUdf1LabelImpl)))
                    SetVendUdf1LabelImpl(value);
            }
        }
    
        private string GetVendUdf1LabelImpl() {
            return (string) GetColumnValue(VendUdf1LabelColumn, typeof(string), true);
        }
    
        private void SetVendUdf1LabelImpl(string value) {
            this.SetColumnValue(VendUdf1LabelColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.VendUdf2LabelColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn VendUdf2LabelColumn {
            get { return TypedTable.VendUdf2LabelColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>VendUdf2Label</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string VendUdf2Label {
            get {
                string result;
                if (this.GetInterceptor<string>("VendUdf2Label", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetVendUdf2LabelImpl),out result))
                    return result;		
                return GetVendUdf2LabelImpl();
            }
            set {
                if (!this.SetInterceptor<string>("VendUdf2Label", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetVendUdf2LabelImpl)))
                    SetVendUdf2LabelImpl(value);
            }
        }
    
        private string GetVendUdf2LabelImpl() {
            return (string) GetColumnValue(VendUdf2LabelColumn, typeof(string), true);
        }
    
        private void SetVendUdf2LabelImpl(string value) {
            this.SetColumnValue(VendUdf2LabelColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.VendUdf3LabelColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn VendUdf3LabelColumn {
            get { return TypedTable.VendUdf3LabelColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>VendUdf3Label</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string VendUdf3Label {
            get {
                string result;
                if (this.GetInterceptor<string>("VendUdf3Label", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetVendUdf3LabelImpl),out result))
                    return result;		
                return GetVendUdf3LabelImpl();
            }
            set {
                if (!this.SetInterceptor<string>("VendUdf3Label", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetVendUdf3LabelImpl)))
                    SetVendUdf3LabelImpl(value);
            }
        }
    
        private string GetVendUdf3LabelImpl() {
            return (string) GetColumnValue(VendUdf3LabelColumn, typeof(string), true);
        }
    
        private void SetVendUdf3LabelImpl(string value) {
            this.SetColumnValue(VendUdf3LabelColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.VendUdf4LabelColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn VendUdf4LabelColumn {
            get { return TypedTable.VendUdf4LabelColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>VendUdf4Label</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string VendUdf4Label {
            get {
                string result;
                if (this.GetInterceptor<string>("VendUdf4Label", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetVendUdf4LabelImpl),out result))
                    return result;		
                return GetVendUdf4LabelImpl();
            }
            set {
                if (!this.SetInterceptor<string>("VendUdf4Label", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetVendUdf4LabelImpl)))
                    SetVendUdf4LabelImpl(value);
            }
        }
    
        private string GetVendUdf4LabelImpl() {
            return (string) GetColumnValue(VendUdf4LabelColumn, typeof(string), true);
        }
    
        private void SetVendUdf4LabelImpl(string value) {
            this.SetColumnValue(VendUdf4LabelColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.VendUdf5LabelColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn VendUdf5LabelColumn {
            get { return TypedTable.VendUdf5LabelColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>VendUdf5Label</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string VendUdf5Label {
            get {
                string result;
                if (this.GetInterceptor<string>("VendUdf5Label", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetVendUdf5LabelImpl),out result))
                    return result;		
                return GetVendUdf5LabelImpl();
            }
            set {
                if (!this.SetInterceptor<string>("VendUdf5Label", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetVendUdf5LabelImpl)))
                    SetVendUdf5LabelImpl(value);
            }
        }
    
        private string GetVendUdf5LabelImpl() {
            return (string) GetColumnValue(VendUdf5LabelColumn, typeof(string), true);
        }
    
        private void SetVendUdf5LabelImpl(string value) {
            this.SetColumnValue(VendUdf5LabelColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.VendUdf6LabelColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn VendUdf6LabelColumn {
            get { return TypedTable.VendUdf6LabelColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>VendUdf6Label</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string VendUdf6Label {
            get {
                string result;
                if (this.GetInterceptor<string>("VendUdf6Label", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetVendUdf6LabelImpl),out result))
                    return result;		
                return GetVendUdf6LabelImpl();
            }
            set {
                if (!this.SetInterceptor<string>("VendUdf6Label", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetVendUdf6LabelImpl)))
                    SetVendUdf6LabelImpl(value);
            }
        }
    
        private string GetVendUdf6LabelImpl() {
            return (string) GetColumnValue(VendUdf6LabelColumn, typeof(string), true);
        }
    
        private void SetVendUdf6LabelImpl(string value) {
            this.SetColumnValue(VendUdf6LabelColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.VendUdf7LabelColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn VendUdf7LabelColumn {
            get { return TypedTable.VendUdf7LabelColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>VendUdf7Label</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string VendUdf7Label {
            get {
                string result;
                if (this.GetInterceptor<string>("VendUdf7Label", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetVendUdf7LabelImpl),out result))
                    return result;		
                return GetVendUdf7LabelImpl();
            }
            set {
                if (!this.SetInterceptor<string>("VendUdf7Label", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetVendUdf7LabelImpl)))
                    SetVendUdf7LabelImpl(value);
            }
        }
    
        private string GetVendUdf7LabelImpl() {
            return (string) GetColumnValue(VendUdf7LabelColumn, typeof(string), true);
        }
    
        private void SetVendUdf7LabelImpl(string value) {
            this.SetColumnValue(VendUdf7LabelColumn, value);
        }
    

        /// <summary>
        /// Gets the DataColumn <see cref='CompanyInfo.VendUdf8LabelColumn' />.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn VendUdf8LabelColumn {
            get { return TypedTable.VendUdf8LabelColumn; }
        }

        /// <summary>
        ///  Gets or sets the value stored in the <c>VendUdf8Label</c> column as a <c>string</c>.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string VendUdf8Label {
            get {
                string result;
                if (this.GetInterceptor<string>("VendUdf8Label", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetVendUdf8LabelImpl),out result))
                    return result;		
                return GetVendUdf8LabelImpl();
            }
            set {
                if (!this.SetInterceptor<string>("VendUdf8Label", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetVendUdf8LabelImpl)))
                    SetVendUdf8LabelImpl(value);
            }
        }
    
        private string GetVendUdf8LabelImpl() {
            return (string) GetColumnValue(VendUdf8LabelColumn, typeof(string), true);
        }
    
        private void SetVendUdf8LabelImpl(string value) {
            this.SetColumnValue(VendUdf8LabelColumn, value);
        }
    

        #endregion

        #region IRdbEntity Members

        EntityToRdbMapping IRdbEntity.EntityMapping { get { return CompanyInfo.__rdbMapping; } }

        #endregion

        #region EntityColumns

        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "CompanyCode", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CompanyNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "CompanyName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ActivatedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "Activated", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ActiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "Active", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ActivateCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "ActivateCode", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn MaxStoresEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "MaxStores", typeof(short), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn MaxWarehousesEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "MaxWarehouses", typeof(short), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ValidationKeyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "ValidationKey", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn MaxBackOfficeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "MaxBackOffice", typeof(short), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn RegBackOfficeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "RegBackOffice", typeof(short), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ActiveStoresEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "ActiveStores", typeof(short), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn EmpRestrictStoreEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "EmpRestrictStore", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn D2LabelEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "D2Label", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn D3LabelEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "D3Label", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn D4LabelEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "D4Label", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "CreateDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "ModifyDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IsTestingEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "IsTesting", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn MottoEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "Motto", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn AllowMultiVendorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "AllowMultiVendor", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn AllowMultiPOEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "AllowMultiPO", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn AllowStoreCreditEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "AllowStoreCredit", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn AllowStoreCreditOnARBalanceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "AllowStoreCreditOnARBalance", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn AllowCashReturnEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "AllowCashReturn", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn AllowCreditReturnEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "AllowCreditReturn", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn Attr2LabelEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "Attr2Label", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ShowAttr2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "ShowAttr2", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn LogoFileEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "LogoFile", typeof(byte[]), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ServiceObjectLabel1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "ServiceObjectLabel1", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ServiceObjectLabel2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "ServiceObjectLabel2", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ServiceObjectLabel3EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "ServiceObjectLabel3", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ServiceObjectLabel4EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "ServiceObjectLabel4", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ServiceObjectLabel5EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "ServiceObjectLabel5", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn EnableEstimatesEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "EnableEstimates", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn EnableServiceOrdersEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "EnableServiceOrders", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ServiceDisclaimerEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "ServiceDisclaimer", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn EstimateDisclaimerEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "EstimateDisclaimer", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn EstimateValidLengthEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "EstimateValidLength", typeof(int), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn MaxWebOrderEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "MaxWebOrder", typeof(short), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn RegWebOrderEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "RegWebOrder", typeof(short), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn WebOrderAllowedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "WebOrderAllowed", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn WebTrackingNumberRequiredEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "WebTrackingNumberRequired", typeof(int), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn MaintenanceThroughEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "MaintenanceThrough", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn RemotePersistanceEnabledEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "RemotePersistanceEnabled", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn RemoteBaseUrlEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "RemoteBaseUrl", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ClearKeyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "ClearKey", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn InvUDF1LabelEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "InvUDF1Label", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn InvUDF2LabelEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "InvUDF2Label", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn UseDataSourceKeyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "UseDataSourceKey", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn AttrLabelEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "AttrLabel", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CorporateNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "CorporateName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn InvUDF3LabelEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "InvUDF3Label", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn InvUDF4LabelEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "InvUDF4Label", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn InvUDF5LabelEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "InvUDF5Label", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PingIpAddressEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "PingIpAddress", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn TrialStartEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "TrialStart", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn TrialDurationEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "TrialDuration", typeof(int), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn VendUdf1LabelEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "VendUdf1Label", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn VendUdf2LabelEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "VendUdf2Label", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn VendUdf3LabelEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "VendUdf3Label", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn VendUdf4LabelEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "VendUdf4Label", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn VendUdf5LabelEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "VendUdf5Label", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn VendUdf6LabelEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "VendUdf6Label", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn VendUdf7LabelEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "VendUdf7Label", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        ///<summary>
        /// Provides direct access to all <see cref="IdeaBlade.Persistence.EntityColumn"/>s corresponding to the 'CompanyInfo' DataTable, saved in the 'Main' DataSource.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn VendUdf8LabelEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CompanyInfo), "VendUdf8Label", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        #endregion

    }
}
