using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
	/// <summary> 
	/// DataRow class for <see cref="Vendor" /> entities. 
	/// </summary>
	/// <remarks>
	/// Should not be directly instantiated - used by DataTable class.  Inherits from DataRow .
	/// To obtain a strongly-typed entity use <see see="Vendor" />.
	/// </remarks>
	/// <see cref="VendorDataTable"/>
	/// <see cref="Vendor"/>
	[Serializable]
	public abstract class VendorDataRow : Entity , IRdbEntity
	{
		/// <summary>
		/// Self registering constructor. This constructor is usually called internally. 
		/// You should never call it directly.
		/// </summary>
		/// <param name="pRowBuilder">The DataRowBuilder object</param>
		protected VendorDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }		
		/// <summary>
		/// Returns the strongly typed data table for this entity.
		/// </summary>
		/// <value>The typed data table.</value>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public  VendorDataTable TypedTable {
			get {return (VendorDataTable)base.Table;}
		}
	
		/// <summary>
		/// Returns the type of the associated DataTable.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			return typeof(VendorDataTable);
		}	
	
		/// <summary>
		/// Get the SqlWhereClause 
		/// </summary>
		/// <value>The SqlWhereClause.</value>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { 
			get { return ""; } 
		}

		/// <summary>
		/// Gets whether SQL DISTINCT will be forced in the Fetch.
		/// </summary>
		/// <value>True if forcing SQL Distinct.</value>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get {return false;}
		}
	
		#region Vendor child relations

		/// <summary>
		/// Related <c>Inventory</c> entities.
		/// </summary>
		/// <value>The Inventories.</value>
		[RelationProperty("Vendor_Inventory", QueryDirection.Children)]
		public virtual IdeaBlade.Persistence.ReadOnlyEntityList<Inventory> Inventories { 
			get {
				ReadOnlyEntityList<Inventory> currentValue;
				if (GetInterceptor<ReadOnlyEntityList<Inventory>>("Inventories", new PropertyGetterCore<ReadOnlyEntityList<Inventory>>(GetInventoriesImpl), out currentValue)) return currentValue; else return GetInventoriesImpl();
			}
		}

		private ReadOnlyEntityList<Inventory> GetInventoriesImpl() {
			return GetManagedChildren<Inventory>(EntityRelations.Vendor_Inventory);
		}
		#endregion
	
		#region Addresses relations

		/// <summary>
		/// Related <c>Addresses</c> entity.
		/// </summary>
		/// <value>The Addresses.</value>
		[RelationProperty("Addresses_Vendor", QueryDirection.ParentImmediate)]
		public virtual Addresses Addresses { 
			get {
				Addresses currentValue;
				if (GetInterceptor<Addresses>("Addresses", new PropertyGetterCore<Addresses>(GetAddressesImpl), out currentValue)) return currentValue; else return GetAddressesImpl();
			}

			set {
				if (!SetInterceptor<Addresses>("Addresses", value, new PropertySetterCore<Addresses>(SetAddressesImpl))) {
					SetAddressesImpl(value);
				}
			}
		}

		private Addresses GetAddressesImpl() {
			return GetParent<Addresses>(EntityRelations.Addresses_Vendor, this.PersistenceManager.DefaultQueryStrategy);
		}

		private void SetAddressesImpl(Addresses value) {
         if (value == null) {
				SetNull(AddressIdColumn);
			} else {
				SetColumnValue(AddressIdColumn, value, value.AddressIdColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("Addresses"));
		}
		#endregion
	
		#region CompanyInfo relations

		/// <summary>
		/// Related <c>CompanyInfo</c> entity.
		/// </summary>
		/// <value>The CompanyInfo.</value>
		[RelationProperty("CompanyInfo_Vendor", QueryDirection.ParentImmediate)]
		public virtual CompanyInfo CompanyInfo { 
			get {
				CompanyInfo currentValue;
				if (GetInterceptor<CompanyInfo>("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out currentValue)) return currentValue; else return GetCompanyInfoImpl();
			}

			set {
				if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl))) {
					SetCompanyInfoImpl(value);
				}
			}
		}

		private CompanyInfo GetCompanyInfoImpl() {
			return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Vendor, this.PersistenceManager.DefaultQueryStrategy);
		}

		private void SetCompanyInfoImpl(CompanyInfo value) {
         if (value == null) {
				SetNull(CompanyCodeColumn);
			} else {
				SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
		}
		#endregion
	
		#region Vendor child relations

		/// <summary>
		/// Related <c>InvVend</c> entities.
		/// </summary>
		/// <value>The InvVends.</value>
		[RelationProperty("Vendor_InvVend", QueryDirection.Children)]
		public virtual IdeaBlade.Persistence.ReadOnlyEntityList<InvVend> InvVends { 
			get {
				ReadOnlyEntityList<InvVend> currentValue;
				if (GetInterceptor<ReadOnlyEntityList<InvVend>>("InvVends", new PropertyGetterCore<ReadOnlyEntityList<InvVend>>(GetInvVendsImpl), out currentValue)) return currentValue; else return GetInvVendsImpl();
			}
		}

		private ReadOnlyEntityList<InvVend> GetInvVendsImpl() {
			return GetManagedChildren<InvVend>(EntityRelations.Vendor_InvVend);
		}
		#endregion
	
		#region Vendor child relations

		/// <summary>
		/// Related <c>POHeader</c> entities.
		/// </summary>
		/// <value>The POHeaders.</value>
		[RelationProperty("Vendor_POHeader", QueryDirection.Children)]
		public virtual IdeaBlade.Persistence.ReadOnlyEntityList<POHeader> POHeaders { 
			get {
				ReadOnlyEntityList<POHeader> currentValue;
				if (GetInterceptor<ReadOnlyEntityList<POHeader>>("POHeaders", new PropertyGetterCore<ReadOnlyEntityList<POHeader>>(GetPOHeadersImpl), out currentValue)) return currentValue; else return GetPOHeadersImpl();
			}
		}

		private ReadOnlyEntityList<POHeader> GetPOHeadersImpl() {
			return GetManagedChildren<POHeader>(EntityRelations.Vendor_POHeader);
		}
		#endregion
	
		#region Vendor child relations

		/// <summary>
		/// Related <c>ReceivingHeader</c> entities.
		/// </summary>
		/// <value>The ReceivingHeaders.</value>
		[RelationProperty("Vendor_ReceivingHeader", QueryDirection.Children)]
		public virtual IdeaBlade.Persistence.ReadOnlyEntityList<ReceivingHeader> ReceivingHeaders { 
			get {
				ReadOnlyEntityList<ReceivingHeader> currentValue;
				if (GetInterceptor<ReadOnlyEntityList<ReceivingHeader>>("ReceivingHeaders", new PropertyGetterCore<ReadOnlyEntityList<ReceivingHeader>>(GetReceivingHeadersImpl), out currentValue)) return currentValue; else return GetReceivingHeadersImpl();
			}
		}

		private ReadOnlyEntityList<ReceivingHeader> GetReceivingHeadersImpl() {
			return GetManagedChildren<ReceivingHeader>(EntityRelations.Vendor_ReceivingHeader);
		}
		#endregion

		#region ColumnDefs & Properties

		/// <summary>
		/// Returns the DataColumn object for <c>VendorCode</c> property.
		/// </summary>
		public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(Vendor), "VendorCode", typeof(string), false, true, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>VendorCode</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn VendorCodeColumn {
			get { return TypedTable.VendorCodeColumn; }
		}

		/// <summary>
		/// Provides access to the <c>VendorCode</c> property's value.
		/// </summary>
		/// <value>The VendorCode.</value>
		[MaxTextLength(10), 
		 DBDataType(typeof(string))]
		public virtual string VendorCode {
			get {
				string currentValue;
				if (GetInterceptor<string>("VendorCode", new PropertyGetterCore<string>(GetVendorCodeImpl), out currentValue)) return currentValue; else return GetVendorCodeImpl();
			}
		}

		private string GetVendorCodeImpl() {
			return (string)GetColumnValue(VendorCodeColumn, typeof(string), false);
		}
		/// <summary>
		/// Returns the DataColumn object for <c>VendorAbvName</c> property.
		/// </summary>
		public static readonly EntityColumn VendorAbvNameEntityColumn = new EntityColumn(typeof(Vendor), "VendorAbvName", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>VendorAbvName</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn VendorAbvNameColumn {
			get { return TypedTable.VendorAbvNameColumn; }
		}

		/// <summary>
		/// Provides access to the <c>VendorAbvName</c> property's value.
		/// </summary>
		/// <value>The VendorAbvName.</value>
		[MaxTextLength(50), 
		 DBDataType(typeof(string))]
		public virtual string VendorAbvName {
			get {
				string currentValue;
				if (GetInterceptor<string>("VendorAbvName", new PropertyGetterCore<string>(GetVendorAbvNameImpl), out currentValue)) return currentValue; else return GetVendorAbvNameImpl();
			}

			set {
				if (!SetInterceptor<string>("VendorAbvName", value, new PropertySetterCore<string>(SetVendorAbvNameImpl))) {
					SetVendorAbvNameImpl(value);
				}
			}
		}

		private string GetVendorAbvNameImpl() {
			return (string)GetColumnValue(VendorAbvNameColumn, typeof(string), true);
		}

		private void SetVendorAbvNameImpl(string value) {
			SetColumnValue(VendorAbvNameColumn, value);
		}
		/// <summary>
		/// Returns the DataColumn object for <c>Company</c> property.
		/// </summary>
		public static readonly EntityColumn CompanyEntityColumn = new EntityColumn(typeof(Vendor), "Company", typeof(string), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>Company</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyColumn {
			get { return TypedTable.CompanyColumn; }
		}

		/// <summary>
		/// Provides access to the <c>Company</c> property's value.
		/// </summary>
		/// <value>The Company.</value>
		[MaxTextLength(30), 
		 DBDataType(typeof(string))]
		public virtual string Company {
			get {
				string currentValue;
				if (GetInterceptor<string>("Company", new PropertyGetterCore<string>(GetCompanyImpl), out currentValue)) return currentValue; else return GetCompanyImpl();
			}

			set {
				if (!SetInterceptor<string>("Company", value, new PropertySetterCore<string>(SetCompanyImpl))) {
					SetCompanyImpl(value);
				}
			}
		}

		private string GetCompanyImpl() {
			return (string)GetColumnValue(CompanyColumn, typeof(string), false);
		}

		private void SetCompanyImpl(string value) {
			SetColumnValue(CompanyColumn, value);
		}
		/// <summary>
		/// Returns the DataColumn object for <c>Contact</c> property.
		/// </summary>
		public static readonly EntityColumn ContactEntityColumn = new EntityColumn(typeof(Vendor), "Contact", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>Contact</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ContactColumn {
			get { return TypedTable.ContactColumn; }
		}

		/// <summary>
		/// Provides access to the <c>Contact</c> property's value.
		/// </summary>
		/// <value>The Contact.</value>
		[MaxTextLength(50), 
		 DBDataType(typeof(string))]
		public virtual string Contact {
			get {
				string currentValue;
				if (GetInterceptor<string>("Contact", new PropertyGetterCore<string>(GetContactImpl), out currentValue)) return currentValue; else return GetContactImpl();
			}

			set {
				if (!SetInterceptor<string>("Contact", value, new PropertySetterCore<string>(SetContactImpl))) {
					SetContactImpl(value);
				}
			}
		}

		private string GetContactImpl() {
			return (string)GetColumnValue(ContactColumn, typeof(string), true);
		}

		private void SetContactImpl(string value) {
			SetColumnValue(ContactColumn, value);
		}
		/// <summary>
		/// Returns the DataColumn object for <c>Phone</c> property.
		/// </summary>
		public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(Vendor), "Phone", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>Phone</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PhoneColumn {
			get { return TypedTable.PhoneColumn; }
		}

		/// <summary>
		/// Provides access to the <c>Phone</c> property's value.
		/// </summary>
		/// <value>The Phone.</value>
		[MaxTextLength(20), 
		 DBDataType(typeof(string))]
		public virtual string Phone {
			get {
				string currentValue;
				if (GetInterceptor<string>("Phone", new PropertyGetterCore<string>(GetPhoneImpl), out currentValue)) return currentValue; else return GetPhoneImpl();
			}

			set {
				if (!SetInterceptor<string>("Phone", value, new PropertySetterCore<string>(SetPhoneImpl))) {
					SetPhoneImpl(value);
				}
			}
		}

		private string GetPhoneImpl() {
			return (string)GetColumnValue(PhoneColumn, typeof(string), true);
		}

		private void SetPhoneImpl(string value) {
			SetColumnValue(PhoneColumn, value);
		}
		/// <summary>
		/// Returns the DataColumn object for <c>PhoneExt</c> property.
		/// </summary>
		public static readonly EntityColumn PhoneExtEntityColumn = new EntityColumn(typeof(Vendor), "PhoneExt", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>PhoneExt</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PhoneExtColumn {
			get { return TypedTable.PhoneExtColumn; }
		}

		/// <summary>
		/// Provides access to the <c>PhoneExt</c> property's value.
		/// </summary>
		/// <value>The PhoneExt.</value>
		[MaxTextLength(12), 
		 DBDataType(typeof(string))]
		public virtual string PhoneExt {
			get {
				string currentValue;
				if (GetInterceptor<string>("PhoneExt", new PropertyGetterCore<string>(GetPhoneExtImpl), out currentValue)) return currentValue; else return GetPhoneExtImpl();
			}

			set {
				if (!SetInterceptor<string>("PhoneExt", value, new PropertySetterCore<string>(SetPhoneExtImpl))) {
					SetPhoneExtImpl(value);
				}
			}
		}

		private string GetPhoneExtImpl() {
			return (string)GetColumnValue(PhoneExtColumn, typeof(string), true);
		}

		private void SetPhoneExtImpl(string value) {
			SetColumnValue(PhoneExtColumn, value);
		}
		/// <summary>
		/// Returns the DataColumn object for <c>Fax</c> property.
		/// </summary>
		public static readonly EntityColumn FaxEntityColumn = new EntityColumn(typeof(Vendor), "Fax", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>Fax</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn FaxColumn {
			get { return TypedTable.FaxColumn; }
		}

		/// <summary>
		/// Provides access to the <c>Fax</c> property's value.
		/// </summary>
		/// <value>The Fax.</value>
		[MaxTextLength(20), 
		 DBDataType(typeof(string))]
		public virtual string Fax {
			get {
				string currentValue;
				if (GetInterceptor<string>("Fax", new PropertyGetterCore<string>(GetFaxImpl), out currentValue)) return currentValue; else return GetFaxImpl();
			}

			set {
				if (!SetInterceptor<string>("Fax", value, new PropertySetterCore<string>(SetFaxImpl))) {
					SetFaxImpl(value);
				}
			}
		}

		private string GetFaxImpl() {
			return (string)GetColumnValue(FaxColumn, typeof(string), true);
		}

		private void SetFaxImpl(string value) {
			SetColumnValue(FaxColumn, value);
		}
		/// <summary>
		/// Returns the DataColumn object for <c>Cell</c> property.
		/// </summary>
		public static readonly EntityColumn CellEntityColumn = new EntityColumn(typeof(Vendor), "Cell", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>Cell</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CellColumn {
			get { return TypedTable.CellColumn; }
		}

		/// <summary>
		/// Provides access to the <c>Cell</c> property's value.
		/// </summary>
		/// <value>The Cell.</value>
		[MaxTextLength(20), 
		 DBDataType(typeof(string))]
		public virtual string Cell {
			get {
				string currentValue;
				if (GetInterceptor<string>("Cell", new PropertyGetterCore<string>(GetCellImpl), out currentValue)) return currentValue; else return GetCellImpl();
			}

			set {
				if (!SetInterceptor<string>("Cell", value, new PropertySetterCore<string>(SetCellImpl))) {
					SetCellImpl(value);
				}
			}
		}

		private string GetCellImpl() {
			return (string)GetColumnValue(CellColumn, typeof(string), true);
		}

		private void SetCellImpl(string value) {
			SetColumnValue(CellColumn, value);
		}
		/// <summary>
		/// Returns the DataColumn object for <c>Email</c> property.
		/// </summary>
		public static readonly EntityColumn EmailEntityColumn = new EntityColumn(typeof(Vendor), "Email", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>Email</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn EmailColumn {
			get { return TypedTable.EmailColumn; }
		}

		/// <summary>
		/// Provides access to the <c>Email</c> property's value.
		/// </summary>
		/// <value>The Email.</value>
		[MaxTextLength(50), 
		 DBDataType(typeof(string))]
		public virtual string Email {
			get {
				string currentValue;
				if (GetInterceptor<string>("Email", new PropertyGetterCore<string>(GetEmailImpl), out currentValue)) return currentValue; else return GetEmailImpl();
			}

			set {
				if (!SetInterceptor<string>("Email", value, new PropertySetterCore<string>(SetEmailImpl))) {
					SetEmailImpl(value);
				}
			}
		}

		private string GetEmailImpl() {
			return (string)GetColumnValue(EmailColumn, typeof(string), true);
		}

		private void SetEmailImpl(string value) {
			SetColumnValue(EmailColumn, value);
		}
		/// <summary>
		/// Returns the DataColumn object for <c>BillingTerms</c> property.
		/// </summary>
		public static readonly EntityColumn BillingTermsEntityColumn = new EntityColumn(typeof(Vendor), "BillingTerms", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>BillingTerms</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn BillingTermsColumn {
			get { return TypedTable.BillingTermsColumn; }
		}

		/// <summary>
		/// Provides access to the <c>BillingTerms</c> property's value.
		/// </summary>
		/// <value>The BillingTerms.</value>
		[MaxTextLength(50), 
		 DBDataType(typeof(string))]
		public virtual string BillingTerms {
			get {
				string currentValue;
				if (GetInterceptor<string>("BillingTerms", new PropertyGetterCore<string>(GetBillingTermsImpl), out currentValue)) return currentValue; else return GetBillingTermsImpl();
			}

			set {
				if (!SetInterceptor<string>("BillingTerms", value, new PropertySetterCore<string>(SetBillingTermsImpl))) {
					SetBillingTermsImpl(value);
				}
			}
		}

		private string GetBillingTermsImpl() {
			return (string)GetColumnValue(BillingTermsColumn, typeof(string), true);
		}

		private void SetBillingTermsImpl(string value) {
			SetColumnValue(BillingTermsColumn, value);
		}
		/// <summary>
		/// Returns the DataColumn object for <c>Inactive</c> property.
		/// </summary>
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Vendor), "Inactive", typeof(bool), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>Inactive</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InactiveColumn {
			get { return TypedTable.InactiveColumn; }
		}

		/// <summary>
		/// Provides access to the <c>Inactive</c> property's value.
		/// </summary>
		/// <value>The Inactive.</value>
		[DBDataType(typeof(bool))]
		public virtual bool Inactive {
			get {
				bool currentValue;
				if (GetInterceptor<bool>("Inactive", new PropertyGetterCore<bool>(GetInactiveImpl), out currentValue)) return currentValue; else return GetInactiveImpl();
			}

			set {
				if (!SetInterceptor<bool>("Inactive", value, new PropertySetterCore<bool>(SetInactiveImpl))) {
					SetInactiveImpl(value);
				}
			}
		}

		private bool GetInactiveImpl() {
			return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
		}

		private void SetInactiveImpl(bool value) {
			SetColumnValue(InactiveColumn, value);
		}
		/// <summary>
		/// Returns the DataColumn object for <c>CompanyCode</c> property.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Vendor), "CompanyCode", typeof(long), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>CompanyCode</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn {
			get { return TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// Provides access to the <c>CompanyCode</c> property's value.
		/// </summary>
		/// <value>The CompanyCode.</value>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> CompanyCode {
			get {
				System.Nullable<long> currentValue;
				if (GetInterceptor<System.Nullable<long>>("CompanyCode", new PropertyGetterCore<System.Nullable<long>>(GetCompanyCodeImpl), out currentValue)) return currentValue; else return GetCompanyCodeImpl();
			}

			set {
				if (!SetInterceptor<System.Nullable<long>>("CompanyCode", value, new PropertySetterCore<System.Nullable<long>>(SetCompanyCodeImpl))) {
					SetCompanyCodeImpl(value);
				}
			}
		}

		private System.Nullable<long> GetCompanyCodeImpl() {
			return (System.Nullable<long>)GetColumnValue(CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(System.Nullable<long> value) {
			SetColumnValue(CompanyCodeColumn, value);
		}
		/// <summary>
		/// Returns the DataColumn object for <c>AddressId</c> property.
		/// </summary>
		public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(Vendor), "AddressId", typeof(long), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>AddressId</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AddressIdColumn {
			get { return TypedTable.AddressIdColumn; }
		}

		/// <summary>
		/// Provides access to the <c>AddressId</c> property's value.
		/// </summary>
		/// <value>The AddressId.</value>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> AddressId {
			get {
				System.Nullable<long> currentValue;
				if (GetInterceptor<System.Nullable<long>>("AddressId", new PropertyGetterCore<System.Nullable<long>>(GetAddressIdImpl), out currentValue)) return currentValue; else return GetAddressIdImpl();
			}

			set {
				if (!SetInterceptor<System.Nullable<long>>("AddressId", value, new PropertySetterCore<System.Nullable<long>>(SetAddressIdImpl))) {
					SetAddressIdImpl(value);
				}
			}
		}

		private System.Nullable<long> GetAddressIdImpl() {
			return (System.Nullable<long>)GetColumnValue(AddressIdColumn, typeof(long), true);
		}

		private void SetAddressIdImpl(System.Nullable<long> value) {
			SetColumnValue(AddressIdColumn, value);
		}
		/// <summary>
		/// Returns the DataColumn object for <c>ModifyDate</c> property.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Vendor), "ModifyDate", typeof(DateTime), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>ModifyDate</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn {
			get { return TypedTable.ModifyDateColumn; }
		}

		/// <summary>
		/// Provides access to the <c>ModifyDate</c> property's value.
		/// </summary>
		/// <value>The ModifyDate.</value>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> ModifyDate {
			get {
				System.Nullable<System.DateTime> currentValue;
				if (GetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", new PropertyGetterCore<System.Nullable<System.DateTime>>(GetModifyDateImpl), out currentValue)) return currentValue; else return GetModifyDateImpl();
			}

			set {
				if (!SetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", value, new PropertySetterCore<System.Nullable<System.DateTime>>(SetModifyDateImpl))) {
					SetModifyDateImpl(value);
				}
			}
		}

		private System.Nullable<System.DateTime> GetModifyDateImpl() {
			return (System.Nullable<System.DateTime>)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
		}

		private void SetModifyDateImpl(System.Nullable<System.DateTime> value) {
			SetColumnValue(ModifyDateColumn, value);
		}
		/// <summary>
		/// Returns the DataColumn object for <c>CreateDate</c> property.
		/// </summary>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Vendor), "CreateDate", typeof(DateTime), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>CreateDate</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn {
			get { return TypedTable.CreateDateColumn; }
		}

		/// <summary>
		/// Provides access to the <c>CreateDate</c> property's value.
		/// </summary>
		/// <value>The CreateDate.</value>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> CreateDate {
			get {
				System.Nullable<System.DateTime> currentValue;
				if (GetInterceptor<System.Nullable<System.DateTime>>("CreateDate", new PropertyGetterCore<System.Nullable<System.DateTime>>(GetCreateDateImpl), out currentValue)) return currentValue; else return GetCreateDateImpl();
			}

			set {
				if (!SetInterceptor<System.Nullable<System.DateTime>>("CreateDate", value, new PropertySetterCore<System.Nullable<System.DateTime>>(SetCreateDateImpl))) {
					SetCreateDateImpl(value);
				}
			}
		}

		private System.Nullable<System.DateTime> GetCreateDateImpl() {
			return (System.Nullable<System.DateTime>)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
		}

		private void SetCreateDateImpl(System.Nullable<System.DateTime> value) {
			SetColumnValue(CreateDateColumn, value);
		}
		/// <summary>
		/// Returns the DataColumn object for <c>APBalance</c> property.
		/// </summary>
		public static readonly EntityColumn APBalanceEntityColumn = new EntityColumn(typeof(Vendor), "APBalance", typeof(decimal), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>APBalance</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn APBalanceColumn {
			get { return TypedTable.APBalanceColumn; }
		}

		/// <summary>
		/// Provides access to the <c>APBalance</c> property's value.
		/// </summary>
		/// <value>The APBalance.</value>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> APBalance {
			get {
				System.Nullable<decimal> currentValue;
				if (GetInterceptor<System.Nullable<decimal>>("APBalance", new PropertyGetterCore<System.Nullable<decimal>>(GetAPBalanceImpl), out currentValue)) return currentValue; else return GetAPBalanceImpl();
			}

			set {
				if (!SetInterceptor<System.Nullable<decimal>>("APBalance", value, new PropertySetterCore<System.Nullable<decimal>>(SetAPBalanceImpl))) {
					SetAPBalanceImpl(value);
				}
			}
		}

		private System.Nullable<decimal> GetAPBalanceImpl() {
			return (System.Nullable<decimal>)GetColumnValue(APBalanceColumn, typeof(decimal), true);
		}

		private void SetAPBalanceImpl(System.Nullable<decimal> value) {
			SetColumnValue(APBalanceColumn, value);
		}
		/// <summary>
		/// Returns the DataColumn object for <c>Notes</c> property.
		/// </summary>
		public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(Vendor), "Notes", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>Notes</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn NotesColumn {
			get { return TypedTable.NotesColumn; }
		}

		/// <summary>
		/// Provides access to the <c>Notes</c> property's value.
		/// </summary>
		/// <value>The Notes.</value>
		[MaxTextLength(500), 
		 DBDataType(typeof(string))]
		public virtual string Notes {
			get {
				string currentValue;
				if (GetInterceptor<string>("Notes", new PropertyGetterCore<string>(GetNotesImpl), out currentValue)) return currentValue; else return GetNotesImpl();
			}

			set {
				if (!SetInterceptor<string>("Notes", value, new PropertySetterCore<string>(SetNotesImpl))) {
					SetNotesImpl(value);
				}
			}
		}

		private string GetNotesImpl() {
			return (string)GetColumnValue(NotesColumn, typeof(string), true);
		}

		private void SetNotesImpl(string value) {
			SetColumnValue(NotesColumn, value);
		}
		/// <summary>
		/// Returns the DataColumn object for <c>Udf1</c> property.
		/// </summary>
		public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(Vendor), "Udf1", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>Udf1</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf1Column {
			get { return TypedTable.Udf1Column; }
		}

		/// <summary>
		/// Provides access to the <c>Udf1</c> property's value.
		/// </summary>
		/// <value>The Udf1.</value>
		[MaxTextLength(50), 
		 DBDataType(typeof(string))]
		public virtual string Udf1 {
			get {
				string currentValue;
				if (GetInterceptor<string>("Udf1", new PropertyGetterCore<string>(GetUdf1Impl), out currentValue)) return currentValue; else return GetUdf1Impl();
			}

			set {
				if (!SetInterceptor<string>("Udf1", value, new PropertySetterCore<string>(SetUdf1Impl))) {
					SetUdf1Impl(value);
				}
			}
		}

		private string GetUdf1Impl() {
			return (string)GetColumnValue(Udf1Column, typeof(string), true);
		}

		private void SetUdf1Impl(string value) {
			SetColumnValue(Udf1Column, value);
		}
		/// <summary>
		/// Returns the DataColumn object for <c>Udf2</c> property.
		/// </summary>
		public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(Vendor), "Udf2", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>Udf2</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf2Column {
			get { return TypedTable.Udf2Column; }
		}

		/// <summary>
		/// Provides access to the <c>Udf2</c> property's value.
		/// </summary>
		/// <value>The Udf2.</value>
		[MaxTextLength(50), 
		 DBDataType(typeof(string))]
		public virtual string Udf2 {
			get {
				string currentValue;
				if (GetInterceptor<string>("Udf2", new PropertyGetterCore<string>(GetUdf2Impl), out currentValue)) return currentValue; else return GetUdf2Impl();
			}

			set {
				if (!SetInterceptor<string>("Udf2", value, new PropertySetterCore<string>(SetUdf2Impl))) {
					SetUdf2Impl(value);
				}
			}
		}

		private string GetUdf2Impl() {
			return (string)GetColumnValue(Udf2Column, typeof(string), true);
		}

		private void SetUdf2Impl(string value) {
			SetColumnValue(Udf2Column, value);
		}
		/// <summary>
		/// Returns the DataColumn object for <c>Udf3</c> property.
		/// </summary>
		public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(Vendor), "Udf3", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>Udf3</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf3Column {
			get { return TypedTable.Udf3Column; }
		}

		/// <summary>
		/// Provides access to the <c>Udf3</c> property's value.
		/// </summary>
		/// <value>The Udf3.</value>
		[MaxTextLength(50), 
		 DBDataType(typeof(string))]
		public virtual string Udf3 {
			get {
				string currentValue;
				if (GetInterceptor<string>("Udf3", new PropertyGetterCore<string>(GetUdf3Impl), out currentValue)) return currentValue; else return GetUdf3Impl();
			}

			set {
				if (!SetInterceptor<string>("Udf3", value, new PropertySetterCore<string>(SetUdf3Impl))) {
					SetUdf3Impl(value);
				}
			}
		}

		private string GetUdf3Impl() {
			return (string)GetColumnValue(Udf3Column, typeof(string), true);
		}

		private void SetUdf3Impl(string value) {
			SetColumnValue(Udf3Column, value);
		}
		/// <summary>
		/// Returns the DataColumn object for <c>Udf4</c> property.
		/// </summary>
		public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(Vendor), "Udf4", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>Udf4</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf4Column {
			get { return TypedTable.Udf4Column; }
		}

		/// <summary>
		/// Provides access to the <c>Udf4</c> property's value.
		/// </summary>
		/// <value>The Udf4.</value>
		[MaxTextLength(50), 
		 DBDataType(typeof(string))]
		public virtual string Udf4 {
			get {
				string currentValue;
				if (GetInterceptor<string>("Udf4", new PropertyGetterCore<string>(GetUdf4Impl), out currentValue)) return currentValue; else return GetUdf4Impl();
			}

			set {
				if (!SetInterceptor<string>("Udf4", value, new PropertySetterCore<string>(SetUdf4Impl))) {
					SetUdf4Impl(value);
				}
			}
		}

		private string GetUdf4Impl() {
			return (string)GetColumnValue(Udf4Column, typeof(string), true);
		}

		private void SetUdf4Impl(string value) {
			SetColumnValue(Udf4Column, value);
		}
		/// <summary>
		/// Returns the DataColumn object for <c>Udf5</c> property.
		/// </summary>
		public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(Vendor), "Udf5", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>Udf5</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf5Column {
			get { return TypedTable.Udf5Column; }
		}

		/// <summary>
		/// Provides access to the <c>Udf5</c> property's value.
		/// </summary>
		/// <value>The Udf5.</value>
		[MaxTextLength(50), 
		 DBDataType(typeof(string))]
		public virtual string Udf5 {
			get {
				string currentValue;
				if (GetInterceptor<string>("Udf5", new PropertyGetterCore<string>(GetUdf5Impl), out currentValue)) return currentValue; else return GetUdf5Impl();
			}

			set {
				if (!SetInterceptor<string>("Udf5", value, new PropertySetterCore<string>(SetUdf5Impl))) {
					SetUdf5Impl(value);
				}
			}
		}

		private string GetUdf5Impl() {
			return (string)GetColumnValue(Udf5Column, typeof(string), true);
		}

		private void SetUdf5Impl(string value) {
			SetColumnValue(Udf5Column, value);
		}
		/// <summary>
		/// Returns the DataColumn object for <c>Udf6</c> property.
		/// </summary>
		public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(Vendor), "Udf6", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>Udf6</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf6Column {
			get { return TypedTable.Udf6Column; }
		}

		/// <summary>
		/// Provides access to the <c>Udf6</c> property's value.
		/// </summary>
		/// <value>The Udf6.</value>
		[MaxTextLength(50), 
		 DBDataType(typeof(string))]
		public virtual string Udf6 {
			get {
				string currentValue;
				if (GetInterceptor<string>("Udf6", new PropertyGetterCore<string>(GetUdf6Impl), out currentValue)) return currentValue; else return GetUdf6Impl();
			}

			set {
				if (!SetInterceptor<string>("Udf6", value, new PropertySetterCore<string>(SetUdf6Impl))) {
					SetUdf6Impl(value);
				}
			}
		}

		private string GetUdf6Impl() {
			return (string)GetColumnValue(Udf6Column, typeof(string), true);
		}

		private void SetUdf6Impl(string value) {
			SetColumnValue(Udf6Column, value);
		}
		/// <summary>
		/// Returns the DataColumn object for <c>Udf7</c> property.
		/// </summary>
		public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(Vendor), "Udf7", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>Udf7</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf7Column {
			get { return TypedTable.Udf7Column; }
		}

		/// <summary>
		/// Provides access to the <c>Udf7</c> property's value.
		/// </summary>
		/// <value>The Udf7.</value>
		[MaxTextLength(50), 
		 DBDataType(typeof(string))]
		public virtual string Udf7 {
			get {
				string currentValue;
				if (GetInterceptor<string>("Udf7", new PropertyGetterCore<string>(GetUdf7Impl), out currentValue)) return currentValue; else return GetUdf7Impl();
			}

			set {
				if (!SetInterceptor<string>("Udf7", value, new PropertySetterCore<string>(SetUdf7Impl))) {
					SetUdf7Impl(value);
				}
			}
		}

		private string GetUdf7Impl() {
			return (string)GetColumnValue(Udf7Column, typeof(string), true);
		}

		private void SetUdf7Impl(string value) {
			SetColumnValue(Udf7Column, value);
		}
		/// <summary>
		/// Returns the DataColumn object for <c>Udf8</c> property.
		/// </summary>
		public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(Vendor), "Udf8", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Returns the DataColumn object for <c>Udf8</c> property.
		/// </summary>
		[BindingBrowsable(false), 
		 System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf8Column {
			get { return TypedTable.Udf8Column; }
		}

		/// <summary>
		/// Provides access to the <c>Udf8</c> property's value.
		/// </summary>
		/// <value>The Udf8.</value>
		[MaxTextLength(50), 
		 DBDataType(typeof(string))]
		public virtual string Udf8 {
			get {
				string currentValue;
				if (GetInterceptor<string>("Udf8", new PropertyGetterCore<string>(GetUdf8Impl), out currentValue)) return currentValue; else return GetUdf8Impl();
			}

			set {
				if (!SetInterceptor<string>("Udf8", value, new PropertySetterCore<string>(SetUdf8Impl))) {
					SetUdf8Impl(value);
				}
			}
		}

		private string GetUdf8Impl() {
			return (string)GetColumnValue(Udf8Column, typeof(string), true);
		}

		private void SetUdf8Impl(string value) {
			SetColumnValue(Udf8Column, value);
		}

		#endregion

	}
}
