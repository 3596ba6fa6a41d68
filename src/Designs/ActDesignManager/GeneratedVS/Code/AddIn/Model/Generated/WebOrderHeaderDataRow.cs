using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
	/// <summary>
	/// <para>
	/// Represents a strongly typed WebOrderHeader data row.
	/// </para>
	/// </summary>
	[Serializable()]
	public abstract class WebOrderHeaderDataRow : Entity, IRdbEntity
	{

	// Constructors
	//-------------

		/// <summary>
		/// Initializes a new instance of the Entity class with the specified DataRowBuilder.
		/// </summary>
		/// <param name="pRowBuilder">the DataRowBuilder instance from which to initialize the Entity.</param>
		protected WebOrderHeaderDataRow (System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
		/// <summary>
		/// Returns the strongly typed WebOrderHeaderDataTable instance used to persist the WebOrderHeaderDataRow. 
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public WebOrderHeaderDataTable TypedTable
		{
			get { return (WebOrderHeaderDataTable)base.Table; }
		}


		// GetType for Generics
		//---------------------

		/// <summary>
		/// Gets the entity type
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public static System.Type GetTableType() {
			return typeof (WebOrderHeaderDataTable);
		}


		// SqlWhereClause and ForceSqlDistinct support
		//--------------------------------------------
		
		/// <summary>
		/// Returns validated where clause appended to queries for this type. 
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// Returns ForceSqlDistinct value appended to queries for this type. 
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get {
				return false; 
			}
		}
	
		// Relation Properties
		//------------------
		

        /// <summary>
        /// Contains child WebOrderDetails indirectly related to this WebOrderHeader through the WebOrderHeader_WebOrderDetail relation; may contain zero to many WebOrderDetail entities.
        /// </summary>
        /// <value>WebOrderDetails is a ReadOnlyEntityList(of WebOrderDetail)</value>
        [RelationProperty("WebOrderHeader_WebOrderDetail", QueryDirection.Backward)]
        public virtual ReadOnlyEntityList<WebOrderDetail> WebOrderDetails
        {
            get
            {
                ReadOnlyEntityList<WebOrderDetail> o;
                if (GetInterceptor<ReadOnlyEntityList<WebOrderDetail>>("WebOrderDetails", new PropertyGetterCore<ReadOnlyEntityList<WebOrderDetail>>(GetWebOrderDetailsImpl), out o)) return o; else return GetWebOrderDetailsImpl();
            }
        }
        private ReadOnlyEntityList<WebOrderDetail> GetWebOrderDetailsImpl()
        {
            return GetManagedChildren<WebOrderDetail>(EntityRelations.WebOrderHeader_WebOrderDetail);
        }

        /// <summary>
        /// Contains the parent Addresses related to this WebOrderHeader through the Addresses_WebOrderHeader relation; may be a null reference.
        /// </summary>
        /// <value>Addresses is an Addresses</value>
        [RelationProperty("Addresses_WebOrderHeader", QueryDirection.Forward)]
        public virtual Addresses Addresses
        {
            get
            {
                Addresses o;
                if (GetInterceptor<Addresses>("Addresses", new PropertyGetterCore<Addresses>(GetAddressesImpl), out o)) return o; else return GetAddressesImpl();
            }
            set
            {
                if (!SetInterceptor<Addresses>("Addresses", value, new PropertySetterCore<Addresses>(SetAddressesImpl)))
                {
                    SetAddressesImpl(value);
                }
            }
        }
        private Addresses GetAddressesImpl()
        {
            return GetParent<Addresses>(EntityRelations.Addresses_WebOrderHeader, PersistenceManager.DefaultQueryStrategy);
        }
        private void SetAddressesImpl(Addresses value)
        {
            if (value == null)
            {
                SetNull(ShippingAddressIdColumn);
            }
            else
            {
                SetColumnValue(ShippingAddressIdColumn, value, value.AddressIdColumn);
            }
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Addresses"));
        }

        /// <summary>
        /// Contains the parent CompanyInfo related to this WebOrderHeader through the CompanyInfo_WebOrderHeader relation; may be a null reference.
        /// </summary>
        /// <value>CompanyInfo is an CompanyInfo</value>
        [RelationProperty("CompanyInfo_WebOrderHeader", QueryDirection.Forward)]
        public virtual CompanyInfo CompanyInfo
        {
            get
            {
                CompanyInfo o;
                if (GetInterceptor<CompanyInfo>("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out o)) return o; else return GetCompanyInfoImpl();
            }
            set
            {
                if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl)))
                {
                    SetCompanyInfoImpl(value);
                }
            }
        }
        private CompanyInfo GetCompanyInfoImpl()
        {
            return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_WebOrderHeader, PersistenceManager.DefaultQueryStrategy);
        }
        private void SetCompanyInfoImpl(CompanyInfo value)
        {
            if (value == null)
            {
                SetNull(CompanyCodeColumn);
            }
            else
            {
                SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
            }
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
        }

        /// <summary>
        /// Contains the parent Customer related to this WebOrderHeader through the Customer_WebOrderHeader relation; may be a null reference.
        /// </summary>
        /// <value>Customer is an Customer</value>
        [RelationProperty("Customer_WebOrderHeader", QueryDirection.Forward)]
        public virtual Customer Customer
        {
            get
            {
                Customer o;
                if (GetInterceptor<Customer>("Customer", new PropertyGetterCore<Customer>(GetCustomerImpl), out o)) return o; else return GetCustomerImpl();
            }
            set
            {
                if (!SetInterceptor<Customer>("Customer", value, new PropertySetterCore<Customer>(SetCustomerImpl)))
                {
                    SetCustomerImpl(value);
                }
            }
        }
        private Customer GetCustomerImpl()
        {
            return GetParent<Customer>(EntityRelations.Customer_WebOrderHeader, PersistenceManager.DefaultQueryStrategy);
        }
        private void SetCustomerImpl(Customer value)
        {
            if (value == null)
            {
                SetNull(CustomerCodeColumn);
            }
            else
            {
                SetColumnValue(CustomerCodeColumn, value, value.CustomerCodeColumn);
            }
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Customer"));
        }

        /// <summary>
        /// Contains the parent Employee related to this WebOrderHeader through the Employee_WebOrderHeader relation; may be a null reference.
        /// </summary>
        /// <value>Employee is an Employee</value>
        [RelationProperty("Employee_WebOrderHeader", QueryDirection.Forward)]
        public virtual Employee Employee
        {
            get
            {
                Employee o;
                if (GetInterceptor<Employee>("Employee", new PropertyGetterCore<Employee>(GetEmployeeImpl), out o)) return o; else return GetEmployeeImpl();
            }
            set
            {
                if (!SetInterceptor<Employee>("Employee", value, new PropertySetterCore<Employee>(SetEmployeeImpl)))
                {
                    SetEmployeeImpl(value);
                }
            }
        }
        private Employee GetEmployeeImpl()
        {
            return GetParent<Employee>(EntityRelations.Employee_WebOrderHeader, PersistenceManager.DefaultQueryStrategy);
        }
        private void SetEmployeeImpl(Employee value)
        {
            if (value == null)
            {
                SetNull(EmployeeIdColumn);
            }
            else
            {
                SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
            }
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Employee"));
        }

        /// <summary>
        /// Contains the parent InvGroup related to this WebOrderHeader through the InvGroup_WebOrderHeader relation; may be a null reference.
        /// </summary>
        /// <value>InvGroup is an InvGroup</value>
        [RelationProperty("InvGroup_WebOrderHeader", QueryDirection.Forward)]
        public virtual InvGroup InvGroup
        {
            get
            {
                InvGroup o;
                if (GetInterceptor<InvGroup>("InvGroup", new PropertyGetterCore<InvGroup>(GetInvGroupImpl), out o)) return o; else return GetInvGroupImpl();
            }
            set
            {
                if (!SetInterceptor<InvGroup>("InvGroup", value, new PropertySetterCore<InvGroup>(SetInvGroupImpl)))
                {
                    SetInvGroupImpl(value);
                }
            }
        }
        private InvGroup GetInvGroupImpl()
        {
            return GetParent<InvGroup>(EntityRelations.InvGroup_WebOrderHeader, PersistenceManager.DefaultQueryStrategy);
        }
        private void SetInvGroupImpl(InvGroup value)
        {
            if (value == null)
            {
                SetNull(InvGroupIdColumn);
            }
            else
            {
                SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
            }
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup"));
        }

        /// <summary>
        /// Contains child POHeaders indirectly related to this WebOrderHeader through the WebOrderHeader_POHeader relation; may contain zero to many POHeader entities.
        /// </summary>
        /// <value>POHeaders is a ReadOnlyEntityList(of POHeader)</value>
        [RelationProperty("WebOrderHeader_POHeader", QueryDirection.Backward)]
        public virtual ReadOnlyEntityList<POHeader> POHeaders
        {
            get
            {
                ReadOnlyEntityList<POHeader> o;
                if (GetInterceptor<ReadOnlyEntityList<POHeader>>("POHeaders", new PropertyGetterCore<ReadOnlyEntityList<POHeader>>(GetPOHeadersImpl), out o)) return o; else return GetPOHeadersImpl();
            }
        }
        private ReadOnlyEntityList<POHeader> GetPOHeadersImpl()
        {
            return GetManagedChildren<POHeader>(EntityRelations.WebOrderHeader_POHeader);
        }

        /// <summary>
        /// Contains child TransferHeaders indirectly related to this WebOrderHeader through the WebOrderHeader_TransferHeader relation; may contain zero to many TransferHeader entities.
        /// </summary>
        /// <value>TransferHeaders is a ReadOnlyEntityList(of TransferHeader)</value>
        [RelationProperty("WebOrderHeader_TransferHeader", QueryDirection.Backward)]
        public virtual ReadOnlyEntityList<TransferHeader> TransferHeaders
        {
            get
            {
                ReadOnlyEntityList<TransferHeader> o;
                if (GetInterceptor<ReadOnlyEntityList<TransferHeader>>("TransferHeaders", new PropertyGetterCore<ReadOnlyEntityList<TransferHeader>>(GetTransferHeadersImpl), out o)) return o; else return GetTransferHeadersImpl();
            }
        }
        private ReadOnlyEntityList<TransferHeader> GetTransferHeadersImpl()
        {
            return GetManagedChildren<TransferHeader>(EntityRelations.WebOrderHeader_TransferHeader);
        }

        /// <summary>
        /// Contains child WebOrderShippings indirectly related to this WebOrderHeader through the WebOrderHeader_WebOrderShipping relation; may contain zero to many WebOrderShipping entities.
        /// </summary>
        /// <value>WebOrderShippings is a ReadOnlyEntityList(of WebOrderShipping)</value>
        [RelationProperty("WebOrderHeader_WebOrderShipping", QueryDirection.Backward)]
        public virtual ReadOnlyEntityList<WebOrderShipping> WebOrderShippings
        {
            get
            {
                ReadOnlyEntityList<WebOrderShipping> o;
                if (GetInterceptor<ReadOnlyEntityList<WebOrderShipping>>("WebOrderShippings", new PropertyGetterCore<ReadOnlyEntityList<WebOrderShipping>>(GetWebOrderShippingsImpl), out o)) return o; else return GetWebOrderShippingsImpl();
            }
        }
        private ReadOnlyEntityList<WebOrderShipping> GetWebOrderShippingsImpl()
        {
            return GetManagedChildren<WebOrderShipping>(EntityRelations.WebOrderHeader_WebOrderShipping);
        }

        /// <summary>
        /// Contains the parent Addresses_1 related to this WebOrderHeader through the Addresses_WebOrderHeader_1 relation; may be a null reference.
        /// </summary>
        /// <value>Addresses is an Addresses</value>
        [RelationProperty("Addresses_WebOrderHeader_1", QueryDirection.Forward)]
        public virtual Addresses Addresses_1
        {
            get
            {
                Addresses o;
                if (GetInterceptor<Addresses>("Addresses_1", new PropertyGetterCore<Addresses>(GetAddresses_1Impl), out o)) return o; else return GetAddresses_1Impl();
            }
            set
            {
                if (!SetInterceptor<Addresses>("Addresses_1", value, new PropertySetterCore<Addresses>(SetAddresses_1Impl)))
                {
                    SetAddresses_1Impl(value);
                }
            }
        }
        private Addresses GetAddresses_1Impl()
        {
            return GetParent<Addresses>(EntityRelations.Addresses_WebOrderHeader_1, PersistenceManager.DefaultQueryStrategy);
        }
        private void SetAddresses_1Impl(Addresses value)
        {
            if (value == null)
            {
                SetNull(BillingAddressIdColumn);
            }
            else
            {
                SetColumnValue(BillingAddressIdColumn, value, value.AddressIdColumn);
            }
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Addresses_1"));
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
            get { return TypedTable.IdColumn; }
        }

        /// <summary>
        /// Gets the value of this WebOrderHeader's Id property.
        /// </summary>
        /// <value>Id's type is long</value>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get
            {
                long o;
                if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out o)) return o; else return GetIdImpl();
            }
        }
        private long GetIdImpl() {
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OrderNumberColumn {
            get { return TypedTable.OrderNumberColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's OrderNumber property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 50. OrderNumber's type is string</value>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string OrderNumber {
            get
            {
                string o;
                if (GetInterceptor<string>("OrderNumber", new PropertyGetterCore<string>(GetOrderNumberImpl), out o)) return o; else return GetOrderNumberImpl();
            }
            set
            {
                if (!SetInterceptor<string>("OrderNumber", value, new PropertySetterCore<string>(SetOrderNumberImpl)))
                {
                    SetOrderNumberImpl(value);
                }
            }
        }
        private string GetOrderNumberImpl() {
            return (string)GetColumnValue(OrderNumberColumn, typeof(string), true);
        }
        private void SetOrderNumberImpl(string value) {
            SetColumnValue(OrderNumberColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OrderGUIDColumn {
            get { return TypedTable.OrderGUIDColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's OrderGUID property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 50. OrderGUID's type is string</value>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string OrderGUID {
            get
            {
                string o;
                if (GetInterceptor<string>("OrderGUID", new PropertyGetterCore<string>(GetOrderGUIDImpl), out o)) return o; else return GetOrderGUIDImpl();
            }
            set
            {
                if (!SetInterceptor<string>("OrderGUID", value, new PropertySetterCore<string>(SetOrderGUIDImpl)))
                {
                    SetOrderGUIDImpl(value);
                }
            }
        }
        private string GetOrderGUIDImpl() {
            return (string)GetColumnValue(OrderGUIDColumn, typeof(string), true);
        }
        private void SetOrderGUIDImpl(string value) {
            SetColumnValue(OrderGUIDColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InvGroupIdColumn {
            get { return TypedTable.InvGroupIdColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's InvGroupId property.
        /// </summary>
        /// <value>InvGroupId's type is nullable long</value>
        [DBDataType(typeof(long))]
        public virtual long? InvGroupId {
            get
            {
                long? o;
                if (GetInterceptor<long?>("InvGroupId", new PropertyGetterCore<long?>(GetInvGroupIdImpl), out o)) return o; else return GetInvGroupIdImpl();
            }
            set
            {
                if (!SetInterceptor<long?>("InvGroupId", value, new PropertySetterCore<long?>(SetInvGroupIdImpl)))
                {
                    SetInvGroupIdImpl(value);
                }
            }
        }
        private long? GetInvGroupIdImpl() {
            return (long?)GetColumnValue(InvGroupIdColumn, typeof(long), true);
        }
        private void SetInvGroupIdImpl(long? value) {
            SetColumnValue(InvGroupIdColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn {
            get { return TypedTable.CompanyCodeColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's CompanyCode property.
        /// </summary>
        /// <value>CompanyCode's type is nullable long</value>
        [DBDataType(typeof(long))]
        public virtual long? CompanyCode {
            get
            {
                long? o;
                if (GetInterceptor<long?>("CompanyCode", new PropertyGetterCore<long?>(GetCompanyCodeImpl), out o)) return o; else return GetCompanyCodeImpl();
            }
            set
            {
                if (!SetInterceptor<long?>("CompanyCode", value, new PropertySetterCore<long?>(SetCompanyCodeImpl)))
                {
                    SetCompanyCodeImpl(value);
                }
            }
        }
        private long? GetCompanyCodeImpl() {
            return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
        }
        private void SetCompanyCodeImpl(long? value) {
            SetColumnValue(CompanyCodeColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsAssignedColumn {
            get { return TypedTable.IsAssignedColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's IsAssigned property.
        /// </summary>
        /// <value>IsAssigned's type is nullable bool</value>
        [DBDataType(typeof(bool))]
        public virtual bool? IsAssigned {
            get
            {
                bool? o;
                if (GetInterceptor<bool?>("IsAssigned", new PropertyGetterCore<bool?>(GetIsAssignedImpl), out o)) return o; else return GetIsAssignedImpl();
            }
            set
            {
                if (!SetInterceptor<bool?>("IsAssigned", value, new PropertySetterCore<bool?>(SetIsAssignedImpl)))
                {
                    SetIsAssignedImpl(value);
                }
            }
        }
        private bool? GetIsAssignedImpl() {
            return (bool?)GetColumnValue(IsAssignedColumn, typeof(bool), true);
        }
        private void SetIsAssignedImpl(bool? value) {
            SetColumnValue(IsAssignedColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PickTicketPrintedColumn {
            get { return TypedTable.PickTicketPrintedColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's PickTicketPrinted property.
        /// </summary>
        /// <value>PickTicketPrinted's type is nullable bool</value>
        [DBDataType(typeof(bool))]
        public virtual bool? PickTicketPrinted {
            get
            {
                bool? o;
                if (GetInterceptor<bool?>("PickTicketPrinted", new PropertyGetterCore<bool?>(GetPickTicketPrintedImpl), out o)) return o; else return GetPickTicketPrintedImpl();
            }
            set
            {
                if (!SetInterceptor<bool?>("PickTicketPrinted", value, new PropertySetterCore<bool?>(SetPickTicketPrintedImpl)))
                {
                    SetPickTicketPrintedImpl(value);
                }
            }
        }
        private bool? GetPickTicketPrintedImpl() {
            return (bool?)GetColumnValue(PickTicketPrintedColumn, typeof(bool), true);
        }
        private void SetPickTicketPrintedImpl(bool? value) {
            SetColumnValue(PickTicketPrintedColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsShippedColumn {
            get { return TypedTable.IsShippedColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's IsShipped property.
        /// </summary>
        /// <value>IsShipped's type is nullable bool</value>
        [DBDataType(typeof(bool))]
        public virtual bool? IsShipped {
            get
            {
                bool? o;
                if (GetInterceptor<bool?>("IsShipped", new PropertyGetterCore<bool?>(GetIsShippedImpl), out o)) return o; else return GetIsShippedImpl();
            }
            set
            {
                if (!SetInterceptor<bool?>("IsShipped", value, new PropertySetterCore<bool?>(SetIsShippedImpl)))
                {
                    SetIsShippedImpl(value);
                }
            }
        }
        private bool? GetIsShippedImpl() {
            return (bool?)GetColumnValue(IsShippedColumn, typeof(bool), true);
        }
        private void SetIsShippedImpl(bool? value) {
            SetColumnValue(IsShippedColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ShippedViaColumn {
            get { return TypedTable.ShippedViaColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's ShippedVia property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 50. ShippedVia's type is string</value>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string ShippedVia {
            get
            {
                string o;
                if (GetInterceptor<string>("ShippedVia", new PropertyGetterCore<string>(GetShippedViaImpl), out o)) return o; else return GetShippedViaImpl();
            }
            set
            {
                if (!SetInterceptor<string>("ShippedVia", value, new PropertySetterCore<string>(SetShippedViaImpl)))
                {
                    SetShippedViaImpl(value);
                }
            }
        }
        private string GetShippedViaImpl() {
            return (string)GetColumnValue(ShippedViaColumn, typeof(string), true);
        }
        private void SetShippedViaImpl(string value) {
            SetColumnValue(ShippedViaColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ShippingTrackingNumberColumn {
            get { return TypedTable.ShippingTrackingNumberColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's ShippingTrackingNumber property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 50. ShippingTrackingNumber's type is string</value>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string ShippingTrackingNumber {
            get
            {
                string o;
                if (GetInterceptor<string>("ShippingTrackingNumber", new PropertyGetterCore<string>(GetShippingTrackingNumberImpl), out o)) return o; else return GetShippingTrackingNumberImpl();
            }
            set
            {
                if (!SetInterceptor<string>("ShippingTrackingNumber", value, new PropertySetterCore<string>(SetShippingTrackingNumberImpl)))
                {
                    SetShippingTrackingNumberImpl(value);
                }
            }
        }
        private string GetShippingTrackingNumberImpl() {
            return (string)GetColumnValue(ShippingTrackingNumberColumn, typeof(string), true);
        }
        private void SetShippingTrackingNumberImpl(string value) {
            SetColumnValue(ShippingTrackingNumberColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ShippedOnColumn {
            get { return TypedTable.ShippedOnColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's ShippedOn property.
        /// </summary>
        /// <value>ShippedOn's type is nullable DateTime</value>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime? ShippedOn {
            get
            {
                DateTime? o;
                if (GetInterceptor<DateTime?>("ShippedOn", new PropertyGetterCore<DateTime?>(GetShippedOnImpl), out o)) return o; else return GetShippedOnImpl();
            }
            set
            {
                if (!SetInterceptor<DateTime?>("ShippedOn", value, new PropertySetterCore<DateTime?>(SetShippedOnImpl)))
                {
                    SetShippedOnImpl(value);
                }
            }
        }
        private DateTime? GetShippedOnImpl() {
            return (DateTime?)GetColumnValue(ShippedOnColumn, typeof(DateTime), true);
        }
        private void SetShippedOnImpl(DateTime? value) {
            SetColumnValue(ShippedOnColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ShippingAddressIdColumn {
            get { return TypedTable.ShippingAddressIdColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's ShippingAddressId property.
        /// </summary>
        /// <value>ShippingAddressId's type is nullable long</value>
        [DBDataType(typeof(long))]
        public virtual long? ShippingAddressId {
            get
            {
                long? o;
                if (GetInterceptor<long?>("ShippingAddressId", new PropertyGetterCore<long?>(GetShippingAddressIdImpl), out o)) return o; else return GetShippingAddressIdImpl();
            }
            set
            {
                if (!SetInterceptor<long?>("ShippingAddressId", value, new PropertySetterCore<long?>(SetShippingAddressIdImpl)))
                {
                    SetShippingAddressIdImpl(value);
                }
            }
        }
        private long? GetShippingAddressIdImpl() {
            return (long?)GetColumnValue(ShippingAddressIdColumn, typeof(long), true);
        }
        private void SetShippingAddressIdImpl(long? value) {
            SetColumnValue(ShippingAddressIdColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SubTotalColumn {
            get { return TypedTable.SubTotalColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's SubTotal property.
        /// </summary>
        /// <value>SubTotal's type is nullable decimal</value>
        [DBDataType(typeof(decimal))]
        public virtual decimal? SubTotal {
            get
            {
                decimal? o;
                if (GetInterceptor<decimal?>("SubTotal", new PropertyGetterCore<decimal?>(GetSubTotalImpl), out o)) return o; else return GetSubTotalImpl();
            }
            set
            {
                if (!SetInterceptor<decimal?>("SubTotal", value, new PropertySetterCore<decimal?>(SetSubTotalImpl)))
                {
                    SetSubTotalImpl(value);
                }
            }
        }
        private decimal? GetSubTotalImpl() {
            return (decimal?)GetColumnValue(SubTotalColumn, typeof(decimal), true);
        }
        private void SetSubTotalImpl(decimal? value) {
            SetColumnValue(SubTotalColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TaxColumn {
            get { return TypedTable.TaxColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's Tax property.
        /// </summary>
        /// <value>Tax's type is nullable decimal</value>
        [DBDataType(typeof(decimal))]
        public virtual decimal? Tax {
            get
            {
                decimal? o;
                if (GetInterceptor<decimal?>("Tax", new PropertyGetterCore<decimal?>(GetTaxImpl), out o)) return o; else return GetTaxImpl();
            }
            set
            {
                if (!SetInterceptor<decimal?>("Tax", value, new PropertySetterCore<decimal?>(SetTaxImpl)))
                {
                    SetTaxImpl(value);
                }
            }
        }
        private decimal? GetTaxImpl() {
            return (decimal?)GetColumnValue(TaxColumn, typeof(decimal), true);
        }
        private void SetTaxImpl(decimal? value) {
            SetColumnValue(TaxColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TotalColumn {
            get { return TypedTable.TotalColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's Total property.
        /// </summary>
        /// <value>Total's type is nullable decimal</value>
        [DBDataType(typeof(decimal))]
        public virtual decimal? Total {
            get
            {
                decimal? o;
                if (GetInterceptor<decimal?>("Total", new PropertyGetterCore<decimal?>(GetTotalImpl), out o)) return o; else return GetTotalImpl();
            }
            set
            {
                if (!SetInterceptor<decimal?>("Total", value, new PropertySetterCore<decimal?>(SetTotalImpl)))
                {
                    SetTotalImpl(value);
                }
            }
        }
        private decimal? GetTotalImpl() {
            return (decimal?)GetColumnValue(TotalColumn, typeof(decimal), true);
        }
        private void SetTotalImpl(decimal? value) {
            SetColumnValue(TotalColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ShippingCostColumn {
            get { return TypedTable.ShippingCostColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's ShippingCost property.
        /// </summary>
        /// <value>ShippingCost's type is nullable decimal</value>
        [DBDataType(typeof(decimal))]
        public virtual decimal? ShippingCost {
            get
            {
                decimal? o;
                if (GetInterceptor<decimal?>("ShippingCost", new PropertyGetterCore<decimal?>(GetShippingCostImpl), out o)) return o; else return GetShippingCostImpl();
            }
            set
            {
                if (!SetInterceptor<decimal?>("ShippingCost", value, new PropertySetterCore<decimal?>(SetShippingCostImpl)))
                {
                    SetShippingCostImpl(value);
                }
            }
        }
        private decimal? GetShippingCostImpl() {
            return (decimal?)GetColumnValue(ShippingCostColumn, typeof(decimal), true);
        }
        private void SetShippingCostImpl(decimal? value) {
            SetColumnValue(ShippingCostColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OrderDateColumn {
            get { return TypedTable.OrderDateColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's OrderDate property.
        /// </summary>
        /// <value>OrderDate's type is nullable DateTime</value>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime? OrderDate {
            get
            {
                DateTime? o;
                if (GetInterceptor<DateTime?>("OrderDate", new PropertyGetterCore<DateTime?>(GetOrderDateImpl), out o)) return o; else return GetOrderDateImpl();
            }
            set
            {
                if (!SetInterceptor<DateTime?>("OrderDate", value, new PropertySetterCore<DateTime?>(SetOrderDateImpl)))
                {
                    SetOrderDateImpl(value);
                }
            }
        }
        private DateTime? GetOrderDateImpl() {
            return (DateTime?)GetColumnValue(OrderDateColumn, typeof(DateTime), true);
        }
        private void SetOrderDateImpl(DateTime? value) {
            SetColumnValue(OrderDateColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerCodeColumn {
            get { return TypedTable.CustomerCodeColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's CustomerCode property.
        /// </summary>
        /// <value>CustomerCode's type is nullable long</value>
        [DBDataType(typeof(long))]
        public virtual long? CustomerCode {
            get
            {
                long? o;
                if (GetInterceptor<long?>("CustomerCode", new PropertyGetterCore<long?>(GetCustomerCodeImpl), out o)) return o; else return GetCustomerCodeImpl();
            }
            set
            {
                if (!SetInterceptor<long?>("CustomerCode", value, new PropertySetterCore<long?>(SetCustomerCodeImpl)))
                {
                    SetCustomerCodeImpl(value);
                }
            }
        }
        private long? GetCustomerCodeImpl() {
            return (long?)GetColumnValue(CustomerCodeColumn, typeof(long), true);
        }
        private void SetCustomerCodeImpl(long? value) {
            SetColumnValue(CustomerCodeColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn {
            get { return TypedTable.ModifyDateColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's ModifyDate property.
        /// </summary>
        /// <value>ModifyDate's type is nullable DateTime</value>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime? ModifyDate {
            get
            {
                DateTime? o;
                if (GetInterceptor<DateTime?>("ModifyDate", new PropertyGetterCore<DateTime?>(GetModifyDateImpl), out o)) return o; else return GetModifyDateImpl();
            }
            set
            {
                if (!SetInterceptor<DateTime?>("ModifyDate", value, new PropertySetterCore<DateTime?>(SetModifyDateImpl)))
                {
                    SetModifyDateImpl(value);
                }
            }
        }
        private DateTime? GetModifyDateImpl() {
            return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
        }
        private void SetModifyDateImpl(DateTime? value) {
            SetColumnValue(ModifyDateColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn EmployeeIdColumn {
            get { return TypedTable.EmployeeIdColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's EmployeeId property.
        /// </summary>
        /// <value>EmployeeId's type is nullable long</value>
        [DBDataType(typeof(long))]
        public virtual long? EmployeeId {
            get
            {
                long? o;
                if (GetInterceptor<long?>("EmployeeId", new PropertyGetterCore<long?>(GetEmployeeIdImpl), out o)) return o; else return GetEmployeeIdImpl();
            }
            set
            {
                if (!SetInterceptor<long?>("EmployeeId", value, new PropertySetterCore<long?>(SetEmployeeIdImpl)))
                {
                    SetEmployeeIdImpl(value);
                }
            }
        }
        private long? GetEmployeeIdImpl() {
            return (long?)GetColumnValue(EmployeeIdColumn, typeof(long), true);
        }
        private void SetEmployeeIdImpl(long? value) {
            SetColumnValue(EmployeeIdColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerNameColumn {
            get { return TypedTable.CustomerNameColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's CustomerName property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 50. CustomerName's type is string</value>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string CustomerName {
            get
            {
                string o;
                if (GetInterceptor<string>("CustomerName", new PropertyGetterCore<string>(GetCustomerNameImpl), out o)) return o; else return GetCustomerNameImpl();
            }
            set
            {
                if (!SetInterceptor<string>("CustomerName", value, new PropertySetterCore<string>(SetCustomerNameImpl)))
                {
                    SetCustomerNameImpl(value);
                }
            }
        }
        private string GetCustomerNameImpl() {
            return (string)GetColumnValue(CustomerNameColumn, typeof(string), true);
        }
        private void SetCustomerNameImpl(string value) {
            SetColumnValue(CustomerNameColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsShipDirectColumn {
            get { return TypedTable.IsShipDirectColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's IsShipDirect property.
        /// </summary>
        /// <value>IsShipDirect's type is nullable bool</value>
        [DBDataType(typeof(bool))]
        public virtual bool? IsShipDirect {
            get
            {
                bool? o;
                if (GetInterceptor<bool?>("IsShipDirect", new PropertyGetterCore<bool?>(GetIsShipDirectImpl), out o)) return o; else return GetIsShipDirectImpl();
            }
            set
            {
                if (!SetInterceptor<bool?>("IsShipDirect", value, new PropertySetterCore<bool?>(SetIsShipDirectImpl)))
                {
                    SetIsShipDirectImpl(value);
                }
            }
        }
        private bool? GetIsShipDirectImpl() {
            return (bool?)GetColumnValue(IsShipDirectColumn, typeof(bool), true);
        }
        private void SetIsShipDirectImpl(bool? value) {
            SetColumnValue(IsShipDirectColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerPhoneColumn {
            get { return TypedTable.CustomerPhoneColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's CustomerPhone property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 20. CustomerPhone's type is string</value>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string CustomerPhone {
            get
            {
                string o;
                if (GetInterceptor<string>("CustomerPhone", new PropertyGetterCore<string>(GetCustomerPhoneImpl), out o)) return o; else return GetCustomerPhoneImpl();
            }
            set
            {
                if (!SetInterceptor<string>("CustomerPhone", value, new PropertySetterCore<string>(SetCustomerPhoneImpl)))
                {
                    SetCustomerPhoneImpl(value);
                }
            }
        }
        private string GetCustomerPhoneImpl() {
            return (string)GetColumnValue(CustomerPhoneColumn, typeof(string), true);
        }
        private void SetCustomerPhoneImpl(string value) {
            SetColumnValue(CustomerPhoneColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerEmailColumn {
            get { return TypedTable.CustomerEmailColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's CustomerEmail property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 50. CustomerEmail's type is string</value>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string CustomerEmail {
            get
            {
                string o;
                if (GetInterceptor<string>("CustomerEmail", new PropertyGetterCore<string>(GetCustomerEmailImpl), out o)) return o; else return GetCustomerEmailImpl();
            }
            set
            {
                if (!SetInterceptor<string>("CustomerEmail", value, new PropertySetterCore<string>(SetCustomerEmailImpl)))
                {
                    SetCustomerEmailImpl(value);
                }
            }
        }
        private string GetCustomerEmailImpl() {
            return (string)GetColumnValue(CustomerEmailColumn, typeof(string), true);
        }
        private void SetCustomerEmailImpl(string value) {
            SetColumnValue(CustomerEmailColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn BillingAddressIdColumn {
            get { return TypedTable.BillingAddressIdColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's BillingAddressId property.
        /// </summary>
        /// <value>BillingAddressId's type is nullable long</value>
        [DBDataType(typeof(long))]
        public virtual long? BillingAddressId {
            get
            {
                long? o;
                if (GetInterceptor<long?>("BillingAddressId", new PropertyGetterCore<long?>(GetBillingAddressIdImpl), out o)) return o; else return GetBillingAddressIdImpl();
            }
            set
            {
                if (!SetInterceptor<long?>("BillingAddressId", value, new PropertySetterCore<long?>(SetBillingAddressIdImpl)))
                {
                    SetBillingAddressIdImpl(value);
                }
            }
        }
        private long? GetBillingAddressIdImpl() {
            return (long?)GetColumnValue(BillingAddressIdColumn, typeof(long), true);
        }
        private void SetBillingAddressIdImpl(long? value) {
            SetColumnValue(BillingAddressIdColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebCustomerIdColumn {
            get { return TypedTable.WebCustomerIdColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's WebCustomerId property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 20. WebCustomerId's type is string</value>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string WebCustomerId {
            get
            {
                string o;
                if (GetInterceptor<string>("WebCustomerId", new PropertyGetterCore<string>(GetWebCustomerIdImpl), out o)) return o; else return GetWebCustomerIdImpl();
            }
            set
            {
                if (!SetInterceptor<string>("WebCustomerId", value, new PropertySetterCore<string>(SetWebCustomerIdImpl)))
                {
                    SetWebCustomerIdImpl(value);
                }
            }
        }
        private string GetWebCustomerIdImpl() {
            return (string)GetColumnValue(WebCustomerIdColumn, typeof(string), true);
        }
        private void SetWebCustomerIdImpl(string value) {
            SetColumnValue(WebCustomerIdColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LocaleColumn {
            get { return TypedTable.LocaleColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's Locale property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 20. Locale's type is string</value>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string Locale {
            get
            {
                string o;
                if (GetInterceptor<string>("Locale", new PropertyGetterCore<string>(GetLocaleImpl), out o)) return o; else return GetLocaleImpl();
            }
            set
            {
                if (!SetInterceptor<string>("Locale", value, new PropertySetterCore<string>(SetLocaleImpl)))
                {
                    SetLocaleImpl(value);
                }
            }
        }
        private string GetLocaleImpl() {
            return (string)GetColumnValue(LocaleColumn, typeof(string), true);
        }
        private void SetLocaleImpl(string value) {
            SetColumnValue(LocaleColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CurrencyColumn {
            get { return TypedTable.CurrencyColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's Currency property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 20. Currency's type is string</value>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string Currency {
            get
            {
                string o;
                if (GetInterceptor<string>("Currency", new PropertyGetterCore<string>(GetCurrencyImpl), out o)) return o; else return GetCurrencyImpl();
            }
            set
            {
                if (!SetInterceptor<string>("Currency", value, new PropertySetterCore<string>(SetCurrencyImpl)))
                {
                    SetCurrencyImpl(value);
                }
            }
        }
        private string GetCurrencyImpl() {
            return (string)GetColumnValue(CurrencyColumn, typeof(string), true);
        }
        private void SetCurrencyImpl(string value) {
            SetColumnValue(CurrencyColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PaymentMethodColumn {
            get { return TypedTable.PaymentMethodColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's PaymentMethod property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 30. PaymentMethod's type is string</value>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string PaymentMethod {
            get
            {
                string o;
                if (GetInterceptor<string>("PaymentMethod", new PropertyGetterCore<string>(GetPaymentMethodImpl), out o)) return o; else return GetPaymentMethodImpl();
            }
            set
            {
                if (!SetInterceptor<string>("PaymentMethod", value, new PropertySetterCore<string>(SetPaymentMethodImpl)))
                {
                    SetPaymentMethodImpl(value);
                }
            }
        }
        private string GetPaymentMethodImpl() {
            return (string)GetColumnValue(PaymentMethodColumn, typeof(string), true);
        }
        private void SetPaymentMethodImpl(string value) {
            SetColumnValue(PaymentMethodColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CardTypeColumn {
            get { return TypedTable.CardTypeColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's CardType property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 20. CardType's type is string</value>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string CardType {
            get
            {
                string o;
                if (GetInterceptor<string>("CardType", new PropertyGetterCore<string>(GetCardTypeImpl), out o)) return o; else return GetCardTypeImpl();
            }
            set
            {
                if (!SetInterceptor<string>("CardType", value, new PropertySetterCore<string>(SetCardTypeImpl)))
                {
                    SetCardTypeImpl(value);
                }
            }
        }
        private string GetCardTypeImpl() {
            return (string)GetColumnValue(CardTypeColumn, typeof(string), true);
        }
        private void SetCardTypeImpl(string value) {
            SetColumnValue(CardTypeColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn NameOnCardColumn {
            get { return TypedTable.NameOnCardColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's NameOnCard property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 50. NameOnCard's type is string</value>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string NameOnCard {
            get
            {
                string o;
                if (GetInterceptor<string>("NameOnCard", new PropertyGetterCore<string>(GetNameOnCardImpl), out o)) return o; else return GetNameOnCardImpl();
            }
            set
            {
                if (!SetInterceptor<string>("NameOnCard", value, new PropertySetterCore<string>(SetNameOnCardImpl)))
                {
                    SetNameOnCardImpl(value);
                }
            }
        }
        private string GetNameOnCardImpl() {
            return (string)GetColumnValue(NameOnCardColumn, typeof(string), true);
        }
        private void SetNameOnCardImpl(string value) {
            SetColumnValue(NameOnCardColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CardNumberLast4Column {
            get { return TypedTable.CardNumberLast4Column; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's CardNumberLast4 property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 20. CardNumberLast4's type is string</value>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string CardNumberLast4 {
            get
            {
                string o;
                if (GetInterceptor<string>("CardNumberLast4", new PropertyGetterCore<string>(GetCardNumberLast4Impl), out o)) return o; else return GetCardNumberLast4Impl();
            }
            set
            {
                if (!SetInterceptor<string>("CardNumberLast4", value, new PropertySetterCore<string>(SetCardNumberLast4Impl)))
                {
                    SetCardNumberLast4Impl(value);
                }
            }
        }
        private string GetCardNumberLast4Impl() {
            return (string)GetColumnValue(CardNumberLast4Column, typeof(string), true);
        }
        private void SetCardNumberLast4Impl(string value) {
            SetColumnValue(CardNumberLast4Column, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ShippingMethodColumn {
            get { return TypedTable.ShippingMethodColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's ShippingMethod property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 50. ShippingMethod's type is string</value>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string ShippingMethod {
            get
            {
                string o;
                if (GetInterceptor<string>("ShippingMethod", new PropertyGetterCore<string>(GetShippingMethodImpl), out o)) return o; else return GetShippingMethodImpl();
            }
            set
            {
                if (!SetInterceptor<string>("ShippingMethod", value, new PropertySetterCore<string>(SetShippingMethodImpl)))
                {
                    SetShippingMethodImpl(value);
                }
            }
        }
        private string GetShippingMethodImpl() {
            return (string)GetColumnValue(ShippingMethodColumn, typeof(string), true);
        }
        private void SetShippingMethodImpl(string value) {
            SetColumnValue(ShippingMethodColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn BillingCustomerNameColumn {
            get { return TypedTable.BillingCustomerNameColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's BillingCustomerName property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 50. BillingCustomerName's type is string</value>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string BillingCustomerName {
            get
            {
                string o;
                if (GetInterceptor<string>("BillingCustomerName", new PropertyGetterCore<string>(GetBillingCustomerNameImpl), out o)) return o; else return GetBillingCustomerNameImpl();
            }
            set
            {
                if (!SetInterceptor<string>("BillingCustomerName", value, new PropertySetterCore<string>(SetBillingCustomerNameImpl)))
                {
                    SetBillingCustomerNameImpl(value);
                }
            }
        }
        private string GetBillingCustomerNameImpl() {
            return (string)GetColumnValue(BillingCustomerNameColumn, typeof(string), true);
        }
        private void SetBillingCustomerNameImpl(string value) {
            SetColumnValue(BillingCustomerNameColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ShippingCustomerNameColumn {
            get { return TypedTable.ShippingCustomerNameColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's ShippingCustomerName property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 50. ShippingCustomerName's type is string</value>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string ShippingCustomerName {
            get
            {
                string o;
                if (GetInterceptor<string>("ShippingCustomerName", new PropertyGetterCore<string>(GetShippingCustomerNameImpl), out o)) return o; else return GetShippingCustomerNameImpl();
            }
            set
            {
                if (!SetInterceptor<string>("ShippingCustomerName", value, new PropertySetterCore<string>(SetShippingCustomerNameImpl)))
                {
                    SetShippingCustomerNameImpl(value);
                }
            }
        }
        private string GetShippingCustomerNameImpl() {
            return (string)GetColumnValue(ShippingCustomerNameColumn, typeof(string), true);
        }
        private void SetShippingCustomerNameImpl(string value) {
            SetColumnValue(ShippingCustomerNameColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn BillingPhoneColumn {
            get { return TypedTable.BillingPhoneColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's BillingPhone property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 20. BillingPhone's type is string</value>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string BillingPhone {
            get
            {
                string o;
                if (GetInterceptor<string>("BillingPhone", new PropertyGetterCore<string>(GetBillingPhoneImpl), out o)) return o; else return GetBillingPhoneImpl();
            }
            set
            {
                if (!SetInterceptor<string>("BillingPhone", value, new PropertySetterCore<string>(SetBillingPhoneImpl)))
                {
                    SetBillingPhoneImpl(value);
                }
            }
        }
        private string GetBillingPhoneImpl() {
            return (string)GetColumnValue(BillingPhoneColumn, typeof(string), true);
        }
        private void SetBillingPhoneImpl(string value) {
            SetColumnValue(BillingPhoneColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ShippingPhoneColumn {
            get { return TypedTable.ShippingPhoneColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's ShippingPhone property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 20. ShippingPhone's type is string</value>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string ShippingPhone {
            get
            {
                string o;
                if (GetInterceptor<string>("ShippingPhone", new PropertyGetterCore<string>(GetShippingPhoneImpl), out o)) return o; else return GetShippingPhoneImpl();
            }
            set
            {
                if (!SetInterceptor<string>("ShippingPhone", value, new PropertySetterCore<string>(SetShippingPhoneImpl)))
                {
                    SetShippingPhoneImpl(value);
                }
            }
        }
        private string GetShippingPhoneImpl() {
            return (string)GetColumnValue(ShippingPhoneColumn, typeof(string), true);
        }
        private void SetShippingPhoneImpl(string value) {
            SetColumnValue(ShippingPhoneColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerWebIDColumn {
            get { return TypedTable.CustomerWebIDColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's CustomerWebID property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 20. CustomerWebID's type is string</value>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string CustomerWebID {
            get
            {
                string o;
                if (GetInterceptor<string>("CustomerWebID", new PropertyGetterCore<string>(GetCustomerWebIDImpl), out o)) return o; else return GetCustomerWebIDImpl();
            }
            set
            {
                if (!SetInterceptor<string>("CustomerWebID", value, new PropertySetterCore<string>(SetCustomerWebIDImpl)))
                {
                    SetCustomerWebIDImpl(value);
                }
            }
        }
        private string GetCustomerWebIDImpl() {
            return (string)GetColumnValue(CustomerWebIDColumn, typeof(string), true);
        }
        private void SetCustomerWebIDImpl(string value) {
            SetColumnValue(CustomerWebIDColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ReadyToShipColumn {
            get { return TypedTable.ReadyToShipColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's ReadyToShip property.
        /// </summary>
        /// <value>ReadyToShip's type is nullable bool</value>
        [DBDataType(typeof(bool))]
        public virtual bool? ReadyToShip {
            get
            {
                bool? o;
                if (GetInterceptor<bool?>("ReadyToShip", new PropertyGetterCore<bool?>(GetReadyToShipImpl), out o)) return o; else return GetReadyToShipImpl();
            }
            set
            {
                if (!SetInterceptor<bool?>("ReadyToShip", value, new PropertySetterCore<bool?>(SetReadyToShipImpl)))
                {
                    SetReadyToShipImpl(value);
                }
            }
        }
        private bool? GetReadyToShipImpl() {
            return (bool?)GetColumnValue(ReadyToShipColumn, typeof(bool), true);
        }
        private void SetReadyToShipImpl(bool? value) {
            SetColumnValue(ReadyToShipColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerAddress1Column {
            get { return TypedTable.CustomerAddress1Column; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's CustomerAddress1 property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 100. CustomerAddress1's type is string</value>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string CustomerAddress1 {
            get
            {
                string o;
                if (GetInterceptor<string>("CustomerAddress1", new PropertyGetterCore<string>(GetCustomerAddress1Impl), out o)) return o; else return GetCustomerAddress1Impl();
            }
            set
            {
                if (!SetInterceptor<string>("CustomerAddress1", value, new PropertySetterCore<string>(SetCustomerAddress1Impl)))
                {
                    SetCustomerAddress1Impl(value);
                }
            }
        }
        private string GetCustomerAddress1Impl() {
            return (string)GetColumnValue(CustomerAddress1Column, typeof(string), true);
        }
        private void SetCustomerAddress1Impl(string value) {
            SetColumnValue(CustomerAddress1Column, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerAddress2Column {
            get { return TypedTable.CustomerAddress2Column; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's CustomerAddress2 property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 100. CustomerAddress2's type is string</value>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string CustomerAddress2 {
            get
            {
                string o;
                if (GetInterceptor<string>("CustomerAddress2", new PropertyGetterCore<string>(GetCustomerAddress2Impl), out o)) return o; else return GetCustomerAddress2Impl();
            }
            set
            {
                if (!SetInterceptor<string>("CustomerAddress2", value, new PropertySetterCore<string>(SetCustomerAddress2Impl)))
                {
                    SetCustomerAddress2Impl(value);
                }
            }
        }
        private string GetCustomerAddress2Impl() {
            return (string)GetColumnValue(CustomerAddress2Column, typeof(string), true);
        }
        private void SetCustomerAddress2Impl(string value) {
            SetColumnValue(CustomerAddress2Column, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerCityColumn {
            get { return TypedTable.CustomerCityColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's CustomerCity property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 50. CustomerCity's type is string</value>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string CustomerCity {
            get
            {
                string o;
                if (GetInterceptor<string>("CustomerCity", new PropertyGetterCore<string>(GetCustomerCityImpl), out o)) return o; else return GetCustomerCityImpl();
            }
            set
            {
                if (!SetInterceptor<string>("CustomerCity", value, new PropertySetterCore<string>(SetCustomerCityImpl)))
                {
                    SetCustomerCityImpl(value);
                }
            }
        }
        private string GetCustomerCityImpl() {
            return (string)GetColumnValue(CustomerCityColumn, typeof(string), true);
        }
        private void SetCustomerCityImpl(string value) {
            SetColumnValue(CustomerCityColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerStateColumn {
            get { return TypedTable.CustomerStateColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's CustomerState property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 50. CustomerState's type is string</value>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string CustomerState {
            get
            {
                string o;
                if (GetInterceptor<string>("CustomerState", new PropertyGetterCore<string>(GetCustomerStateImpl), out o)) return o; else return GetCustomerStateImpl();
            }
            set
            {
                if (!SetInterceptor<string>("CustomerState", value, new PropertySetterCore<string>(SetCustomerStateImpl)))
                {
                    SetCustomerStateImpl(value);
                }
            }
        }
        private string GetCustomerStateImpl() {
            return (string)GetColumnValue(CustomerStateColumn, typeof(string), true);
        }
        private void SetCustomerStateImpl(string value) {
            SetColumnValue(CustomerStateColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerZipColumn {
            get { return TypedTable.CustomerZipColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's CustomerZip property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 50. CustomerZip's type is string</value>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string CustomerZip {
            get
            {
                string o;
                if (GetInterceptor<string>("CustomerZip", new PropertyGetterCore<string>(GetCustomerZipImpl), out o)) return o; else return GetCustomerZipImpl();
            }
            set
            {
                if (!SetInterceptor<string>("CustomerZip", value, new PropertySetterCore<string>(SetCustomerZipImpl)))
                {
                    SetCustomerZipImpl(value);
                }
            }
        }
        private string GetCustomerZipImpl() {
            return (string)GetColumnValue(CustomerZipColumn, typeof(string), true);
        }
        private void SetCustomerZipImpl(string value) {
            SetColumnValue(CustomerZipColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerCountryColumn {
            get { return TypedTable.CustomerCountryColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's CustomerCountry property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 50. CustomerCountry's type is string</value>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string CustomerCountry {
            get
            {
                string o;
                if (GetInterceptor<string>("CustomerCountry", new PropertyGetterCore<string>(GetCustomerCountryImpl), out o)) return o; else return GetCustomerCountryImpl();
            }
            set
            {
                if (!SetInterceptor<string>("CustomerCountry", value, new PropertySetterCore<string>(SetCustomerCountryImpl)))
                {
                    SetCustomerCountryImpl(value);
                }
            }
        }
        private string GetCustomerCountryImpl() {
            return (string)GetColumnValue(CustomerCountryColumn, typeof(string), true);
        }
        private void SetCustomerCountryImpl(string value) {
            SetColumnValue(CustomerCountryColumn, value);
        }

        /// <summary>
        /// The physical name of this column in its data source. 
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OrderNotesColumn {
            get { return TypedTable.OrderNotesColumn; }
        }

        /// <summary>
        /// Gets or sets the value of this WebOrderHeader's OrderNotes property.
        /// </summary>
        /// <value>Constraints:	Maximum text length is 2147483647. OrderNotes's type is string</value>
        [MaxTextLength(2147483647)]
        [DBDataType(typeof(string))]
        public virtual string OrderNotes {
            get
            {
                string o;
                if (GetInterceptor<string>("OrderNotes", new PropertyGetterCore<string>(GetOrderNotesImpl), out o)) return o; else return GetOrderNotesImpl();
            }
            set
            {
                if (!SetInterceptor<string>("OrderNotes", value, new PropertySetterCore<string>(SetOrderNotesImpl)))
                {
                    SetOrderNotesImpl(value);
                }
            }
        }
        private string GetOrderNotesImpl() {
            return (string)GetColumnValue(OrderNotesColumn, typeof(string), true);
        }
        private void SetOrderNotesImpl(string value) {
            SetColumnValue(OrderNotesColumn, value);
        }

		//Static class meta data.
		//-------------------------

        // Entity column members
        //----------------------

        // Usable within queries as strongly typed logical column fields
        //--------------------------------------------------------------

		#region Column Statics
		/// <summary>
		/// Identifies the Id physical column.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"Id",
					typeof(long),
					false, /* nullable? */
					true, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the OrderNumber physical column.
		/// </summary>
		public static readonly EntityColumn OrderNumberEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"OrderNumber",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the OrderGUID physical column.
		/// </summary>
		public static readonly EntityColumn OrderGUIDEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"OrderGUID",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the InvGroupId physical column.
		/// </summary>
		public static readonly EntityColumn InvGroupIdEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"InvGroupId",
					typeof(long),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the CompanyCode physical column.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"CompanyCode",
					typeof(long),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the IsAssigned physical column.
		/// </summary>
		public static readonly EntityColumn IsAssignedEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"IsAssigned",
					typeof(bool),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the PickTicketPrinted physical column.
		/// </summary>
		public static readonly EntityColumn PickTicketPrintedEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"PickTicketPrinted",
					typeof(bool),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the IsShipped physical column.
		/// </summary>
		public static readonly EntityColumn IsShippedEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"IsShipped",
					typeof(bool),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the ShippedVia physical column.
		/// </summary>
		public static readonly EntityColumn ShippedViaEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"ShippedVia",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the ShippingTrackingNumber physical column.
		/// </summary>
		public static readonly EntityColumn ShippingTrackingNumberEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"ShippingTrackingNumber",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the ShippedOn physical column.
		/// </summary>
		public static readonly EntityColumn ShippedOnEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"ShippedOn",
					typeof(DateTime),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the ShippingAddressId physical column.
		/// </summary>
		public static readonly EntityColumn ShippingAddressIdEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"ShippingAddressId",
					typeof(long),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the SubTotal physical column.
		/// </summary>
		public static readonly EntityColumn SubTotalEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"SubTotal",
					typeof(decimal),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the Tax physical column.
		/// </summary>
		public static readonly EntityColumn TaxEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"Tax",
					typeof(decimal),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the Total physical column.
		/// </summary>
		public static readonly EntityColumn TotalEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"Total",
					typeof(decimal),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the ShippingCost physical column.
		/// </summary>
		public static readonly EntityColumn ShippingCostEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"ShippingCost",
					typeof(decimal),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the OrderDate physical column.
		/// </summary>
		public static readonly EntityColumn OrderDateEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"OrderDate",
					typeof(DateTime),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the CustomerCode physical column.
		/// </summary>
		public static readonly EntityColumn CustomerCodeEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"CustomerCode",
					typeof(long),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the ModifyDate physical column.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"ModifyDate",
					typeof(DateTime),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the EmployeeId physical column.
		/// </summary>
		public static readonly EntityColumn EmployeeIdEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"EmployeeId",
					typeof(long),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the CustomerName physical column.
		/// </summary>
		public static readonly EntityColumn CustomerNameEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"CustomerName",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the IsShipDirect physical column.
		/// </summary>
		public static readonly EntityColumn IsShipDirectEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"IsShipDirect",
					typeof(bool),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the CustomerPhone physical column.
		/// </summary>
		public static readonly EntityColumn CustomerPhoneEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"CustomerPhone",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the CustomerEmail physical column.
		/// </summary>
		public static readonly EntityColumn CustomerEmailEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"CustomerEmail",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the BillingAddressId physical column.
		/// </summary>
		public static readonly EntityColumn BillingAddressIdEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"BillingAddressId",
					typeof(long),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the WebCustomerId physical column.
		/// </summary>
		public static readonly EntityColumn WebCustomerIdEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"WebCustomerId",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the Locale physical column.
		/// </summary>
		public static readonly EntityColumn LocaleEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"Locale",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the Currency physical column.
		/// </summary>
		public static readonly EntityColumn CurrencyEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"Currency",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the PaymentMethod physical column.
		/// </summary>
		public static readonly EntityColumn PaymentMethodEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"PaymentMethod",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the CardType physical column.
		/// </summary>
		public static readonly EntityColumn CardTypeEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"CardType",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the NameOnCard physical column.
		/// </summary>
		public static readonly EntityColumn NameOnCardEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"NameOnCard",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the CardNumberLast4 physical column.
		/// </summary>
		public static readonly EntityColumn CardNumberLast4EntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"CardNumberLast4",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the ShippingMethod physical column.
		/// </summary>
		public static readonly EntityColumn ShippingMethodEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"ShippingMethod",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the BillingCustomerName physical column.
		/// </summary>
		public static readonly EntityColumn BillingCustomerNameEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"BillingCustomerName",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the ShippingCustomerName physical column.
		/// </summary>
		public static readonly EntityColumn ShippingCustomerNameEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"ShippingCustomerName",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the BillingPhone physical column.
		/// </summary>
		public static readonly EntityColumn BillingPhoneEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"BillingPhone",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the ShippingPhone physical column.
		/// </summary>
		public static readonly EntityColumn ShippingPhoneEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"ShippingPhone",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the CustomerWebID physical column.
		/// </summary>
		public static readonly EntityColumn CustomerWebIDEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"CustomerWebID",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the ReadyToShip physical column.
		/// </summary>
		public static readonly EntityColumn ReadyToShipEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"ReadyToShip",
					typeof(bool),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the CustomerAddress1 physical column.
		/// </summary>
		public static readonly EntityColumn CustomerAddress1EntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"CustomerAddress1",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the CustomerAddress2 physical column.
		/// </summary>
		public static readonly EntityColumn CustomerAddress2EntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"CustomerAddress2",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the CustomerCity physical column.
		/// </summary>
		public static readonly EntityColumn CustomerCityEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"CustomerCity",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the CustomerState physical column.
		/// </summary>
		public static readonly EntityColumn CustomerStateEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"CustomerState",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the CustomerZip physical column.
		/// </summary>
		public static readonly EntityColumn CustomerZipEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"CustomerZip",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the CustomerCountry physical column.
		/// </summary>
		public static readonly EntityColumn CustomerCountryEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"CustomerCountry",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the OrderNotes physical column.
		/// </summary>
		public static readonly EntityColumn OrderNotesEntityColumn =
				new EntityColumn(typeof(WebOrderHeader),
					"OrderNotes",
					typeof(string),
					true, /* nullable? */
					false, /* fixedLength? */
					false,
					IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);


		#endregion Column Statics
	}
	
}
