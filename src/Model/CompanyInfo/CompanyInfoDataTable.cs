/*
 * Gives typed access to one database table, dbo.CompanyInfo, as an in-memory DataTable whose rows
 * are CompanyInfo objects, built on IdeaBlade's EntityTable. Rows come from NewRowFromBuilder, and
 * GetRowType reports the same type. CreateTableMappingInfo tells the persistence layer which
 * database columns to read and which table column each one lands in. The Column properties each
 * look up one column by name on first use and keep it in a private field, so later reads skip the
 * lookup. InitColumnProperties then reads every one of those properties to set captions, which
 * also fills every cached field.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Both attributes apply to the whole table class; Serializable goes with the protected
  /// deserialization constructor below.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable()]
  public class CompanyInfoDataTable: EntityTable, IRdbTable {
    /// <summary>
    /// One cache field per column property, in the same order as the properties. Each starts null
    /// and is filled by its property the first time that property finds a column. No code here ever
    /// sets one back to null, so a cached column stays for the life of the table instance.
    /// </summary>
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCompanyNameColumn;
    private DataColumn mActivatedColumn;
    private DataColumn mActiveColumn;
    private DataColumn mActivateCodeColumn;
    private DataColumn mMaxStoresColumn;
    private DataColumn mMaxWarehousesColumn;
    private DataColumn mValidationKeyColumn;
    private DataColumn mMaxBackOfficeColumn;
    private DataColumn mRegBackOfficeColumn;
    private DataColumn mActiveStoresColumn;
    private DataColumn mEmpRestrictStoreColumn;
    private DataColumn mD2LabelColumn;
    private DataColumn mD3LabelColumn;
    private DataColumn mD4LabelColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    /// <summary>
    /// Backs IsTesting, whose database column is spelled isTesting with a lower-case first letter;
    /// the mapping below turns one into the other.
    /// </summary>
    private DataColumn mIsTestingColumn;
    private DataColumn mMottoColumn;
    private DataColumn mAllowMultiVendorColumn;
    private DataColumn mAllowMultiPOColumn;
    private DataColumn mAllowStoreCreditColumn;
    private DataColumn mAllowStoreCreditOnARBalanceColumn;
    private DataColumn mAllowCashReturnColumn;
    private DataColumn mAllowCreditReturnColumn;
    private DataColumn mAttr2LabelColumn;
    private DataColumn mShowAttr2Column;
    private DataColumn mLogoFileColumn;
    private DataColumn mServiceObjectLabel1Column;
    private DataColumn mServiceObjectLabel2Column;
    private DataColumn mServiceObjectLabel3Column;
    private DataColumn mServiceObjectLabel4Column;
    private DataColumn mServiceObjectLabel5Column;
    private DataColumn mEnableEstimatesColumn;
    private DataColumn mEnableServiceOrdersColumn;
    private DataColumn mServiceDisclaimerColumn;
    private DataColumn mEstimateDisclaimerColumn;
    private DataColumn mEstimateValidLengthColumn;
    private DataColumn mMaxWebOrderColumn;
    private DataColumn mRegWebOrderColumn;
    private DataColumn mWebOrderAllowedColumn;
    private DataColumn mWebTrackingNumberRequiredColumn;
    private DataColumn mMaintenanceThroughColumn;
    private DataColumn mRemotePersistanceEnabledColumn;
    private DataColumn mRemoteBaseUrlColumn;
    private DataColumn mClearKeyColumn;
    private DataColumn mInvUDF1LabelColumn;
    private DataColumn mInvUDF2LabelColumn;
    private DataColumn mUseDataSourceKeyColumn;
    private DataColumn mAttrLabelColumn;
    private DataColumn mCorporateNameColumn;
    private DataColumn mInvUDF3LabelColumn;
    private DataColumn mInvUDF4LabelColumn;
    private DataColumn mInvUDF5LabelColumn;
    private DataColumn mPingIpAddressColumn;
    private DataColumn mTrialStartColumn;
    private DataColumn mTrialDurationColumn;
    /// <summary>
    /// The eight VendUdfN fields back table columns named without an underscore, while their
    /// database columns are Vend_UdfNLabel; the mapping in CreateTableMappingInfo joins the two
    /// spellings.
    /// </summary>
    private DataColumn mVendUdf1LabelColumn;
    private DataColumn mVendUdf2LabelColumn;
    private DataColumn mVendUdf3LabelColumn;
    private DataColumn mVendUdf4LabelColumn;
    private DataColumn mVendUdf5LabelColumn;
    private DataColumn mVendUdf6LabelColumn;
    private DataColumn mVendUdf7LabelColumn;
    private DataColumn mVendUdf8LabelColumn;

    /// <summary>
    /// Creates an empty table through the base constructor and sets no fields, so every cached
    /// column stays null until its property is first read.
    /// </summary>
    public CompanyInfoDataTable(): base() {
    }

    /// <summary>
    /// Serialization constructor used when a serialized table is rebuilt. The body sets none of the
    /// cache fields, so after deserialization they all start null and fill again lazily from the
    /// restored columns.
    /// </summary>
    protected CompanyInfoDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext) {

    }

    /// <summary>
    /// ADO.NET calls this whenever the table makes a new row, for example from NewRow, so every row
    /// this table creates is a CompanyInfo rather than a plain DataRow.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new CompanyInfo(pRowBuilder);
    }

    /// <summary>
    /// Reports the row class to ADO.NET; it must name the same type that NewRowFromBuilder builds,
    /// or rows and their declared type would not match.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(CompanyInfo); 
    }

    /// <summary>
    /// A constant, so every instance of this table reports the same data source key, "default",
    /// whatever data it holds.
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; } }

    #region Properties

    /// <summary>
    /// Every Column property below follows this pattern: return the cached column if one is set,
    /// otherwise fetch it by its table column name through the base GetColumn and cache the result.
    /// If GetColumn ever yields null, nothing is cached, and the next read looks the column up
    /// again. The name passed here is the in-memory name, not the database name, which matters for
    /// IsTesting and the VendUdf columns.
    /// </summary>
    public DataColumn CompanyCodeColumn { get {
      if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
      // Uses the table column name; for this column it also equals the database column name and
      // the caption.
      mCompanyCodeColumn = GetColumn("CompanyCode", true);
      return mCompanyCodeColumn;
    }}

    public DataColumn CompanyNameColumn { get {
      if (mCompanyNameColumn != null) return mCompanyNameColumn;
      mCompanyNameColumn = GetColumn("CompanyName", true);
      return mCompanyNameColumn;
    }}

    public DataColumn ActivatedColumn { get {
      if (mActivatedColumn != null) return mActivatedColumn;
      mActivatedColumn = GetColumn("Activated", true);
      return mActivatedColumn;
    }}

    public DataColumn ActiveColumn { get {
      if (mActiveColumn != null) return mActiveColumn;
      mActiveColumn = GetColumn("Active", true);
      return mActiveColumn;
    }}

    public DataColumn ActivateCodeColumn { get {
      if (mActivateCodeColumn != null) return mActivateCodeColumn;
      mActivateCodeColumn = GetColumn("ActivateCode", true);
      return mActivateCodeColumn;
    }}

    /// <summary>
    /// The Max and Reg columns are read the same way as the rest; nothing in this class checks or
    /// limits their values.
    /// </summary>
    public DataColumn MaxStoresColumn { get {
      if (mMaxStoresColumn != null) return mMaxStoresColumn;
      mMaxStoresColumn = GetColumn("MaxStores", true);
      return mMaxStoresColumn;
    }}

    public DataColumn MaxWarehousesColumn { get {
      if (mMaxWarehousesColumn != null) return mMaxWarehousesColumn;
      mMaxWarehousesColumn = GetColumn("MaxWarehouses", true);
      return mMaxWarehousesColumn;
    }}

    public DataColumn ValidationKeyColumn { get {
      if (mValidationKeyColumn != null) return mValidationKeyColumn;
      mValidationKeyColumn = GetColumn("ValidationKey", true);
      return mValidationKeyColumn;
    }}

    public DataColumn MaxBackOfficeColumn { get {
      if (mMaxBackOfficeColumn != null) return mMaxBackOfficeColumn;
      mMaxBackOfficeColumn = GetColumn("MaxBackOffice", true);
      return mMaxBackOfficeColumn;
    }}

    public DataColumn RegBackOfficeColumn { get {
      if (mRegBackOfficeColumn != null) return mRegBackOfficeColumn;
      mRegBackOfficeColumn = GetColumn("RegBackOffice", true);
      return mRegBackOfficeColumn;
    }}

    public DataColumn ActiveStoresColumn { get {
      if (mActiveStoresColumn != null) return mActiveStoresColumn;
      mActiveStoresColumn = GetColumn("ActiveStores", true);
      return mActiveStoresColumn;
    }}

    public DataColumn EmpRestrictStoreColumn { get {
      if (mEmpRestrictStoreColumn != null) return mEmpRestrictStoreColumn;
      mEmpRestrictStoreColumn = GetColumn("EmpRestrictStore", true);
      return mEmpRestrictStoreColumn;
    }}

    /// <summary>
    /// The D2, D3 and D4 label columns have no D1 counterpart in this table; the database column
    /// list below has none either.
    /// </summary>
    public DataColumn D2LabelColumn { get {
      if (mD2LabelColumn != null) return mD2LabelColumn;
      mD2LabelColumn = GetColumn("D2Label", true);
      return mD2LabelColumn;
    }}

    public DataColumn D3LabelColumn { get {
      if (mD3LabelColumn != null) return mD3LabelColumn;
      mD3LabelColumn = GetColumn("D3Label", true);
      return mD3LabelColumn;
    }}

    public DataColumn D4LabelColumn { get {
      if (mD4LabelColumn != null) return mD4LabelColumn;
      mD4LabelColumn = GetColumn("D4Label", true);
      return mD4LabelColumn;
    }}

    /// <summary>
    /// CreateDate and ModifyDate are mapped and captioned like every other column; this class never
    /// sets their values itself.
    /// </summary>
    public DataColumn CreateDateColumn { get {
      if (mCreateDateColumn != null) return mCreateDateColumn;
      mCreateDateColumn = GetColumn("CreateDate", true);
      return mCreateDateColumn;
    }}

    public DataColumn ModifyDateColumn { get {
      if (mModifyDateColumn != null) return mModifyDateColumn;
      mModifyDateColumn = GetColumn("ModifyDate", true);
      return mModifyDateColumn;
    }}

    /// <summary>
    /// Looks up "IsTesting", the table name. The database column "isTesting" reaches this column
    /// only through the mapping in CreateTableMappingInfo.
    /// </summary>
    public DataColumn IsTestingColumn { get {
      if (mIsTestingColumn != null) return mIsTestingColumn;
      mIsTestingColumn = GetColumn("IsTesting", true);
      return mIsTestingColumn;
    }}

    public DataColumn MottoColumn { get {
      if (mMottoColumn != null) return mMottoColumn;
      mMottoColumn = GetColumn("Motto", true);
      return mMottoColumn;
    }}

    public DataColumn AllowMultiVendorColumn { get {
      if (mAllowMultiVendorColumn != null) return mAllowMultiVendorColumn;
      mAllowMultiVendorColumn = GetColumn("AllowMultiVendor", true);
      return mAllowMultiVendorColumn;
    }}

    public DataColumn AllowMultiPOColumn { get {
      if (mAllowMultiPOColumn != null) return mAllowMultiPOColumn;
      mAllowMultiPOColumn = GetColumn("AllowMultiPO", true);
      return mAllowMultiPOColumn;
    }}

    public DataColumn AllowStoreCreditColumn { get {
      if (mAllowStoreCreditColumn != null) return mAllowStoreCreditColumn;
      mAllowStoreCreditColumn = GetColumn("AllowStoreCredit", true);
      return mAllowStoreCreditColumn;
    }}

    public DataColumn AllowStoreCreditOnARBalanceColumn { get {
      if (mAllowStoreCreditOnARBalanceColumn != null) return mAllowStoreCreditOnARBalanceColumn;
      mAllowStoreCreditOnARBalanceColumn = GetColumn("AllowStoreCreditOnARBalance", true);
      return mAllowStoreCreditOnARBalanceColumn;
    }}

    public DataColumn AllowCashReturnColumn { get {
      if (mAllowCashReturnColumn != null) return mAllowCashReturnColumn;
      mAllowCashReturnColumn = GetColumn("AllowCashReturn", true);
      return mAllowCashReturnColumn;
    }}

    public DataColumn AllowCreditReturnColumn { get {
      if (mAllowCreditReturnColumn != null) return mAllowCreditReturnColumn;
      mAllowCreditReturnColumn = GetColumn("AllowCreditReturn", true);
      return mAllowCreditReturnColumn;
    }}

    public DataColumn Attr2LabelColumn { get {
      if (mAttr2LabelColumn != null) return mAttr2LabelColumn;
      mAttr2LabelColumn = GetColumn("Attr2Label", true);
      return mAttr2LabelColumn;
    }}

    public DataColumn ShowAttr2Column { get {
      if (mShowAttr2Column != null) return mShowAttr2Column;
      mShowAttr2Column = GetColumn("ShowAttr2", true);
      return mShowAttr2Column;
    }}

    public DataColumn LogoFileColumn { get {
      if (mLogoFileColumn != null) return mLogoFileColumn;
      mLogoFileColumn = GetColumn("LogoFile", true);
      return mLogoFileColumn;
    }}

    /// <summary>
    /// ServiceObjectLabel1 through ServiceObjectLabel5 form a run of five columns whose table
    /// names, database names and captions all match exactly.
    /// </summary>
    public DataColumn ServiceObjectLabel1Column { get {
      if (mServiceObjectLabel1Column != null) return mServiceObjectLabel1Column;
      mServiceObjectLabel1Column = GetColumn("ServiceObjectLabel1", true);
      return mServiceObjectLabel1Column;
    }}

    public DataColumn ServiceObjectLabel2Column { get {
      if (mServiceObjectLabel2Column != null) return mServiceObjectLabel2Column;
      mServiceObjectLabel2Column = GetColumn("ServiceObjectLabel2", true);
      return mServiceObjectLabel2Column;
    }}

    public DataColumn ServiceObjectLabel3Column { get {
      if (mServiceObjectLabel3Column != null) return mServiceObjectLabel3Column;
      mServiceObjectLabel3Column = GetColumn("ServiceObjectLabel3", true);
      return mServiceObjectLabel3Column;
    }}

    public DataColumn ServiceObjectLabel4Column { get {
      if (mServiceObjectLabel4Column != null) return mServiceObjectLabel4Column;
      mServiceObjectLabel4Column = GetColumn("ServiceObjectLabel4", true);
      return mServiceObjectLabel4Column;
    }}

    public DataColumn ServiceObjectLabel5Column { get {
      if (mServiceObjectLabel5Column != null) return mServiceObjectLabel5Column;
      mServiceObjectLabel5Column = GetColumn("ServiceObjectLabel5", true);
      return mServiceObjectLabel5Column;
    }}

    public DataColumn EnableEstimatesColumn { get {
      if (mEnableEstimatesColumn != null) return mEnableEstimatesColumn;
      mEnableEstimatesColumn = GetColumn("EnableEstimates", true);
      return mEnableEstimatesColumn;
    }}

    public DataColumn EnableServiceOrdersColumn { get {
      if (mEnableServiceOrdersColumn != null) return mEnableServiceOrdersColumn;
      mEnableServiceOrdersColumn = GetColumn("EnableServiceOrders", true);
      return mEnableServiceOrdersColumn;
    }}

    public DataColumn ServiceDisclaimerColumn { get {
      if (mServiceDisclaimerColumn != null) return mServiceDisclaimerColumn;
      mServiceDisclaimerColumn = GetColumn("ServiceDisclaimer", true);
      return mServiceDisclaimerColumn;
    }}

    public DataColumn EstimateDisclaimerColumn { get {
      if (mEstimateDisclaimerColumn != null) return mEstimateDisclaimerColumn;
      mEstimateDisclaimerColumn = GetColumn("EstimateDisclaimer", true);
      return mEstimateDisclaimerColumn;
    }}

    public DataColumn EstimateValidLengthColumn { get {
      if (mEstimateValidLengthColumn != null) return mEstimateValidLengthColumn;
      mEstimateValidLengthColumn = GetColumn("EstimateValidLength", true);
      return mEstimateValidLengthColumn;
    }}

    public DataColumn MaxWebOrderColumn { get {
      if (mMaxWebOrderColumn != null) return mMaxWebOrderColumn;
      mMaxWebOrderColumn = GetColumn("MaxWebOrder", true);
      return mMaxWebOrderColumn;
    }}

    public DataColumn RegWebOrderColumn { get {
      if (mRegWebOrderColumn != null) return mRegWebOrderColumn;
      mRegWebOrderColumn = GetColumn("RegWebOrder", true);
      return mRegWebOrderColumn;
    }}

    public DataColumn WebOrderAllowedColumn { get {
      if (mWebOrderAllowedColumn != null) return mWebOrderAllowedColumn;
      mWebOrderAllowedColumn = GetColumn("WebOrderAllowed", true);
      return mWebOrderAllowedColumn;
    }}

    public DataColumn WebTrackingNumberRequiredColumn { get {
      if (mWebTrackingNumberRequiredColumn != null) return mWebTrackingNumberRequiredColumn;
      mWebTrackingNumberRequiredColumn = GetColumn("WebTrackingNumberRequired", true);
      return mWebTrackingNumberRequiredColumn;
    }}

    public DataColumn MaintenanceThroughColumn { get {
      if (mMaintenanceThroughColumn != null) return mMaintenanceThroughColumn;
      mMaintenanceThroughColumn = GetColumn("MaintenanceThrough", true);
      return mMaintenanceThroughColumn;
    }}

    public DataColumn RemotePersistanceEnabledColumn { get {
      if (mRemotePersistanceEnabledColumn != null) return mRemotePersistanceEnabledColumn;
      mRemotePersistanceEnabledColumn = GetColumn("RemotePersistanceEnabled", true);
      return mRemotePersistanceEnabledColumn;
    }}

    public DataColumn RemoteBaseUrlColumn { get {
      if (mRemoteBaseUrlColumn != null) return mRemoteBaseUrlColumn;
      mRemoteBaseUrlColumn = GetColumn("RemoteBaseUrl", true);
      return mRemoteBaseUrlColumn;
    }}

    public DataColumn ClearKeyColumn { get {
      if (mClearKeyColumn != null) return mClearKeyColumn;
      mClearKeyColumn = GetColumn("ClearKey", true);
      return mClearKeyColumn;
    }}

    /// <summary>
    /// The properties run in the same order as the database column list below, which is why InvUDF1
    /// and InvUDF2 come before UseDataSourceKey, AttrLabel and CorporateName, and InvUDF3 to
    /// InvUDF5 come after.
    /// </summary>
    public DataColumn InvUDF1LabelColumn { get {
      if (mInvUDF1LabelColumn != null) return mInvUDF1LabelColumn;
      mInvUDF1LabelColumn = GetColumn("InvUDF1Label", true);
      return mInvUDF1LabelColumn;
    }}

    public DataColumn InvUDF2LabelColumn { get {
      if (mInvUDF2LabelColumn != null) return mInvUDF2LabelColumn;
      mInvUDF2LabelColumn = GetColumn("InvUDF2Label", true);
      return mInvUDF2LabelColumn;
    }}

    public DataColumn UseDataSourceKeyColumn { get {
      if (mUseDataSourceKeyColumn != null) return mUseDataSourceKeyColumn;
      mUseDataSourceKeyColumn = GetColumn("UseDataSourceKey", true);
      return mUseDataSourceKeyColumn;
    }}

    public DataColumn AttrLabelColumn { get {
      if (mAttrLabelColumn != null) return mAttrLabelColumn;
      mAttrLabelColumn = GetColumn("AttrLabel", true);
      return mAttrLabelColumn;
    }}

    public DataColumn CorporateNameColumn { get {
      if (mCorporateNameColumn != null) return mCorporateNameColumn;
      mCorporateNameColumn = GetColumn("CorporateName", true);
      return mCorporateNameColumn;
    }}

    public DataColumn InvUDF3LabelColumn { get {
      if (mInvUDF3LabelColumn != null) return mInvUDF3LabelColumn;
      mInvUDF3LabelColumn = GetColumn("InvUDF3Label", true);
      return mInvUDF3LabelColumn;
    }}

    public DataColumn InvUDF4LabelColumn { get {
      if (mInvUDF4LabelColumn != null) return mInvUDF4LabelColumn;
      mInvUDF4LabelColumn = GetColumn("InvUDF4Label", true);
      return mInvUDF4LabelColumn;
    }}

    public DataColumn InvUDF5LabelColumn { get {
      if (mInvUDF5LabelColumn != null) return mInvUDF5LabelColumn;
      mInvUDF5LabelColumn = GetColumn("InvUDF5Label", true);
      return mInvUDF5LabelColumn;
    }}

    public DataColumn PingIpAddressColumn { get {
      if (mPingIpAddressColumn != null) return mPingIpAddressColumn;
      mPingIpAddressColumn = GetColumn("PingIpAddress", true);
      return mPingIpAddressColumn;
    }}

    public DataColumn TrialStartColumn { get {
      if (mTrialStartColumn != null) return mTrialStartColumn;
      mTrialStartColumn = GetColumn("TrialStart", true);
      return mTrialStartColumn;
    }}

    public DataColumn TrialDurationColumn { get {
      if (mTrialDurationColumn != null) return mTrialDurationColumn;
      mTrialDurationColumn = GetColumn("TrialDuration", true);
      return mTrialDurationColumn;
    }}

    /// <summary>
    /// Looks up "VendUdf1Label". The database calls it "Vend_Udf1Label", so a name taken from the
    /// database list would not match this table column; the same holds for VendUdf2Label through
    /// VendUdf8Label.
    /// </summary>
    public DataColumn VendUdf1LabelColumn { get {
      if (mVendUdf1LabelColumn != null) return mVendUdf1LabelColumn;
      mVendUdf1LabelColumn = GetColumn("VendUdf1Label", true);
      return mVendUdf1LabelColumn;
    }}

    public DataColumn VendUdf2LabelColumn { get {
      if (mVendUdf2LabelColumn != null) return mVendUdf2LabelColumn;
      mVendUdf2LabelColumn = GetColumn("VendUdf2Label", true);
      return mVendUdf2LabelColumn;
    }}

    public DataColumn VendUdf3LabelColumn { get {
      if (mVendUdf3LabelColumn != null) return mVendUdf3LabelColumn;
      mVendUdf3LabelColumn = GetColumn("VendUdf3Label", true);
      return mVendUdf3LabelColumn;
    }}

    public DataColumn VendUdf4LabelColumn { get {
      if (mVendUdf4LabelColumn != null) return mVendUdf4LabelColumn;
      mVendUdf4LabelColumn = GetColumn("VendUdf4Label", true);
      return mVendUdf4LabelColumn;
    }}

    public DataColumn VendUdf5LabelColumn { get {
      if (mVendUdf5LabelColumn != null) return mVendUdf5LabelColumn;
      mVendUdf5LabelColumn = GetColumn("VendUdf5Label", true);
      return mVendUdf5LabelColumn;
    }}

    public DataColumn VendUdf6LabelColumn { get {
      if (mVendUdf6LabelColumn != null) return mVendUdf6LabelColumn;
      mVendUdf6LabelColumn = GetColumn("VendUdf6Label", true);
      return mVendUdf6LabelColumn;
    }}

    public DataColumn VendUdf7LabelColumn { get {
      if (mVendUdf7LabelColumn != null) return mVendUdf7LabelColumn;
      mVendUdf7LabelColumn = GetColumn("VendUdf7Label", true);
      return mVendUdf7LabelColumn;
    }}

    /// <summary>
    /// Last of the eight VendUdf properties and the last cached column; its database name,
    /// Vend_Udf8Label, closes the source column list below.
    /// </summary>
    public DataColumn VendUdf8LabelColumn { get {
      if (mVendUdf8LabelColumn != null) return mVendUdf8LabelColumn;
      mVendUdf8LabelColumn = GetColumn("VendUdf8Label", true);
      return mVendUdf8LabelColumn;
    }}

    #endregion

    #region IRdbTable Overrides

    /// <summary>
    /// Builds the description the persistence layer uses to move rows between dbo.CompanyInfo and
    /// this table: owner, table name, the columns to read, and a standard ADO.NET column mapping
    /// from each database name to its table column name. The column list and the mapping name the
    /// same database columns in the same order, so a column added or renamed in one needs the same
    /// change in the other and in the matching property.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      // The owner (schema) and the table name together give dbo.CompanyInfo as the source.
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "CompanyInfo";
      info.ConcurrencyColumnName = @"";
      // One verbatim string listing every database column in double quotes, separated by commas.
      // The doubled quotes are how a verbatim string writes one quote character. Database names
      // are used here, so isTesting and Vend_Udf1Label through Vend_Udf8Label keep their database
      // spelling.
      info.SourceColumnNames = @"""CompanyCode"", ""CompanyName"", ""Activated"", ""Active"", ""ActivateCode"", ""MaxStores"", ""MaxWarehouses"", ""ValidationKey"", ""MaxBackOffice"", ""RegBackOffice"", ""ActiveStores"", ""EmpRestrictStore"", ""D2Label"", ""D3Label"", ""D4Label"", ""CreateDate"", ""ModifyDate"", ""isTesting"", ""Motto"", ""AllowMultiVendor"", ""AllowMultiPO"", ""AllowStoreCredit"", ""AllowStoreCreditOnARBalance"", ""AllowCashReturn"", ""AllowCreditReturn"", ""Attr2Label"", ""ShowAttr2"", ""LogoFile"", ""ServiceObjectLabel1"", ""ServiceObjectLabel2"", ""ServiceObjectLabel3"", ""ServiceObjectLabel4"", ""ServiceObjectLabel5"", ""EnableEstimates"", ""EnableServiceOrders"", ""ServiceDisclaimer"", ""EstimateDisclaimer"", ""EstimateValidLength"", ""MaxWebOrder"", ""RegWebOrder"", ""WebOrderAllowed"", ""WebTrackingNumberRequired"", ""MaintenanceThrough"", ""RemotePersistanceEnabled"", ""RemoteBaseUrl"", ""ClearKey"", ""InvUDF1Label"", ""InvUDF2Label"", ""UseDataSourceKey"", ""AttrLabel"", ""CorporateName"", ""InvUDF3Label"", ""InvUDF4Label"", ""InvUDF5Label"", ""PingIpAddress"", ""TrialStart"", ""TrialDuration"", ""Vend_Udf1Label"", ""Vend_Udf2Label"", ""Vend_Udf3Label"", ""Vend_Udf4Label"", ""Vend_Udf5Label"", ""Vend_Udf6Label"", ""Vend_Udf7Label"", ""Vend_Udf8Label"" ";
      // The mapping collection is reached through the info object just built, so the pairs below
      // are stored on that info and go back to the caller with it.
      DataColumnMappingCollection map = info.TableMapping.ColumnMappings; 
      // Clearing first makes the collection hold exactly the pairs added below, whatever it held
      // before, so a source name cannot appear twice.
      map.Clear();
      // Each Add takes the database column first and the table column second, following the
      // ADO.NET DataColumnMappingCollection order. Most pairs are the same name on both sides.
      map.Add("CompanyCode", "CompanyCode"); 
      map.Add("CompanyName", "CompanyName"); 
      map.Add("Activated", "Activated"); 
      map.Add("Active", "Active"); 
      map.Add("ActivateCode", "ActivateCode"); 
      map.Add("MaxStores", "MaxStores"); 
      map.Add("MaxWarehouses", "MaxWarehouses"); 
      map.Add("ValidationKey", "ValidationKey"); 
      map.Add("MaxBackOffice", "MaxBackOffice"); 
      map.Add("RegBackOffice", "RegBackOffice"); 
      map.Add("ActiveStores", "ActiveStores"); 
      map.Add("EmpRestrictStore", "EmpRestrictStore"); 
      map.Add("D2Label", "D2Label"); 
      map.Add("D3Label", "D3Label"); 
      map.Add("D4Label", "D4Label"); 
      map.Add("CreateDate", "CreateDate"); 
      map.Add("ModifyDate", "ModifyDate"); 
      // One of the pairs where the names differ: database isTesting fills the table column
      // IsTesting, the name IsTestingColumn looks up.
      map.Add("isTesting", "IsTesting"); 
      map.Add("Motto", "Motto"); 
      map.Add("AllowMultiVendor", "AllowMultiVendor"); 
      map.Add("AllowMultiPO", "AllowMultiPO"); 
      map.Add("AllowStoreCredit", "AllowStoreCredit"); 
      map.Add("AllowStoreCreditOnARBalance", "AllowStoreCreditOnARBalance"); 
      map.Add("AllowCashReturn", "AllowCashReturn"); 
      map.Add("AllowCreditReturn", "AllowCreditReturn"); 
      map.Add("Attr2Label", "Attr2Label"); 
      map.Add("ShowAttr2", "ShowAttr2"); 
      map.Add("LogoFile", "LogoFile"); 
      map.Add("ServiceObjectLabel1", "ServiceObjectLabel1"); 
      map.Add("ServiceObjectLabel2", "ServiceObjectLabel2"); 
      map.Add("ServiceObjectLabel3", "ServiceObjectLabel3"); 
      map.Add("ServiceObjectLabel4", "ServiceObjectLabel4"); 
      map.Add("ServiceObjectLabel5", "ServiceObjectLabel5"); 
      map.Add("EnableEstimates", "EnableEstimates"); 
      map.Add("EnableServiceOrders", "EnableServiceOrders"); 
      map.Add("ServiceDisclaimer", "ServiceDisclaimer"); 
      map.Add("EstimateDisclaimer", "EstimateDisclaimer"); 
      map.Add("EstimateValidLength", "EstimateValidLength"); 
      map.Add("MaxWebOrder", "MaxWebOrder"); 
      map.Add("RegWebOrder", "RegWebOrder"); 
      map.Add("WebOrderAllowed", "WebOrderAllowed"); 
      map.Add("WebTrackingNumberRequired", "WebTrackingNumberRequired"); 
      map.Add("MaintenanceThrough", "MaintenanceThrough"); 
      map.Add("RemotePersistanceEnabled", "RemotePersistanceEnabled"); 
      map.Add("RemoteBaseUrl", "RemoteBaseUrl"); 
      // ClearKey is mapped under the same name on both sides; it is read and written like any
      // other column here.
      map.Add("ClearKey", "ClearKey"); 
      map.Add("InvUDF1Label", "InvUDF1Label"); 
      map.Add("InvUDF2Label", "InvUDF2Label"); 
      map.Add("UseDataSourceKey", "UseDataSourceKey"); 
      map.Add("AttrLabel", "AttrLabel"); 
      map.Add("CorporateName", "CorporateName"); 
      map.Add("InvUDF3Label", "InvUDF3Label"); 
      map.Add("InvUDF4Label", "InvUDF4Label"); 
      map.Add("InvUDF5Label", "InvUDF5Label"); 
      map.Add("PingIpAddress", "PingIpAddress"); 
      map.Add("TrialStart", "TrialStart"); 
      map.Add("TrialDuration", "TrialDuration"); 
      // From here to Vend_Udf8Label each pair drops the underscore: Vend_Udf1Label maps to
      // VendUdf1Label, and so on up to 8, matching the names the VendUdf properties look up.
      map.Add("Vend_Udf1Label", "VendUdf1Label"); 
      map.Add("Vend_Udf2Label", "VendUdf2Label"); 
      map.Add("Vend_Udf3Label", "VendUdf3Label"); 
      map.Add("Vend_Udf4Label", "VendUdf4Label"); 
      map.Add("Vend_Udf5Label", "VendUdf5Label"); 
      map.Add("Vend_Udf6Label", "VendUdf6Label"); 
      map.Add("Vend_Udf7Label", "VendUdf7Label"); 
      map.Add("Vend_Udf8Label", "VendUdf8Label"); 
      // Returns the filled info.
      return info;
    }

    /// <summary>
    /// Adds nothing to the base behaviour; the mapping built in CreateTableMappingInfo is left as
    /// the base class updates it.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Runs the base setup first, then gives each column a caption. Every line reads a Column
    /// property, so after this method every cache field holds its column, as long as each lookup
    /// found one. A caption set here replaces whatever the base setup left on that column.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Most captions equal the table column name, so a bound control shows CompanyCode exactly as
      // the column is named.
      CompanyCodeColumn.Caption = "CompanyCode"; 
      CompanyNameColumn.Caption = "CompanyName"; 
      ActivatedColumn.Caption = "Activated"; 
      ActiveColumn.Caption = "Active"; 
      ActivateCodeColumn.Caption = "ActivateCode"; 
      MaxStoresColumn.Caption = "MaxStores"; 
      MaxWarehousesColumn.Caption = "MaxWarehouses"; 
      ValidationKeyColumn.Caption = "ValidationKey"; 
      MaxBackOfficeColumn.Caption = "MaxBackOffice"; 
      RegBackOfficeColumn.Caption = "RegBackOffice"; 
      ActiveStoresColumn.Caption = "ActiveStores"; 
      EmpRestrictStoreColumn.Caption = "EmpRestrictStore"; 
      D2LabelColumn.Caption = "D2Label"; 
      D3LabelColumn.Caption = "D3Label"; 
      D4LabelColumn.Caption = "D4Label"; 
      CreateDateColumn.Caption = "CreateDate"; 
      ModifyDateColumn.Caption = "ModifyDate"; 
      // This caption uses the database spelling, isTesting, not the table column name IsTesting,
      // so the text shown differs from the column's own name by its first letter.
      IsTestingColumn.Caption = "isTesting"; 
      MottoColumn.Caption = "Motto"; 
      AllowMultiVendorColumn.Caption = "AllowMultiVendor"; 
      AllowMultiPOColumn.Caption = "AllowMultiPO"; 
      AllowStoreCreditColumn.Caption = "AllowStoreCredit"; 
      AllowStoreCreditOnARBalanceColumn.Caption = "AllowStoreCreditOnARBalance"; 
      AllowCashReturnColumn.Caption = "AllowCashReturn"; 
      AllowCreditReturnColumn.Caption = "AllowCreditReturn"; 
      Attr2LabelColumn.Caption = "Attr2Label"; 
      ShowAttr2Column.Caption = "ShowAttr2"; 
      LogoFileColumn.Caption = "LogoFile"; 
      ServiceObjectLabel1Column.Caption = "ServiceObjectLabel1"; 
      ServiceObjectLabel2Column.Caption = "ServiceObjectLabel2"; 
      ServiceObjectLabel3Column.Caption = "ServiceObjectLabel3"; 
      ServiceObjectLabel4Column.Caption = "ServiceObjectLabel4"; 
      ServiceObjectLabel5Column.Caption = "ServiceObjectLabel5"; 
      EnableEstimatesColumn.Caption = "EnableEstimates"; 
      EnableServiceOrdersColumn.Caption = "EnableServiceOrders"; 
      ServiceDisclaimerColumn.Caption = "ServiceDisclaimer"; 
      EstimateDisclaimerColumn.Caption = "EstimateDisclaimer"; 
      EstimateValidLengthColumn.Caption = "EstimateValidLength"; 
      MaxWebOrderColumn.Caption = "MaxWebOrder"; 
      RegWebOrderColumn.Caption = "RegWebOrder"; 
      WebOrderAllowedColumn.Caption = "WebOrderAllowed"; 
      WebTrackingNumberRequiredColumn.Caption = "WebTrackingNumberRequired"; 
      MaintenanceThroughColumn.Caption = "MaintenanceThrough"; 
      RemotePersistanceEnabledColumn.Caption = "RemotePersistanceEnabled"; 
      RemoteBaseUrlColumn.Caption = "RemoteBaseUrl"; 
      ClearKeyColumn.Caption = "ClearKey"; 
      InvUDF1LabelColumn.Caption = "InvUDF1Label"; 
      InvUDF2LabelColumn.Caption = "InvUDF2Label"; 
      UseDataSourceKeyColumn.Caption = "UseDataSourceKey"; 
      AttrLabelColumn.Caption = "AttrLabel"; 
      CorporateNameColumn.Caption = "CorporateName"; 
      InvUDF3LabelColumn.Caption = "InvUDF3Label"; 
      InvUDF4LabelColumn.Caption = "InvUDF4Label"; 
      InvUDF5LabelColumn.Caption = "InvUDF5Label"; 
      PingIpAddressColumn.Caption = "PingIpAddress"; 
      TrialStartColumn.Caption = "TrialStart"; 
      TrialDurationColumn.Caption = "TrialDuration"; 
      // The VendUdf captions also use the database spelling with the underscore:
      // VendUdf1LabelColumn shows as Vend_Udf1Label, and likewise up to Vend_Udf8Label.
      VendUdf1LabelColumn.Caption = "Vend_Udf1Label"; 
      VendUdf2LabelColumn.Caption = "Vend_Udf2Label"; 
      VendUdf3LabelColumn.Caption = "Vend_Udf3Label"; 
      VendUdf4LabelColumn.Caption = "Vend_Udf4Label"; 
      VendUdf5LabelColumn.Caption = "Vend_Udf5Label"; 
      VendUdf6LabelColumn.Caption = "Vend_Udf6Label"; 
      VendUdf7LabelColumn.Caption = "Vend_Udf7Label"; 
      // Last caption set; after it every cache field has been filled through its property.
      VendUdf8LabelColumn.Caption = "Vend_Udf8Label"; 
    }

    #endregion
  }
}
