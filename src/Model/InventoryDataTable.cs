/*
 * Describes one table of inventory items, named "Inventory" under the "dbo" owner, as a strongly
 * typed table. Each row it creates is an Inventory object. Its 88 columns are reached through
 * properties that look each one up by name on first read and cache it. A mapping step pairs each
 * source column name with its table column name. A follow-up step attaches GetDate() expressions
 * to the CreateDate and ModifyDate columns. InitColumnProperties then sets a caption on every
 * column, using the source-side spelling. When adding or renaming a column, edit all of these
 * lists together and keep them in the same order.
 */
namespace Model {
    using System;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Typed table over the Inventory source. It adds nothing to row storage itself. It supplies
    /// the row type, the source table and column mapping, the insert and update expressions, and
    /// column captions, and it gives cached, named access to the 88 DataColumn objects the base
    /// table holds. It is marked Serializable and has the matching protected deserialization
    /// constructor, so instances can travel through .NET serialization.
    /// </summary>
    [BindingBrowsableAttribute(false)]
    [SerializableAttribute()]
    public class InventoryDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// This is the first of 88 cache fields, one per column, declared in the same order as the
        /// properties, mappings and captions below. Each field starts null and is filled only by
        /// its own property on first read. Neither constructor sets any of them, so a freshly built
        /// or freshly deserialized table fills them again on demand.
        /// </summary>
        private DataColumn mItemNumColumn;
        
        private DataColumn mCompanyCodeColumn;
        
        private DataColumn mSkuColumn;
        
        private DataColumn mCategoryCodeColumn;
        
        private DataColumn mVendorCodeColumn;
        
        private DataColumn mDescriptionColumn;
        
        private DataColumn mDescription2Column;
        
        private DataColumn mDescription3Column;
        
        private DataColumn mDescription4Column;
        
        private DataColumn mCostColumn;
        
        private DataColumn mLastCostColumn;
        
        private DataColumn mAvgCostColumn;
        
        private DataColumn mPriceColumn;
        
        private DataColumn mStaticPriceFlagColumn;
        
        private DataColumn mMinPriceColumn;
        
        private DataColumn mMarginColumn;
        
        private DataColumn mMinColumn;
        
        private DataColumn mMaxColumn;
        
        private DataColumn mLastSoldColumn;
        
        private DataColumn mLastRcvdColumn;
        
        private DataColumn mCreatedByColumn;
        
        /// <summary>
        /// Its property is one of the two columns that UpdateTableMappingInfo ties to GetDate().
        /// </summary>
        private DataColumn mCreateDateColumn;
        
        private DataColumn mInactiveColumn;
        
        private DataColumn mInvTaxIdColumn;
        
        private DataColumn mVendorItemNumColumn;
        
        /// <summary>
        /// Its property appears in both the insert map and the update map set up in
        /// UpdateTableMappingInfo.
        /// </summary>
        private DataColumn mModifyDateColumn;
        
        private DataColumn mStyleIdColumn;
        
        private DataColumn mSizeColumn;
        
        private DataColumn mAttributeColumn;
        
        private DataColumn mTempQtyColumn;
        
        private DataColumn mAllowStorePriceColumn;
        
        private DataColumn mIsARPaymentColumn;
        
        private DataColumn mEnforceSNColumn;
        
        private DataColumn mNotesColumn;
        
        private DataColumn mAttribute2Column;
        
        private DataColumn mSubCategoryIdColumn;
        
        private DataColumn mMfgPartNumColumn;
        
        private DataColumn mIsKitColumn;
        
        private DataColumn mIsPackageColumn;
        
        private DataColumn mIsWebItemColumn;
        
        private DataColumn mIsWebOnlyColumn;
        
        private DataColumn mIsTaxableColumn;
        
        private DataColumn mInvWebFieldIdColumn;
        
        private DataColumn mIsFoodItemColumn;
        
        private DataColumn mPriceLevel1Column;
        
        private DataColumn mPriceLevel2Column;
        
        private DataColumn mPriceLevel3Column;
        
        private DataColumn mPriceLevel4Column;
        
        private DataColumn mPriceLevel5Column;
        
        private DataColumn mIsStyleMainItemColumn;
        
        private DataColumn mStyleParentItemNumColumn;
        
        private DataColumn mApplyRestockingFeeColumn;
        
        private DataColumn mNonReturnableColumn;
        
        private DataColumn mIsFlashItemColumn;
        
        private DataColumn mIsNonInventoryColumn;
        
        private DataColumn mSellByWeightColumn;
        
        private DataColumn mDepartmentCodeColumn;
        
        private DataColumn mUdf1Column;
        
        private DataColumn mUdf2Column;
        
        private DataColumn mDefaultReturnTypeColumn;
        
        private DataColumn mMsrpColumn;
        
        private DataColumn mNotesInternalColumn;
        
        private DataColumn mUdf3Column;
        
        private DataColumn mUdf4Column;
        
        private DataColumn mUdf5Column;
        
        private DataColumn mEmpSpiffAmtColumn;
        
        private DataColumn mSellByWeightUnitColumn;
        
        private DataColumn mInitialPriceColumn;
        
        private DataColumn mInitialPriceLockedColumn;
        
        private DataColumn mUseUnitOfMeasureColumn;
        
        private DataColumn mUseUOMPromptColumn;
        
        private DataColumn mIsUOMSubItemColumn;
        
        private DataColumn mUOMParentItemNumColumn;
        
        private DataColumn mUOMDescriptionColumn;
        
        private DataColumn mUOMQtyMultiplyerColumn;
        
        private DataColumn mNondiscountColumn;
        
        private DataColumn mNoncommissionColumn;
        
        private DataColumn mAllowSalesColumn;
        
        private DataColumn mAllowSalesOrderColumn;
        
        private DataColumn mAllowServiceOrderColumn;
        
        private DataColumn mMarkupCostColumn;
        
        private DataColumn mMarkupCostMaintainColumn;
        
        private DataColumn mMarkupCostPercColumn;
        
        private DataColumn mCorpInvIdColumn;
        
        private DataColumn mBrandColumn;
        
        private DataColumn mApi2CartProdIdsColumn;
        
        private DataColumn mMappingStringColumn;
        
        private DataColumn mMappingsColumn;
        
        /// <summary>
        /// Does no work of its own. Columns are not fetched here; each is resolved by name the
        /// first time its property is read.
        /// </summary>
        public InventoryDataTable() {
        }
        
