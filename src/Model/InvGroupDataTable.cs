/*
 * Defines the schema side of the InvGroup entity table for the IdeaBlade persistence layer. It
 * creates InvGroup rows, hands out the table's DataColumn objects through lazily cached
 * properties, maps the dbo.InvGroup source columns onto those data columns, sets database-side
 * timestamp expressions and assigns column captions. The overrides are hooks of the base
 * EntityTable. The only state they share is the set of cached column fields, which any accessor
 * may fill on first use. Column names appear in three places (accessor lookups, mapping pairs,
 * captions), and these places have to agree for a column to be found and mapped.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using AppHelper;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
    // InvGroupDataTable schema definition.
    [Serializable()]
    [BindingBrowsable(false)]
    public class InvGroupDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
        /// <summary>
        /// Each of the 34 fields caches one DataColumn looked up by name. It stays null until its
        /// property is first read, and is then reused for the table's lifetime.
        /// </summary>
        private DataColumn mInvGroupIdColumn;
        private DataColumn mDisplayNameColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mAddressIdColumn;
        private DataColumn mIsWarehouseColumn;
        private DataColumn mDepositMinPercColumn;
        private DataColumn mTaxGroupIdColumn;
        private DataColumn mPIStartDateColumn;
        private DataColumn mPIEndDateColumn;
        private DataColumn mSpeedMenuIdColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mDisallowStoreCreditColumn;
        private DataColumn mDisallowCashReturnColumn;
        private DataColumn mDisallowCreditReturnColumn;
        private DataColumn mPhoneColumn;
        private DataColumn mIsWebInventoryColumn;
        private DataColumn mCanHandleWebOrdersColumn;
        private DataColumn mAllowCashColumn;
        private DataColumn mAllowCreditColumn;
        private DataColumn mAllowCheckColumn;
        private DataColumn mAllowGiftCardColumn;
        private DataColumn mReceiptLayoutColumn;
        private DataColumn mReceiptDiscLineColumn;
        private DataColumn mEnableSimpleReturnsColumn;
        private DataColumn mShowMasterItemListColumn;
        private DataColumn mMottoColumn;
        private DataColumn mCanReceiveDefectiveTransfersColumn;
        private DataColumn mTaxAfterDiscountColumn;
        private DataColumn mSoApplyShipLocationTaxColumn;
        private DataColumn mStoreAbvNameColumn;
        private DataColumn mRegionNameColumn;
        private DataColumn mReceiptDisNameColumn;
        private DataColumn mApi2CartDataColumn;

        /// <summary>
        /// Public parameterless constructor. Nothing is set up here; columns are resolved later,
        /// when first accessed.
        /// </summary>
        public InvGroupDataTable() {
        }
        /// <summary>
        /// Deserialization constructor required by the [Serializable] pattern. It passes the
        /// serialized state to EntityTable without adding anything of its own.
        /// </summary>
        protected InvGroupDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
        }

        /// <summary>
        /// Every new row built by this table is an InvGroup. Callers can therefore cast rows to
        /// InvGroup and reach Address1 and CityStateZip.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new InvGroup(pRowBuilder);
        }

        /// <summary>
        /// Must name the same type that NewRowFromBuilder constructs. Otherwise the declared row
        /// type and the actual rows would disagree.
        /// </summary>
        protected override System.Type GetRowType() {
            return typeof(InvGroup);
        }

        #region Property Accessors
        /// <summary>
        /// Returns the fixed key "default", which names the data source this table is bound to.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        /// <summary>
        /// Lazy lookup used by every column property below. The first read calls GetColumn with the
        /// data-side name and true, then stores the result in the field. Later reads return the
        /// stored column without a new lookup. The name string must match the second (data column)
        /// name of the corresponding pair in CreateTableMappingInfo.
        /// </summary>
        public DataColumn InvGroupIdColumn {
            get {
                if ((this.mInvGroupIdColumn != null)) return this.mInvGroupIdColumn;
                this.mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
                return this.mInvGroupIdColumn;
            }
        }
        public DataColumn DisplayNameColumn {
            get {
                if ((this.mDisplayNameColumn != null)) return this.mDisplayNameColumn;
                this.mDisplayNameColumn = this.GetColumn("DisplayName", true);
                return this.mDisplayNameColumn;
            }
        }
        public DataColumn CompanyCodeColumn {
            get {
                if ((this.mCompanyCodeColumn != null)) return this.mCompanyCodeColumn;
                this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
                return this.mCompanyCodeColumn;
            }
        }
        public DataColumn AddressIdColumn {
            get {
                if ((this.mAddressIdColumn != null)) return this.mAddressIdColumn;
                this.mAddressIdColumn = this.GetColumn("AddressId", true);
                return this.mAddressIdColumn;
            }
        }
        /// <summary>
        /// Looks up "IsWarehouse" with a capital I, which is the data column name. The database
        /// column is spelled "isWarehouse" and is mapped onto this name.
        /// </summary>
        public DataColumn IsWarehouseColumn {
            get {
                if ((this.mIsWarehouseColumn != null)) return this.mIsWarehouseColumn;
                this.mIsWarehouseColumn = this.GetColumn("IsWarehouse", true);
                return this.mIsWarehouseColumn;
            }
        }
        /// <summary>
        /// Looks up "DepositMinPerc". This is the mapped data name of the source column
        /// "depositMinPerc".
        /// </summary>
        public DataColumn DepositMinPercColumn {
            get {
                if ((this.mDepositMinPercColumn != null)) return this.mDepositMinPercColumn;
                this.mDepositMinPercColumn = this.GetColumn("DepositMinPerc", true);
                return this.mDepositMinPercColumn;
            }
        }
        public DataColumn TaxGroupIdColumn {
            get {
                if ((this.mTaxGroupIdColumn != null)) return this.mTaxGroupIdColumn;
                this.mTaxGroupIdColumn = this.GetColumn("TaxGroupId", true);
                return this.mTaxGroupIdColumn;
            }
        }
        public DataColumn PIStartDateColumn {
            get {
                if ((this.mPIStartDateColumn != null)) return this.mPIStartDateColumn;
                this.mPIStartDateColumn = this.GetColumn("PIStartDate", true);
                return this.mPIStartDateColumn;
            }
        }
        public DataColumn PIEndDateColumn {
            get {
                if ((this.mPIEndDateColumn != null)) return this.mPIEndDateColumn;
                this.mPIEndDateColumn = this.GetColumn("PIEndDate", true);
                return this.mPIEndDateColumn;
            }
        }
        public DataColumn SpeedMenuIdColumn {
            get {
                if ((this.mSpeedMenuIdColumn != null)) return this.mSpeedMenuIdColumn;
                this.mSpeedMenuIdColumn = this.GetColumn("SpeedMenuId", true);
                return this.mSpeedMenuIdColumn;
            }
        }
        public DataColumn CreateDateColumn {
            get {
                if ((this.mCreateDateColumn != null)) return this.mCreateDateColumn;
                this.mCreateDateColumn = this.GetColumn("CreateDate", true);
                return this.mCreateDateColumn;
            }
        }
        public DataColumn ModifyDateColumn {
            get {
                if ((this.mModifyDateColumn != null)) return this.mModifyDateColumn;
                this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
                return this.mModifyDateColumn;
            }
        }
        public DataColumn DisallowStoreCreditColumn {
            get {
                if ((this.mDisallowStoreCreditColumn != null)) return this.mDisallowStoreCreditColumn;
                this.mDisallowStoreCreditColumn = this.GetColumn("DisallowStoreCredit", true);
                return this.mDisallowStoreCreditColumn;
            }
        }
        public DataColumn DisallowCashReturnColumn {
            get {
                if ((this.mDisallowCashReturnColumn != null)) return this.mDisallowCashReturnColumn;
                this.mDisallowCashReturnColumn = this.GetColumn("DisallowCashReturn", true);
                return this.mDisallowCashReturnColumn;
            }
        }
        public DataColumn DisallowCreditReturnColumn {
            get {
                if ((this.mDisallowCreditReturnColumn != null)) return this.mDisallowCreditReturnColumn;
                this.mDisallowCreditReturnColumn = this.GetColumn("DisallowCreditReturn", true);
                return this.mDisallowCreditReturnColumn;
            }
        }
        public DataColumn PhoneColumn {
            get {
                if ((this.mPhoneColumn != null)) return this.mPhoneColumn;
                this.mPhoneColumn = this.GetColumn("Phone", true);
                return this.mPhoneColumn;
            }
        }
        /// <summary>
        /// Looks up "IsWebInventory", the data name that the source column "isWebInventory" maps
        /// to.
        /// </summary>
        public DataColumn IsWebInventoryColumn {
            get {
                if ((this.mIsWebInventoryColumn != null)) return this.mIsWebInventoryColumn;
                this.mIsWebInventoryColumn = this.GetColumn("IsWebInventory", true);
                return this.mIsWebInventoryColumn;
            }
        }
        public DataColumn CanHandleWebOrdersColumn {
            get {
                if ((this.mCanHandleWebOrdersColumn != null)) return this.mCanHandleWebOrdersColumn;
                this.mCanHandleWebOrdersColumn = this.GetColumn("CanHandleWebOrders", true);
                return this.mCanHandleWebOrdersColumn;
            }
        }
        public DataColumn AllowCashColumn {
            get {
                if ((this.mAllowCashColumn != null)) return this.mAllowCashColumn;
                this.mAllowCashColumn = this.GetColumn("AllowCash", true);
                return this.mAllowCashColumn;
            }
        }
        public DataColumn AllowCreditColumn {
            get {
                if ((this.mAllowCreditColumn != null)) return this.mAllowCreditColumn;
                this.mAllowCreditColumn = this.GetColumn("AllowCredit", true);
                return this.mAllowCreditColumn;
            }
        }
        public DataColumn AllowCheckColumn {
            get {
                if ((this.mAllowCheckColumn != null)) return this.mAllowCheckColumn;
                this.mAllowCheckColumn = this.GetColumn("AllowCheck", true);
                return this.mAllowCheckColumn;
            }
        }
        public DataColumn AllowGiftCardColumn {
            get {
                if ((this.mAllowGiftCardColumn != null)) return this.mAllowGiftCardColumn;
                this.mAllowGiftCardColumn = this.GetColumn("AllowGiftCard", true);
                return this.mAllowGiftCardColumn;
            }
        }
        public DataColumn ReceiptLayoutColumn {
            get {
                if ((this.mReceiptLayoutColumn != null)) return this.mReceiptLayoutColumn;
                this.mReceiptLayoutColumn = this.GetColumn("ReceiptLayout", true);
                return this.mReceiptLayoutColumn;
            }
        }
        public DataColumn ReceiptDiscLineColumn {
            get {
                if ((this.mReceiptDiscLineColumn != null)) return this.mReceiptDiscLineColumn;
                this.mReceiptDiscLineColumn = this.GetColumn("ReceiptDiscLine", true);
                return this.mReceiptDiscLineColumn;
            }
        }
        public DataColumn EnableSimpleReturnsColumn {
            get {
                if ((this.mEnableSimpleReturnsColumn != null)) return this.mEnableSimpleReturnsColumn;
                this.mEnableSimpleReturnsColumn = this.GetColumn("EnableSimpleReturns", true);
                return this.mEnableSimpleReturnsColumn;
            }
        }
        public DataColumn ShowMasterItemListColumn {
            get {
                if ((this.mShowMasterItemListColumn != null)) return this.mShowMasterItemListColumn;
                this.mShowMasterItemListColumn = this.GetColumn("ShowMasterItemList", true);
                return this.mShowMasterItemListColumn;
            }
        }
        public DataColumn MottoColumn {
            get {
                if ((this.mMottoColumn != null)) return this.mMottoColumn;
                this.mMottoColumn = this.GetColumn("Motto", true);
                return this.mMottoColumn;
            }
        }
        /// <summary>
        /// Looks up "CanReceiveDefectiveTransfers", the data name for the source column
        /// "canReceiveDefectiveTransfers".
        /// </summary>
        public DataColumn CanReceiveDefectiveTransfersColumn {
            get {
                if ((this.mCanReceiveDefectiveTransfersColumn != null)) return this.mCanReceiveDefectiveTransfersColumn;
                this.mCanReceiveDefectiveTransfersColumn = this.GetColumn("CanReceiveDefectiveTransfers", true);
                return this.mCanReceiveDefectiveTransfersColumn;
            }
        }
        public DataColumn TaxAfterDiscountColumn {
            get {
                if ((this.mTaxAfterDiscountColumn != null)) return this.mTaxAfterDiscountColumn;
                this.mTaxAfterDiscountColumn = this.GetColumn("TaxAfterDiscount", true);
                return this.mTaxAfterDiscountColumn;
            }
        }
        public DataColumn SoApplyShipLocationTaxColumn {
            get {
                if ((this.mSoApplyShipLocationTaxColumn != null)) return this.mSoApplyShipLocationTaxColumn;
                this.mSoApplyShipLocationTaxColumn = this.GetColumn("SoApplyShipLocationTax", true);
                return this.mSoApplyShipLocationTaxColumn;
            }
        }
        public DataColumn StoreAbvNameColumn {
            get {
                if ((this.mStoreAbvNameColumn != null)) return this.mStoreAbvNameColumn;
                this.mStoreAbvNameColumn = this.GetColumn("StoreAbvName", true);
                return this.mStoreAbvNameColumn;
            }
        }
        public DataColumn RegionNameColumn {
            get {
                if ((this.mRegionNameColumn != null)) return this.mRegionNameColumn;
                this.mRegionNameColumn = this.GetColumn("RegionName", true);
                return this.mRegionNameColumn;
            }
        }
        public DataColumn ReceiptDisNameColumn {
            get {
                if ((this.mReceiptDisNameColumn != null)) return this.mReceiptDisNameColumn;
                this.mReceiptDisNameColumn = this.GetColumn("ReceiptDisName", true);
                return this.mReceiptDisNameColumn;
            }
        }
        /// <summary>
        /// Last column accessor. It follows the same lazy pattern and matches the final mapping
        /// pair, Api2CartData.
        /// </summary>
        public DataColumn Api2CartDataColumn {
            get {
                if ((this.mApi2CartDataColumn != null)) return this.mApi2CartDataColumn;
                this.mApi2CartDataColumn = this.GetColumn("Api2CartData", true);
                return this.mApi2CartDataColumn;
            }
        }
        #endregion

        #region TableMapping
        /// <summary>
        /// Builds the relational mapping that binds this table to the InvGroup table in the dbo
        /// schema. It returns an RdbTableMappingInfo whose column mapping list holds exactly the 34
        /// pairs below.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "InvGroup";
            mappingInfo.ConcurrencyColumnName = "";
            // The source column list is given as "*" rather than as an explicit list of names.
            mappingInfo.SourceColumnNames = "*";
            DataColumnMappingCollection mappingColumns = mappingInfo.TableMapping.ColumnMappings;
            // The list is cleared before the pairs are added. The mapping then holds exactly these
            // pairs, with nothing left over from earlier entries.
            mappingColumns.Clear();
            // Each Add pairs a source column name (first) with a data column name (second),
            // following ADO.NET DataColumnMappingCollection. For example, the database column
            // "isWarehouse" on a later line lands in the data column "IsWarehouse".
            mappingColumns.Add("InvGroupId", "InvGroupId");
            mappingColumns.Add("DisplayName", "DisplayName");
            mappingColumns.Add("CompanyCode", "CompanyCode");
            mappingColumns.Add("AddressId", "AddressId");
            // This and three other pairs (depositMinPerc, isWebInventory,
            // canReceiveDefectiveTransfers) differ between the two sides only by the case of the
            // first letter.
            mappingColumns.Add("isWarehouse", "IsWarehouse");
            mappingColumns.Add("depositMinPerc", "DepositMinPerc");
            mappingColumns.Add("TaxGroupId", "TaxGroupId");
            mappingColumns.Add("PIStartDate", "PIStartDate");
            mappingColumns.Add("PIEndDate", "PIEndDate");
            mappingColumns.Add("SpeedMenuId", "SpeedMenuId");
            mappingColumns.Add("CreateDate", "CreateDate");
            mappingColumns.Add("ModifyDate", "ModifyDate");
            mappingColumns.Add("DisallowStoreCredit", "DisallowStoreCredit");
            mappingColumns.Add("DisallowCashReturn", "DisallowCashReturn");
            mappingColumns.Add("DisallowCreditReturn", "DisallowCreditReturn");
            mappingColumns.Add("Phone", "Phone");
            mappingColumns.Add("isWebInventory", "IsWebInventory");
            mappingColumns.Add("CanHandleWebOrders", "CanHandleWebOrders");
            mappingColumns.Add("AllowCash", "AllowCash");
            mappingColumns.Add("AllowCredit", "AllowCredit");
            mappingColumns.Add("AllowCheck", "AllowCheck");
            mappingColumns.Add("AllowGiftCard", "AllowGiftCard");
            mappingColumns.Add("ReceiptLayout", "ReceiptLayout");
            mappingColumns.Add("ReceiptDiscLine", "ReceiptDiscLine");
            mappingColumns.Add("EnableSimpleReturns", "EnableSimpleReturns");
            mappingColumns.Add("ShowMasterItemList", "ShowMasterItemList");
            mappingColumns.Add("Motto", "Motto");
            mappingColumns.Add("canReceiveDefectiveTransfers", "CanReceiveDefectiveTransfers");
            mappingColumns.Add("TaxAfterDiscount", "TaxAfterDiscount");
            mappingColumns.Add("SoApplyShipLocationTax", "SoApplyShipLocationTax");
            mappingColumns.Add("StoreAbvName", "StoreAbvName");
            mappingColumns.Add("RegionName", "RegionName");
            mappingColumns.Add("ReceiptDisName", "ReceiptDisName");
            // Final pair. Its count matches the 34 cached column fields and the 34 accessors
            // above.
            mappingColumns.Add("Api2CartData", "Api2CartData");
            return mappingInfo;
        }

        /// <summary>
        /// Runs the base version first, then writes entries into the insert and update maps.
        /// Because the indexer assigns, these values replace anything the base stored under the
        /// same keys.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            // Both timestamp columns get the SQL Server expression GetDate(), which yields the
            // server's current date and time. CreateDate gets it only on insert, so an update
            // leaves the stored creation time as it was.
            this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // ModifyDate gets GetDate() on update and, on the next line, on insert as well. A
            // newly inserted row therefore starts with ModifyDate set to the same kind of server
            // time as CreateDate.
            this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }
        #endregion

        #region Init Methods
        /// <summary>
        /// Lets the base initialize column properties first, then sets one caption per column.
        /// Reading each property here also fills its cached field if it was still empty.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            // Most captions equal the data column name. The four columns whose source name starts
            // in lowercase instead take that source spelling as their caption.
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.DisplayNameColumn.Caption = "DisplayName";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.AddressIdColumn.Caption = "AddressId";
            // Caption "isWarehouse" uses the database spelling, while the column itself is named
            // IsWarehouse.
            this.IsWarehouseColumn.Caption = "isWarehouse";
            // Caption "depositMinPerc" again follows the lowercase source spelling, not the
            // DepositMinPerc data name.
            this.DepositMinPercColumn.Caption = "depositMinPerc";
            this.TaxGroupIdColumn.Caption = "TaxGroupId";
            this.PIStartDateColumn.Caption = "PIStartDate";
            this.PIEndDateColumn.Caption = "PIEndDate";
            this.SpeedMenuIdColumn.Caption = "SpeedMenuId";
            this.CreateDateColumn.Caption = "CreateDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.DisallowStoreCreditColumn.Caption = "DisallowStoreCredit";
            this.DisallowCashReturnColumn.Caption = "DisallowCashReturn";
            this.DisallowCreditReturnColumn.Caption = "DisallowCreditReturn";
            this.PhoneColumn.Caption = "Phone";
            // Caption "isWebInventory" follows the source column name rather than IsWebInventory.
            this.IsWebInventoryColumn.Caption = "isWebInventory";
            this.CanHandleWebOrdersColumn.Caption = "CanHandleWebOrders";
            this.AllowCashColumn.Caption = "AllowCash";
            this.AllowCreditColumn.Caption = "AllowCredit";
            this.AllowCheckColumn.Caption = "AllowCheck";
            this.AllowGiftCardColumn.Caption = "AllowGiftCard";
            this.ReceiptLayoutColumn.Caption = "ReceiptLayout";
            this.ReceiptDiscLineColumn.Caption = "ReceiptDiscLine";
            this.EnableSimpleReturnsColumn.Caption = "EnableSimpleReturns";
            this.ShowMasterItemListColumn.Caption = "ShowMasterItemList";
            this.MottoColumn.Caption = "Motto";
            // Caption "canReceiveDefectiveTransfers" is the fourth and last caption taken from the
            // lowercase source spelling.
            this.CanReceiveDefectiveTransfersColumn.Caption = "canReceiveDefectiveTransfers";
            this.TaxAfterDiscountColumn.Caption = "TaxAfterDiscount";
            this.SoApplyShipLocationTaxColumn.Caption = "SoApplyShipLocationTax";
            this.StoreAbvNameColumn.Caption = "StoreAbvName";
            this.RegionNameColumn.Caption = "RegionName";
            this.ReceiptDisNameColumn.Caption = "ReceiptDisName";
            // Last caption. It covers the final mapped column, so every one of the 34 accessors
            // has been read by the end of this method.
            this.Api2CartDataColumn.Caption = "Api2CartData";
        }
        #endregion
    }
}
