/*
 * Describes how receipt header rows map between a relational table and an in-memory DataTable, and
 * makes that table produce typed ReceiptHeader rows through the row-creation overrides. Each of
 * the 41 column properties looks up its DataColumn by name on first read and keeps it in a
 * matching private field, so later reads skip the lookup. CreateTableMappingInfo binds the table
 * to owner "dbo" and table "ReceiptHeader" and lists one database-to-table column mapping per
 * property. InitColumnProperties runs the base setup first and then reads every column property
 * while setting captions, which also fills every cached field that the lookup can resolve. A
 * column's name appears in its property, its mapping and its caption, so adding or renaming a
 * column means touching all three places plus a backing field.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model{
  /// <summary>
  /// Combines EntityTable with IRdbTable; the members below supply the row type, the data source
  /// key, the column accessors and the relational column mapping that the base classes work from.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class ReceiptHeaderDataTable : EntityTable, IRdbTable {
    #region Constructor

    ///<summary>Construct a new table.</summary>
    public ReceiptHeaderDataTable() {
    }

    /// <summary>
    /// Deserialization constructor: the base restores the table contents, while the cached column
    /// fields are not set here, so they start null and each column getter fills its field again on
    /// first use after the table is rebuilt.
    /// </summary>
    protected ReceiptHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext):base(pInfo, pContext){
    }
    #endregion

    #region Row Creation
    /// <summary>
    /// DataTable calls this hook whenever it needs a new row, so returning a ReceiptHeader here
    /// makes every row of this table, whether added in code or loaded from the database, the typed
    /// row class rather than a plain DataRow.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
        return new ReceiptHeader(pRowBuilder);
    }

    /// <summary>
    /// Reports ReceiptHeader as the row type; it must agree with the class NewRowFromBuilder
    /// builds, or code that trusts the reported type would meet rows of a different class.
    /// </summary>
    protected override Type GetRowType() {
        return  typeof(ReceiptHeader);
    }

    #endregion
    #region DataSourceKeyName
    /// <summary>
    /// Every instance reports the fixed key "default", so this table is read and written through
    /// whatever data source is registered under that key.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    #endregion

    #region ColumnInfo

    ///<summary>Column for PascalCaseName 'Id', mapped to DbCaseColumnName 'Id'</summary>
    public System.Data.DataColumn IdColumn {
      // Lazy lookup: the first read calls GetColumn and stores the result in mIdColumn, and every
      // later read returns that stored column. For example, reading IdColumn twice costs one
      // GetColumn call; if the first call yields null, nothing is cached and the next read asks
      // again.
      get { 
        if (mIdColumn != null) return mIdColumn;
        // Looks the column up by the same name that the mapping in CreateTableMappingInfo uses on
        // the table side; the second argument is true for every column in this class.
        mIdColumn = GetColumn("Id",true);
        return mIdColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'LocationId', mapped to DbCaseColumnName 'LocationId'</summary>
    public System.Data.DataColumn LocationIdColumn {
      // Same cache-on-first-read pattern as IdColumn, with its own backing field; copying this
      // block for a new column requires a new private field, or two properties would share and
      // overwrite one cache.
      get { 
        if (mLocationIdColumn != null) return mLocationIdColumn;
        mLocationIdColumn = GetColumn("LocationId",true);
        return mLocationIdColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'ReceiptNum', mapped to DbCaseColumnName 'ReceiptNum'</summary>
    public System.Data.DataColumn ReceiptNumColumn {
      // The string given to GetColumn must match the table-side name in the mapping list,
      // "ReceiptNum" in both places here, or the lookup would find a different column or none at
      // all.
      get { 
        if (mReceiptNumColumn != null) return mReceiptNumColumn;
        mReceiptNumColumn = GetColumn("ReceiptNum",true);
        return mReceiptNumColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'ReceiptType', mapped to DbCaseColumnName 'ReceiptType'</summary>
    public System.Data.DataColumn ReceiptTypeColumn {
      get { 
        if (mReceiptTypeColumn != null) return mReceiptTypeColumn;
        mReceiptTypeColumn = GetColumn("ReceiptType",true);
        return mReceiptTypeColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'ReceiptDateTime', mapped to DbCaseColumnName 'ReceiptDateTime'</summary>
    public System.Data.DataColumn ReceiptDateTimeColumn {
      get { 
        if (mReceiptDateTimeColumn != null) return mReceiptDateTimeColumn;
        mReceiptDateTimeColumn = GetColumn("ReceiptDateTime",true);
        return mReceiptDateTimeColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'Tax', mapped to DbCaseColumnName 'Tax'</summary>
    public System.Data.DataColumn TaxColumn {
      get { 
        if (mTaxColumn != null) return mTaxColumn;
        mTaxColumn = GetColumn("Tax",true);
        return mTaxColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'SubTotal', mapped to DbCaseColumnName 'SubTotal'</summary>
    public System.Data.DataColumn SubTotalColumn {
      get { 
        if (mSubTotalColumn != null) return mSubTotalColumn;
        mSubTotalColumn = GetColumn("SubTotal",true);
        return mSubTotalColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'Total', mapped to DbCaseColumnName 'Total'</summary>
    public System.Data.DataColumn TotalColumn {
      get { 
        if (mTotalColumn != null) return mTotalColumn;
        mTotalColumn = GetColumn("Total",true);
        return mTotalColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'ModifyDate', mapped to DbCaseColumnName 'ModifyDate'</summary>
    public System.Data.DataColumn ModifyDateColumn {
      get { 
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate",true);
        return mModifyDateColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'ChangeDue', mapped to DbCaseColumnName 'ChangeDue'</summary>
    public System.Data.DataColumn ChangeDueColumn {
      get { 
        if (mChangeDueColumn != null) return mChangeDueColumn;
        mChangeDueColumn = GetColumn("ChangeDue",true);
        return mChangeDueColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'TenderAmount', mapped to DbCaseColumnName 'TenderAmount'</summary>
    public System.Data.DataColumn TenderAmountColumn {
      get { 
        if (mTenderAmountColumn != null) return mTenderAmountColumn;
        mTenderAmountColumn = GetColumn("TenderAmount",true);
        return mTenderAmountColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'OrigRecId', mapped to DbCaseColumnName 'OrigRecId'</summary>
    public System.Data.DataColumn OrigRecIdColumn {
      // Like every property here, this one holds no value of its own; it returns the column
      // object, and reading a row's value goes through that column on the row.
      get { 
        if (mOrigRecIdColumn != null) return mOrigRecIdColumn;
        mOrigRecIdColumn = GetColumn("OrigRecId",true);
        return mOrigRecIdColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'DiscPerc', mapped to DbCaseColumnName 'DiscPerc'</summary>
    public System.Data.DataColumn DiscPercColumn {
      get { 
        if (mDiscPercColumn != null) return mDiscPercColumn;
        mDiscPercColumn = GetColumn("DiscPerc",true);
        return mDiscPercColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'CustomerCode', mapped to DbCaseColumnName 'CustomerCode'</summary>
    public System.Data.DataColumn CustomerCodeColumn {
      // Reads of this property before InitColumnProperties runs still work, because the getter
      // performs its own lookup instead of relying on initialization order.
      get { 
        if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
        mCustomerCodeColumn = GetColumn("CustomerCode",true);
        return mCustomerCodeColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'CreateDate', mapped to DbCaseColumnName 'CreateDate'</summary>
    public System.Data.DataColumn CreateDateColumn {
      get { 
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate",true);
        return mCreateDateColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'TotalSales', mapped to DbCaseColumnName 'TotalSales'</summary>
    public System.Data.DataColumn TotalSalesColumn {
      get { 
        if (mTotalSalesColumn != null) return mTotalSalesColumn;
        mTotalSalesColumn = GetColumn("TotalSales",true);
        return mTotalSalesColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'TotalARPayments', mapped to DbCaseColumnName 'TotalARPayments'</summary>
    public System.Data.DataColumn TotalARPaymentsColumn {
      get { 
        if (mTotalARPaymentsColumn != null) return mTotalARPaymentsColumn;
        mTotalARPaymentsColumn = GetColumn("TotalARPayments",true);
        return mTotalARPaymentsColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'CompanyCode', mapped to DbCaseColumnName 'CompanyCode'</summary>
    public System.Data.DataColumn CompanyCodeColumn {
      get { 
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode",true);
        return mCompanyCodeColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'EstimateHeaderId', mapped to DbCaseColumnName 'EstimateHeaderId'</summary>
    public System.Data.DataColumn EstimateHeaderIdColumn {
      get { 
        if (mEstimateHeaderIdColumn != null) return mEstimateHeaderIdColumn;
        mEstimateHeaderIdColumn = GetColumn("EstimateHeaderId",true);
        return mEstimateHeaderIdColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'CreatedBy', mapped to DbCaseColumnName 'CreatedBy'</summary>
    public System.Data.DataColumn CreatedByColumn {
      get { 
        if (mCreatedByColumn != null) return mCreatedByColumn;
        mCreatedByColumn = GetColumn("CreatedBy",true);
        return mCreatedByColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'OrigSoId', mapped to DbCaseColumnName 'OrigSoId'</summary>
    public System.Data.DataColumn OrigSoIdColumn {
      get { 
        if (mOrigSoIdColumn != null) return mOrigSoIdColumn;
        mOrigSoIdColumn = GetColumn("OrigSoId",true);
        return mOrigSoIdColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'ReceiptDiscAmt', mapped to DbCaseColumnName 'ReceiptDiscAmt'</summary>
    public System.Data.DataColumn ReceiptDiscAmtColumn {
      get { 
        if (mReceiptDiscAmtColumn != null) return mReceiptDiscAmtColumn;
        mReceiptDiscAmtColumn = GetColumn("ReceiptDiscAmt",true);
        return mReceiptDiscAmtColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'SaleCouponId', mapped to DbCaseColumnName 'SaleCouponId'</summary>
    public System.Data.DataColumn SaleCouponIdColumn {
      get { 
        if (mSaleCouponIdColumn != null) return mSaleCouponIdColumn;
        mSaleCouponIdColumn = GetColumn("SaleCouponId",true);
        return mSaleCouponIdColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'RestockingFee', mapped to DbCaseColumnName 'RestockingFee'</summary>
    public System.Data.DataColumn RestockingFeeColumn {
      // The cached field outlives changes to the table's column set; if columns were removed and
      // re-added, this property would keep returning the column object it stored first.
      get { 
        if (mRestockingFeeColumn != null) return mRestockingFeeColumn;
        mRestockingFeeColumn = GetColumn("RestockingFee",true);
        return mRestockingFeeColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'HasBeenHeld', mapped to DbCaseColumnName 'HasBeenHeld'</summary>
    public System.Data.DataColumn HasBeenHeldColumn {
      get { 
        if (mHasBeenHeldColumn != null) return mHasBeenHeldColumn;
        mHasBeenHeldColumn = GetColumn("HasBeenHeld",true);
        return mHasBeenHeldColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'Notes1', mapped to DbCaseColumnName 'Notes1'</summary>
    public System.Data.DataColumn Notes1Column {
      get { 
        if (mNotes1Column != null) return mNotes1Column;
        mNotes1Column = GetColumn("Notes1",true);
        return mNotes1Column;
      }
    }

    ///<summary>Column for PascalCaseName 'Notes2', mapped to DbCaseColumnName 'Notes2'</summary>
    public System.Data.DataColumn Notes2Column {
      get { 
        if (mNotes2Column != null) return mNotes2Column;
        mNotes2Column = GetColumn("Notes2",true);
        return mNotes2Column;
      }
    }

    ///<summary>Column for PascalCaseName 'Notes3', mapped to DbCaseColumnName 'Notes3'</summary>
    public System.Data.DataColumn Notes3Column {
      get { 
        if (mNotes3Column != null) return mNotes3Column;
        mNotes3Column = GetColumn("Notes3",true);
        return mNotes3Column;
      }
    }

    ///<summary>Column for PascalCaseName 'Notes4', mapped to DbCaseColumnName 'Notes4'</summary>
    public System.Data.DataColumn Notes4Column {
      get { 
        if (mNotes4Column != null) return mNotes4Column;
        mNotes4Column = GetColumn("Notes4",true);
        return mNotes4Column;
      }
    }

    ///<summary>Column for PascalCaseName 'NotesLong', mapped to DbCaseColumnName 'NotesLong'</summary>
    public System.Data.DataColumn NotesLongColumn {
      get { 
        if (mNotesLongColumn != null) return mNotesLongColumn;
        mNotesLongColumn = GetColumn("NotesLong",true);
        return mNotesLongColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'VoidBy', mapped to DbCaseColumnName 'VoidBy'</summary>
    public System.Data.DataColumn VoidByColumn {
      get { 
        if (mVoidByColumn != null) return mVoidByColumn;
        mVoidByColumn = GetColumn("VoidBy",true);
        return mVoidByColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'VoidTime', mapped to DbCaseColumnName 'VoidTime'</summary>
    public System.Data.DataColumn VoidTimeColumn {
      get { 
        if (mVoidTimeColumn != null) return mVoidTimeColumn;
        mVoidTimeColumn = GetColumn("VoidTime",true);
        return mVoidTimeColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'VoidReason', mapped to DbCaseColumnName 'VoidReason'</summary>
    public System.Data.DataColumn VoidReasonColumn {
      get { 
        if (mVoidReasonColumn != null) return mVoidReasonColumn;
        mVoidReasonColumn = GetColumn("VoidReason",true);
        return mVoidReasonColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'DiscReason', mapped to DbCaseColumnName 'DiscReason'</summary>
    public System.Data.DataColumn DiscReasonColumn {
      get { 
        if (mDiscReasonColumn != null) return mDiscReasonColumn;
        mDiscReasonColumn = GetColumn("DiscReason",true);
        return mDiscReasonColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'Archived', mapped to DbCaseColumnName 'Archived'</summary>
    public System.Data.DataColumn ArchivedColumn {
      get { 
        if (mArchivedColumn != null) return mArchivedColumn;
        mArchivedColumn = GetColumn("Archived",true);
        return mArchivedColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'ReferalTypeId', mapped to DbCaseColumnName 'ReferalTypeId'</summary>
    public System.Data.DataColumn ReferalTypeIdColumn {
      get { 
        if (mReferalTypeIdColumn != null) return mReferalTypeIdColumn;
        mReferalTypeIdColumn = GetColumn("ReferalTypeId",true);
        return mReferalTypeIdColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'ReferalName', mapped to DbCaseColumnName 'ReferalName'</summary>
    public System.Data.DataColumn ReferalNameColumn {
      get { 
        if (mReferalNameColumn != null) return mReferalNameColumn;
        mReferalNameColumn = GetColumn("ReferalName",true);
        return mReferalNameColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'IsTaxInclusive', mapped to DbCaseColumnName 'isTaxInclusive'</summary>
    public System.Data.DataColumn IsTaxInclusiveColumn {
      // The property and its GetColumn lookup use "IsTaxInclusive", while the summary and the
      // caption use the database spelling "isTaxInclusive"; only the mapping entry links the two
      // spellings.
      get { 
        if (mIsTaxInclusiveColumn != null) return mIsTaxInclusiveColumn;
        mIsTaxInclusiveColumn = GetColumn("IsTaxInclusive",true);
        return mIsTaxInclusiveColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'LoyaltyId', mapped to DbCaseColumnName 'LoyaltyId'</summary>
    public System.Data.DataColumn LoyaltyIdColumn {
      get { 
        if (mLoyaltyIdColumn != null) return mLoyaltyIdColumn;
        mLoyaltyIdColumn = GetColumn("LoyaltyId",true);
        return mLoyaltyIdColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'LoyaltyPointsEarned', mapped to DbCaseColumnName 'LoyaltyPointsEarned'</summary>
    public System.Data.DataColumn LoyaltyPointsEarnedColumn {
      get { 
        if (mLoyaltyPointsEarnedColumn != null) return mLoyaltyPointsEarnedColumn;
        mLoyaltyPointsEarnedColumn = GetColumn("LoyaltyPointsEarned",true);
        return mLoyaltyPointsEarnedColumn;
      }
    }

    ///<summary>Column for PascalCaseName 'TaxGroupId', mapped to DbCaseColumnName 'TaxGroupId'</summary>
    public System.Data.DataColumn TaxGroupIdColumn {
      // Last column accessor; the 41 properties run in the same order as the mapping entries and
      // the caption assignments below, which makes the three lists easy to compare line by line.
      get { 
        if (mTaxGroupIdColumn != null) return mTaxGroupIdColumn;
        mTaxGroupIdColumn = GetColumn("TaxGroupId",true);
        return mTaxGroupIdColumn;
      }
    }

    #endregion

    #region Table Data Persistence Info

    /// <summary>
    /// Builds the relational mapping: it names the source owner and table, then rebuilds the column
    /// mapping list so it holds exactly the 41 pairs below, and hands the finished object back to
    /// the base class.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The mapping object is created for this table instance, so the settings below apply to this
      // table only.
      var tblMapInfo = new RdbTableMappingInfo(this);
      // Owner and table name together identify the database table that rows come from and are
      // saved to.
      tblMapInfo.SourceOwnerName = "dbo";
      tblMapInfo.SourceTableName = "ReceiptHeader";
      tblMapInfo.ConcurrencyColumnName = "";
      tblMapInfo.SourceColumnNames = "*";
      // Takes the live ColumnMappings collection of the mapping object, so each Add below changes
      // tblMapInfo directly without any copy being written back.
      System.Data.Common.DataColumnMappingCollection columnMappings  = tblMapInfo.TableMapping.ColumnMappings;
      // Clearing first removes any mappings already present, so the list ends with exactly the
      // entries added here and no duplicates if the collection was filled before.
      columnMappings.Clear();
      // DataColumnMappingCollection.Add takes the source (database) column name first and the
      // DataTable column name second; every pair here uses one name on both sides except the
      // IsTaxInclusive entry.
      columnMappings.Add("Id", "Id");
      columnMappings.Add("LocationId", "LocationId");
      columnMappings.Add("ReceiptNum", "ReceiptNum");
      columnMappings.Add("ReceiptType", "ReceiptType");
      columnMappings.Add("ReceiptDateTime", "ReceiptDateTime");
      columnMappings.Add("Tax", "Tax");
      columnMappings.Add("SubTotal", "SubTotal");
      columnMappings.Add("Total", "Total");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("ChangeDue", "ChangeDue");
      columnMappings.Add("TenderAmount", "TenderAmount");
      columnMappings.Add("OrigRecId", "OrigRecId");
      columnMappings.Add("DiscPerc", "DiscPerc");
      columnMappings.Add("CustomerCode", "CustomerCode");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("TotalSales", "TotalSales");
      columnMappings.Add("TotalARPayments", "TotalARPayments");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("EstimateHeaderId", "EstimateHeaderId");
      columnMappings.Add("CreatedBy", "CreatedBy");
      columnMappings.Add("OrigSoId", "OrigSoId");
      columnMappings.Add("ReceiptDiscAmt", "ReceiptDiscAmt");
      columnMappings.Add("SaleCouponId", "SaleCouponId");
      columnMappings.Add("RestockingFee", "RestockingFee");
      columnMappings.Add("HasBeenHeld", "HasBeenHeld");
      columnMappings.Add("Notes1", "Notes1");
      columnMappings.Add("Notes2", "Notes2");
      columnMappings.Add("Notes3", "Notes3");
      columnMappings.Add("Notes4", "Notes4");
      columnMappings.Add("NotesLong", "NotesLong");
      columnMappings.Add("VoidBy", "VoidBy");
      columnMappings.Add("VoidTime", "VoidTime");
      columnMappings.Add("VoidReason", "VoidReason");
      columnMappings.Add("DiscReason", "DiscReason");
      columnMappings.Add("Archived", "Archived");
      columnMappings.Add("ReferalTypeId", "ReferalTypeId");
      columnMappings.Add("ReferalName", "ReferalName");
      // Here the two sides differ: database column "isTaxInclusive" maps to table column
      // "IsTaxInclusive", which is the name IsTaxInclusiveColumn passes to GetColumn.
      columnMappings.Add("isTaxInclusive", "IsTaxInclusive");
      columnMappings.Add("LoyaltyId", "LoyaltyId");
      columnMappings.Add("LoyaltyPointsEarned", "LoyaltyPointsEarned");
      // Final mapping; a new database column needs its own Add here as well as a column property,
      // or it will not be tied to a table column by this mapping.
      columnMappings.Add("TaxGroupId", "TaxGroupId");
      // The returned object carries the owner, table name, column list settings and the 41
      // mappings built above.
      return tblMapInfo;
    }

    /// <summary>
    /// Only calls the base implementation, so mapping updates behave exactly as in EntityTable.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    #endregion
    #region ColumnInfoInitialization
    /// <summary>
    /// Calls the base setup first, then reads each column property, which triggers its lazy lookup
    /// and caches the column, and sets its Caption; after this method returns, every field that
    /// GetColumn could resolve is filled.
    /// </summary>
    public override void InitColumnProperties() {
      // Runs before any caption is set, so the caption values below are the last ones assigned to
      // these columns.
      base.InitColumnProperties();
      // Reading IdColumn here may be its first access, in which case this line also performs the
      // GetColumn lookup and fills mIdColumn.
      IdColumn.Caption = "Id";
      LocationIdColumn.Caption = "LocationId";
      ReceiptNumColumn.Caption = "ReceiptNum";
      ReceiptTypeColumn.Caption = "ReceiptType";
      ReceiptDateTimeColumn.Caption = "ReceiptDateTime";
      TaxColumn.Caption = "Tax";
      SubTotalColumn.Caption = "SubTotal";
      TotalColumn.Caption = "Total";
      ModifyDateColumn.Caption = "ModifyDate";
      ChangeDueColumn.Caption = "ChangeDue";
      TenderAmountColumn.Caption = "TenderAmount";
      OrigRecIdColumn.Caption = "OrigRecId";
      DiscPercColumn.Caption = "DiscPerc";
      CustomerCodeColumn.Caption = "CustomerCode";
      CreateDateColumn.Caption = "CreateDate";
      TotalSalesColumn.Caption = "TotalSales";
      TotalARPaymentsColumn.Caption = "TotalARPayments";
      CompanyCodeColumn.Caption = "CompanyCode";
      EstimateHeaderIdColumn.Caption = "EstimateHeaderId";
      CreatedByColumn.Caption = "CreatedBy";
      OrigSoIdColumn.Caption = "OrigSoId";
      ReceiptDiscAmtColumn.Caption = "ReceiptDiscAmt";
      SaleCouponIdColumn.Caption = "SaleCouponId";
      RestockingFeeColumn.Caption = "RestockingFee";
      HasBeenHeldColumn.Caption = "HasBeenHeld";
      Notes1Column.Caption = "Notes1";
      Notes2Column.Caption = "Notes2";
      Notes3Column.Caption = "Notes3";
      Notes4Column.Caption = "Notes4";
      NotesLongColumn.Caption = "NotesLong";
      VoidByColumn.Caption = "VoidBy";
      VoidTimeColumn.Caption = "VoidTime";
      VoidReasonColumn.Caption = "VoidReason";
      DiscReasonColumn.Caption = "DiscReason";
      ArchivedColumn.Caption = "Archived";
      ReferalTypeIdColumn.Caption = "ReferalTypeId";
      ReferalNameColumn.Caption = "ReferalName";
      // Unlike the other captions, this one does not equal its property name: it uses the database
      // spelling "isTaxInclusive" rather than "IsTaxInclusive".
      IsTaxInclusiveColumn.Caption = "isTaxInclusive";
      LoyaltyIdColumn.Caption = "LoyaltyId";
      LoyaltyPointsEarnedColumn.Caption = "LoyaltyPointsEarned";
      // Last caption; a column added elsewhere but left out of this list keeps whatever caption
      // the base setup gave it.
      TaxGroupIdColumn.Caption = "TaxGroupId";
  }
    #endregion
    
    #region Standard Fields
    /// <summary>
    /// Backing fields for the column properties; each starts null and is assigned only inside its
    /// own getter, never by the constructors or by deserialization.
    /// </summary>
    private System.Data.DataColumn mIdColumn;

    private System.Data.DataColumn mLocationIdColumn;

    private System.Data.DataColumn mReceiptNumColumn;

    private System.Data.DataColumn mReceiptTypeColumn;

    private System.Data.DataColumn mReceiptDateTimeColumn;

    private System.Data.DataColumn mTaxColumn;

    private System.Data.DataColumn mSubTotalColumn;

    private System.Data.DataColumn mTotalColumn;

    private System.Data.DataColumn mModifyDateColumn;

    private System.Data.DataColumn mChangeDueColumn;

    private System.Data.DataColumn mTenderAmountColumn;

    private System.Data.DataColumn mOrigRecIdColumn;

    private System.Data.DataColumn mDiscPercColumn;

    private System.Data.DataColumn mCustomerCodeColumn;

    private System.Data.DataColumn mCreateDateColumn;

    private System.Data.DataColumn mTotalSalesColumn;

    private System.Data.DataColumn mTotalARPaymentsColumn;

    private System.Data.DataColumn mCompanyCodeColumn;

    private System.Data.DataColumn mEstimateHeaderIdColumn;

    private System.Data.DataColumn mCreatedByColumn;

    private System.Data.DataColumn mOrigSoIdColumn;

    private System.Data.DataColumn mReceiptDiscAmtColumn;

    private System.Data.DataColumn mSaleCouponIdColumn;

    private System.Data.DataColumn mRestockingFeeColumn;

    private System.Data.DataColumn mHasBeenHeldColumn;

    private System.Data.DataColumn mNotes1Column;

    private System.Data.DataColumn mNotes2Column;

    private System.Data.DataColumn mNotes3Column;

    private System.Data.DataColumn mNotes4Column;

    private System.Data.DataColumn mNotesLongColumn;

    private System.Data.DataColumn mVoidByColumn;

    private System.Data.DataColumn mVoidTimeColumn;

    private System.Data.DataColumn mVoidReasonColumn;

    private System.Data.DataColumn mDiscReasonColumn;

    private System.Data.DataColumn mArchivedColumn;

    private System.Data.DataColumn mReferalTypeIdColumn;

    private System.Data.DataColumn mReferalNameColumn;

    /// <summary>
    /// Cache for IsTaxInclusiveColumn; it holds the column whose table-side name is
    /// "IsTaxInclusive", whatever spelling the caption shows.
    /// </summary>
    private System.Data.DataColumn mIsTaxInclusiveColumn;

    private System.Data.DataColumn mLoyaltyIdColumn;

    private System.Data.DataColumn mLoyaltyPointsEarnedColumn;

    /// <summary>
    /// Last backing field; the fields follow the same order as the properties, one field per
    /// property and no field shared between two properties.
    /// </summary>
    private System.Data.DataColumn mTaxGroupIdColumn;
    #endregion
  }
}
