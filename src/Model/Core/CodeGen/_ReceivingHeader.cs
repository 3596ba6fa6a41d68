/*
 * Maps one receiving header row to a typed entity: a static EntityColumn list describes each
 * stored column, and one typed property per column reads or writes that column through
 * GetColumnValue and SetColumnValue. Relation properties reach the ReceivingDetail children and
 * the CompanyLocation, Employee, POHeader and Vendor parents through the persistence base class,
 * and their setters copy the parent's key values into this row's foreign-key columns. Every public
 * property first passes the call to GetInterceptor or SetInterceptor under its own name, and falls
 * back to a private Impl method only when the interceptor did not handle it. Each DataColumn is
 * taken from TypedTable, so the row must sit in a ReceivingHeaderDataTable.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract and Serializable; instances come only from a derived type through the protected
  /// constructor, and every EntityColumn below is registered against typeof(ReceivingHeader) rather
  /// than against this class.
  /// </summary>
  [Serializable]
  public abstract class ReceivingHeaderDataRow : Entity, IRdbEntity {
    #region Schema specific EntityColumns

    // EntityColumns can be placed in either ReceivingHeader or
    // ReceivingHeaderDataRow.  Making static changes here will
    // impact all instances of this entity.
    // ReceivingHeaderDataRow is better suited for EntityColumn
    // additions.

    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceivingHeader), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// From here down every column passes true, false, false for the three flags, while
    /// IdEntityColumn above passes false, true, false; Id is also the one property below with no
    /// setter and a non-nullable return type.
    /// </summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceivingHeader), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceivingNumEntityColumn = new EntityColumn(typeof(ReceivingHeader), "ReceivingNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn POLocationIdEntityColumn = new EntityColumn(typeof(ReceivingHeader), "POLocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PONumEntityColumn = new EntityColumn(typeof(ReceivingHeader), "PONum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(ReceivingHeader), "VendorCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiveDateTimeEntityColumn = new EntityColumn(typeof(ReceivingHeader), "ReceiveDateTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(ReceivingHeader), "CreatedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReceivingHeader), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(ReceivingHeader), "AddressId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(ReceivingHeader), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReceivingHeader), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsReversedEntityColumn = new EntityColumn(typeof(ReceivingHeader), "IsReversed", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// DiscPerc, TotalCost and TotalFreight are declared as decimal, so their properties return
    /// decimal? and keep exact base-10 values rather than binary floating point.
    /// </summary>
    public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(ReceivingHeader), "DiscPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvoiceNumEntityColumn = new EntityColumn(typeof(ReceivingHeader), "InvoiceNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TotalCostEntityColumn = new EntityColumn(typeof(ReceivingHeader), "TotalCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TotalFreightEntityColumn = new EntityColumn(typeof(ReceivingHeader), "TotalFreight", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// POId is a column of its own, apart from the POLocationId and PONum pair; the POHeader setter
    /// below writes only that pair, so POId changes only through its own property.
    /// </summary>
    public static readonly EntityColumn POIdEntityColumn = new EntityColumn(typeof(ReceivingHeader), "POId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion Schema specific EntityColumns

    /// <summary>
    /// Hands the builder straight to the base constructor; being protected on an abstract class, it
    /// can be reached only from a derived type's constructor.
    /// </summary>
    protected ReceivingHeaderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public ReceivingHeaderDataTable TypedTable {
      // Every Column property below goes through this cast, so if the row belongs to a table of
      // any other type the explicit cast throws InvalidCastException.
      get { return (ReceivingHeaderDataTable)Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Static, so a caller can learn the table type for this row type without holding an
      // instance.
      return typeof(ReceivingHeaderDataTable);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause { get { return ""; } }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct { get { return false; } }


#region RelationReceivingHeaderEntityPropertyCode
    /// <summary>
    /// This row is the parent in ReceivingHeader_ReceivingDetail; the property has only a getter
    /// and the list type is read-only, so the collection cannot be changed through this property.
    /// </summary>
    [RelationProperty(@"ReceivingHeader_ReceivingDetail", QueryDirection.FromParentAuto)]
    public virtual ReadOnlyEntityList<ReceivingDetail> ReceivingDetails {
      get {
        ReadOnlyEntityList<ReceivingDetail> value;
        // Same pattern as every property in this class: the interceptor is keyed by the property
        // name and also receives the Impl delegate; when it returns true its out value is returned
        // as is, otherwise the Impl is called directly.
        if (GetInterceptor("ReceivingDetails", GetReceivingDetailsImpl, out value)) return value;
        else return GetReceivingDetailsImpl();
      }
    }
    private ReadOnlyEntityList<ReceivingDetail> GetReceivingDetailsImpl() {
      // Asks the base class for the children it manages under this relation; no query strategy is
      // passed here, unlike the parent lookups below.
      return GetManagedChildren<ReceivingDetail>(EntityRelations.ReceivingHeader_ReceivingDetail);
    }
    /// <summary>
    /// This row is the child in CompanyLocation_ReceivingHeader, linked through the LocationId
    /// column.
    /// </summary>
    [RelationProperty(@"CompanyLocation_ReceivingHeader", QueryDirection.FromChildAuto)]
    public virtual CompanyLocation CompanyLocation {
      get {
        CompanyLocation value;
        if (GetInterceptor("CompanyLocation", GetCompanyLocationImpl, out value)) return value;
        else return GetCompanyLocationImpl();
      }
      set {
        // A false result means the assignment was not handled, so the Impl runs; when it returns
        // true the Impl is not called from here.
        if (!SetInterceptor("CompanyLocation", value, SetCompanyLocationImpl))
          SetCompanyLocationImpl(value);
      }
    }
    private CompanyLocation GetCompanyLocationImpl() {
      // Looks the parent up with the persistence manager's default query strategy on each get;
      // this class keeps no field holding the result.
      return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_ReceivingHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyLocationImpl(CompanyLocation value) {
      // Null clears the foreign key; otherwise the parent's LocationIdColumn value is copied into
      // this row's LocationIdColumn, the same column the LocationId property reads and writes, so
      // the two properties share one stored value.
      if (value == null) SetNull(LocationIdColumn);
      else SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      // Raised after the key column is written, so a handler that reads CompanyLocation back sees
      // the new key.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyLocation"));
    }
    /// <summary>
    /// Linked through EmployeeIdColumn, the column the EmployeeId property also exposes; CreatedBy
    /// is another long column but has no relation property here.
    /// </summary>
    [RelationProperty(@"Employee_ReceivingHeader", QueryDirection.FromChildAuto)]
    public virtual Employee Employee {
      get {
        Employee value;
        if (GetInterceptor("Employee", GetEmployeeImpl, out value)) return value;
        else return GetEmployeeImpl();
      }
      set {
        if (!SetInterceptor("Employee", value, SetEmployeeImpl))
          SetEmployeeImpl(value);
      }
    }
    private Employee GetEmployeeImpl() {
      return GetParent<Employee>(EntityRelations.Employee_ReceivingHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetEmployeeImpl(Employee value) {
      // Null clears EmployeeId; otherwise the parent's EmployeeIdColumn value is copied in before
      // the change event is raised.
      if (value == null) SetNull(EmployeeIdColumn);
      else SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Employee"));
    }
    /// <summary>
    /// This link needs two columns of this row, POLocationId and PONum, together; neither one alone
    /// identifies the parent.
    /// </summary>
    [RelationProperty(@"POHeader_ReceivingHeader", QueryDirection.FromChildAuto)]
    public virtual POHeader POHeader {
      get {
        POHeader value;
        if (GetInterceptor("POHeader", GetPOHeaderImpl, out value)) return value;
        else return GetPOHeaderImpl();
      }
      set {
        if (!SetInterceptor("POHeader", value, SetPOHeaderImpl))
          SetPOHeaderImpl(value);
      }
    }
    private POHeader GetPOHeaderImpl() {
      return GetParent<POHeader>(EntityRelations.POHeader_ReceivingHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetPOHeaderImpl(POHeader value) {
      // Writes the key pair in order, location first and then number: assigning a header at
      // location B with number 7 to a row holding A and 5 sets POLocationId to B, then PONum to 7.
      // The value comes from the parent's LocationIdColumn, not from a column named POLocationId.
      // Null clears both columns.
      if (value == null) SetNull(POLocationIdColumn);
      else SetColumnValue(POLocationIdColumn, value, value.LocationIdColumn);
      if (value == null) SetNull(PONumColumn);
      else SetColumnValue(PONumColumn, value, value.PONumColumn);
      // Raised once, after both key columns are written.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("POHeader"));
    }
    /// <summary>
    /// Linked through VendorCode, a string key carrying MaxTextLength(10) below.
    /// </summary>
    [RelationProperty(@"Vendor_ReceivingHeader", QueryDirection.FromChildAuto)]
    public virtual Vendor Vendor {
      get {
        Vendor value;
        if (GetInterceptor("Vendor", GetVendorImpl, out value)) return value;
        else return GetVendorImpl();
      }
      set {
        if (!SetInterceptor("Vendor", value, SetVendorImpl))
          SetVendorImpl(value);
      }
    }
    private Vendor GetVendorImpl() {
      return GetParent<Vendor>(EntityRelations.Vendor_ReceivingHeader, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetVendorImpl(Vendor value) {
      // Null clears VendorCode; otherwise the parent's VendorCodeColumn value is copied in before
      // the change event is raised.
      if (value == null) SetNull(VendorCodeColumn);
      else SetColumnValue(VendorCodeColumn, value, value.VendorCodeColumn);
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Vendor"));
    }
    #endregion RelationReceivingHeaderEntityPropertyCode

#region PropertyCode
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn { get { return this.TypedTable.IdColumn; } }
    [DBDataType(typeof(long))]
    public virtual long Id {
      get { long value;
        if (GetInterceptor<long>("Id", GetIdImpl, out value)) return value;
        else return GetIdImpl();
      }
    }
    
    private long GetIdImpl() {
      // The cast unboxes directly to long, so the stored value must already be a boxed long for
      // this to succeed.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn { get { return this.TypedTable.LocationIdColumn; } }
    /// <summary>
    /// LocationId, POLocationId and VendorCode all carry MaxTextLength(10); InvoiceNum below
    /// carries 20.
    /// </summary>
    [MaxTextLength(10), DBDataType(typeof(string))]
    public virtual string LocationId {
      get { string value;
        if (GetInterceptor<string>("LocationId", GetLocationIdImpl, out value)) return value;
        else return GetLocationIdImpl();
      }
      set {
        if (!SetInterceptor<string>("LocationId", value, SetLocationIdImpl))
          SetLocationIdImpl(value);
      }
    }
    
    private string GetLocationIdImpl() {
      // Read with the third argument true, like every nullable column below; a null result comes
      // back as a null string.
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }
    private void SetLocationIdImpl(string value) {
      // Stores the string as given; this method does not check the MaxTextLength attribute.
      SetColumnValue(LocationIdColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ReceivingNumColumn { get { return this.TypedTable.ReceivingNumColumn; } }
    /// <summary>
    /// Plain numeric column with no relation property in this class, unlike PONum which forms part
    /// of the POHeader key.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ReceivingNum {
      get { long? value;
        if (GetInterceptor<long?>("ReceivingNum", GetReceivingNumImpl, out value)) return value;
        else return GetReceivingNumImpl();
      }
      set {
        if (!SetInterceptor<long?>("ReceivingNum", value, SetReceivingNumImpl))
          SetReceivingNumImpl(value);
      }
    }
    
    private long? GetReceivingNumImpl() {
      // Passes typeof(long), the underlying type, while the result is cast to long?; the cast
      // yields null when the column returns null and the number otherwise.
      return (long?)GetColumnValue(ReceivingNumColumn, typeof(long), true);
    }
    private void SetReceivingNumImpl(long? value) {
      // The nullable goes to SetColumnValue as is, so assigning null passes null rather than 0.
      SetColumnValue(ReceivingNumColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn POLocationIdColumn { get { return this.TypedTable.POLocationIdColumn; } }
    [MaxTextLength(10), DBDataType(typeof(string))]
    public virtual string POLocationId {
      get { string value;
        if (GetInterceptor<string>("POLocationId", GetPOLocationIdImpl, out value)) return value;
        else return GetPOLocationIdImpl();
      }
      set {
        if (!SetInterceptor<string>("POLocationId", value, SetPOLocationIdImpl))
          SetPOLocationIdImpl(value);
      }
    }
    
    private string GetPOLocationIdImpl() {
      // Holds the same value the POHeader setter copies from the parent's LocationIdColumn;
      // setting it here changes the first half of that key on its own.
      return (string)GetColumnValue(POLocationIdColumn, typeof(string), true);
    }
    private void SetPOLocationIdImpl(string value) {
      SetColumnValue(POLocationIdColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PONumColumn { get { return this.TypedTable.PONumColumn; } }
    [DBDataType(typeof(long))]
    public virtual long? PONum {
      get { long? value;
        if (GetInterceptor<long?>("PONum", GetPONumImpl, out value)) return value;
        else return GetPONumImpl();
      }
      set {
        if (!SetInterceptor<long?>("PONum", value, SetPONumImpl))
          SetPONumImpl(value);
      }
    }
    
    private long? GetPONumImpl() {
      // Second half of the POHeader key; reading it alone does not load the parent.
      return (long?)GetColumnValue(PONumColumn, typeof(long), true);
    }
    private void SetPONumImpl(long? value) {
      SetColumnValue(PONumColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn VendorCodeColumn { get { return this.TypedTable.VendorCodeColumn; } }
    [MaxTextLength(10), DBDataType(typeof(string))]
    public virtual string VendorCode {
      get { string value;
        if (GetInterceptor<string>("VendorCode", GetVendorCodeImpl, out value)) return value;
        else return GetVendorCodeImpl();
      }
      set {
        if (!SetInterceptor<string>("VendorCode", value, SetVendorCodeImpl))
          SetVendorCodeImpl(value);
      }
    }
    
    private string GetVendorCodeImpl() {
      // Same column the Vendor relation setter writes, so both properties share one stored value.
      return (string)GetColumnValue(VendorCodeColumn, typeof(string), true);
    }
    private void SetVendorCodeImpl(string value) {
      SetColumnValue(VendorCodeColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ReceiveDateTimeColumn { get { return this.TypedTable.ReceiveDateTimeColumn; } }
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ReceiveDateTime {
      get { DateTime? value;
        if (GetInterceptor<DateTime?>("ReceiveDateTime", GetReceiveDateTimeImpl, out value)) return value;
        else return GetReceiveDateTimeImpl();
      }
      set {
        if (!SetInterceptor<DateTime?>("ReceiveDateTime", value, SetReceiveDateTimeImpl))
          SetReceiveDateTimeImpl(value);
      }
    }
    
    private DateTime? GetReceiveDateTimeImpl() {
      // Read with typeof(DateTime) and cast to DateTime?, the same nullable pattern as
      // ReceivingNum.
      return (DateTime?)GetColumnValue(ReceiveDateTimeColumn, typeof(DateTime), true);
    }
    private void SetReceiveDateTimeImpl(DateTime? value) {
      SetColumnValue(ReceiveDateTimeColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CreatedByColumn { get { return this.TypedTable.CreatedByColumn; } }
    [DBDataType(typeof(long))]
    public virtual long? CreatedBy {
      get { long? value;
        if (GetInterceptor<long?>("CreatedBy", GetCreatedByImpl, out value)) return value;
        else return GetCreatedByImpl();
      }
      set {
        if (!SetInterceptor<long?>("CreatedBy", value, SetCreatedByImpl))
          SetCreatedByImpl(value);
      }
    }
    
    private long? GetCreatedByImpl() {
      return (long?)GetColumnValue(CreatedByColumn, typeof(long), true);
    }
    private void SetCreatedByImpl(long? value) {
      SetColumnValue(CreatedByColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn { get { return this.TypedTable.CreateDateColumn; } }
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDate {
      get { DateTime? value;
        if (GetInterceptor<DateTime?>("CreateDate", GetCreateDateImpl, out value)) return value;
        else return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime?>("CreateDate", value, SetCreateDateImpl))
          SetCreateDateImpl(value);
      }
    }
    
    private DateTime? GetCreateDateImpl() {
      // Stored only as assigned; nothing in this class fills it in on its own.
      return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }
    private void SetCreateDateImpl(DateTime? value) {
      SetColumnValue(CreateDateColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn AddressIdColumn { get { return this.TypedTable.AddressIdColumn; } }
    [DBDataType(typeof(long))]
    public virtual long? AddressId {
      get { long? value;
        if (GetInterceptor<long?>("AddressId", GetAddressIdImpl, out value)) return value;
        else return GetAddressIdImpl();
      }
      set {
        if (!SetInterceptor<long?>("AddressId", value, SetAddressIdImpl))
          SetAddressIdImpl(value);
      }
    }
    
    private long? GetAddressIdImpl() {
      return (long?)GetColumnValue(AddressIdColumn, typeof(long), true);
    }
    private void SetAddressIdImpl(long? value) {
      SetColumnValue(AddressIdColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn { get { return this.TypedTable.EmployeeIdColumn; } }
    [DBDataType(typeof(long))]
    public virtual long? EmployeeId {
      get { long? value;
        if (GetInterceptor<long?>("EmployeeId", GetEmployeeIdImpl, out value)) return value;
        else return GetEmployeeIdImpl();
      }
      set {
        if (!SetInterceptor<long?>("EmployeeId", value, SetEmployeeIdImpl))
          SetEmployeeIdImpl(value);
      }
    }
    
    private long? GetEmployeeIdImpl() {
      // Shares its column with the Employee relation setter above.
      return (long?)GetColumnValue(EmployeeIdColumn, typeof(long), true);
    }
    private void SetEmployeeIdImpl(long? value) {
      SetColumnValue(EmployeeIdColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn { get { return this.TypedTable.ModifyDateColumn; } }
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      get { DateTime? value;
        if (GetInterceptor<DateTime?>("ModifyDate", GetModifyDateImpl, out value)) return value;
        else return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime?>("ModifyDate", value, SetModifyDateImpl))
          SetModifyDateImpl(value);
      }
    }
    
    private DateTime? GetModifyDateImpl() {
      // Like CreateDate, this class never sets ModifyDate by itself; a caller must assign it.
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsReversedColumn { get { return this.TypedTable.IsReversedColumn; } }
    [DBDataType(typeof(bool))]
    public virtual bool? IsReversed {
      get { bool? value;
        if (GetInterceptor<bool?>("IsReversed", GetIsReversedImpl, out value)) return value;
        else return GetIsReversedImpl();
      }
      set {
        if (!SetInterceptor<bool?>("IsReversed", value, SetIsReversedImpl))
          SetIsReversedImpl(value);
      }
    }
    
    private bool? GetIsReversedImpl() {
      // The cast to bool? gives null when the column returns null.
      return (bool?)GetColumnValue(IsReversedColumn, typeof(bool), true);
    }
    private void SetIsReversedImpl(bool? value) {
      SetColumnValue(IsReversedColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DiscPercColumn { get { return this.TypedTable.DiscPercColumn; } }
    [DBDataType(typeof(decimal))]
    public virtual decimal? DiscPerc {
      get { decimal? value;
        if (GetInterceptor<decimal?>("DiscPerc", GetDiscPercImpl, out value)) return value;
        else return GetDiscPercImpl();
      }
      set {
        if (!SetInterceptor<decimal?>("DiscPerc", value, SetDiscPercImpl))
          SetDiscPercImpl(value);
      }
    }
    
    private decimal? GetDiscPercImpl() {
      return (decimal?)GetColumnValue(DiscPercColumn, typeof(decimal), true);
    }
    private void SetDiscPercImpl(decimal? value) {
      SetColumnValue(DiscPercColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InvoiceNumColumn { get { return this.TypedTable.InvoiceNumColumn; } }
    /// <summary>
    /// Allows twice the text length of the location and vendor codes.
    /// </summary>
    [MaxTextLength(20), DBDataType(typeof(string))]
    public virtual string InvoiceNum {
      get { string value;
        if (GetInterceptor<string>("InvoiceNum", GetInvoiceNumImpl, out value)) return value;
        else return GetInvoiceNumImpl();
      }
      set {
        if (!SetInterceptor<string>("InvoiceNum", value, SetInvoiceNumImpl))
          SetInvoiceNumImpl(value);
      }
    }
    
    private string GetInvoiceNumImpl() {
      // Same nullable string read as LocationId: a null result stays null.
      return (string)GetColumnValue(InvoiceNumColumn, typeof(string), true);
    }
    private void SetInvoiceNumImpl(string value) {
      SetColumnValue(InvoiceNumColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TotalCostColumn { get { return this.TypedTable.TotalCostColumn; } }
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalCost {
      get { decimal? value;
        if (GetInterceptor<decimal?>("TotalCost", GetTotalCostImpl, out value)) return value;
        else return GetTotalCostImpl();
      }
      set {
        if (!SetInterceptor<decimal?>("TotalCost", value, SetTotalCostImpl))
          SetTotalCostImpl(value);
      }
    }
    
    private decimal? GetTotalCostImpl() {
      // Cast to decimal? after reading with typeof(decimal); a null result stays null instead of
      // turning into 0.
      return (decimal?)GetColumnValue(TotalCostColumn, typeof(decimal), true);
    }
    private void SetTotalCostImpl(decimal? value) {
      SetColumnValue(TotalCostColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TotalFreightColumn { get { return this.TypedTable.TotalFreightColumn; } }
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalFreight {
      get { decimal? value;
        if (GetInterceptor<decimal?>("TotalFreight", GetTotalFreightImpl, out value)) return value;
        else return GetTotalFreightImpl();
      }
      set {
        if (!SetInterceptor<decimal?>("TotalFreight", value, SetTotalFreightImpl))
          SetTotalFreightImpl(value);
      }
    }
    
    private decimal? GetTotalFreightImpl() {
      // Same nullable decimal read as TotalCost.
      return (decimal?)GetColumnValue(TotalFreightColumn, typeof(decimal), true);
    }
    private void SetTotalFreightImpl(decimal? value) {
      SetColumnValue(TotalFreightColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn POIdColumn { get { return this.TypedTable.POIdColumn; } }
    [DBDataType(typeof(long))]
    public virtual long? POId {
      get { long? value;
        if (GetInterceptor<long?>("POId", GetPOIdImpl, out value)) return value;
        else return GetPOIdImpl();
      }
      set {
        if (!SetInterceptor<long?>("POId", value, SetPOIdImpl))
          SetPOIdImpl(value);
      }
    }
    
    private long? GetPOIdImpl() {
      // Same nullable long read as ReceivingNum and PONum.
      return (long?)GetColumnValue(POIdColumn, typeof(long), true);
    }
    private void SetPOIdImpl(long? value) {
      SetColumnValue(POIdColumn, value);
    }
    #endregion PropertyCode
  }
}
