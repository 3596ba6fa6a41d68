using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  #region Generated EntityRowBase Code
  #region TransferHeaderDataTable 

  /// <summary>
  /// Typed table for dbo.TransferHeader that hands out TransferHeader rows. The 26 columns are
  /// listed four times: the cached fields and getters, the column mappings, and the captions.
  /// Adding, renaming or removing a column means changing all four, with the source spelling on the
  /// mapping side and the capitalized spelling everywhere else.
  /// </summary>
  [BindingBrowsableAttribute(false)]
  [Serializable]
  public class TransferHeaderDataTable : EntityTable, IRdbTable {

    #region Private Fields
    
    /// <summary>
    /// Each field stays null until its getter first finds the column, then holds that DataColumn
    /// for later calls.
    /// </summary>
    private DataColumn mTransferIdColumn;
    private DataColumn mTransferNumColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mInvGroupIdSourceColumn;
    private DataColumn mInvGroupIdDestColumn;
    private DataColumn mTransferDateTimeColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mCreatedByColumn;
    private DataColumn mIsReceivedColumn;
    private DataColumn mCommentColumn;
    private DataColumn mIsCanceledColumn;
    private DataColumn mSOIdColumn;
    private DataColumn mIsShippedColumn;
    private DataColumn mIsPOHoldColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mShipTimeStampColumn;
    private DataColumn mShipUserColumn;
    private DataColumn mReceiveTimeStampColumn;
    private DataColumn mReceiveUserColumn;
    private DataColumn mWebOrderIdColumn;
    private DataColumn mPoHeaderIdColumn;
    private DataColumn mIsDefectiveShipmentColumn;
    private DataColumn mFreightColumn;
    private DataColumn mTotalCostColumn;
    private DataColumn mNotesColumn;

    #endregion Private Fields
    
    #region Constructors
    
    /// <summary>
    /// Initializes a new instance of the <see cref="TransferHeaderDataTable"/> class.
    /// </summary>
    public TransferHeaderDataTable() { }

    /// <summary>
    /// Initializes a new instance of the <see cref="TransferHeaderDataTable"/> class.
    /// </summary>
    protected TransferHeaderDataTable(
      System.Runtime.Serialization.SerializationInfo pInfo,
      System.Runtime.Serialization.StreamingContext pContext)
      : base(pInfo, pContext) { }

    #endregion Constructors
    
    #region Protected Methods
    
    /// <summary>
    /// Create a new <see cref="DataRow"/> of data associated with this table.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // This must stay in step with GetRowType. DataTable builds rows through this method but uses
      // GetRowType for the row type, so a mismatch would break casts of rows to TransferHeader.
      return new TransferHeader(pRowBuilder);
    }
    
    /// <summary>
    /// Returns the type of <see cref="DataRow"/> that will be created
    /// when <see cref="DataTable.NewRow"/> is called.
    /// </summary>
    protected override Type GetRowType() {
      // Must name the same class that NewRowFromBuilder constructs.
      return typeof(TransferHeader);
    }
    
    #endregion Protected Methods
    
    #region Public Properties

    /// <summary>
    /// Gets the name of the <see cref="EntityDataSourceConfiguration"/> to be used when
    /// persisting this <see cref="EntityTable"/>.
    /// </summary>
    public override string DataSourceKeyName { 
      get {
        // This key selects the data source configuration used to persist this table, so it has to
        // match a configured key name exactly.
        return "default";
      } 
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the TransferId column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>TransferId</c>.
    /// </remarks>
    public DataColumn TransferIdColumn {
      get {
        // Once cached, the column is returned without another lookup. While the field is still
        // null, every call looks the column up again.
        if (this.mTransferIdColumn != null) return this.mTransferIdColumn;
        // The name here is the table-side name from the mapping, not the database spelling.
        this.mTransferIdColumn = this.GetColumn("TransferId", true);
        return this.mTransferIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the TransferNum column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>TransferNum</c>.
    /// </remarks>
    public DataColumn TransferNumColumn {
      get {
        if (this.mTransferNumColumn != null) return this.mTransferNumColumn;
        this.mTransferNumColumn = this.GetColumn("TransferNum", true);
        return this.mTransferNumColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the CompanyCode column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>CompanyCode</c>.
    /// </remarks>
    public DataColumn CompanyCodeColumn {
      get {
        if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
        this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the InvGroupIdSource column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>InvGroupIdSource</c>.
    /// </remarks>
    public DataColumn InvGroupIdSourceColumn {
      get {
        if (this.mInvGroupIdSourceColumn != null) return this.mInvGroupIdSourceColumn;
        this.mInvGroupIdSourceColumn = this.GetColumn("InvGroupIdSource", true);
        return this.mInvGroupIdSourceColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the InvGroupIdDest column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>InvGroupIdDest</c>.
    /// </remarks>
    public DataColumn InvGroupIdDestColumn {
      get {
        if (this.mInvGroupIdDestColumn != null) return this.mInvGroupIdDestColumn;
        this.mInvGroupIdDestColumn = this.GetColumn("InvGroupIdDest", true);
        return this.mInvGroupIdDestColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the TransferDateTime column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>TransferDateTime</c>.
    /// </remarks>
    public DataColumn TransferDateTimeColumn {
      get {
        if (this.mTransferDateTimeColumn != null) return this.mTransferDateTimeColumn;
        this.mTransferDateTimeColumn = this.GetColumn("TransferDateTime", true);
        return this.mTransferDateTimeColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the EmployeeId column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>EmployeeId</c>.
    /// </remarks>
    public DataColumn EmployeeIdColumn {
      get {
        if (this.mEmployeeIdColumn != null) return this.mEmployeeIdColumn;
        this.mEmployeeIdColumn = this.GetColumn("EmployeeId", true);
        return this.mEmployeeIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the CreatedBy column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>CreatedBy</c>.
    /// </remarks>
    public DataColumn CreatedByColumn {
      get {
        if (this.mCreatedByColumn != null) return this.mCreatedByColumn;
        this.mCreatedByColumn = this.GetColumn("CreatedBy", true);
        return this.mCreatedByColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the isReceived column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>isReceived</c>.
    /// </remarks>
    public DataColumn IsReceivedColumn {
      get {
        if (this.mIsReceivedColumn != null) return this.mIsReceivedColumn;
        // Looked up as IsReceived even though the remarks above name isReceived. The table column
        // takes the capitalized name from the mapping.
        this.mIsReceivedColumn = this.GetColumn("IsReceived", true);
        return this.mIsReceivedColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the Comment column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>Comment</c>.
    /// </remarks>
    public DataColumn CommentColumn {
      get {
        if (this.mCommentColumn != null) return this.mCommentColumn;
        this.mCommentColumn = this.GetColumn("Comment", true);
        return this.mCommentColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the isCanceled column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>isCanceled</c>.
    /// </remarks>
    public DataColumn IsCanceledColumn {
      get {
        if (this.mIsCanceledColumn != null) return this.mIsCanceledColumn;
        this.mIsCanceledColumn = this.GetColumn("IsCanceled", true);
        return this.mIsCanceledColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the SOId column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>SOId</c>.
    /// </remarks>
    public DataColumn SOIdColumn {
      get {
        if (this.mSOIdColumn != null) return this.mSOIdColumn;
        this.mSOIdColumn = this.GetColumn("SOId", true);
        return this.mSOIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the isShipped column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>isShipped</c>.
    /// </remarks>
    public DataColumn IsShippedColumn {
      get {
        if (this.mIsShippedColumn != null) return this.mIsShippedColumn;
        this.mIsShippedColumn = this.GetColumn("IsShipped", true);
        return this.mIsShippedColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the isPOHold column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>isPOHold</c>.
    /// </remarks>
    public DataColumn IsPOHoldColumn {
      get {
        if (this.mIsPOHoldColumn != null) return this.mIsPOHoldColumn;
        this.mIsPOHoldColumn = this.GetColumn("IsPOHold", true);
        return this.mIsPOHoldColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the CreateDate column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>CreateDate</c>.
    /// </remarks>
    public DataColumn CreateDateColumn {
      get {
        if (this.mCreateDateColumn != null) return this.mCreateDateColumn;
        this.mCreateDateColumn = this.GetColumn("CreateDate", true);
        return this.mCreateDateColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the ModifyDate column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>ModifyDate</c>.
    /// </remarks>
    public DataColumn ModifyDateColumn {
      get {
        if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
        this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
        return this.mModifyDateColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the ShipTimeStamp column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>ShipTimeStamp</c>.
    /// </remarks>
    public DataColumn ShipTimeStampColumn {
      get {
        if (this.mShipTimeStampColumn != null) return this.mShipTimeStampColumn;
        this.mShipTimeStampColumn = this.GetColumn("ShipTimeStamp", true);
        return this.mShipTimeStampColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the ShipUser column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>ShipUser</c>.
    /// </remarks>
    public DataColumn ShipUserColumn {
      get {
        if (this.mShipUserColumn != null) return this.mShipUserColumn;
        this.mShipUserColumn = this.GetColumn("ShipUser", true);
        return this.mShipUserColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the ReceiveTimeStamp column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>ReceiveTimeStamp</c>.
    /// </remarks>
    public DataColumn ReceiveTimeStampColumn {
      get {
        if (this.mReceiveTimeStampColumn != null) return this.mReceiveTimeStampColumn;
        this.mReceiveTimeStampColumn = this.GetColumn("ReceiveTimeStamp", true);
        return this.mReceiveTimeStampColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the ReceiveUser column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>ReceiveUser</c>.
    /// </remarks>
    public DataColumn ReceiveUserColumn {
      get {
        if (this.mReceiveUserColumn != null) return this.mReceiveUserColumn;
        this.mReceiveUserColumn = this.GetColumn("ReceiveUser", true);
        return this.mReceiveUserColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the WebOrderId column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>WebOrderId</c>.
    /// </remarks>
    public DataColumn WebOrderIdColumn {
      get {
        if (this.mWebOrderIdColumn != null) return this.mWebOrderIdColumn;
        this.mWebOrderIdColumn = this.GetColumn("WebOrderId", true);
        return this.mWebOrderIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the PoHeaderId column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>PoHeaderId</c>.
    /// </remarks>
    public DataColumn PoHeaderIdColumn {
      get {
        if (this.mPoHeaderIdColumn != null) return this.mPoHeaderIdColumn;
        this.mPoHeaderIdColumn = this.GetColumn("PoHeaderId", true);
        return this.mPoHeaderIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the isDefectiveShipment column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>isDefectiveShipment</c>.
    /// </remarks>
    public DataColumn IsDefectiveShipmentColumn {
      get {
        if (this.mIsDefectiveShipmentColumn != null) return this.mIsDefectiveShipmentColumn;
        this.mIsDefectiveShipmentColumn = this.GetColumn("IsDefectiveShipment", true);
        return this.mIsDefectiveShipmentColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the Freight column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>Freight</c>.
    /// </remarks>
    public DataColumn FreightColumn {
      get {
        if (this.mFreightColumn != null) return this.mFreightColumn;
        this.mFreightColumn = this.GetColumn("Freight", true);
        return this.mFreightColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the TotalCost column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>TotalCost</c>.
    /// </remarks>
    public DataColumn TotalCostColumn {
      get {
        if (this.mTotalCostColumn != null) return this.mTotalCostColumn;
        this.mTotalCostColumn = this.GetColumn("TotalCost", true);
        return this.mTotalCostColumn;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that contains the data for the Notes column.
    /// </summary>
    /// <remarks>
    /// Maps to the column named <c>Notes</c>.
    /// </remarks>
    public DataColumn NotesColumn {
      get {
        if (this.mNotesColumn != null) return this.mNotesColumn;
        this.mNotesColumn = this.GetColumn("Notes", true);
        return this.mNotesColumn;
      }
    }
    #endregion Public Properties
    
    #region Protected Methods
    /// <summary>
    /// Create the <see cref="TableMappingInfo"/> object that contains information
    /// about how this <see cref="EntityTable"/> maps to the database.
    /// </summary>
    /// <remarks>
    /// This method is intended for internal use only.
    /// </remarks>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Owner, table name and column pairs here decide which SQL object and columns this table
      // reads and writes. The getters and captions do not affect that.
      var tableInfo = new RdbTableMappingInfo(this);
      // Owner and table name together form dbo.TransferHeader. Changing either points the mapping
      // at a different object.
      tableInfo.SourceOwnerName = "dbo";
      tableInfo.SourceTableName = "TransferHeader";
      tableInfo.ConcurrencyColumnName = "";
      // The select list is every column of dbo.TransferHeader. Each source name added below must
      // exist in that table under the exact spelling shown, or the mapping no longer lines up with
      // what is read.
      tableInfo.SourceColumnNames = "*";
      var columnMappings = tableInfo.TableMapping.ColumnMappings;
      // Clearing first means each source column is mapped exactly once, even when the mapping
      // object already holds entries.
      columnMappings.Clear();
      // Pairs read as (source column, table column). Most of them map a name to itself, and only
      // the five flag columns differ in case.
      columnMappings.Add("TransferId", "TransferId");
      columnMappings.Add("TransferNum", "TransferNum");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("InvGroupIdSource", "InvGroupIdSource");
      columnMappings.Add("InvGroupIdDest", "InvGroupIdDest");
      columnMappings.Add("TransferDateTime", "TransferDateTime");
      columnMappings.Add("EmployeeId", "EmployeeId");
      columnMappings.Add("CreatedBy", "CreatedBy");
      // The database spells this column isReceived, but the DataTable column is IsReceived. The
      // first argument is the source name and the second is the table column, so the getters and
      // GetColumn calls must use the capitalized form. The same holds for isCanceled, isShipped,
      // isPOHold and isDefectiveShipment.
      columnMappings.Add("isReceived", "IsReceived");
      columnMappings.Add("Comment", "Comment");
      columnMappings.Add("isCanceled", "IsCanceled");
      columnMappings.Add("SOId", "SOId");
      columnMappings.Add("isShipped", "IsShipped");
      columnMappings.Add("isPOHold", "IsPOHold");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("ShipTimeStamp", "ShipTimeStamp");
      columnMappings.Add("ShipUser", "ShipUser");
      columnMappings.Add("ReceiveTimeStamp", "ReceiveTimeStamp");
      columnMappings.Add("ReceiveUser", "ReceiveUser");
      columnMappings.Add("WebOrderId", "WebOrderId");
      columnMappings.Add("PoHeaderId", "PoHeaderId");
      columnMappings.Add("isDefectiveShipment", "IsDefectiveShipment");
      // Freight and TotalCost map to themselves like the other non-flag columns.
      columnMappings.Add("Freight", "Freight");
      columnMappings.Add("TotalCost", "TotalCost");
      // This is the last of the 26 pairs, and the count must match the fields and getters above.
      columnMappings.Add("Notes", "Notes");
      return tableInfo;
    }
    /// <summary>
    /// Updates the <see cref="TableMappingInfo"/> object that contains information
    /// about how this <see cref="EntityTable"/> maps to the database.
    /// </summary>
    /// <remarks>
    /// This method is intended for internal use only.
    /// </remarks>
    protected override void UpdateTableMappingInfo() {
      // The base runs first, and these entries are written after it returns, so the GetDate()
      // expressions are what stays in the maps. Reversing the order would let the base call come
      // last.
      base.UpdateTableMappingInfo();
      // CreateDate is filled by the server's GetDate() on insert only, so an edit never moves it.
      // Any value set on the row for this column is not what gets stored on insert.
      this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // ModifyDate gets GetDate() on update as well as on insert (next line). A freshly inserted
      // row therefore carries a ModifyDate from the server clock. Dropping either entry would
      // leave that case without a server timestamp.
      this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // Insert sets both timestamps from the same server function. CreateDate and ModifyDate of a
      // new row thus come from the server's clock.
      this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    
    /// <summary>
    /// The base runs first so it can set up the columns before these captions are applied. Each
    /// getter here also fills its cached field if it is still empty. Every column must already
    /// exist, or the getter cannot return it.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Captions match the source column names one for one, so renaming a database column means
      // updating its caption too.
      TransferIdColumn.Caption = "TransferId";
      TransferNumColumn.Caption = "TransferNum";
      CompanyCodeColumn.Caption = "CompanyCode";
      InvGroupIdSourceColumn.Caption = "InvGroupIdSource";
      InvGroupIdDestColumn.Caption = "InvGroupIdDest";
      TransferDateTimeColumn.Caption = "TransferDateTime";
      EmployeeIdColumn.Caption = "EmployeeId";
      CreatedByColumn.Caption = "CreatedBy";
      // Captions for the flag columns use the database spelling (isReceived), not the property
      // spelling (IsReceived). Whatever shows captions therefore displays the source name.
      IsReceivedColumn.Caption = "isReceived";
      CommentColumn.Caption = "Comment";
      IsCanceledColumn.Caption = "isCanceled";
      SOIdColumn.Caption = "SOId";
      IsShippedColumn.Caption = "isShipped";
      IsPOHoldColumn.Caption = "isPOHold";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      ShipTimeStampColumn.Caption = "ShipTimeStamp";
      ShipUserColumn.Caption = "ShipUser";
      ReceiveTimeStampColumn.Caption = "ReceiveTimeStamp";
      ReceiveUserColumn.Caption = "ReceiveUser";
      WebOrderIdColumn.Caption = "WebOrderId";
      PoHeaderIdColumn.Caption = "PoHeaderId";
      IsDefectiveShipmentColumn.Caption = "isDefectiveShipment";
      FreightColumn.Caption = "Freight";
      TotalCostColumn.Caption = "TotalCost";
      NotesColumn.Caption = "Notes";
    }
    #endregion Protected Methods
  }

  #endregion TransferHeaderDataTable
  #endregion Generated EntityRowBase Code
}
