/*
 * An IdeaBlade EntityTable for the dbo.InvQtyAudit database table whose rows are strongly typed
 * InvQtyAudit objects. Each column property finds its DataColumn by name on first use and caches
 * it in a private field. CreateTableMappingInfo pairs every database column with a DataColumn.
 * UpdateTableMappingInfo then maps ModifyDate to the SQL Server function GetDate() for both
 * inserts and updates. InitColumnProperties sets captions through the same properties, so it does
 * not depend on any of them having been read before.
 */
namespace Model {
  using System;
  using System.Data;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;
  
  /// <summary>
  /// Represents a database table. Inherits from <see cref="EntityTable"/>.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class InvQtyAuditDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Each of these fields starts null and is filled by its matching property the first time that
    /// property is read. After that it keeps returning the same DataColumn instance for as long as
    /// this table object exists.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mInvQtyIdColumn;
    private DataColumn mQtyOldColumn;
    private DataColumn mQtyDeltaColumn;
    private DataColumn mModifiedByColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mIsReviewedColumn;
    private DataColumn mSourceColumn;
    private DataColumn mReverseColumn;
    private DataColumn mTimeStampColumn;
    private DataColumn mProgramNameColumn;
    private DataColumn mDocumentNumFullColumn;
    private DataColumn mLocationIdColumn;
    private DataColumn mCreationPointIdColumn;
    private DataColumn mUniqueKeyColumn;
    
    /// <summary>
    /// Constructor.
    /// </summary>
    public InvQtyAuditDataTable() {}
    
    /// <summary>
    /// Constructor used internally by .NET for serialization/deserialization.
    /// </summary>
    protected InvQtyAuditDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {}
    
