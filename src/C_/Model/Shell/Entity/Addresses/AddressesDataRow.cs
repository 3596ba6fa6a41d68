/*
 * Defines the abstract, serializable base row for the Addresses table on top of the IdeaBlade
 * persistence Entity class. It exposes typed column values, child entity lists and parent entity
 * references. Every public data property first calls GetInterceptor or SetInterceptor with its own
 * name and a private Impl method. When the interceptor does not handle the call, the Impl method
 * reads or writes the underlying row through GetColumnValue and SetColumnValue. Relation
 * properties resolve through named EntityRelations entries. The static EntityColumn fields at the
 * end describe each column's name, CLR type and flags, and all of them are bound to
 * typeof(Addresses).
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Schema;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  [Serializable()]
  public abstract class AddressesDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Protected because the class is abstract, so only a derived entity class can be built. The
    /// DataRowBuilder is the ADO.NET object a DataTable passes when it creates a row, and it must
    /// reach the base constructor unchanged.
    /// </summary>
    protected AddressesDataRow(DataRowBuilder pRowBuilder)
      :
          base(pRowBuilder) {}

    #region SQL Access Properties
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.String SqlWhereClause { 
      get { return "";}
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual Boolean ForceSqlDistinct { 
      get { return false;}
    }
    #endregion

    #region ForeignKey Relation Child Properties
    [RelationProperty("Addresses_CompanyLocation", QueryDirection.Children)]    
    public virtual ReadOnlyEntityList<CompanyLocation> CompanyLocations {
      get {
        ReadOnlyEntityList<CompanyLocation> result;
        if (GetInterceptor<ReadOnlyEntityList<CompanyLocation>>("CompanyLocations", CompanyLocationsImpl, out result)) return result;
        return CompanyLocationsImpl();
      }
    }
    private ReadOnlyEntityList<CompanyLocation> CompanyLocationsImpl() {
      // Looks up the children through the Addresses_CompanyLocation relation, so the list reflects
      // the rows the persistence layer manages for this address. It is read-only, so callers
      // cannot add or remove children through it.
      return GetManagedChildren<CompanyLocation>(EntityRelations.Addresses_CompanyLocation);
    }

    [RelationProperty("Addresses_Customer", QueryDirection.Children)]    
    public virtual ReadOnlyEntityList<Customer> Customers {
      get {
        ReadOnlyEntityList<Customer> result;
        if (GetInterceptor<ReadOnlyEntityList<Customer>>("Customers", CustomersImpl, out result)) return result;
        return CustomersImpl();
      }
    }
    private ReadOnlyEntityList<Customer> CustomersImpl() {
      // Same child lookup as CompanyLocationsImpl, keyed on the Addresses_Customer relation.
      return GetManagedChildren<Customer>(EntityRelations.Addresses_Customer);
    }

    [RelationProperty("Addresses_Employee", QueryDirection.Children)]    
    public virtual ReadOnlyEntityList<Employee> Employees {
      get {
        ReadOnlyEntityList<Employee> result;
        if (GetInterceptor<ReadOnlyEntityList<Employee>>("Employees", EmployeesImpl, out result)) return result;
        return EmployeesImpl();
      }
    }
    private ReadOnlyEntityList<Employee> EmployeesImpl() {
      // Same child lookup, keyed on the Addresses_Employee relation.
      return GetManagedChildren<Employee>(EntityRelations.Addresses_Employee);
    }

    [RelationProperty("Addresses_InvGroup", QueryDirection.Children)]    
    public virtual ReadOnlyEntityList<InvGroup> InvGroups {
      get {
        ReadOnlyEntityList<InvGroup> result;
        if (GetInterceptor<ReadOnlyEntityList<InvGroup>>("InvGroups", InvGroupsImpl, out result)) return result;
        return InvGroupsImpl();
      }
    }
    private ReadOnlyEntityList<InvGroup> InvGroupsImpl() {
      // Same child lookup, keyed on the Addresses_InvGroup relation.
      return GetManagedChildren<InvGroup>(EntityRelations.Addresses_InvGroup);
    }

    [RelationProperty("Addresses_Vendor", QueryDirection.Children)]    
    public virtual ReadOnlyEntityList<Vendor> Vendors {
      get {
        ReadOnlyEntityList<Vendor> result;
        if (GetInterceptor<ReadOnlyEntityList<Vendor>>("Vendors", VendorsImpl, out result)) return result;
        return VendorsImpl();
      }
    }
    private ReadOnlyEntityList<Vendor> VendorsImpl() {
      // Same child lookup, keyed on the Addresses_Vendor relation.
      return GetManagedChildren<Vendor>(EntityRelations.Addresses_Vendor);
    }

    [RelationProperty("Addresses_WebOrderHeader", QueryDirection.Children)]    
    public virtual ReadOnlyEntityList<WebOrderHeader> WebOrderHeaders {
      get {
        ReadOnlyEntityList<WebOrderHeader> result;
        if (GetInterceptor<ReadOnlyEntityList<WebOrderHeader>>("WebOrderHeaders", WebOrderHeadersImpl, out result)) return result;
        return WebOrderHeadersImpl();
      }
    }
    private ReadOnlyEntityList<WebOrderHeader> WebOrderHeadersImpl() {
      return GetManagedChildren<WebOrderHeader>(EntityRelations.Addresses_WebOrderHeader);
    }
    #endregion 

    #region ForeignKey Relation Parent Properties
    [RelationProperty("ZipCodes_Addresses", QueryDirection.Parents)]    
    public virtual ZipCodes ZipCodes {
      get {
        ZipCodes result;
        if (GetInterceptor<ZipCodes>("ZipCodes", ZipCodesImpl, out result)) return result;
        return ZipCodesImpl();
      }
	  // The setter test is the reverse of the getter's: SetInterceptor returning true means the
	  // assignment was handled, and only a false result falls through to ZipCodesImpl(value).
	  set { if (!SetInterceptor<ZipCodes>("ZipCodes", value, ZipCodesImpl)) ZipCodesImpl(value);}
    }
    private ZipCodes ZipCodesImpl() {
      // Loads the parent through the ZipCodes_Addresses relation, using the PersistenceManager's
      // default query strategy rather than one chosen by the caller.
      return GetParent<ZipCodes>(EntityRelations.ZipCodes_Addresses, PersistenceManager.DefaultQueryStrategy);
    }
    private void ZipCodesImpl(ZipCodes value){
      // Assigning null clears the foreign key with SetNull instead of writing a value, so the row
      // no longer refers to any ZipCodes entity.
      if (value==null) {
        base.SetNull(ZipIdColumn);
      }
      else {
        // Copies the parent's IdColumn value into this row's ZipIdColumn. For example, a ZipCodes
        // entity whose Id is 42 leaves ZipId reading 42.
        SetColumnValue(ZipIdColumn, value, value.IdColumn);
      }
      // Raised in both branches, so bound views of the ZipCodes property refresh after a set or a
      // clear. Setting ZipId directly writes the same column without raising this notification.
      OnPropertyChanged(new PropertyChangedEventArgs("ZipCodes"));
    }

    [RelationProperty("Addresses_POHeader", QueryDirection.Children)]    
    public virtual ReadOnlyEntityList<POHeader> POHeaders {
      get {
        ReadOnlyEntityList<POHeader> result;
        if (GetInterceptor<ReadOnlyEntityList<POHeader>>("POHeaders", POHeadersImpl, out result)) return result;
        return POHeadersImpl();
      }
    }
    private ReadOnlyEntityList<POHeader> POHeadersImpl() {
      return GetManagedChildren<POHeader>(EntityRelations.Addresses_POHeader);
    }

    [RelationProperty("Addresses_WebOrderHeader_1", QueryDirection.Children)]    
    public virtual ReadOnlyEntityList<WebOrderHeader> WebOrderHeaders_1 {
      get {
        ReadOnlyEntityList<WebOrderHeader> result;
        if (GetInterceptor<ReadOnlyEntityList<WebOrderHeader>>("WebOrderHeaders_1", WebOrderHeaders_1Impl, out result)) return result;
        return WebOrderHeaders_1Impl();
      }
    }
    private ReadOnlyEntityList<WebOrderHeader> WebOrderHeaders_1Impl() {
      return GetManagedChildren<WebOrderHeader>(EntityRelations.Addresses_WebOrderHeader_1);
    }

    [RelationProperty("CompanyInfo_Addresses", QueryDirection.Parents)]    
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo result;
        if (GetInterceptor<CompanyInfo>("CompanyInfo", CompanyInfoImpl, out result)) return result;
        return CompanyInfoImpl();
      }
	  set { if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, CompanyInfoImpl)) CompanyInfoImpl(value);}
    }
    private CompanyInfo CompanyInfoImpl() {
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Addresses, PersistenceManager.DefaultQueryStrategy);
    }
    private void CompanyInfoImpl(CompanyInfo value){
      if (value==null) {
        // A null parent clears CompanyCodeColumn.
        base.SetNull(CompanyCodeColumn);
      }
      else {
        // The foreign key takes the parent's CompanyCodeColumn value, so both sides share the same
        // column name rather than an Id column.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Raised after both the set and the clear. Assigning CompanyCode directly does not raise a
      // CompanyInfo change.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }
    #endregion
    
    #region Properties and Indexers that use Column Names
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn AddressIdColumn {
      // Each Column property reads from TypedTable, so it depends on the row belonging to an
      // AddressesDataTable.
      get { return TypedTable.AddressIdColumn;}
    }
    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64 AddressId {
      get {
        Int64 result;
        if (GetInterceptor<Int64>("AddressId", AddressIdImpl, out result)) return result;
        return AddressIdImpl();
      }
    }
    private Int64 AddressIdImpl() {
      // Passes false as the last argument and casts straight to a non-nullable Int64. This matches
      // AddressIdEntityColumn, whose first flag is false.
      return (Int64) GetColumnValue(AddressIdColumn, typeof(Int64), false);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn Address1Column {
      get { return TypedTable.Address1Column;}
    }
    [MaxTextLength(50)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Address1 {
      get {
        String result;
        if (GetInterceptor<String>("Address1", Address1Impl, out result)) return result;
        return Address1Impl();
      }
      // Writes the string through SetColumnValue; the MaxTextLength attribute is metadata and
      // nothing in this setter checks the length.
      set { if (!SetInterceptor<String>("Address1", value, Address1Impl)) Address1Impl(value);}
    }
    private String Address1Impl() {
      return (String) GetColumnValue(Address1Column, typeof(String), false);
    }
    private void Address1Impl(String value) {
      SetColumnValue(Address1Column, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn Address2Column {
      get { return TypedTable.Address2Column;}
    }
    [MaxTextLength(50)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Address2 {
      get {
        String result;
        if (GetInterceptor<String>("Address2", Address2Impl, out result)) return result;
        return Address2Impl();
      }
      set { if (!SetInterceptor<String>("Address2", value, Address2Impl)) Address2Impl(value);}
    }
    private String Address2Impl() {
      // Passes true, unlike Address1. This pairs with Address2EntityColumn's first flag being
      // true.
      return (String) GetColumnValue(Address2Column, typeof(String), true);
    }
    private void Address2Impl(String value) {
      SetColumnValue(Address2Column, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ZipIdColumn {
      get { return TypedTable.ZipIdColumn;}
    }
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> ZipId {
      get {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("ZipId", ZipIdImpl, out result)) return result;
        return ZipIdImpl();
      }
      set { if (!SetInterceptor<Nullable<Int64>>("ZipId", value, ZipIdImpl)) ZipIdImpl(value);}
    }
    private Nullable<Int64> ZipIdImpl() {
      // Reads as Int64 but casts to Nullable<Int64>. The cast accepts either a boxed Int64 or
      // null.
      return (Nullable<Int64>) GetColumnValue(ZipIdColumn, typeof(Int64), true);
    }
    private void ZipIdImpl(Nullable<Int64> value) {
      SetColumnValue(ZipIdColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn;}
    }
    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> CreateDate {
      get {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("CreateDate", CreateDateImpl, out result)) return result;
        return CreateDateImpl();
      }
      set { if (!SetInterceptor<Nullable<DateTime>>("CreateDate", value, CreateDateImpl)) CreateDateImpl(value);}
    }
    private Nullable<DateTime> CreateDateImpl() {
      return (Nullable<DateTime>) GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }
    private void CreateDateImpl(Nullable<DateTime> value) {
      SetColumnValue(CreateDateColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn;}
    }
    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> ModifyDate {
      get {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("ModifyDate", ModifyDateImpl, out result)) return result;
        return ModifyDateImpl();
      }
      set { if (!SetInterceptor<Nullable<DateTime>>("ModifyDate", value, ModifyDateImpl)) ModifyDateImpl(value);}
    }
    private Nullable<DateTime> ModifyDateImpl() {
      return (Nullable<DateTime>) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void ModifyDateImpl(Nullable<DateTime> value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn;}
    }
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> CompanyCode {
      get {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("CompanyCode", CompanyCodeImpl, out result)) return result;
        return CompanyCodeImpl();
      }
      set { if (!SetInterceptor<Nullable<Int64>>("CompanyCode", value, CompanyCodeImpl)) CompanyCodeImpl(value);}
    }
    private Nullable<Int64> CompanyCodeImpl() {
      return (Nullable<Int64>) GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
    }
    private void CompanyCodeImpl(Nullable<Int64> value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CityColumn {
      get { return TypedTable.CityColumn;}
    }
    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String City {
      get {
        String result;
        if (GetInterceptor<String>("City", CityImpl, out result)) return result;
        return CityImpl();
      }
      set { if (!SetInterceptor<String>("City", value, CityImpl)) CityImpl(value);}
    }
    private String CityImpl() {
      // Nullable text read, like Address2; the caller gets whatever the column holds, with no
      // trimming or checks.
      return (String) GetColumnValue(CityColumn, typeof(String), true);
    }
    private void CityImpl(String value) {
      SetColumnValue(CityColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn StateColumn {
      get { return TypedTable.StateColumn;}
    }
    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String State {
      get {
        String result;
        if (GetInterceptor<String>("State", StateImpl, out result)) return result;
        return StateImpl();
      }
      set { if (!SetInterceptor<String>("State", value, StateImpl)) StateImpl(value);}
    }
    private String StateImpl() {
      // Same nullable text read as CityImpl, on StateColumn.
      return (String) GetColumnValue(StateColumn, typeof(String), true);
    }
    private void StateImpl(String value) {
      SetColumnValue(StateColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CountryColumn {
      get { return TypedTable.CountryColumn;}
    }
    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Country {
      get {
        String result;
        if (GetInterceptor<String>("Country", CountryImpl, out result)) return result;
        return CountryImpl();
      }
      set { if (!SetInterceptor<String>("Country", value, CountryImpl)) CountryImpl(value);}
    }
    private String CountryImpl() {
      // Same nullable text read, on CountryColumn.
      return (String) GetColumnValue(CountryColumn, typeof(String), true);
    }
    private void CountryImpl(String value) {
      SetColumnValue(CountryColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ZipColumn {
      get { return TypedTable.ZipColumn;}
    }
    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Zip {
      get {
        String result;
        if (GetInterceptor<String>("Zip", ZipImpl, out result)) return result;
        return ZipImpl();
      }
      set { if (!SetInterceptor<String>("Zip", value, ZipImpl)) ZipImpl(value);}
    }
    private String ZipImpl() {
      return (String) GetColumnValue(ZipColumn, typeof(String), true);
    }
    private void ZipImpl(String value) {
      SetColumnValue(ZipColumn, value);
    }
    #endregion
    
    #region Entity Metadata
    /// <summary>
    /// The metadata fields follow one constructor shape: owning type, column name, CLR type, three
    /// flags and an access type. AddressId is the only column whose second flag is true.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn AddressIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
        typeof(Addresses),
        "AddressId", typeof(System.Int64), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Address1 shares the false first flag with AddressId; every other column sets it to true.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Address1EntityColumn = new IdeaBlade.Persistence.EntityColumn(
        typeof(Addresses),
        "Address1", typeof(System.String), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
    );
    public static readonly IdeaBlade.Persistence.EntityColumn Address2EntityColumn = new IdeaBlade.Persistence.EntityColumn(
        typeof(Addresses),
        "Address2", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Declared as Int64 even though the property exposes Nullable&lt;Int64&gt;; the first flag
    /// being true pairs with that nullable property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ZipIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
        typeof(Addresses),
        "ZipId", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
    );
    public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(
        typeof(Addresses),
        "CreateDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
    );
    public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(
        typeof(Addresses),
        "ModifyDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
    );
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(
        typeof(Addresses),
        "CompanyCode", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// The text columns City, State, Country and Zip share the same flag set.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CityEntityColumn = new IdeaBlade.Persistence.EntityColumn(
        typeof(Addresses),
        "City", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
    );
    public static readonly IdeaBlade.Persistence.EntityColumn StateEntityColumn = new IdeaBlade.Persistence.EntityColumn(
        typeof(Addresses),
        "State", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
    );
    public static readonly IdeaBlade.Persistence.EntityColumn CountryEntityColumn = new IdeaBlade.Persistence.EntityColumn(
        typeof(Addresses),
        "Country", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Every column here is declared ReadWrite, including AddressId, even though its property has
    /// no setter.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ZipEntityColumn = new IdeaBlade.Persistence.EntityColumn(
        typeof(Addresses),
        "Zip", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
    );
    #endregion
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(AddressesDataTable);
    }
    [IdeaBlade.Util.BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public AddressesDataTable TypedTable { get { return (AddressesDataTable)base.Table;}}
  }
}