        /// <summary>
        /// Deserialization constructor called by the .NET serialization machinery for a
        /// Serializable type that reads its state from SerializationInfo. It only forwards to the
        /// base table. The cached column fields are not part of what it restores, so they stay null
        /// until each property is read again afterward.
        /// </summary>
        protected InventoryDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// This is the DataTable hook used whenever the table creates a row, for example through
        /// NewRow. Returning Inventory instead of a plain DataRow makes every row in this table an
        /// Inventory. It must agree with GetRowType below, or the reported row type would not match
        /// the rows actually built.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new Inventory(pRowBuilder);
        }
        
        /// <summary>
        /// Reports Inventory as the row type, matching the object NewRowFromBuilder builds. If one
        /// of these two changes, the other must change with it.
        /// </summary>
        protected override System.Type GetRowType() {
            return typeof(Inventory);
        }
        
        /// <summary>
        /// Returns the fixed key "default". It is a literal, so every instance of this table
        /// reports the same data source key regardless of its contents or state.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        /// <summary>
        /// Each of the 88 column properties follows this pattern. If the cache field is set, it is
        /// returned. Otherwise the column is fetched from the base table by its table-side name,
        /// for example "ItemNum", stored, and returned. The string must match the second argument
        /// of the matching mappings.Add call, not the source name. Every property passes true as
        /// the second argument to GetColumn.
        /// </summary>
        public DataColumn ItemNumColumn {
            get {
                // This check means repeat reads skip the name lookup. If GetColumn ever returned
                // null, nothing would be cached, and the next read would repeat the lookup instead
                // of reusing a null.
                if ((this.mItemNumColumn != null)) {
                    return this.mItemNumColumn;
                }
                // The result is stored before it is returned, so a second read of ItemNumColumn
                // returns the same DataColumn instance without calling GetColumn again.
                this.mItemNumColumn = base.GetColumn("ItemNum", true);
                return this.mItemNumColumn;
            }
        }
        
        public DataColumn CompanyCodeColumn {
            get {
                if ((this.mCompanyCodeColumn != null)) {
                    return this.mCompanyCodeColumn;
                }
                this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                return this.mCompanyCodeColumn;
            }
        }
        
        public DataColumn SkuColumn {
            get {
                if ((this.mSkuColumn != null)) {
                    return this.mSkuColumn;
                }
                this.mSkuColumn = base.GetColumn("Sku", true);
                return this.mSkuColumn;
            }
        }
        
        public DataColumn CategoryCodeColumn {
            get {
                if ((this.mCategoryCodeColumn != null)) {
                    return this.mCategoryCodeColumn;
                }
                this.mCategoryCodeColumn = base.GetColumn("CategoryCode", true);
                return this.mCategoryCodeColumn;
            }
        }
        
        public DataColumn VendorCodeColumn {
            get {
                if ((this.mVendorCodeColumn != null)) {
                    return this.mVendorCodeColumn;
                }
                this.mVendorCodeColumn = base.GetColumn("VendorCode", true);
                return this.mVendorCodeColumn;
            }
        }
        
        public DataColumn DescriptionColumn {
            get {
                if ((this.mDescriptionColumn != null)) {
                    return this.mDescriptionColumn;
                }
                this.mDescriptionColumn = base.GetColumn("Description", true);
                return this.mDescriptionColumn;
            }
        }
        
        public DataColumn Description2Column {
            get {
                if ((this.mDescription2Column != null)) {
                    return this.mDescription2Column;
                }
                this.mDescription2Column = base.GetColumn("Description2", true);
                return this.mDescription2Column;
            }
        }
        
        public DataColumn Description3Column {
            get {
                if ((this.mDescription3Column != null)) {
                    return this.mDescription3Column;
                }
                this.mDescription3Column = base.GetColumn("Description3", true);
                return this.mDescription3Column;
            }
        }
        
        public DataColumn Description4Column {
            get {
                if ((this.mDescription4Column != null)) {
                    return this.mDescription4Column;
                }
                this.mDescription4Column = base.GetColumn("Description4", true);
                return this.mDescription4Column;
            }
        }
        
        public DataColumn CostColumn {
            get {
                if ((this.mCostColumn != null)) {
                    return this.mCostColumn;
                }
                this.mCostColumn = base.GetColumn("Cost", true);
                return this.mCostColumn;
            }
        }
        
        public DataColumn LastCostColumn {
            get {
                if ((this.mLastCostColumn != null)) {
                    return this.mLastCostColumn;
                }
                this.mLastCostColumn = base.GetColumn("LastCost", true);
                return this.mLastCostColumn;
            }
        }
        
        public DataColumn AvgCostColumn {
            get {
                if ((this.mAvgCostColumn != null)) {
                    return this.mAvgCostColumn;
                }
                this.mAvgCostColumn = base.GetColumn("AvgCost", true);
                return this.mAvgCostColumn;
            }
        }
        
        public DataColumn PriceColumn {
            get {
                if ((this.mPriceColumn != null)) {
                    return this.mPriceColumn;
                }
                this.mPriceColumn = base.GetColumn("Price", true);
                return this.mPriceColumn;
            }
        }
        
        public DataColumn StaticPriceFlagColumn {
            get {
                if ((this.mStaticPriceFlagColumn != null)) {
                    return this.mStaticPriceFlagColumn;
                }
                this.mStaticPriceFlagColumn = base.GetColumn("StaticPriceFlag", true);
                return this.mStaticPriceFlagColumn;
            }
        }
        
        public DataColumn MinPriceColumn {
            get {
                if ((this.mMinPriceColumn != null)) {
                    return this.mMinPriceColumn;
                }
                this.mMinPriceColumn = base.GetColumn("MinPrice", true);
                return this.mMinPriceColumn;
            }
        }
        
        public DataColumn MarginColumn {
            get {
                if ((this.mMarginColumn != null)) {
                    return this.mMarginColumn;
                }
                this.mMarginColumn = base.GetColumn("Margin", true);
                return this.mMarginColumn;
            }
        }
        
        public DataColumn MinColumn {
            get {
                if ((this.mMinColumn != null)) {
                    return this.mMinColumn;
                }
                this.mMinColumn = base.GetColumn("Min", true);
                return this.mMinColumn;
            }
        }
        
        public DataColumn MaxColumn {
            get {
                if ((this.mMaxColumn != null)) {
                    return this.mMaxColumn;
                }
                this.mMaxColumn = base.GetColumn("Max", true);
                return this.mMaxColumn;
            }
        }
        
        public DataColumn LastSoldColumn {
            get {
                if ((this.mLastSoldColumn != null)) {
                    return this.mLastSoldColumn;
                }
                this.mLastSoldColumn = base.GetColumn("LastSold", true);
                return this.mLastSoldColumn;
            }
        }
        
        public DataColumn LastRcvdColumn {
            get {
                if ((this.mLastRcvdColumn != null)) {
                    return this.mLastRcvdColumn;
                }
                this.mLastRcvdColumn = base.GetColumn("LastRcvd", true);
                return this.mLastRcvdColumn;
            }
        }
        
        public DataColumn CreatedByColumn {
            get {
                if ((this.mCreatedByColumn != null)) {
                    return this.mCreatedByColumn;
                }
                this.mCreatedByColumn = base.GetColumn("CreatedBy", true);
                return this.mCreatedByColumn;
            }
        }
        
        /// <summary>
        /// This column has an insert-map entry of GetDate() but no update-map entry. Of the two
        /// date columns set up in UpdateTableMappingInfo, only ModifyDate is also listed for
        /// updates.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if ((this.mCreateDateColumn != null)) {
                    return this.mCreateDateColumn;
                }
                this.mCreateDateColumn = base.GetColumn("CreateDate", true);
                return this.mCreateDateColumn;
            }
        }
        
        public DataColumn InactiveColumn {
            get {
                if ((this.mInactiveColumn != null)) {
                    return this.mInactiveColumn;
                }
                this.mInactiveColumn = base.GetColumn("Inactive", true);
                return this.mInactiveColumn;
            }
        }
        
        public DataColumn InvTaxIdColumn {
            get {
                if ((this.mInvTaxIdColumn != null)) {
                    return this.mInvTaxIdColumn;
                }
                this.mInvTaxIdColumn = base.GetColumn("InvTaxId", true);
                return this.mInvTaxIdColumn;
            }
        }
        
        public DataColumn VendorItemNumColumn {
            get {
                if ((this.mVendorItemNumColumn != null)) {
                    return this.mVendorItemNumColumn;
                }
                this.mVendorItemNumColumn = base.GetColumn("VendorItemNum", true);
                return this.mVendorItemNumColumn;
            }
        }
        
        /// <summary>
        /// UpdateTableMappingInfo lists this column under GetDate() in both the insert map and the
        /// update map. It is the only column with an entry in both.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                if ((this.mModifyDateColumn != null)) {
                    return this.mModifyDateColumn;
                }
                this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
                return this.mModifyDateColumn;
            }
        }
        
        public DataColumn StyleIdColumn {
            get {
                if ((this.mStyleIdColumn != null)) {
                    return this.mStyleIdColumn;
                }
                this.mStyleIdColumn = base.GetColumn("StyleId", true);
                return this.mStyleIdColumn;
            }
        }
        
        public DataColumn SizeColumn {
            get {
                if ((this.mSizeColumn != null)) {
                    return this.mSizeColumn;
                }
                this.mSizeColumn = base.GetColumn("Size", true);
                return this.mSizeColumn;
            }
        }
        
        public DataColumn AttributeColumn {
            get {
                if ((this.mAttributeColumn != null)) {
                    return this.mAttributeColumn;
                }
                this.mAttributeColumn = base.GetColumn("Attribute", true);
                return this.mAttributeColumn;
            }
        }
        
        public DataColumn TempQtyColumn {
            get {
                if ((this.mTempQtyColumn != null)) {
                    return this.mTempQtyColumn;
                }
                this.mTempQtyColumn = base.GetColumn("TempQty", true);
                return this.mTempQtyColumn;
            }
        }
        
        public DataColumn AllowStorePriceColumn {
            get {
                if ((this.mAllowStorePriceColumn != null)) {
                    return this.mAllowStorePriceColumn;
                }
                this.mAllowStorePriceColumn = base.GetColumn("AllowStorePrice", true);
                return this.mAllowStorePriceColumn;
            }
        }
        
        /// <summary>
        /// The table-side name is "IsARPayment", but the source column is spelled "isARPayment".
        /// The mapping converts one to the other, and InitColumnProperties sets the caption to the
        /// source spelling. GetColumn here must use the capitalized form; the lowercase one is not
        /// a table column name.
        /// </summary>
        public DataColumn IsARPaymentColumn {
            get {
                if ((this.mIsARPaymentColumn != null)) {
                    return this.mIsARPaymentColumn;
                }
                this.mIsARPaymentColumn = base.GetColumn("IsARPayment", true);
                return this.mIsARPaymentColumn;
            }
        }
        
        public DataColumn EnforceSNColumn {
            get {
                if ((this.mEnforceSNColumn != null)) {
                    return this.mEnforceSNColumn;
                }
                this.mEnforceSNColumn = base.GetColumn("EnforceSN", true);
                return this.mEnforceSNColumn;
            }
        }
        
        public DataColumn NotesColumn {
            get {
                if ((this.mNotesColumn != null)) {
                    return this.mNotesColumn;
                }
                this.mNotesColumn = base.GetColumn("Notes", true);
                return this.mNotesColumn;
            }
        }
        
        public DataColumn Attribute2Column {
            get {
                if ((this.mAttribute2Column != null)) {
                    return this.mAttribute2Column;
                }
                this.mAttribute2Column = base.GetColumn("Attribute2", true);
                return this.mAttribute2Column;
            }
        }
        
        public DataColumn SubCategoryIdColumn {
            get {
                if ((this.mSubCategoryIdColumn != null)) {
                    return this.mSubCategoryIdColumn;
                }
                this.mSubCategoryIdColumn = base.GetColumn("SubCategoryId", true);
                return this.mSubCategoryIdColumn;
            }
        }
        
        public DataColumn MfgPartNumColumn {
            get {
                if ((this.mMfgPartNumColumn != null)) {
                    return this.mMfgPartNumColumn;
                }
                this.mMfgPartNumColumn = base.GetColumn("MfgPartNum", true);
                return this.mMfgPartNumColumn;
            }
        }
        
        /// <summary>
        /// Like IsARPayment, this property and the other Is columns up to IsNonInventory look up a
        /// capitalized table name. Their source columns begin with lowercase "is", and the mapping
        /// list pairs the two spellings.
        /// </summary>
        public DataColumn IsKitColumn {
            get {
                if ((this.mIsKitColumn != null)) {
                    return this.mIsKitColumn;
                }
                this.mIsKitColumn = base.GetColumn("IsKit", true);
                return this.mIsKitColumn;
            }
        }
        
        public DataColumn IsPackageColumn {
            get {
                if ((this.mIsPackageColumn != null)) {
                    return this.mIsPackageColumn;
                }
                this.mIsPackageColumn = base.GetColumn("IsPackage", true);
                return this.mIsPackageColumn;
            }
        }
        
        public DataColumn IsWebItemColumn {
            get {
                if ((this.mIsWebItemColumn != null)) {
                    return this.mIsWebItemColumn;
                }
                this.mIsWebItemColumn = base.GetColumn("IsWebItem", true);
                return this.mIsWebItemColumn;
            }
        }
        
        public DataColumn IsWebOnlyColumn {
            get {
                if ((this.mIsWebOnlyColumn != null)) {
                    return this.mIsWebOnlyColumn;
                }
                this.mIsWebOnlyColumn = base.GetColumn("IsWebOnly", true);
                return this.mIsWebOnlyColumn;
            }
        }
        
        public DataColumn IsTaxableColumn {
            get {
                if ((this.mIsTaxableColumn != null)) {
                    return this.mIsTaxableColumn;
                }
                this.mIsTaxableColumn = base.GetColumn("IsTaxable", true);
                return this.mIsTaxableColumn;
            }
        }
        
        public DataColumn InvWebFieldIdColumn {
            get {
                if ((this.mInvWebFieldIdColumn != null)) {
                    return this.mInvWebFieldIdColumn;
                }
                this.mInvWebFieldIdColumn = base.GetColumn("InvWebFieldId", true);
                return this.mInvWebFieldIdColumn;
            }
        }
        
        public DataColumn IsFoodItemColumn {
            get {
                if ((this.mIsFoodItemColumn != null)) {
                    return this.mIsFoodItemColumn;
                }
                this.mIsFoodItemColumn = base.GetColumn("IsFoodItem", true);
                return this.mIsFoodItemColumn;
            }
        }
        
        public DataColumn PriceLevel1Column {
            get {
                if ((this.mPriceLevel1Column != null)) {
                    return this.mPriceLevel1Column;
                }
                this.mPriceLevel1Column = base.GetColumn("PriceLevel1", true);
                return this.mPriceLevel1Column;
            }
        }
        
        public DataColumn PriceLevel2Column {
            get {
                if ((this.mPriceLevel2Column != null)) {
                    return this.mPriceLevel2Column;
                }
                this.mPriceLevel2Column = base.GetColumn("PriceLevel2", true);
                return this.mPriceLevel2Column;
            }
        }
        
        public DataColumn PriceLevel3Column {
            get {
                if ((this.mPriceLevel3Column != null)) {
                    return this.mPriceLevel3Column;
                }
                this.mPriceLevel3Column = base.GetColumn("PriceLevel3", true);
                return this.mPriceLevel3Column;
            }
        }
        
        public DataColumn PriceLevel4Column {
            get {
                if ((this.mPriceLevel4Column != null)) {
                    return this.mPriceLevel4Column;
                }
                this.mPriceLevel4Column = base.GetColumn("PriceLevel4", true);
                return this.mPriceLevel4Column;
            }
        }
        
        public DataColumn PriceLevel5Column {
            get {
                if ((this.mPriceLevel5Column != null)) {
                    return this.mPriceLevel5Column;
                }
                this.mPriceLevel5Column = base.GetColumn("PriceLevel5", true);
                return this.mPriceLevel5Column;
            }
        }
        
        public DataColumn IsStyleMainItemColumn {
            get {
                if ((this.mIsStyleMainItemColumn != null)) {
                    return this.mIsStyleMainItemColumn;
                }
                this.mIsStyleMainItemColumn = base.GetColumn("IsStyleMainItem", true);
                return this.mIsStyleMainItemColumn;
            }
        }
        
        public DataColumn StyleParentItemNumColumn {
            get {
                if ((this.mStyleParentItemNumColumn != null)) {
                    return this.mStyleParentItemNumColumn;
                }
                this.mStyleParentItemNumColumn = base.GetColumn("StyleParentItemNum", true);
                return this.mStyleParentItemNumColumn;
            }
        }
        
        public DataColumn ApplyRestockingFeeColumn {
            get {
                if ((this.mApplyRestockingFeeColumn != null)) {
                    return this.mApplyRestockingFeeColumn;
                }
                this.mApplyRestockingFeeColumn = base.GetColumn("ApplyRestockingFee", true);
                return this.mApplyRestockingFeeColumn;
            }
        }
        
        public DataColumn NonReturnableColumn {
            get {
                if ((this.mNonReturnableColumn != null)) {
                    return this.mNonReturnableColumn;
                }
                this.mNonReturnableColumn = base.GetColumn("NonReturnable", true);
                return this.mNonReturnableColumn;
            }
        }
        
        public DataColumn IsFlashItemColumn {
            get {
                if ((this.mIsFlashItemColumn != null)) {
                    return this.mIsFlashItemColumn;
                }
                this.mIsFlashItemColumn = base.GetColumn("IsFlashItem", true);
                return this.mIsFlashItemColumn;
            }
        }
        
        public DataColumn IsNonInventoryColumn {
            get {
                if ((this.mIsNonInventoryColumn != null)) {
                    return this.mIsNonInventoryColumn;
                }
                this.mIsNonInventoryColumn = base.GetColumn("IsNonInventory", true);
                return this.mIsNonInventoryColumn;
            }
        }
        
        public DataColumn SellByWeightColumn {
            get {
                if ((this.mSellByWeightColumn != null)) {
                    return this.mSellByWeightColumn;
                }
                this.mSellByWeightColumn = base.GetColumn("SellByWeight", true);
                return this.mSellByWeightColumn;
            }
        }
        
        public DataColumn DepartmentCodeColumn {
            get {
                if ((this.mDepartmentCodeColumn != null)) {
                    return this.mDepartmentCodeColumn;
                }
                this.mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true);
                return this.mDepartmentCodeColumn;
            }
        }
        
        /// <summary>
        /// Here is a trace through all three lists. A source column named "UDF1" maps to table
        /// column "Udf1" in CreateTableMappingInfo. This getter fetches "Udf1".
        /// InitColumnProperties then gives it the caption "UDF1". The same holds for Udf2 through
        /// Udf5.
        /// </summary>
        public DataColumn Udf1Column {
            get {
                if ((this.mUdf1Column != null)) {
                    return this.mUdf1Column;
                }
                this.mUdf1Column = base.GetColumn("Udf1", true);
                return this.mUdf1Column;
            }
        }
        
        public DataColumn Udf2Column {
            get {
                if ((this.mUdf2Column != null)) {
                    return this.mUdf2Column;
                }
                this.mUdf2Column = base.GetColumn("Udf2", true);
                return this.mUdf2Column;
            }
        }
        
        public DataColumn DefaultReturnTypeColumn {
            get {
                if ((this.mDefaultReturnTypeColumn != null)) {
                    return this.mDefaultReturnTypeColumn;
                }
                this.mDefaultReturnTypeColumn = base.GetColumn("DefaultReturnType", true);
                return this.mDefaultReturnTypeColumn;
            }
        }
        
        /// <summary>
        /// The table column is "Msrp" and the source column is "MSRP". The lookup string here must
        /// stay "Msrp" to match the mapping's table-side name.
        /// </summary>
        public DataColumn MsrpColumn {
            get {
                if ((this.mMsrpColumn != null)) {
                    return this.mMsrpColumn;
                }
                this.mMsrpColumn = base.GetColumn("Msrp", true);
                return this.mMsrpColumn;
            }
        }
        
        public DataColumn NotesInternalColumn {
            get {
                if ((this.mNotesInternalColumn != null)) {
                    return this.mNotesInternalColumn;
                }
                this.mNotesInternalColumn = base.GetColumn("NotesInternal", true);
                return this.mNotesInternalColumn;
            }
        }
        
        public DataColumn Udf3Column {
            get {
                if ((this.mUdf3Column != null)) {
                    return this.mUdf3Column;
                }
                this.mUdf3Column = base.GetColumn("Udf3", true);
                return this.mUdf3Column;
            }
        }
        
        public DataColumn Udf4Column {
            get {
                if ((this.mUdf4Column != null)) {
                    return this.mUdf4Column;
                }
                this.mUdf4Column = base.GetColumn("Udf4", true);
                return this.mUdf4Column;
            }
        }
        
        public DataColumn Udf5Column {
            get {
                if ((this.mUdf5Column != null)) {
                    return this.mUdf5Column;
                }
                this.mUdf5Column = base.GetColumn("Udf5", true);
                return this.mUdf5Column;
            }
        }
        
        public DataColumn EmpSpiffAmtColumn {
            get {
                if ((this.mEmpSpiffAmtColumn != null)) {
                    return this.mEmpSpiffAmtColumn;
                }
                this.mEmpSpiffAmtColumn = base.GetColumn("EmpSpiffAmt", true);
                return this.mEmpSpiffAmtColumn;
            }
        }
        
        public DataColumn SellByWeightUnitColumn {
            get {
                if ((this.mSellByWeightUnitColumn != null)) {
                    return this.mSellByWeightUnitColumn;
                }
                this.mSellByWeightUnitColumn = base.GetColumn("SellByWeightUnit", true);
                return this.mSellByWeightUnitColumn;
            }
        }
        
        public DataColumn InitialPriceColumn {
            get {
                if ((this.mInitialPriceColumn != null)) {
                    return this.mInitialPriceColumn;
                }
                this.mInitialPriceColumn = base.GetColumn("InitialPrice", true);
                return this.mInitialPriceColumn;
            }
        }
        
        public DataColumn InitialPriceLockedColumn {
            get {
                if ((this.mInitialPriceLockedColumn != null)) {
                    return this.mInitialPriceLockedColumn;
                }
                this.mInitialPriceLockedColumn = base.GetColumn("InitialPriceLocked", true);
                return this.mInitialPriceLockedColumn;
            }
        }
        
        /// <summary>
        /// The source spelling is "useUnitOfMeasure" with a lowercase u. The mapping converts it to
        /// this table-side name, and the caption keeps the source spelling. UseUOMPrompt and
        /// IsUOMSubItem, which follow, differ from their source names in the same way.
        /// </summary>
        public DataColumn UseUnitOfMeasureColumn {
            get {
                if ((this.mUseUnitOfMeasureColumn != null)) {
                    return this.mUseUnitOfMeasureColumn;
                }
                this.mUseUnitOfMeasureColumn = base.GetColumn("UseUnitOfMeasure", true);
                return this.mUseUnitOfMeasureColumn;
            }
        }
        
        public DataColumn UseUOMPromptColumn {
            get {
                if ((this.mUseUOMPromptColumn != null)) {
                    return this.mUseUOMPromptColumn;
                }
                this.mUseUOMPromptColumn = base.GetColumn("UseUOMPrompt", true);
                return this.mUseUOMPromptColumn;
            }
        }
        
        public DataColumn IsUOMSubItemColumn {
            get {
                if ((this.mIsUOMSubItemColumn != null)) {
                    return this.mIsUOMSubItemColumn;
                }
                this.mIsUOMSubItemColumn = base.GetColumn("IsUOMSubItem", true);
                return this.mIsUOMSubItemColumn;
            }
        }
        
        public DataColumn UOMParentItemNumColumn {
            get {
                if ((this.mUOMParentItemNumColumn != null)) {
                    return this.mUOMParentItemNumColumn;
                }
                this.mUOMParentItemNumColumn = base.GetColumn("UOMParentItemNum", true);
                return this.mUOMParentItemNumColumn;
            }
        }
        
        public DataColumn UOMDescriptionColumn {
            get {
                if ((this.mUOMDescriptionColumn != null)) {
                    return this.mUOMDescriptionColumn;
                }
                this.mUOMDescriptionColumn = base.GetColumn("UOMDescription", true);
                return this.mUOMDescriptionColumn;
            }
        }
        
        /// <summary>
        /// The name is spelled "UOMQtyMultiplyer" identically in the source list, the mapping, the
        /// lookup and the caption. Correcting the spelling in only one place would break the match
        /// between them.
        /// </summary>
        public DataColumn UOMQtyMultiplyerColumn {
            get {
                if ((this.mUOMQtyMultiplyerColumn != null)) {
                    return this.mUOMQtyMultiplyerColumn;
                }
                this.mUOMQtyMultiplyerColumn = base.GetColumn("UOMQtyMultiplyer", true);
                return this.mUOMQtyMultiplyerColumn;
            }
        }
        
        public DataColumn NondiscountColumn {
            get {
                if ((this.mNondiscountColumn != null)) {
                    return this.mNondiscountColumn;
                }
                this.mNondiscountColumn = base.GetColumn("Nondiscount", true);
                return this.mNondiscountColumn;
            }
        }
        
        public DataColumn NoncommissionColumn {
            get {
                if ((this.mNoncommissionColumn != null)) {
                    return this.mNoncommissionColumn;
                }
                this.mNoncommissionColumn = base.GetColumn("Noncommission", true);
                return this.mNoncommissionColumn;
            }
        }
        
        public DataColumn AllowSalesColumn {
            get {
                if ((this.mAllowSalesColumn != null)) {
                    return this.mAllowSalesColumn;
                }
                this.mAllowSalesColumn = base.GetColumn("AllowSales", true);
                return this.mAllowSalesColumn;
            }
        }
        
        public DataColumn AllowSalesOrderColumn {
            get {
                if ((this.mAllowSalesOrderColumn != null)) {
                    return this.mAllowSalesOrderColumn;
                }
                this.mAllowSalesOrderColumn = base.GetColumn("AllowSalesOrder", true);
                return this.mAllowSalesOrderColumn;
            }
        }
        
        public DataColumn AllowServiceOrderColumn {
            get {
                if ((this.mAllowServiceOrderColumn != null)) {
                    return this.mAllowServiceOrderColumn;
                }
                this.mAllowServiceOrderColumn = base.GetColumn("AllowServiceOrder", true);
                return this.mAllowServiceOrderColumn;
            }
        }
        
        public DataColumn MarkupCostColumn {
            get {
                if ((this.mMarkupCostColumn != null)) {
                    return this.mMarkupCostColumn;
                }
                this.mMarkupCostColumn = base.GetColumn("MarkupCost", true);
                return this.mMarkupCostColumn;
            }
        }
        
        public DataColumn MarkupCostMaintainColumn {
            get {
                if ((this.mMarkupCostMaintainColumn != null)) {
                    return this.mMarkupCostMaintainColumn;
                }
                this.mMarkupCostMaintainColumn = base.GetColumn("MarkupCostMaintain", true);
                return this.mMarkupCostMaintainColumn;
            }
        }
        
        public DataColumn MarkupCostPercColumn {
            get {
                if ((this.mMarkupCostPercColumn != null)) {
                    return this.mMarkupCostPercColumn;
                }
                this.mMarkupCostPercColumn = base.GetColumn("MarkupCostPerc", true);
                return this.mMarkupCostPercColumn;
            }
        }
        
        public DataColumn CorpInvIdColumn {
            get {
                if ((this.mCorpInvIdColumn != null)) {
                    return this.mCorpInvIdColumn;
                }
                this.mCorpInvIdColumn = base.GetColumn("CorpInvId", true);
                return this.mCorpInvIdColumn;
            }
        }
        
        public DataColumn BrandColumn {
            get {
                if ((this.mBrandColumn != null)) {
                    return this.mBrandColumn;
                }
                this.mBrandColumn = base.GetColumn("Brand", true);
                return this.mBrandColumn;
            }
        }
        
        public DataColumn Api2CartProdIdsColumn {
            get {
                if ((this.mApi2CartProdIdsColumn != null)) {
                    return this.mApi2CartProdIdsColumn;
                }
                this.mApi2CartProdIdsColumn = base.GetColumn("Api2CartProdIds", true);
                return this.mApi2CartProdIdsColumn;
            }
        }
        
        /// <summary>
        /// MappingString and Mappings are ordinary data columns like the rest. They have no part in
        /// the column mapping that CreateTableMappingInfo builds.
        /// </summary>
        public DataColumn MappingStringColumn {
            get {
                if ((this.mMappingStringColumn != null)) {
                    return this.mMappingStringColumn;
                }
                this.mMappingStringColumn = base.GetColumn("MappingString", true);
                return this.mMappingStringColumn;
            }
        }
        
        /// <summary>
        /// This is the last of the 88 properties. It is unrelated to the local variable named
        /// mappings in CreateTableMappingInfo, which holds the column-mapping collection. That
        /// collection maps this column like any other, with the same spelling on both sides.
        /// </summary>
        public DataColumn MappingsColumn {
            get {
                if ((this.mMappingsColumn != null)) {
                    return this.mMappingsColumn;
                }
                this.mMappingsColumn = base.GetColumn("Mappings", true);
                return this.mMappingsColumn;
            }
        }
        
        /// <summary>
        /// Builds the description that ties this table to its source. It sets the owner and table
        /// names, a quoted list of every source column, and a fresh column-mapping collection
        /// pairing each source column name with its table-side name. The returned object is what
        /// the base table uses as its mapping info. UpdateTableMappingInfo then adds the GetDate()
        /// expressions on top of it.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // The mapping info is built around this table instance, so it describes this table's
            // own columns rather than a separate copy.
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            // "dbo" is the default SQL Server schema owner. It is paired with the table name on
            // the next line.
            mappingInfo.SourceOwnerName = "dbo";
            // The source table name matches the row class name Inventory, but the two are set
            // independently. Renaming one does not rename the other.
            mappingInfo.SourceTableName = "Inventory";
            mappingInfo.ConcurrencyColumnName = "";
            // The verbatim literals concatenate into a single string of 88 double-quoted,
            // comma-separated names followed by one trailing space. Breaks that fall mid-name,
            // such as between "Vendo" and "rItemNum", disappear once the pieces are joined. Names
            // here use source spelling, such as "isKit" and "UDF1", and appear in the same order
            // as the mapping list below.
            mappingInfo.SourceColumnNames = @"""ItemNum"", ""CompanyCode"", ""Sku"", ""CategoryCode"", ""VendorCode"", ""Description"", ""Description2"", ""Description3"", ""Description4"", ""Cost"", ""LastCost" +
                @""", ""AvgCost"", ""Price"", ""StaticPriceFlag"", ""MinPrice"", ""Margin"", ""Min"", ""Max"", ""LastSold"", ""LastRcvd"", ""CreatedBy"", ""CreateDate"", ""Inactive"", ""InvTaxId"", ""Vendo" +
                @"rItemNum"", ""ModifyDate"", ""StyleId"", ""Size"", ""Attribute"", ""TempQty"", ""AllowStorePrice"", ""isARPayment"", ""EnforceSN"", ""Notes"", ""Attribute2"", ""SubCategoryId"", ""MfgPar" +
                @"tNum"", ""isKit"", ""isPackage"", ""isWebItem"", ""isWebOnly"", ""isTaxable"", ""InvWebFieldId"", ""isFoodItem"", ""PriceLevel1"", ""PriceLevel2"", ""PriceLevel3"", ""PriceLevel4"", ""Pri" +
                @"ceLevel5"", ""isStyleMainItem"", ""StyleParentItemNum"", ""ApplyRestockingFee"", ""NonReturnable"", ""isFlashItem"", ""isNonInventory"", ""SellByWeight"", ""DepartmentCode"", ""UDF1"", """ +
                @"UDF2"", ""DefaultReturnType"", ""MSRP"", ""NotesInternal"", ""UDF3"", ""UDF4"", ""UDF5"", ""EmpSpiffAmt"", ""SellByWeightUnit"", ""InitialPrice"", ""InitialPriceLocked"", ""useUnitOfMea" +
                @"sure"", ""useUOMPrompt"", ""isUOMSubItem"", ""UOMParentItemNum"", ""UOMDescription"", ""UOMQtyMultiplyer"", ""Nondiscount"", ""Noncommission"", ""AllowSales"", ""AllowSalesOrder"", ""Allow" +
                @"ServiceOrder"", ""MarkupCost"", ""MarkupCostMaintain"", ""MarkupCostPerc"", ""CorpInvId"", ""Brand"", ""Api2CartProdIds"", ""MappingString"", ""Mappings"" ";
            // In ADO.NET, a DataTableMapping's ColumnMappings collection holds the pairs of source
            // column name and DataTable column name. The Add calls below fill it.
            DataColumnMappingCollection mappings = mappingInfo.TableMapping.ColumnMappings;
            // Clearing first means the collection holds exactly the 88 pairs below and nothing
            // left from earlier. ADO.NET rejects a second mapping with the same source column
            // name, so any leftover entry for one of these names would make its Add throw.
            mappings.Clear();
            // In each Add call, the first argument is the source column name and the second is the
            // DataTable column name, which the matching property passes to GetColumn. Here both
            // are "ItemNum". In the mappings that follow, the two sides differ only in letter case
            // where they differ at all.
            mappings.Add("ItemNum", "ItemNum");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("Sku", "Sku");
            mappings.Add("CategoryCode", "CategoryCode");
            mappings.Add("VendorCode", "VendorCode");
            mappings.Add("Description", "Description");
            mappings.Add("Description2", "Description2");
            mappings.Add("Description3", "Description3");
            mappings.Add("Description4", "Description4");
            mappings.Add("Cost", "Cost");
            mappings.Add("LastCost", "LastCost");
            mappings.Add("AvgCost", "AvgCost");
            mappings.Add("Price", "Price");
            mappings.Add("StaticPriceFlag", "StaticPriceFlag");
            mappings.Add("MinPrice", "MinPrice");
            mappings.Add("Margin", "Margin");
            mappings.Add("Min", "Min");
            mappings.Add("Max", "Max");
            mappings.Add("LastSold", "LastSold");
            mappings.Add("LastRcvd", "LastRcvd");
            mappings.Add("CreatedBy", "CreatedBy");
            mappings.Add("CreateDate", "CreateDate");
            mappings.Add("Inactive", "Inactive");
            mappings.Add("InvTaxId", "InvTaxId");
            mappings.Add("VendorItemNum", "VendorItemNum");
            mappings.Add("ModifyDate", "ModifyDate");
            mappings.Add("StyleId", "StyleId");
            mappings.Add("Size", "Size");
            mappings.Add("Attribute", "Attribute");
            mappings.Add("TempQty", "TempQty");
            mappings.Add("AllowStorePrice", "AllowStorePrice");
            // This is the first pair where the spellings differ. Source "isARPayment" lands in
            // table column "IsARPayment". All later pairs that begin with "is" or "use" work the
            // same way.
            mappings.Add("isARPayment", "IsARPayment");
            mappings.Add("EnforceSN", "EnforceSN");
            mappings.Add("Notes", "Notes");
            mappings.Add("Attribute2", "Attribute2");
            mappings.Add("SubCategoryId", "SubCategoryId");
            mappings.Add("MfgPartNum", "MfgPartNum");
            mappings.Add("isKit", "IsKit");
            mappings.Add("isPackage", "IsPackage");
            mappings.Add("isWebItem", "IsWebItem");
            mappings.Add("isWebOnly", "IsWebOnly");
            mappings.Add("isTaxable", "IsTaxable");
            mappings.Add("InvWebFieldId", "InvWebFieldId");
            mappings.Add("isFoodItem", "IsFoodItem");
            mappings.Add("PriceLevel1", "PriceLevel1");
            mappings.Add("PriceLevel2", "PriceLevel2");
            mappings.Add("PriceLevel3", "PriceLevel3");
            mappings.Add("PriceLevel4", "PriceLevel4");
            mappings.Add("PriceLevel5", "PriceLevel5");
            mappings.Add("isStyleMainItem", "IsStyleMainItem");
            mappings.Add("StyleParentItemNum", "StyleParentItemNum");
            mappings.Add("ApplyRestockingFee", "ApplyRestockingFee");
            mappings.Add("NonReturnable", "NonReturnable");
            mappings.Add("isFlashItem", "IsFlashItem");
            mappings.Add("isNonInventory", "IsNonInventory");
            mappings.Add("SellByWeight", "SellByWeight");
            mappings.Add("DepartmentCode", "DepartmentCode");
            // Source "UDF1" becomes table column "Udf1". Swapping these two arguments would leave
            // Udf1Column's lookup of "Udf1" without a mapped source column.
            mappings.Add("UDF1", "Udf1");
            mappings.Add("UDF2", "Udf2");
            mappings.Add("DefaultReturnType", "DefaultReturnType");
            // Source "MSRP" becomes table column "Msrp", the name MsrpColumn looks up.
            mappings.Add("MSRP", "Msrp");
            mappings.Add("NotesInternal", "NotesInternal");
            mappings.Add("UDF3", "Udf3");
            mappings.Add("UDF4", "Udf4");
            mappings.Add("UDF5", "Udf5");
            mappings.Add("EmpSpiffAmt", "EmpSpiffAmt");
            mappings.Add("SellByWeightUnit", "SellByWeightUnit");
            mappings.Add("InitialPrice", "InitialPrice");
            mappings.Add("InitialPriceLocked", "InitialPriceLocked");
            // Source "useUnitOfMeasure" becomes "UseUnitOfMeasure". The next two pairs change
            // "use" and "is" to capitalized forms in the same way.
            mappings.Add("useUnitOfMeasure", "UseUnitOfMeasure");
            mappings.Add("useUOMPrompt", "UseUOMPrompt");
            mappings.Add("isUOMSubItem", "IsUOMSubItem");
            mappings.Add("UOMParentItemNum", "UOMParentItemNum");
            mappings.Add("UOMDescription", "UOMDescription");
            mappings.Add("UOMQtyMultiplyer", "UOMQtyMultiplyer");
            mappings.Add("Nondiscount", "Nondiscount");
            mappings.Add("Noncommission", "Noncommission");
            mappings.Add("AllowSales", "AllowSales");
            mappings.Add("AllowSalesOrder", "AllowSalesOrder");
            mappings.Add("AllowServiceOrder", "AllowServiceOrder");
            mappings.Add("MarkupCost", "MarkupCost");
            mappings.Add("MarkupCostMaintain", "MarkupCostMaintain");
            mappings.Add("MarkupCostPerc", "MarkupCostPerc");
            mappings.Add("CorpInvId", "CorpInvId");
            mappings.Add("Brand", "Brand");
            mappings.Add("Api2CartProdIds", "Api2CartProdIds");
            mappings.Add("MappingString", "MappingString");
            // This is the last of the 88 pairs. The returned info carries both the quoted column
            // list and this mapping collection.
            mappings.Add("Mappings", "Mappings");
            return mappingInfo;
        }
        
        /// <summary>
        /// Runs the base update first, then attaches the SQL Server expression GetDate() to the two
        /// date columns. Because the indexer assignments come after the base call, they set the
        /// final entries for CreateDate and ModifyDate in these maps. Running them before the base
        /// call would leave the base step free to change those entries afterward.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            // This must run before the assignments below so that TableMappingInfo is updated by
            // the base step before these entries are written into its maps.
            base.UpdateTableMappingInfo();
            // CreateDate gets GetDate() in the insert map only. No update-map entry is set for it
            // in this method.
            this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // ModifyDate gets GetDate() in the update map.
            this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            // ModifyDate also gets GetDate() in the insert map, which makes it the only column
            // listed in both maps. CreateDate appears only in the insert map.
            this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }
        
        /// <summary>
        /// Calls the base setup first, then sets a caption on every one of the 88 columns. Reading
        /// each property here is also what fills every cache field, because each property fetches
        /// its column on first read. Captions follow the source spelling rather than the table-side
        /// name.
        /// </summary>
        public override void InitColumnProperties() {
            // The base setup runs before the caption assignments, so any caption it gives a column
            // is replaced by the one set below.
            base.InitColumnProperties();
            // If this is the first read of ItemNumColumn, it calls GetColumn("ItemNum", true) and
            // caches the result before the caption is set. The same happens for each later line.
            this.ItemNumColumn.Caption = "ItemNum";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.SkuColumn.Caption = "Sku";
            this.CategoryCodeColumn.Caption = "CategoryCode";
            this.VendorCodeColumn.Caption = "VendorCode";
            this.DescriptionColumn.Caption = "Description";
            this.Description2Column.Caption = "Description2";
            this.Description3Column.Caption = "Description3";
            this.Description4Column.Caption = "Description4";
            this.CostColumn.Caption = "Cost";
            this.LastCostColumn.Caption = "LastCost";
            this.AvgCostColumn.Caption = "AvgCost";
            this.PriceColumn.Caption = "Price";
            this.StaticPriceFlagColumn.Caption = "StaticPriceFlag";
            this.MinPriceColumn.Caption = "MinPrice";
            this.MarginColumn.Caption = "Margin";
            this.MinColumn.Caption = "Min";
            this.MaxColumn.Caption = "Max";
            this.LastSoldColumn.Caption = "LastSold";
            this.LastRcvdColumn.Caption = "LastRcvd";
            this.CreatedByColumn.Caption = "CreatedBy";
            this.CreateDateColumn.Caption = "CreateDate";
            this.InactiveColumn.Caption = "Inactive";
            this.InvTaxIdColumn.Caption = "InvTaxId";
            this.VendorItemNumColumn.Caption = "VendorItemNum";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.StyleIdColumn.Caption = "StyleId";
            this.SizeColumn.Caption = "Size";
            this.AttributeColumn.Caption = "Attribute";
            this.TempQtyColumn.Caption = "TempQty";
            this.AllowStorePriceColumn.Caption = "AllowStorePrice";
            // The caption "isARPayment" matches the source spelling, not the table column name
            // "IsARPayment". The other lowercase "is" and "use" columns below follow the same
            // rule.
            this.IsARPaymentColumn.Caption = "isARPayment";
            this.EnforceSNColumn.Caption = "EnforceSN";
            this.NotesColumn.Caption = "Notes";
            this.Attribute2Column.Caption = "Attribute2";
            this.SubCategoryIdColumn.Caption = "SubCategoryId";
            this.MfgPartNumColumn.Caption = "MfgPartNum";
            this.IsKitColumn.Caption = "isKit";
            this.IsPackageColumn.Caption = "isPackage";
            this.IsWebItemColumn.Caption = "isWebItem";
            this.IsWebOnlyColumn.Caption = "isWebOnly";
            this.IsTaxableColumn.Caption = "isTaxable";
            this.InvWebFieldIdColumn.Caption = "InvWebFieldId";
            this.IsFoodItemColumn.Caption = "isFoodItem";
            this.PriceLevel1Column.Caption = "PriceLevel1";
            this.PriceLevel2Column.Caption = "PriceLevel2";
            this.PriceLevel3Column.Caption = "PriceLevel3";
            this.PriceLevel4Column.Caption = "PriceLevel4";
            this.PriceLevel5Column.Caption = "PriceLevel5";
            this.IsStyleMainItemColumn.Caption = "isStyleMainItem";
            this.StyleParentItemNumColumn.Caption = "StyleParentItemNum";
            this.ApplyRestockingFeeColumn.Caption = "ApplyRestockingFee";
            this.NonReturnableColumn.Caption = "NonReturnable";
            this.IsFlashItemColumn.Caption = "isFlashItem";
            this.IsNonInventoryColumn.Caption = "isNonInventory";
            this.SellByWeightColumn.Caption = "SellByWeight";
            this.DepartmentCodeColumn.Caption = "DepartmentCode";
            // The UDF captions and the MSRP caption use the uppercase source spelling, while the
            // properties and table columns use "Udf1" and "Msrp".
            this.Udf1Column.Caption = "UDF1";
            this.Udf2Column.Caption = "UDF2";
            this.DefaultReturnTypeColumn.Caption = "DefaultReturnType";
            this.MsrpColumn.Caption = "MSRP";
            this.NotesInternalColumn.Caption = "NotesInternal";
            this.Udf3Column.Caption = "UDF3";
            this.Udf4Column.Caption = "UDF4";
            this.Udf5Column.Caption = "UDF5";
            this.EmpSpiffAmtColumn.Caption = "EmpSpiffAmt";
            this.SellByWeightUnitColumn.Caption = "SellByWeightUnit";
            this.InitialPriceColumn.Caption = "InitialPrice";
            this.InitialPriceLockedColumn.Caption = "InitialPriceLocked";
            this.UseUnitOfMeasureColumn.Caption = "useUnitOfMeasure";
            this.UseUOMPromptColumn.Caption = "useUOMPrompt";
            this.IsUOMSubItemColumn.Caption = "isUOMSubItem";
            this.UOMParentItemNumColumn.Caption = "UOMParentItemNum";
            this.UOMDescriptionColumn.Caption = "UOMDescription";
            this.UOMQtyMultiplyerColumn.Caption = "UOMQtyMultiplyer";
            this.NondiscountColumn.Caption = "Nondiscount";
            this.NoncommissionColumn.Caption = "Noncommission";
            this.AllowSalesColumn.Caption = "AllowSales";
            this.AllowSalesOrderColumn.Caption = "AllowSalesOrder";
            this.AllowServiceOrderColumn.Caption = "AllowServiceOrder";
            this.MarkupCostColumn.Caption = "MarkupCost";
            this.MarkupCostMaintainColumn.Caption = "MarkupCostMaintain";
            this.MarkupCostPercColumn.Caption = "MarkupCostPerc";
            this.CorpInvIdColumn.Caption = "CorpInvId";
            this.BrandColumn.Caption = "Brand";
            this.Api2CartProdIdsColumn.Caption = "Api2CartProdIds";
            this.MappingStringColumn.Caption = "MappingString";
            // This is the last caption. After this method every cache field has been filled, so
            // later property reads return the cached columns without another GetColumn call.
            this.MappingsColumn.Caption = "Mappings";
        }
    }
}
