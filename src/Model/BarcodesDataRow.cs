using System;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Data;

namespace Model {
  /// <summary>
  /// Provides a strongly-typed base class for <see cref="Barcodes"/>.
  /// </summary>
  /// <remarks>
  /// A source table for this type is resolved by the <see cref="PersistenceManager"/>&#160;by calling 
  /// the <see cref="TypedTable" />&#160;<c>CreateTableMappingInfo()</c> method.
  /// </remarks>
  /// <seealso cref="BarcodesDataTable">BarcodesDataTable</seealso>
  [Serializable]
  public abstract class BarcodesDataRow : Entity, IRdbEntity {

    #region EntityColumn Fields 

    /// <summary>
    /// Represents the <see cref="BarcodesDataRow.Id"/>&#160;property.    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Barcodes), "Id", typeof(decimal), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the <see cref="BarcodesDataRow.Barcode"/>&#160;property.    /// </summary>
    public static readonly EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(Barcodes), "Barcode", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the <see cref="BarcodesDataRow.ItemNum"/>&#160;property.    /// </summary>
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(Barcodes), "ItemNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the <see cref="BarcodesDataRow.CompanyCode"/>&#160;property.    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Barcodes), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the <see cref="BarcodesDataRow.ModifyDate"/>&#160;property.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Barcodes), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the <see cref="BarcodesDataRow.CreateDate"/>&#160;property.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Barcodes), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the <see cref="BarcodesDataRow.Inactive"/>&#160;property.
    /// </summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Barcodes), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    
    #endregion
    #region Constructors 

    /// <summary>
    /// Initializes a new instance of <see cref="BarcodesDataRow"/> with a RowBuilder.
    /// </summary>
    /// <remarks>
    ///Constructor having this signature is required to create a new row based on supplied DataRowBuilder.
    /// </remarks>
    /// <param name="pRowBuilder">
    ///Instance containing all requisite information to create a new row of this type.
    /// </param>
    protected BarcodesDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    } 
    #endregion

    #region System Members 

