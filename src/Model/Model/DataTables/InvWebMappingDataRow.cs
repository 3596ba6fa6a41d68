namespace Model {
  using System;
  using System.Data;
  using System.ComponentModel;

  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Represents the currently selected data in an InvWebMappingDataRow bound to a database table.
  /// </summary>
  [Serializable]
  public abstract class InvWebMappingDataRow : Entity, IRdbEntity {

    // Define a protected constructor which takes a DataRowBuilder. This is required by the
    // DataTable.NewRow method and will be called any time a new instance of this class is
    // constructed to wrap a DataRow.
    protected InvWebMappingDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region TypedTable
    /// <summary>
    /// Gets the strongly typed data table to which this entity belongs.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public InvWebMappingDataTable TypedTable {
      get {
        return (InvWebMappingDataTable)this.Table;
      }
    }

    /// <summary>
    /// Gets the underlying data table type.
    /// </summary>
    /// <returns></returns>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(InvWebMappingDataTable);
    }
    #endregion

    /// <summary>
    /// Gets the additional SQL where clause used when querying this entity.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }

    /// <summary>
    /// Gets a value indicating if class that returns data based on where clause and keys should enforce distinct select.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }

    #region Relations

    /// <summary>
    /// Gets the parent CompanyInfo.
    /// </summary>
    [RelationProperty("CompanyInfo_InvWebMapping", QueryDirection.Default)]
    public virtual CompanyInfo CompanyInfo {
      get { CompanyInfo interceptorReturnValue; if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out interceptorReturnValue)) return interceptorReturnValue; return GetCompanyInfoImpl(); }
      set { if (SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) return; SetCompanyInfoImpl(value); }
    }
        
    private CompanyInfo GetCompanyInfoImpl()
    {
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvWebMapping, this.PersistenceManager.DefaultQueryStrategy);
    }
    
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) {
        this.SetNull(TypedTable.CompanyCodeColumn);
      }
      else {
        SetColumnValue(TypedTable.CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Gets the parent InvWebField.
    /// </summary>
    [RelationProperty("InvWebField_InvWebMapping", QueryDirection.Default)]
    public virtual InvWebField InvWebField {
      get { InvWebField interceptorReturnValue; if (GetInterceptor<InvWebField>("InvWebField", GetInvWebFieldImpl, out interceptorReturnValue)) return interceptorReturnValue; return GetInvWebFieldImpl(); }
      set { if (SetInterceptor<InvWebField>("InvWebField", value, SetInvWebFieldImpl)) return; SetInvWebFieldImpl(value); }
    }
        
    private InvWebField GetInvWebFieldImpl()
    {
      return GetParent<InvWebField>(EntityRelations.InvWebField_InvWebMapping, this.PersistenceManager.DefaultQueryStrategy);
    }
    
    private void SetInvWebFieldImpl(InvWebField value) {
      if (value == null) {
        this.SetNull(TypedTable.InvWebFieldIdColumn);
      }
      else {
        SetColumnValue(TypedTable.InvWebFieldIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvWebField"));
    }
    #endregion

    #region Typed column accessors

    /// <summary>
    /// Gets the underlying Id DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get {
        return this.TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Gets the value of Id column in the underlying data table.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get { long interceptorReturnValue; if (GetInterceptor<long>("Id", GetIdImpl, out interceptorReturnValue)) return interceptorReturnValue; return GetIdImpl(); }
    }
        
    private long GetIdImpl()
    {
      return (long)GetColumnValue(TypedTable.IdColumn, typeof(long), false);
    }
    
    /// <summary>
    /// Gets the underlying CompanyCode DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return this.TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of CompanyCode column in the underlying data table.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> CompanyCode {
      get { System.Nullable<long> interceptorReturnValue; if (GetInterceptor<System.Nullable<long>>("CompanyCode", GetCompanyCodeImpl, out interceptorReturnValue)) return interceptorReturnValue; return GetCompanyCodeImpl(); }
      set { if (SetInterceptor<System.Nullable<long>>("CompanyCode", value, SetCompanyCodeImpl)) return; SetCompanyCodeImpl(value); }
    }
        
    private System.Nullable<long> GetCompanyCodeImpl()
    {
      return (System.Nullable<long>)GetColumnValue(TypedTable.CompanyCodeColumn, typeof(long), true);
    }
    
    private void SetCompanyCodeImpl( System.Nullable<long> value) {
      SetColumnValue(TypedTable.CompanyCodeColumn, value);
    }
    /// <summary>
    /// Gets the underlying InvWebFieldId DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvWebFieldIdColumn {
      get {
        return this.TypedTable.InvWebFieldIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of InvWebFieldId column in the underlying data table.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> InvWebFieldId {
      get { System.Nullable<long> interceptorReturnValue; if (GetInterceptor<System.Nullable<long>>("InvWebFieldId", GetInvWebFieldIdImpl, out interceptorReturnValue)) return interceptorReturnValue; return GetInvWebFieldIdImpl(); }
      set { if (SetInterceptor<System.Nullable<long>>("InvWebFieldId", value, SetInvWebFieldIdImpl)) return; SetInvWebFieldIdImpl(value); }
    }
        
    private System.Nullable<long> GetInvWebFieldIdImpl()
    {
      return (System.Nullable<long>)GetColumnValue(TypedTable.InvWebFieldIdColumn, typeof(long), true);
    }
    
    private void SetInvWebFieldIdImpl( System.Nullable<long> value) {
      SetColumnValue(TypedTable.InvWebFieldIdColumn, value);
    }
    /// <summary>
    /// Gets the underlying CreateDate DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get {
        return this.TypedTable.CreateDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of CreateDate column in the underlying data table.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual System.Nullable<DateTime> CreateDate {
      get { System.Nullable<DateTime> interceptorReturnValue; if (GetInterceptor<System.Nullable<DateTime>>("CreateDate", GetCreateDateImpl, out interceptorReturnValue)) return interceptorReturnValue; return GetCreateDateImpl(); }
      set { if (SetInterceptor<System.Nullable<DateTime>>("CreateDate", value, SetCreateDateImpl)) return; SetCreateDateImpl(value); }
    }
        
    private System.Nullable<DateTime> GetCreateDateImpl()
    {
      return (System.Nullable<DateTime>)GetColumnValue(TypedTable.CreateDateColumn, typeof(DateTime), true);
    }
    
    private void SetCreateDateImpl( System.Nullable<DateTime> value) {
      SetColumnValue(TypedTable.CreateDateColumn, value);
    }
    /// <summary>
    /// Gets the underlying ModifyDate DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return this.TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of ModifyDate column in the underlying data table.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual System.Nullable<DateTime> ModifyDate {
      get { System.Nullable<DateTime> interceptorReturnValue; if (GetInterceptor<System.Nullable<DateTime>>("ModifyDate", GetModifyDateImpl, out interceptorReturnValue)) return interceptorReturnValue; return GetModifyDateImpl(); }
      set { if (SetInterceptor<System.Nullable<DateTime>>("ModifyDate", value, SetModifyDateImpl)) return; SetModifyDateImpl(value); }
    }
        
    private System.Nullable<DateTime> GetModifyDateImpl()
    {
      return (System.Nullable<DateTime>)GetColumnValue(TypedTable.ModifyDateColumn, typeof(DateTime), true);
    }
    
    private void SetModifyDateImpl( System.Nullable<DateTime> value) {
      SetColumnValue(TypedTable.ModifyDateColumn, value);
    }
    /// <summary>
    /// Gets the underlying WebId DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WebIdColumn {
      get {
        return this.TypedTable.WebIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of WebId column in the underlying data table.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> WebId {
      get { System.Nullable<long> interceptorReturnValue; if (GetInterceptor<System.Nullable<long>>("WebId", GetWebIdImpl, out interceptorReturnValue)) return interceptorReturnValue; return GetWebIdImpl(); }
      set { if (SetInterceptor<System.Nullable<long>>("WebId", value, SetWebIdImpl)) return; SetWebIdImpl(value); }
    }
        
    private System.Nullable<long> GetWebIdImpl()
    {
      return (System.Nullable<long>)GetColumnValue(TypedTable.WebIdColumn, typeof(long), true);
    }
    
    private void SetWebIdImpl( System.Nullable<long> value) {
      SetColumnValue(TypedTable.WebIdColumn, value);
    }
    /// <summary>
    /// Gets the underlying WebGUID DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WebGUIDColumn {
      get {
        return this.TypedTable.WebGUIDColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of WebGUID column in the underlying data table.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String WebGUID {
      get { String interceptorReturnValue; if (GetInterceptor<String>("WebGUID", GetWebGUIDImpl, out interceptorReturnValue)) return interceptorReturnValue; return GetWebGUIDImpl(); }
      set { if (SetInterceptor<String>("WebGUID", value, SetWebGUIDImpl)) return; SetWebGUIDImpl(value); }
    }
        
    private String GetWebGUIDImpl()
    {
      return (String)GetColumnValue(TypedTable.WebGUIDColumn, typeof(String), true);
    }
    
    private void SetWebGUIDImpl( String value) {
      SetColumnValue(TypedTable.WebGUIDColumn, value);
    }
    /// <summary>
    /// Gets the underlying MappingType DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MappingTypeColumn {
      get {
        return this.TypedTable.MappingTypeColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of MappingType column in the underlying data table.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String MappingType {
      get { String interceptorReturnValue; if (GetInterceptor<String>("MappingType", GetMappingTypeImpl, out interceptorReturnValue)) return interceptorReturnValue; return GetMappingTypeImpl(); }
      set { if (SetInterceptor<String>("MappingType", value, SetMappingTypeImpl)) return; SetMappingTypeImpl(value); }
    }
        
    private String GetMappingTypeImpl()
    {
      return (String)GetColumnValue(TypedTable.MappingTypeColumn, typeof(String), true);
    }
    
    private void SetMappingTypeImpl( String value) {
      SetColumnValue(TypedTable.MappingTypeColumn, value);
    }
    /// <summary>
    /// Gets the underlying Name DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn NameColumn {
      get {
        return this.TypedTable.NameColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of Name column in the underlying data table.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String Name {
      get { String interceptorReturnValue; if (GetInterceptor<String>("Name", GetNameImpl, out interceptorReturnValue)) return interceptorReturnValue; return GetNameImpl(); }
      set { if (SetInterceptor<String>("Name", value, SetNameImpl)) return; SetNameImpl(value); }
    }
        
    private String GetNameImpl()
    {
      return (String)GetColumnValue(TypedTable.NameColumn, typeof(String), true);
    }
    
    private void SetNameImpl( String value) {
      SetColumnValue(TypedTable.NameColumn, value);
    }
    /// <summary>
    /// Gets the underlying Deleted DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DeletedColumn {
      get {
        return this.TypedTable.DeletedColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of Deleted column in the underlying data table.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual System.Nullable<bool> Deleted {
      get { System.Nullable<bool> interceptorReturnValue; if (GetInterceptor<System.Nullable<bool>>("Deleted", GetDeletedImpl, out interceptorReturnValue)) return interceptorReturnValue; return GetDeletedImpl(); }
      set { if (SetInterceptor<System.Nullable<bool>>("Deleted", value, SetDeletedImpl)) return; SetDeletedImpl(value); }
    }
        
    private System.Nullable<bool> GetDeletedImpl()
    {
      return (System.Nullable<bool>)GetColumnValue(TypedTable.DeletedColumn, typeof(bool), true);
    }
    
    private void SetDeletedImpl( System.Nullable<bool> value) {
      SetColumnValue(TypedTable.DeletedColumn, value);
    }
    #endregion

    #region Typed column metadata definitions

    /// <summary>
    /// Metadata for the Id column.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvWebMapping), "Id", typeof(long), false /*IsNullable*/, true /*IsPrimaryKey*/, false /*IsForeignKey*/, DataSourceAccessType.ReadWrite /* DataSource Access*/);

    /// <summary>
    /// Metadata for the CompanyCode column.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvWebMapping), "CompanyCode", typeof(long), true /*IsNullable*/, false /*IsPrimaryKey*/, false /*IsForeignKey*/, DataSourceAccessType.ReadWrite /* DataSource Access*/);

    /// <summary>
    /// Metadata for the InvWebFieldId column.
    /// </summary>
    public static readonly EntityColumn InvWebFieldIdEntityColumn = new EntityColumn(typeof(InvWebMapping), "InvWebFieldId", typeof(long), true /*IsNullable*/, false /*IsPrimaryKey*/, false /*IsForeignKey*/, DataSourceAccessType.ReadWrite /* DataSource Access*/);

    /// <summary>
    /// Metadata for the CreateDate column.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvWebMapping), "CreateDate", typeof(DateTime), true /*IsNullable*/, false /*IsPrimaryKey*/, false /*IsForeignKey*/, DataSourceAccessType.ReadWrite /* DataSource Access*/);

    /// <summary>
    /// Metadata for the ModifyDate column.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvWebMapping), "ModifyDate", typeof(DateTime), true /*IsNullable*/, false /*IsPrimaryKey*/, false /*IsForeignKey*/, DataSourceAccessType.ReadWrite /* DataSource Access*/);

    /// <summary>
    /// Metadata for the WebId column.
    /// </summary>
    public static readonly EntityColumn WebIdEntityColumn = new EntityColumn(typeof(InvWebMapping), "WebId", typeof(long), true /*IsNullable*/, false /*IsPrimaryKey*/, false /*IsForeignKey*/, DataSourceAccessType.ReadWrite /* DataSource Access*/);

    /// <summary>
    /// Metadata for the WebGUID column.
    /// </summary>
    public static readonly EntityColumn WebGUIDEntityColumn = new EntityColumn(typeof(InvWebMapping), "WebGUID", typeof(String), true /*IsNullable*/, false /*IsPrimaryKey*/, false /*IsForeignKey*/, DataSourceAccessType.ReadWrite /* DataSource Access*/);

    /// <summary>
    /// Metadata for the MappingType column.
    /// </summary>
    public static readonly EntityColumn MappingTypeEntityColumn = new EntityColumn(typeof(InvWebMapping), "MappingType", typeof(String), true /*IsNullable*/, false /*IsPrimaryKey*/, false /*IsForeignKey*/, DataSourceAccessType.ReadWrite /* DataSource Access*/);

    /// <summary>
    /// Metadata for the Name column.
    /// </summary>
    public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(InvWebMapping), "Name", typeof(String), true /*IsNullable*/, false /*IsPrimaryKey*/, false /*IsForeignKey*/, DataSourceAccessType.ReadWrite /* DataSource Access*/);

    /// <summary>
    /// Metadata for the Deleted column.
    /// </summary>
    public static readonly EntityColumn DeletedEntityColumn = new EntityColumn(typeof(InvWebMapping), "Deleted", typeof(bool), true /*IsNullable*/, false /*IsPrimaryKey*/, false /*IsForeignKey*/, DataSourceAccessType.ReadWrite /* DataSource Access*/);
    #endregion
  }
}
