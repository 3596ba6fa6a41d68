/*
 * Holds InvSN entities in memory and maps them to the dbo.InvSN table. The persistence layer asks
 * the table for new rows through NewRowFromBuilder, which makes every row an InvSN. Column
 * accessors look up each DataColumn by name once and then reuse it. CreateTableMappingInfo pairs
 * database column names with the table's column names. UpdateTableMappingInfo makes the database
 * fill ModifyDate with GetDate() on insert and update.
 */
namespace Model {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Runtime.Serialization;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Represents a strongly typed in-memory cache of <see cref="InvSN"/> entities.
  /// </summary>
  /// <remarks>
  /// Summary description for InvSN.
  /// </remarks>
  [Serializable()]
  [BindingBrowsable(false)]
  public class InvSNDataTable : EntityTable, IRdbTable {
    
    #region Columns Collection
    
    /// <summary>
    /// These fields cache the DataColumn objects. Each one starts null and is set the first time
    /// its matching accessor below runs, so always read columns through the accessors rather than
    /// these fields.
    /// </summary>
    private DataColumn mInvSNIdColumn;
    private DataColumn mInvQtyIdColumn;
    private DataColumn mSnColumn;
    private DataColumn mIsSoldColumn;
    private DataColumn mReceiveDetailIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mItemNumColumn;
    private DataColumn mReceiptDetailIdColumn;
    private DataColumn mSODetailIdColumn;
    private DataColumn mTransferDetailIdColumn;
    private DataColumn mInTransitColumn;
    private DataColumn mReceiptDetailIdReturnColumn;
    private DataColumn mCustomerCodeColumn;
    private DataColumn mServiceObjectIdColumn;
    private DataColumn mPIVerifyDateColumn;
        #endregion Columns Collection
    
    #region Constructors
    /// <summary>
    /// The parameterless constructor is for normal creation by the persistence layer; the protected
    /// one rebuilds the table when it is deserialized.
    /// </summary>
    public InvSNDataTable() : base() { }
    
    // Serialization Constructor
    protected InvSNDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
    #endregion Constructors
        
    #region NewRowFromBuilder
    
    /// <summary>
    /// Every row this table creates is an InvSN built from the ADO.NET row builder, so casting any
    /// row to InvSN is valid. GetRowType below must name the same type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return (DataRow) new InvSN(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(InvSN);
    }
    #endregion NewRowFromBuilder

    #region DataSourceKeyName
    /// <summary>
    /// Every InvSN row is loaded and saved through the data source registered under the key
    /// "default".
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    #endregion DataSourceKeyName
    #region Column Accessors