    /// <summary>
    /// Returns a new strongly typed DataRow.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // DataTable calls this for every new row, so each row in this table is an InvQtyAudit built
      // from the supplied row builder.
      return new InvQtyAudit(pRowBuilder);
    }
    
    /// <summary>
    /// Returns the row type.
    /// </summary>
    protected override Type GetRowType() {
      // This names the same InvQtyAudit type that NewRowFromBuilder creates, so the reported row
      // type matches the rows actually produced.
      return typeof(InvQtyAudit);
    }
    
    /// <summary>
    /// Gets the DataSource key name.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        // The key is a fixed "default" with no per-instance state, so every InvQtyAudit table
        // reports the same data source key.
        return "default";
      }
    }
    
    /// <summary>
    /// Gets the Id column.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // Lazy lookup. The first read calls GetColumn("Id", true) and stores the result, and later
        // reads return the stored column without searching again. Every other column property
        // below follows this same pattern with its own field and column name.
        if ((this.mIdColumn != null)) {
          return this.mIdColumn;
        }
        this.mIdColumn = base.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the InvQtyId column.
    /// </summary>
    public DataColumn InvQtyIdColumn {
      get {
        if ((this.mInvQtyIdColumn != null)) {
          return this.mInvQtyIdColumn;
        }
        this.mInvQtyIdColumn = base.GetColumn("InvQtyId", true);
        return this.mInvQtyIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the QtyOld column.
    /// </summary>
    public DataColumn QtyOldColumn {
      get {
        if ((this.mQtyOldColumn != null)) {
          return this.mQtyOldColumn;
        }
        // QtyOld sits next to QtyDelta, so a row can record both the quantity before a change and
        // the amount of the change.
        this.mQtyOldColumn = base.GetColumn("QtyOld", true);
        return this.mQtyOldColumn;
      }
    }
    
    /// <summary>
    /// Gets the QtyDelta column.
    /// </summary>
    public DataColumn QtyDeltaColumn {
      get {
        if ((this.mQtyDeltaColumn != null)) {
          return this.mQtyDeltaColumn;
        }
        this.mQtyDeltaColumn = base.GetColumn("QtyDelta", true);
        return this.mQtyDeltaColumn;
      }
    }
    
    /// <summary>
    /// Gets the ModifiedBy column.
    /// </summary>
    public DataColumn ModifiedByColumn {
      get {
        if ((this.mModifiedByColumn != null)) {
          return this.mModifiedByColumn;
        }
        this.mModifiedByColumn = base.GetColumn("ModifiedBy", true);
        return this.mModifiedByColumn;
      }
    }
    
    /// <summary>
    /// Gets the ModifyDate column.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if ((this.mModifyDateColumn != null)) {
          return this.mModifyDateColumn;
        }
        // Any value a client writes into this column is superseded in the database, because
        // UpdateTableMappingInfo maps ModifyDate to GetDate() for inserts and updates.
        this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return this.mModifyDateColumn;
      }
    }
    
    /// <summary>
    /// Gets the CompanyCode column.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if ((this.mCompanyCodeColumn != null)) {
          return this.mCompanyCodeColumn;
        }
        this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }
    
    /// <summary>
    /// Gets the IsReviewed column.
    /// </summary>
    public DataColumn IsReviewedColumn {
      get {
        if ((this.mIsReviewedColumn != null)) {
          return this.mIsReviewedColumn;
        }
        // The DataColumn is found as "IsReviewed", while the database column it maps to in
        // CreateTableMappingInfo is spelled "isReviewed".
        this.mIsReviewedColumn = base.GetColumn("IsReviewed", true);
        return this.mIsReviewedColumn;
      }
    }
    
    /// <summary>
    /// Gets the Source column.
    /// </summary>
    public DataColumn SourceColumn {
      get {
        if ((this.mSourceColumn != null)) {
          return this.mSourceColumn;
        }
        this.mSourceColumn = base.GetColumn("Source", true);
        return this.mSourceColumn;
      }
    }
    
    /// <summary>
    /// Gets the Reverse column.
    /// </summary>
    public DataColumn ReverseColumn {
      get {
        if ((this.mReverseColumn != null)) {
          return this.mReverseColumn;
        }
        this.mReverseColumn = base.GetColumn("Reverse", true);
        return this.mReverseColumn;
      }
    }
    
    /// <summary>
    /// Gets the TimeStamp column.
    /// </summary>
    public DataColumn TimeStampColumn {
      get {
        if ((this.mTimeStampColumn != null)) {
          return this.mTimeStampColumn;
        }
        this.mTimeStampColumn = base.GetColumn("TimeStamp", true);
        return this.mTimeStampColumn;
      }
    }
    
    /// <summary>
    /// Gets the ProgramName column.
    /// </summary>
    public DataColumn ProgramNameColumn {
      get {
        if ((this.mProgramNameColumn != null)) {
          return this.mProgramNameColumn;
        }
        this.mProgramNameColumn = base.GetColumn("ProgramName", true);
        return this.mProgramNameColumn;
      }
    }
    
    /// <summary>
    /// Gets the DocumentNumFull column.
    /// </summary>
    public DataColumn DocumentNumFullColumn {
      get {
        if ((this.mDocumentNumFullColumn != null)) {
          return this.mDocumentNumFullColumn;
        }
        this.mDocumentNumFullColumn = base.GetColumn("DocumentNumFull", true);
        return this.mDocumentNumFullColumn;
      }
    }
    
    /// <summary>
    /// Gets the LocationId column.
    /// </summary>
    public DataColumn LocationIdColumn {
      get {
        if ((this.mLocationIdColumn != null)) {
          return this.mLocationIdColumn;
        }
        this.mLocationIdColumn = base.GetColumn("LocationId", true);
        return this.mLocationIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the CreationPointId column.
    /// </summary>
    public DataColumn CreationPointIdColumn {
      get {
        if ((this.mCreationPointIdColumn != null)) {
          return this.mCreationPointIdColumn;
        }
        this.mCreationPointIdColumn = base.GetColumn("CreationPointId", true);
        return this.mCreationPointIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the UniqueKey column.
    /// </summary>
    public DataColumn UniqueKeyColumn {
      get {
        if ((this.mUniqueKeyColumn != null)) {
          return this.mUniqueKeyColumn;
        }
        this.mUniqueKeyColumn = base.GetColumn("UniqueKey", true);
        return this.mUniqueKeyColumn;
      }
    }
    
    /// <summary>
    /// Builds the mapping between this DataTable and the database table dbo.InvQtyAudit. In each
    /// Add call, the first argument is the database source column and the second is the DataColumn
    /// name.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "InvQtyAudit";
      mappingInfo.ConcurrencyColumnName = "";
      mappingInfo.SourceColumnNames = "*";
      // The mapping collection is cleared before the pairs are added, so it ends up holding
      // exactly the sixteen pairs below, whatever the new mapping object started with.
      System.Data.Common.DataColumnMappingCollection mappings = mappingInfo.TableMapping.ColumnMappings;
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("InvQtyId", "InvQtyId");
      mappings.Add("QtyOld", "QtyOld");
      mappings.Add("QtyDelta", "QtyDelta");
      mappings.Add("ModifiedBy", "ModifiedBy");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("CompanyCode", "CompanyCode");
      // This is the only pair whose two names differ: source column "isReviewed" maps to
      // DataColumn "IsReviewed". Changing either spelling alters which columns are matched up.
      mappings.Add("isReviewed", "IsReviewed");
      mappings.Add("Source", "Source");
      mappings.Add("Reverse", "Reverse");
      mappings.Add("TimeStamp", "TimeStamp");
      mappings.Add("ProgramName", "ProgramName");
      mappings.Add("DocumentNumFull", "DocumentNumFull");
      mappings.Add("LocationId", "LocationId");
      mappings.Add("CreationPointId", "CreationPointId");
      mappings.Add("UniqueKey", "UniqueKey");
      return mappingInfo;
    }
    
    protected override void UpdateTableMappingInfo() {
      // The base update runs first, so the two ModifyDate entries written afterwards replace
      // anything the base placed under that key rather than being overwritten by it.
      base.UpdateTableMappingInfo();
      // Mapping ModifyDate to GetDate() for both updates and inserts means the database server's
      // clock supplies the date on every save.
      this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    
    /// <summary>
    /// Init the localized column properties.
    /// </summary>
    /// <remarks>The caption on DataColumns is typically displayed in the user interface.</remarks>
    public override void InitColumnProperties() {
      // The base initialisation runs before the captions are set. Each property read here also
      // fills that column's cached field if it was still null.
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.InvQtyIdColumn.Caption = "InvQtyId";
      this.QtyOldColumn.Caption = "QtyOld";
      this.QtyDeltaColumn.Caption = "QtyDelta";
      this.ModifiedByColumn.Caption = "ModifiedBy";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      // The caption keeps the lower-case "isReviewed" spelling of the database column, not the
      // "IsReviewed" name used to look the DataColumn up.
      this.IsReviewedColumn.Caption = "isReviewed";
      this.SourceColumn.Caption = "Source";
      this.ReverseColumn.Caption = "Reverse";
      this.TimeStampColumn.Caption = "TimeStamp";
      this.ProgramNameColumn.Caption = "ProgramName";
      this.DocumentNumFullColumn.Caption = "DocumentNumFull";
      // The captions are simply the column names and are not translated, so any user interface
      // that shows them displays the raw names.
      this.LocationIdColumn.Caption = "LocationId";
      this.CreationPointIdColumn.Caption = "CreationPointId";
      this.UniqueKeyColumn.Caption = "UniqueKey";
    }
  }
}