    /// <summary>
    /// The column accessors below all go through this cast, so the row must belong to a
    /// BarcodesDataTable. A row of another table type makes the cast throw InvalidCastException,
    /// and a detached row with a null Table yields null here, so the following member access
    /// throws.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public BarcodesDataTable TypedTable {
      get {
        return (BarcodesDataTable) this.Table;
      }
    }

    /// <summary>
    /// Returns the <see cref="Type"/> of the <see cref="DataTable"/> related to this DataRow. 
    /// </summary>
    /// <remarks>
    /// Method must be defined to prevent multiple versions from being generated in the subclass when the base class is already defined.
    /// </remarks>
    /// <returns>
    /// The associated <see cref="DataTable"/> <see cref="Type"/>.
    /// </returns>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // This is static, so it can be used without a row instance. It must name the same type that
      // TypedTable casts to.
      return typeof(BarcodesDataTable);
    }

    /// <summary>
    /// Specifies the custom WHERE clause to be used as the filter for individual object queries.
    /// </summary>
    /// <remarks>
    /// You may use the SqlWhereClause property to define a filter on the results of a query. The filter
    /// is provided as a standard SQL WHERE clause without the actual WHERE keyword; for example: 
    ///<code>"column1 &gt; 20 AND column2 &lt;&gt; 'foobar'"</code>It is recommended that only column names are used within the WHERE clause expression 
    /// since they are independant of database vendor syntax variations.
    /// </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // This is virtual so a subclass can supply its own filter text; the base returns no clause.
      get {
        return "";
      }
    }

    /// <summary>
    /// When set to true the keyword DISTINCT is be used in the SELECT Clause.
    /// </summary>
    /// <remarks>
    /// Relevant when using select columns the database will not send back any duplicates.  In general
    /// this should not occur since the generated default columns should ensure no duplicates and that the
    /// table has a primary key.
    /// </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // Override and return true in a subclass to have DISTINCT emitted for this type.
      get { 
        return false;
      }
    }

    #endregion
    #region Parent Properties 

    /// <summary>
    /// Returns the parent <see cref="CompanyInfo"/> where ([Model].[Barcodes].[CompanyCode] == [Model].[CompanyInfo].[CompanyCode]).    /// </summary>
    [RelationProperty("CompanyInfo_Barcodes", QueryDirection.Backward)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptedValue;
        // The getter returns the intercepted value only when GetInterceptor reports true;
        // otherwise it reads the parent directly. The lookup is wrapped in a delegate so it does
        // not run before the call is made.
        if (this.GetInterceptor("CompanyInfo", 
                                delegate() { return GetCompanyInfoImpl();}, 
                                out interceptedValue)) return interceptedValue; 
        else return GetCompanyInfoImpl();
      }
      set {
        // When SetInterceptor returns false, the assignment falls through to the direct write
        // below. The delegate gives the interceptor the same write path, so both routes update the
        // row the same way.
        if (!this.SetInterceptor<CompanyInfo>("CompanyInfo", value, 
                                              delegate(CompanyInfo newValue) { SetCompanyInfoImpl(newValue);}))
        {
          SetCompanyInfoImpl(value);
        }
      }
    }
    private CompanyInfo GetCompanyInfoImpl() {
      // The parent is found through the CompanyInfo_Barcodes relation using the manager's default
      // query strategy, not a strategy chosen by the caller.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Barcodes, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Assigning null clears only the CompanyCode foreign key. The CompanyInfo row itself is left
      // untouched.
      if (value == null) {
        SetNull(CompanyCodeColumn);
      } else {
        // The key is copied from the parent's CompanyCode column, so CompanyCode and CompanyInfo
        // always agree after this call.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // This is raised under the relation name, not "CompanyCode", and it fires for both the null
      // and non-null branches, after the column has been written.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }
    /// <summary>
    /// Returns the parent <see cref="Inventory"/> where ([Model].[Barcodes].[ItemNum] == [Model].[Inventory].[ItemNum]).    /// </summary>
    [RelationProperty("Inventory_Barcodes", QueryDirection.Backward)]
    public virtual Inventory Inventory {
      get {
        Inventory interceptedValue;
        // Same interception pattern as CompanyInfo: the intercepted value is used only when the
        // call returns true.
        if (this.GetInterceptor("Inventory", 
                                delegate() { return GetInventoryImpl();}, 
                                out interceptedValue)) return interceptedValue; 
        else return GetInventoryImpl();
      }
      set {
        if (!this.SetInterceptor<Inventory>("Inventory", value, 
                                              delegate(Inventory newValue) { SetInventoryImpl(newValue);}))
        {
          SetInventoryImpl(value);
        }
      }
    }
    private Inventory GetInventoryImpl() {
      // The parent is resolved through Inventory_Barcodes by matching ItemNum.
      return GetParent<Inventory>(EntityRelations.Inventory_Barcodes, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetInventoryImpl(Inventory value) {
      // Assigning null clears the ItemNum key, which detaches the barcode from any Inventory row.
      if (value == null) {
        SetNull(ItemNumColumn);
      } else {
        // The ItemNum value is taken from the parent's own ItemNum column.
        SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      }
      // Listeners are notified under "Inventory" once the ItemNum key has been updated.
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }
    #endregion
  
    #region Basic Properties 

    /// <summary>
    /// Provides entity strongly-typed access to the associated DataTable's <see cref="BarcodesDataTable.IdColumn"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get {  
        return this.TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of column <c>Id</c>.
    /// </summary>
    /// <value>
    /// decimal value
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal Id {
      get {
        decimal interceptedValue;
        // Id has a getter only, so this property offers no way to assign it.
        if (this.GetInterceptor("Id", 
                                delegate() { return GetIdImpl();}, 
                                out interceptedValue)) return interceptedValue; 
        else return GetIdImpl();
      }
    }
    private decimal GetIdImpl() {
      // The value is cast straight to a non-nullable decimal, so the column value must be present.
      // Unboxing null into decimal throws.
      return (decimal) this.GetColumnValue(IdColumn, typeof(decimal), false);
    }

    /// <summary>
    /// Provides entity strongly-typed access to the associated DataTable's <see cref="BarcodesDataTable.BarcodeColumn"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BarcodeColumn {
      get {  
        return this.TypedTable.BarcodeColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of column <c>Barcode</c>.
    /// </summary>
    /// <value>
    /// string value
    /// </value>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string Barcode {
      get {
        string interceptedValue;
        // The intercepted value takes precedence only when GetInterceptor returns true.
        if (this.GetInterceptor("Barcode", 
                                delegate() { return GetBarcodeImpl();}, 
                                out interceptedValue)) return interceptedValue; 
        else return GetBarcodeImpl();
      }
      set {
        // The value is passed on unchanged. This setter does no check against the 20-character
        // MaxTextLength.
        if (!this.SetInterceptor<string>("Barcode", value, 
                                              delegate(string newValue) { SetBarcodeImpl(newValue);}))
        {
          SetBarcodeImpl(value);
        }
      }
    }
    private string GetBarcodeImpl() {
      // The false flag matches the non-nullable declaration of Barcode in BarcodeEntityColumn,
      // unlike the nullable columns below, which pass true.
      return (string) this.GetColumnValue(BarcodeColumn, typeof(string), false);
    }
    private void SetBarcodeImpl(string value) {
      this.SetColumnValue(BarcodeColumn, value);
    }

    /// <summary>
    /// Provides entity strongly-typed access to the associated DataTable's <see cref="BarcodesDataTable.ItemNumColumn"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn {
      get {  
        return this.TypedTable.ItemNumColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of column <c>ItemNum</c>.
    /// </summary>
    /// <value>
    /// Int64 value
    /// </value>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> ItemNum {
      get {
        Nullable<Int64> interceptedValue;
        // Same interception pattern as the other properties; the direct read is the fallback.
        if (this.GetInterceptor("ItemNum", 
                                delegate() { return GetItemNumImpl();}, 
                                out interceptedValue)) return interceptedValue; 
        else return GetItemNumImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<Int64>>("ItemNum", value, 
                                              delegate(Nullable<Int64> newValue) { SetItemNumImpl(newValue);}))
        {
          SetItemNumImpl(value);
        }
      }
    }
    private Nullable<Int64> GetItemNumImpl() {
      // True is passed because ItemNum is nullable. A missing value comes back as a null
      // Nullable<Int64> rather than throwing on the cast.
      return (Nullable<Int64>) this.GetColumnValue(ItemNumColumn, typeof(Int64), true);
    }
    private void SetItemNumImpl(Nullable<Int64> value) {
      // Writing ItemNum directly changes the foreign key behind Inventory but raises no
      // "Inventory" notification, unlike SetInventoryImpl.
      this.SetColumnValue(ItemNumColumn, value);
    }

    /// <summary>
    /// Provides entity strongly-typed access to the associated DataTable's <see cref="BarcodesDataTable.CompanyCodeColumn"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {  
        return this.TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of column <c>CompanyCode</c>.
    /// </summary>
    /// <value>
    /// Int64 value
    /// </value>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> CompanyCode {
      get {
        Nullable<Int64> interceptedValue;
        if (this.GetInterceptor("CompanyCode", 
                                delegate() { return GetCompanyCodeImpl();}, 
                                out interceptedValue)) return interceptedValue; 
        else return GetCompanyCodeImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<Int64>>("CompanyCode", value, 
                                              delegate(Nullable<Int64> newValue) { SetCompanyCodeImpl(newValue);}))
        {
          SetCompanyCodeImpl(value);
        }
      }
    }
    private Nullable<Int64> GetCompanyCodeImpl() {
      // CompanyCode is nullable, matching the true flag in CompanyCodeEntityColumn.
      return (Nullable<Int64>) this.GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
    }
    private void SetCompanyCodeImpl(Nullable<Int64> value) {
      // Writing CompanyCode directly re-points the CompanyInfo parent without raising a
      // "CompanyInfo" change notification.
      this.SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// Provides entity strongly-typed access to the associated DataTable's <see cref="BarcodesDataTable.ModifyDateColumn"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get {  
        return this.TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of column <c>ModifyDate</c>.
    /// </summary>
    /// <value>
    /// DateTime value
    /// </value>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ModifyDate {
      get {
        Nullable<DateTime> interceptedValue;
        if (this.GetInterceptor("ModifyDate", 
                                delegate() { return GetModifyDateImpl();}, 
                                out interceptedValue)) return interceptedValue; 
        else return GetModifyDateImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<DateTime>>("ModifyDate", value, 
                                              delegate(Nullable<DateTime> newValue) { SetModifyDateImpl(newValue);}))
        {
          SetModifyDateImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetModifyDateImpl() {
      // Both date columns are nullable, so a row with no date set reads back as null.
      return (Nullable<DateTime>) this.GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(Nullable<DateTime> value) {
      this.SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Provides entity strongly-typed access to the associated DataTable's <see cref="BarcodesDataTable.CreateDateColumn"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get {  
        return this.TypedTable.CreateDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of column <c>CreateDate</c>.
    /// </summary>
    /// <value>
    /// DateTime value
    /// </value>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> CreateDate {
      get {
        Nullable<DateTime> interceptedValue;
        if (this.GetInterceptor("CreateDate", 
                                delegate() { return GetCreateDateImpl();}, 
                                out interceptedValue)) return interceptedValue; 
        else return GetCreateDateImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<DateTime>>("CreateDate", value, 
                                              delegate(Nullable<DateTime> newValue) { SetCreateDateImpl(newValue);}))
        {
          SetCreateDateImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetCreateDateImpl() {
      return (Nullable<DateTime>) this.GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }
    private void SetCreateDateImpl(Nullable<DateTime> value) {
      this.SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// Provides entity strongly-typed access to the associated DataTable's <see cref="BarcodesDataTable.InactiveColumn"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get {  
        return this.TypedTable.InactiveColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of column <c>Inactive</c>.
    /// </summary>
    /// <value>
    /// bool value
    /// </value>
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> Inactive {
      get {
        Nullable<bool> interceptedValue;
        if (this.GetInterceptor("Inactive", 
                                delegate() { return GetInactiveImpl();}, 
                                out interceptedValue)) return interceptedValue; 
        else return GetInactiveImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<bool>>("Inactive", value, 
                                              delegate(Nullable<bool> newValue) { SetInactiveImpl(newValue);}))
        {
          SetInactiveImpl(value);
        }
      }
    }
    private Nullable<bool> GetInactiveImpl() {
      // Inactive is a Nullable<bool>, so callers must treat null as distinct from false. Nothing
      // here supplies a default.
      return (Nullable<bool>) this.GetColumnValue(InactiveColumn, typeof(bool), true);
    }
    private void SetInactiveImpl(Nullable<bool> value) {
      // Null is accepted and stored as is.
      this.SetColumnValue(InactiveColumn, value);
    }
    #endregion
  }
}