    /// <summary>
    /// Each accessor follows the same pattern. On the first call the field is null, so GetColumn
    /// finds the column by name and the field keeps it. Later calls return the cached column
    /// without a lookup. The name passed here must match the second argument of the matching mc.Add
    /// line in CreateTableMappingInfo; renaming one without the other breaks the link between
    /// database and table.
    /// </summary>
    public DataColumn InvSNIdColumn {
      get {
        if (mInvSNIdColumn != null) return mInvSNIdColumn;
        mInvSNIdColumn = GetColumn("InvSNId", true);
        return mInvSNIdColumn;
      }
    }
    public DataColumn InvQtyIdColumn {
      get {
        if (mInvQtyIdColumn != null) return mInvQtyIdColumn;
        mInvQtyIdColumn = GetColumn("InvQtyId", true);
        return mInvQtyIdColumn;
      }
    }
    public DataColumn SnColumn {
      get {
        if (mSnColumn != null) return mSnColumn;
        mSnColumn = GetColumn("Sn", true);
        return mSnColumn;
      }
    }
    public DataColumn IsSoldColumn {
      get {
        if (mIsSoldColumn != null) return mIsSoldColumn;
        mIsSoldColumn = GetColumn("IsSold", true);
        return mIsSoldColumn;
      }
    }
    public DataColumn ReceiveDetailIdColumn {
      get {
        if (mReceiveDetailIdColumn != null) return mReceiveDetailIdColumn;
        mReceiveDetailIdColumn = GetColumn("ReceiveDetailId", true);
        return mReceiveDetailIdColumn;
      }
    }
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    public DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }
    public DataColumn ItemNumColumn {
      get {
        if (mItemNumColumn != null) return mItemNumColumn;
        mItemNumColumn = GetColumn("ItemNum", true);
        return mItemNumColumn;
      }
    }
    public DataColumn ReceiptDetailIdColumn {
      get {
        if (mReceiptDetailIdColumn != null) return mReceiptDetailIdColumn;
        mReceiptDetailIdColumn = GetColumn("ReceiptDetailId", true);
        return mReceiptDetailIdColumn;
      }
    }
    public DataColumn SODetailIdColumn {
      get {
        if (mSODetailIdColumn != null) return mSODetailIdColumn;
        mSODetailIdColumn = GetColumn("SODetailId", true);
        return mSODetailIdColumn;
      }
    }
    public DataColumn TransferDetailIdColumn {
      get {
        if (mTransferDetailIdColumn != null) return mTransferDetailIdColumn;
        mTransferDetailIdColumn = GetColumn("TransferDetailId", true);
        return mTransferDetailIdColumn;
      }
    }
    public DataColumn InTransitColumn {
      get {
        if (mInTransitColumn != null) return mInTransitColumn;
        mInTransitColumn = GetColumn("InTransit", true);
        return mInTransitColumn;
      }
    }
    public DataColumn ReceiptDetailIdReturnColumn {
      get {
        if (mReceiptDetailIdReturnColumn != null) return mReceiptDetailIdReturnColumn;
        mReceiptDetailIdReturnColumn = GetColumn("ReceiptDetailIdReturn", true);
        return mReceiptDetailIdReturnColumn;
      }
    }
    public DataColumn CustomerCodeColumn {
      get {
        if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
        mCustomerCodeColumn = GetColumn("CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }
    public DataColumn ServiceObjectIdColumn {
      get {
        if (mServiceObjectIdColumn != null) return mServiceObjectIdColumn;
        mServiceObjectIdColumn = GetColumn("ServiceObjectId", true);
        return mServiceObjectIdColumn;
      }
    }
    public DataColumn PIVerifyDateColumn {
      get {
        if (mPIVerifyDateColumn != null) return mPIVerifyDateColumn;
        mPIVerifyDateColumn = GetColumn("PIVerifyDate", true);
        return mPIVerifyDateColumn;
      }
    }
    #endregion Column Accessors
    
    #region RdbTable Members

    /// <summary>
    /// Creates a TableMappingInfo instance for the Database class so that the 
    /// Database will know how to insert, delete and update instances of this Entity.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // SourceColumnNames "*" selects all columns of dbo.InvSN. The column mappings below then
      // decide which table column each one fills.
      RdbTableMappingInfo mapInfo = new RdbTableMappingInfo(this);
      mapInfo.SourceOwnerName = "dbo";
      mapInfo.SourceTableName = "InvSN";
      mapInfo.ConcurrencyColumnName = "";
      mapInfo.SourceColumnNames = "*";
      // The collection is cleared first so it holds exactly the 17 pairs added below. In each pair
      // the first name is the database column and the second is the DataColumn. Some spellings
      // differ only in case, for example "SN" to "Sn", "isSold" to "IsSold" and "inTransit" to
      // "InTransit", so both strings must be kept exactly as written.
      DataColumnMappingCollection mc = mapInfo.TableMapping.ColumnMappings;
      mc.Clear();
      mc.Add("InvSNId", "InvSNId");
      mc.Add("InvQtyId", "InvQtyId");
      mc.Add("SN", "Sn");
      mc.Add("isSold", "IsSold");
      mc.Add("ReceiveDetailId", "ReceiveDetailId");
      mc.Add("CompanyCode", "CompanyCode");
      mc.Add("ModifyDate", "ModifyDate");
      mc.Add("InvGroupId", "InvGroupId");
      mc.Add("ItemNum", "ItemNum");
      mc.Add("ReceiptDetailId", "ReceiptDetailId");
      mc.Add("SODetailId", "SODetailId");
      mc.Add("TransferDetailId", "TransferDetailId");
      mc.Add("inTransit", "InTransit");
      mc.Add("ReceiptDetailIdReturn", "ReceiptDetailIdReturn");
      mc.Add("CustomerCode", "CustomerCode");
      mc.Add("ServiceObjectId", "ServiceObjectId");
      mc.Add("PIVerifyDate", "PIVerifyDate");
      return mapInfo;
    }
    
    /// <summary>
    /// Any special processing of TableMappingInfo specific to an update operation happens here.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // The base processing runs first, and the ModifyDate entries are set after it. ModifyDate is
      // mapped to the SQL Server expression GetDate() in both the update and insert maps, so the
      // stored timestamp comes from the database server's clock, not from the value held in the
      // row.
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion RdbTable Members

    #region Initialize Column Properties
    
    /// <summary>
    /// The base setup runs before the captions are set. Reading each accessor here also fills its
    /// cached column field. The captions use the database column spellings, such as "SN", "isSold"
    /// and "inTransit", rather than the property names, so anything that displays captions shows
    /// the database names.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      InvSNIdColumn.Caption = "InvSNId";
      InvQtyIdColumn.Caption = "InvQtyId";
      SnColumn.Caption = "SN";
      IsSoldColumn.Caption = "isSold";
      ReceiveDetailIdColumn.Caption = "ReceiveDetailId";
      CompanyCodeColumn.Caption = "CompanyCode";
      ModifyDateColumn.Caption = "ModifyDate";
      InvGroupIdColumn.Caption = "InvGroupId";
      ItemNumColumn.Caption = "ItemNum";
      ReceiptDetailIdColumn.Caption = "ReceiptDetailId";
      SODetailIdColumn.Caption = "SODetailId";
      TransferDetailIdColumn.Caption = "TransferDetailId";
      InTransitColumn.Caption = "inTransit";
      ReceiptDetailIdReturnColumn.Caption = "ReceiptDetailIdReturn";
      CustomerCodeColumn.Caption = "CustomerCode";
      ServiceObjectIdColumn.Caption = "ServiceObjectId";
      PIVerifyDateColumn.Caption = "PIVerifyDate";
    }
    #endregion Initialize Column Properties
  }
}
