namespace Model {
  using System;
  using System.Data;
  using System.Runtime.Serialization;

  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class InvWebMappingDataTable : EntityTable, IRdbTable {
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mInvWebFieldIdColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mWebIdColumn;
    private DataColumn mWebGUIDColumn;
    private DataColumn mMappingTypeColumn;
    private DataColumn mNameColumn;
    private DataColumn mDeletedColumn;

    /// <summary>
    /// Constructs a new, empty instance of the InvWebMappingDataTable class.
    /// </summary>
    public InvWebMappingDataTable() : base() {
    }

    // This constructor is required for .NET serialization to work properly. It will not be called
    // directly from user code.
    protected InvWebMappingDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Create a new InvWebMappingDataRow.
    /// </summary>
    /// <param name="pRowBuilder">A DataRowBuilder object.</param>
    /// <returns></returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new InvWebMapping(pRowBuilder);
    }

    /// <summary>
    /// Gets the row type of the base row.
    /// </summary>
    /// <returns>Returns the row type of the base row.</returns>
    protected override Type GetRowType() {
      return typeof(InvWebMapping);
    }

    /// <summary>
    /// Gets the name of the DataSource that contains the underlying data.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    #region Typed Accessors

    /// <summary>
    /// Gets the Id DataColumn.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = base.GetColumn("Id", true);
        return mIdColumn;
      }
    }
    /// <summary>
    /// Gets the CompanyCode DataColumn.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    /// <summary>
    /// Gets the InvWebFieldId DataColumn.
    /// </summary>
    public DataColumn InvWebFieldIdColumn {
      get {
        if (mInvWebFieldIdColumn != null) return mInvWebFieldIdColumn;
        mInvWebFieldIdColumn = base.GetColumn("InvWebFieldId", true);
        return mInvWebFieldIdColumn;
      }
    }
    /// <summary>
    /// Gets the CreateDate DataColumn.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = base.GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    /// <summary>
    /// Gets the ModifyDate DataColumn.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    /// <summary>
    /// Gets the WebId DataColumn.
    /// </summary>
    public DataColumn WebIdColumn {
      get {
        if (mWebIdColumn != null) return mWebIdColumn;
        mWebIdColumn = base.GetColumn("WebId", true);
        return mWebIdColumn;
      }
    }
    /// <summary>
    /// Gets the WebGUID DataColumn.
    /// </summary>
    public DataColumn WebGUIDColumn {
      get {
        if (mWebGUIDColumn != null) return mWebGUIDColumn;
        mWebGUIDColumn = base.GetColumn("WebGUID", true);
        return mWebGUIDColumn;
      }
    }
    /// <summary>
    /// Gets the MappingType DataColumn.
    /// </summary>
    public DataColumn MappingTypeColumn {
      get {
        if (mMappingTypeColumn != null) return mMappingTypeColumn;
        mMappingTypeColumn = base.GetColumn("MappingType", true);
        return mMappingTypeColumn;
      }
    }
    /// <summary>
    /// Gets the Name DataColumn.
    /// </summary>
    public DataColumn NameColumn {
      get {
        if (mNameColumn != null) return mNameColumn;
        mNameColumn = base.GetColumn("Name", true);
        return mNameColumn;
      }
    }
    /// <summary>
    /// Gets the Deleted DataColumn.
    /// </summary>
    public DataColumn DeletedColumn {
      get {
        if (mDeletedColumn != null) return mDeletedColumn;
        mDeletedColumn = base.GetColumn("Deleted", true);
        return mDeletedColumn;
      }
    }
    #endregion

    #region TableMappingInfo

    /// <summary>
    /// Creates an instance of RdbTableMappingInfo for the current data table.
    /// </summary>
    /// <returns>An instance of RdbTableMappingInfo for the current data table.</returns>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "InvWebMapping";
      info.ConcurrencyColumnName = "";
      info.SourceColumnNames = "*";
      var columnMappings = info.TableMapping.ColumnMappings;
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("InvWebFieldId", "InvWebFieldId");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("WebId", "WebId");
      columnMappings.Add("WebGUID", "WebGUID");
      columnMappings.Add("MappingType", "MappingType");
      columnMappings.Add("Name", "Name");
      columnMappings.Add("Deleted", "Deleted");
      return info;
    }

    /// <summary>
    /// Updates the table mapping information for a database provider.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion

    #region Column caption

    /// <summary>
    /// Initialize the column properties.
    /// </summary>
    public override void InitColumnProperties() {

      base.InitColumnProperties();

      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      InvWebFieldIdColumn.Caption = "InvWebFieldId";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      WebIdColumn.Caption = "WebId";
      WebGUIDColumn.Caption = "WebGUID";
      MappingTypeColumn.Caption = "MappingType";
      NameColumn.Caption = "Name";
      DeletedColumn.Caption = "Deleted";
    }
    #endregion
  }
}
