/*
 * Defines a serializable row type for company location records and the data table that creates
 * those rows, names their columns and maps them onto the dbo.CompanyAddress table of the "default"
 * data source. The table builds every row through NewRowFromBuilder, so each row it holds is a
 * CompanyLocation, whose two address properties read through the row's InvGroup relation. Each
 * column property looks up its DataColumn by dataset name on first use and keeps it in a private
 * field. CreateTableMappingInfo links those dataset names to database column names, several of
 * which differ in case or by an underscore.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Row type for one location record; the table below creates it, and it adds read-only address
  /// text taken from the related inventory group.
  /// </summary>
  [Serializable]
  public sealed class CompanyLocation:CompanyLocationDataRow {
    /// <summary>
    /// Parameterless constructor kept private so code outside the class cannot call it; it chains
    /// to the builder constructor with a null builder.
    /// </summary>
    private CompanyLocation(): this(null) {
    }
    /// <summary>
    /// Normal creation path, called by CompanyLocationDataTable.NewRowFromBuilder with the builder
    /// the DataTable supplies.
    /// </summary>
    public CompanyLocation(System.Data.DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }

    /// <summary>
    /// Street address of the location's inventory group, or an empty string when it cannot be read.
    /// </summary>
    public string Address1 {
      get
      {
        // Starts as an empty string so a failed lookup still returns a non-null value.
        string result = "";

        // Any exception from reading InvGroup or its Address1 is swallowed, so callers such as
        // display bindings get "" instead of an error.
        try
        {
          result = this.InvGroup.Address1;
        }
        catch { }

        return result;
      }
    }

    /// <summary>
    /// City, state and zip line of the inventory group, with the same empty-string fallback as
    /// Address1.
    /// </summary>
    public string CityStateZip
    {
      get
      {
        string result = "";
        
        try
        {
          result = this.InvGroup.CityStateZip;
        }
        catch { }

        return result;
      }
    }    
  }

  /// <summary>
  /// Table of CompanyLocation rows with its column accessors, database mapping and column captions.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class CompanyLocationDataTable:EntityTable, IRdbTable {
    public CompanyLocationDataTable():base() {
    }
    /// <summary>
    /// Serialization constructor; it passes the stored state to EntityTable so a serialized table
    /// can be rebuilt.
    /// </summary>
    protected CompanyLocationDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Row factory used by the DataTable; returning CompanyLocation here is what makes each new row
    /// in this table the derived row type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new CompanyLocation(pRowBuilder);
    }
    /// <summary>
    /// Reports the same row type the factory creates; the two overrides must agree.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(CompanyLocation);
    }
    
    /// <summary>
    /// Selects the data source entry named "default" for loading and saving this table.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    
    #region Default Columns
    
    /// <summary>
    /// Cache for the column lookup; null until the property is first read.
    /// </summary>
    private DataColumn mLocationIdColumn;
    /// <summary>
    /// The first read calls GetColumn with the dataset name, and later reads return the cached
    /// column. Every column property below follows this pattern, and its name string must match the
    /// dataSetColumn side of CreateTableMappingInfo.
    /// </summary>
    public DataColumn LocationIdColumn {
      get {
        if (null != mLocationIdColumn) return mLocationIdColumn;
        mLocationIdColumn = GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }
    
    private DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn {
      get {
        if (null != mCompanyCodeColumn) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    
    private DataColumn mStoreNumColumn;
    public DataColumn StoreNumColumn {
      get {
        if (null != mStoreNumColumn) return mStoreNumColumn;
        mStoreNumColumn = GetColumn("StoreNum", true);
        return mStoreNumColumn;
      }
    }
    
    private DataColumn mAddressIdColumn;
    public DataColumn AddressIdColumn {
      get {
        if (null != mAddressIdColumn) return mAddressIdColumn;
        mAddressIdColumn = GetColumn("AddressId", true);
        return mAddressIdColumn;
      }
    }
    
    private DataColumn mActiveFromDateColumn;
    public DataColumn ActiveFromDateColumn {
      get {
        if (null != mActiveFromDateColumn) return mActiveFromDateColumn;
        mActiveFromDateColumn = GetColumn("ActiveFromDate", true);
        return mActiveFromDateColumn;
      }
    }
    
    private DataColumn mActiveToDateColumn;
    public DataColumn ActiveToDateColumn {
      get {
        if (null != mActiveToDateColumn) return mActiveToDateColumn;
        mActiveToDateColumn = GetColumn("ActiveToDate", true);
        return mActiveToDateColumn;
      }
    }

    private DataColumn mTaxGroupIdColumn;
    public DataColumn TaxGroupIdColumn {
      get {
        if (null != mTaxGroupIdColumn) return mTaxGroupIdColumn;
        mTaxGroupIdColumn = GetColumn("TaxGroupId", true);
        return mTaxGroupIdColumn;
      }
    }
    
    private DataColumn mPhoneColumn;
    public DataColumn PhoneColumn {
      get {
        if (null != mPhoneColumn) return mPhoneColumn;
        mPhoneColumn = GetColumn("Phone", true);
        return mPhoneColumn;
      }
    }
    
    private DataColumn mFaxColumn;
    public DataColumn FaxColumn {
      get {
        if (null != mFaxColumn) return mFaxColumn;
        mFaxColumn = GetColumn("Fax", true);
        return mFaxColumn;
      }
    }
    
    private DataColumn mInactiveColumn;
    public DataColumn InactiveColumn {
      get {
        if (null != mInactiveColumn) return mInactiveColumn;
        mInactiveColumn = GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }
    
    private DataColumn mIsWarehouseColumn;
    public DataColumn IsWarehouseColumn {
      get {
        if (null != mIsWarehouseColumn) return mIsWarehouseColumn;
        mIsWarehouseColumn = GetColumn("IsWarehouse", true);
        return mIsWarehouseColumn;
      }
    }
    
    private DataColumn mValidationKeyColumn;
    public DataColumn ValidationKeyColumn {
      get {
        if (null != mValidationKeyColumn) return mValidationKeyColumn;
        mValidationKeyColumn = GetColumn("ValidationKey", true);
        return mValidationKeyColumn;
      }
    }
    
    private DataColumn mTimesActivatedColumn;
    public DataColumn TimesActivatedColumn {
      get {
        if (null != mTimesActivatedColumn) return mTimesActivatedColumn;
        mTimesActivatedColumn = GetColumn("TimesActivated", true);
        return mTimesActivatedColumn;
      }
    }
    
    private DataColumn mInvGroupIdColumn;
    public DataColumn InvGroupIdColumn {
      get {
        if (null != mInvGroupIdColumn) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }
    
    private DataColumn mCreateDateColumn;
    public DataColumn CreateDateColumn {
      get {
        if (null != mCreateDateColumn) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    
    private DataColumn mModifyDateColumn;
    public DataColumn ModifyDateColumn {
      get {
        if (null != mModifyDateColumn) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    
    private DataColumn mStationTypeColumn;
    public DataColumn StationTypeColumn {
      get {
        if (null != mStationTypeColumn) return mStationTypeColumn;
        mStationTypeColumn = GetColumn("StationType", true);
        return mStationTypeColumn;
      }
    }
    
    /// <summary>
    /// The dataset name is "AllowHeadOffice", while the database column it maps to is spelled
    /// "allowHeadOffice".
    /// </summary>
    private DataColumn mAllowHeadOfficeColumn;
    public DataColumn AllowHeadOfficeColumn {
      get {
        if (null != mAllowHeadOfficeColumn) return mAllowHeadOfficeColumn;
        mAllowHeadOfficeColumn = GetColumn("AllowHeadOffice", true);
        return mAllowHeadOfficeColumn;
      }
    }
    
    private DataColumn mPrinterNameColumn;
    public DataColumn PrinterNameColumn {
      get {
        if (null != mPrinterNameColumn) return mPrinterNameColumn;
        mPrinterNameColumn = GetColumn("PrinterName", true);
        return mPrinterNameColumn;
      }
    }
    
    private DataColumn mLabelPrinterColumn;
    public DataColumn LabelPrinterColumn {
      get {
        if (null != mLabelPrinterColumn) return mLabelPrinterColumn;
        mLabelPrinterColumn = GetColumn("LabelPrinter", true);
        return mLabelPrinterColumn;
      }
    }
    
    private DataColumn mLabelSizeColumn;
    public DataColumn LabelSizeColumn {
      get {
        if (null != mLabelSizeColumn) return mLabelSizeColumn;
        mLabelSizeColumn = GetColumn("LabelSize", true);
        return mLabelSizeColumn;
      }
    }
    
    private DataColumn mAutoPrintReceiptColumn;
    public DataColumn AutoPrintReceiptColumn {
      get {
        if (null != mAutoPrintReceiptColumn) return mAutoPrintReceiptColumn;
        mAutoPrintReceiptColumn = GetColumn("AutoPrintReceipt", true);
        return mAutoPrintReceiptColumn;
      }
    }
    
    private DataColumn mUseSpeedMenuColumn;
    public DataColumn UseSpeedMenuColumn {
      get {
        if (null != mUseSpeedMenuColumn) return mUseSpeedMenuColumn;
        mUseSpeedMenuColumn = GetColumn("UseSpeedMenu", true);
        return mUseSpeedMenuColumn;
      }
    }
    
    private DataColumn mCashDrawerCodeColumn;
    public DataColumn CashDrawerCodeColumn {
      get {
        if (null != mCashDrawerCodeColumn) return mCashDrawerCodeColumn;
        mCashDrawerCodeColumn = GetColumn("CashDrawerCode", true);
        return mCashDrawerCodeColumn;
      }
    }
    
    /// <summary>
    /// DrawerMustBeOpen, DrawerIsOpen and DrawerOpenAmount map to database columns that begin with
    /// a lower-case letter.
    /// </summary>
    private DataColumn mDrawerMustBeOpenColumn;
    public DataColumn DrawerMustBeOpenColumn {
      get {
        if (null != mDrawerMustBeOpenColumn) return mDrawerMustBeOpenColumn;
        mDrawerMustBeOpenColumn = GetColumn("DrawerMustBeOpen", true);
        return mDrawerMustBeOpenColumn;
      }
    }
    
    private DataColumn mDrawerIsOpenColumn;
    public DataColumn DrawerIsOpenColumn {
      get {
        if (null != mDrawerIsOpenColumn) return mDrawerIsOpenColumn;
        mDrawerIsOpenColumn = GetColumn("DrawerIsOpen", true);
        return mDrawerIsOpenColumn;
      }
    }
    
    private DataColumn mDrawerOpenAmountColumn;
    public DataColumn DrawerOpenAmountColumn {
      get {
        if (null != mDrawerOpenAmountColumn) return mDrawerOpenAmountColumn;
        mDrawerOpenAmountColumn = GetColumn("DrawerOpenAmount", true);
        return mDrawerOpenAmountColumn;
      }
    }
    
    private DataColumn mClearKeyColumn;
    public DataColumn ClearKeyColumn {
      get {
        if (null != mClearKeyColumn) return mClearKeyColumn;
        mClearKeyColumn = GetColumn("ClearKey", true);
        return mClearKeyColumn;
      }
    }
    
    private DataColumn mAllowWOMColumn;
    public DataColumn AllowWOMColumn {
      get {
        if (null != mAllowWOMColumn) return mAllowWOMColumn;
        mAllowWOMColumn = GetColumn("AllowWOM", true);
        return mAllowWOMColumn;
      }
    }
    
    /// <summary>
    /// The database column behind this dataset name has an underscore: "ValidationKey_WOM". The
    /// same holds for the next two WOM columns.
    /// </summary>
    private DataColumn mValidationKeyWOMColumn;
    public DataColumn ValidationKeyWOMColumn {
      get {
        if (null != mValidationKeyWOMColumn) return mValidationKeyWOMColumn;
        mValidationKeyWOMColumn = GetColumn("ValidationKeyWOM", true);
        return mValidationKeyWOMColumn;
      }
    }
    
    private DataColumn mUserComputerNameWOMColumn;
    public DataColumn UserComputerNameWOMColumn {
      get {
        if (null != mUserComputerNameWOMColumn) return mUserComputerNameWOMColumn;
        mUserComputerNameWOMColumn = GetColumn("UserComputerNameWOM", true);
        return mUserComputerNameWOMColumn;
      }
    }
    
    private DataColumn mInternalNotesWOMColumn;
    public DataColumn InternalNotesWOMColumn {
      get {
        if (null != mInternalNotesWOMColumn) return mInternalNotesWOMColumn;
        mInternalNotesWOMColumn = GetColumn("InternalNotesWOM", true);
        return mInternalNotesWOMColumn;
      }
    }
    
    #endregion Default Columns
    
  #region TableMappingInfo

    /// <summary>
    /// Builds the mapping between this table and its database table. Each Add takes the source
    /// (database) name first and the dataset name second.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
      // Owner and table name point at dbo.CompanyAddress, not a table named after this class.
      tableMap.SourceOwnerName = "dbo";
      tableMap.SourceTableName = "CompanyAddress";
      // An empty concurrency column name sets no column for concurrency checks.
      tableMap.ConcurrencyColumnName = "";
      // "*" selects all source columns.
      tableMap.SourceColumnNames = "*";
      
      DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
      // Clearing first means repeated calls start from an empty set, so a name is not mapped
      // twice.
      columnMap.Clear();
      columnMap.Add("LocationId", "LocationId");
      columnMap.Add("CompanyCode", "CompanyCode");
      columnMap.Add("StoreNum", "StoreNum");
      columnMap.Add("AddressId", "AddressId");
      columnMap.Add("ActiveFromDate", "ActiveFromDate");
      columnMap.Add("ActiveToDate", "ActiveToDate");
      columnMap.Add("TaxGroupId", "TaxGroupId");
      columnMap.Add("Phone", "Phone");
      columnMap.Add("Fax", "Fax");
      columnMap.Add("Inactive", "Inactive");
      columnMap.Add("IsWarehouse", "IsWarehouse");
      columnMap.Add("ValidationKey", "ValidationKey");
      columnMap.Add("TimesActivated", "TimesActivated");
      columnMap.Add("InvGroupId", "InvGroupId");
      columnMap.Add("CreateDate", "CreateDate");
      columnMap.Add("ModifyDate", "ModifyDate");
      columnMap.Add("StationType", "StationType");
      // Source "allowHeadOffice" becomes dataset "AllowHeadOffice". If this pair is changed,
      // AllowHeadOfficeColumn must use the new dataset name.
      columnMap.Add("allowHeadOffice", "AllowHeadOffice");
      columnMap.Add("PrinterName", "PrinterName");
      columnMap.Add("LabelPrinter", "LabelPrinter");
      columnMap.Add("LabelSize", "LabelSize");
      columnMap.Add("AutoPrintReceipt", "AutoPrintReceipt");
      columnMap.Add("UseSpeedMenu", "UseSpeedMenu");
      columnMap.Add("CashDrawerCode", "CashDrawerCode");
      // These three source names start lower case. For example, database "drawerIsOpen" fills
      // dataset column "DrawerIsOpen".
      columnMap.Add("drawerMustBeOpen", "DrawerMustBeOpen");
      columnMap.Add("drawerIsOpen", "DrawerIsOpen");
      columnMap.Add("drawerOpenAmount", "DrawerOpenAmount");
      columnMap.Add("ClearKey", "ClearKey");
      columnMap.Add("AllowWOM", "AllowWOM");
      // The underscore is dropped on the dataset side. For example, "ValidationKey_WOM" becomes
      // "ValidationKeyWOM".
      columnMap.Add("ValidationKey_WOM", "ValidationKeyWOM");
      columnMap.Add("UserComputerName_WOM", "UserComputerNameWOM");
      columnMap.Add("InternalNotes_WOM", "InternalNotesWOM");
      return tableMap;
      }
    
    /// <summary>
    /// Runs the base mapping update first, then overrides how ModifyDate is written.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // Both the update and insert maps get the text "GetDate()" for ModifyDate. This is SQL
      // Server's current-time function, so the written value comes from that expression rather
      // than from the row's ModifyDate.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      
    }
    
  #endregion TableMappingInfo

                 
    #region InitColumnProperties
    /// <summary>
    /// Sets a display caption for every column after the base initialization. Reading each Column
    /// property here also fills its cache.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Most captions equal the dataset name, for example "LocationId".
      LocationIdColumn.Caption = "LocationId";
      CompanyCodeColumn.Caption = "CompanyCode";
      StoreNumColumn.Caption = "StoreNum";
      AddressIdColumn.Caption = "AddressId";
      ActiveFromDateColumn.Caption = "ActiveFromDate";
      ActiveToDateColumn.Caption = "ActiveToDate";
      TaxGroupIdColumn.Caption = "TaxGroupId";
      PhoneColumn.Caption = "Phone";
      FaxColumn.Caption = "Fax";
      InactiveColumn.Caption = "Inactive";
      IsWarehouseColumn.Caption = "IsWarehouse";
      ValidationKeyColumn.Caption = "ValidationKey";
      TimesActivatedColumn.Caption = "TimesActivated";
      InvGroupIdColumn.Caption = "InvGroupId";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      StationTypeColumn.Caption = "StationType";
      // This caption and several below use the database spelling ("allowHeadOffice",
      // "drawerMustBeOpen", "ValidationKey_WOM") rather than the dataset name, so the displayed
      // text differs from the property name.
      AllowHeadOfficeColumn.Caption = "allowHeadOffice";
      PrinterNameColumn.Caption = "PrinterName";
      LabelPrinterColumn.Caption = "LabelPrinter";
      LabelSizeColumn.Caption = "LabelSize";
      AutoPrintReceiptColumn.Caption = "AutoPrintReceipt";
      UseSpeedMenuColumn.Caption = "UseSpeedMenu";
      CashDrawerCodeColumn.Caption = "CashDrawerCode";
      DrawerMustBeOpenColumn.Caption = "drawerMustBeOpen";
      DrawerIsOpenColumn.Caption = "drawerIsOpen";
      DrawerOpenAmountColumn.Caption = "drawerOpenAmount";
      ClearKeyColumn.Caption = "ClearKey";
      AllowWOMColumn.Caption = "AllowWOM";
      // The WOM captions keep the underscore of the source columns, while the dataset names omit
      // it.
      ValidationKeyWOMColumn.Caption = "ValidationKey_WOM";
      UserComputerNameWOMColumn.Caption = "UserComputerName_WOM";
      InternalNotesWOMColumn.Caption = "InternalNotes_WOM";
    }
    #endregion InitColumnProperties
  }
}
