/*
 * Defines the typed table for Customer rows: it makes each new row a Customer, reports a fixed
 * data source key, and describes the dbo.Customer source table through CreateTableMappingInfo,
 * which pairs each source column with a DataSet column of the same name. Every column property
 * uses one pattern: a private field starts null and is filled by the first lookup that finds the
 * column, so later reads return the stored DataColumn without searching again.
 * InitColumnProperties runs the base setup and then sets each column's caption through those
 * properties. The column name strings must agree across three places: the property lookups, the
 * mapping pairs and the captions.
 */
using System;
using System.Data;
using System.Data.Common;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
	// Derived EntityTable class
	[Serializable]
	[BindingBrowsable(false)]
	public class CustomerDataTable : EntityTable, IRdbTable
	{
		//#region Class Constructors

		public CustomerDataTable() {}

		// Constructor called by Serialation
		protected CustomerDataTable(
			System.Runtime.Serialization.SerializationInfo pInfo,
			System.Runtime.Serialization.StreamingContext pContext)
			: base(pInfo, pContext) {}

		/// <summary>
		/// Overrides the System.Data hook that DataTable uses to build a row object from its
		/// builder. Returning Customer here is what makes rows of this table Customer entities. It
		/// must agree with GetRowType below, or the declared row type and the objects actually
		/// created would differ.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new Customer(pRowBuilder);
		}

		/// <summary>
		/// Declares the row class to System.Data. It has to stay in step with the type constructed
		/// in NewRowFromBuilder.
		/// </summary>
		protected override Type GetRowType()
		{
			return typeof(Customer);
		}
		//#endregion

		//#region DataSource

		public override string DataSourceKeyName
		{
			// A constant key, so every instance of this table reports the same data source name
			// whatever rows it holds. DB_UpgradeDataTable returns the same name.
			get { return "default"; }
		}
		//#endregion


		//#region Table Column Objects

		//#region CustomerCodeColumn
		private DataColumn mCustomerCodeColumn;

		/// <summary>
		/// Finds the column by name only on first use and keeps it in mCustomerCodeColumn, so later
		/// reads skip the search. The remaining column properties repeat this pattern, each with
		/// its own field and its own name string.
		/// </summary>
		public DataColumn CustomerCodeColumn
		{ get
			{
				// A non-null field means an earlier lookup already found the column, so the stored
				// object is returned as is.
				if (mCustomerCodeColumn != null)
					return mCustomerCodeColumn;

				// The string is the only link between this property and the table's column, and a
				// misspelling is not caught at compile time. It must match the DataSet-side name
				// of the CustomerCode pair in CreateTableMappingInfo.
				mCustomerCodeColumn = GetColumn("CustomerCode", true);
				// Returns whatever the lookup produced. If that was null, the field stays null and
				// the next read repeats the lookup instead of returning a stored miss.
				return mCustomerCodeColumn;
			}
		}
		//#endregion

		//#region CustomerIdColumn
		private DataColumn mCustomerIdColumn;

		/// <summary>
		/// mCustomerIdColumn is written only inside this getter, so once it is set it is never
		/// cleared or replaced for the life of this table object.
		/// </summary>
		public DataColumn CustomerIdColumn
		{ get
			{
				if (mCustomerIdColumn != null)
					return mCustomerIdColumn;

				mCustomerIdColumn = GetColumn("CustomerId", true);
				return mCustomerIdColumn;
			}
		}
		//#endregion

		//#region FirstNameColumn
		private DataColumn mFirstNameColumn;

		/// <summary>
		/// Two threads that read this property for the first time together can both find the field
		/// null and both run the lookup. The field keeps whichever assignment happens last.
		/// </summary>
		public DataColumn FirstNameColumn
		{ get
			{
				if (mFirstNameColumn != null)
					return mFirstNameColumn;

				mFirstNameColumn = GetColumn("FirstName", true);
				return mFirstNameColumn;
			}
		}
		//#endregion

		//#region LastNameColumn
		private DataColumn mLastNameColumn;

		/// <summary>
		/// Reads the field after assigning it rather than returning the lookup result directly. The
		/// effect is the same, because nothing else writes mLastNameColumn.
		/// </summary>
		public DataColumn LastNameColumn
		{ get
			{
				if (mLastNameColumn != null)
					return mLastNameColumn;

				mLastNameColumn = GetColumn("LastName", true);
				return mLastNameColumn;
			}
		}
		//#endregion

		//#region AddressIdColumn
		private DataColumn mAddressIdColumn;

		/// <summary>
		/// The returned DataColumn can be passed to a DataRow indexer in place of the name string.
		/// That keeps the literal "AddressId" confined to this getter, the mapping pair and the
		/// caption line.
		/// </summary>
		public DataColumn AddressIdColumn
		{ get
			{
				if (mAddressIdColumn != null)
					return mAddressIdColumn;

				mAddressIdColumn = GetColumn("AddressId", true);
				return mAddressIdColumn;
			}
		}
		//#endregion

		//#region EmailColumn
		private DataColumn mEmailColumn;

		public DataColumn EmailColumn
		{ get
			{
				if (mEmailColumn != null)
					return mEmailColumn;

				mEmailColumn = GetColumn("Email", true);
				return mEmailColumn;
			}
		}
		//#endregion

		//#region PhoneColumn
		private DataColumn mPhoneColumn;

		public DataColumn PhoneColumn
		{ get
			{
				if (mPhoneColumn != null)
					return mPhoneColumn;

				mPhoneColumn = GetColumn("Phone", true);
				return mPhoneColumn;
			}
		}
		//#endregion

		//#region MobileColumn
		private DataColumn mMobileColumn;

		public DataColumn MobileColumn
		{ get
			{
				if (mMobileColumn != null)
					return mMobileColumn;

				mMobileColumn = GetColumn("Mobile", true);
				return mMobileColumn;
			}
		}
		//#endregion

		//#region FaxColumn
		private DataColumn mFaxColumn;

		public DataColumn FaxColumn
		{ get
			{
				if (mFaxColumn != null)
					return mFaxColumn;

				mFaxColumn = GetColumn("Fax", true);
				return mFaxColumn;
			}
		}
		//#endregion

		//#region LastSaleDateColumn
		private DataColumn mLastSaleDateColumn;

		/// <summary>
		/// InitColumnProperties reads this property along with the others. After that method has
		/// run, the field is already set, as long as the column was found.
		/// </summary>
		public DataColumn LastSaleDateColumn
		{ get
			{
				if (mLastSaleDateColumn != null)
					return mLastSaleDateColumn;

				mLastSaleDateColumn = GetColumn("LastSaleDate", true);
				return mLastSaleDateColumn;
			}
		}
		//#endregion

		//#region CreateDateColumn
		private DataColumn mCreateDateColumn;

		public DataColumn CreateDateColumn
		{ get
			{
				if (mCreateDateColumn != null)
					return mCreateDateColumn;

				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
		//#endregion

		//#region CreatedByColumn
		private DataColumn mCreatedByColumn;

		public DataColumn CreatedByColumn
		{ get
			{
				if (mCreatedByColumn != null)
					return mCreatedByColumn;

				mCreatedByColumn = GetColumn("CreatedBy", true);
				return mCreatedByColumn;
			}
		}
		//#endregion

		//#region ModifyDateColumn
		private DataColumn mModifyDateColumn;

		public DataColumn ModifyDateColumn
		{ get
			{
				if (mModifyDateColumn != null)
					return mModifyDateColumn;

				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
		//#endregion

		//#region ModifiedByColumn
		private DataColumn mModifiedByColumn;

		public DataColumn ModifiedByColumn
		{ get
			{
				if (mModifiedByColumn != null)
					return mModifiedByColumn;

				mModifiedByColumn = GetColumn("ModifiedBy", true);
				return mModifiedByColumn;
			}
		}
		//#endregion

		//#region CustomerDiscPercColumn
		private DataColumn mCustomerDiscPercColumn;

		/// <summary>
		/// Looked up as "CustomerDiscPerc". Renaming the column means changing this string, the
		/// mapping pair and the caption together, because none of them refer to one another.
		/// </summary>
		public DataColumn CustomerDiscPercColumn
		{ get
			{
				if (mCustomerDiscPercColumn != null)
					return mCustomerDiscPercColumn;

				mCustomerDiscPercColumn = GetColumn("CustomerDiscPerc", true);
				return mCustomerDiscPercColumn;
			}
		}
		//#endregion

		//#region CompanyCodeColumn
		private DataColumn mCompanyCodeColumn;

		public DataColumn CompanyCodeColumn
		{ get
			{
				if (mCompanyCodeColumn != null)
					return mCompanyCodeColumn;

				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		//#endregion

		//#region NotesColumn
		private DataColumn mNotesColumn;

		public DataColumn NotesColumn
		{ get
			{
				if (mNotesColumn != null)
					return mNotesColumn;

				mNotesColumn = GetColumn("Notes", true);
				return mNotesColumn;
			}
		}
		//#endregion

		//#region AllowOnAccountColumn
		private DataColumn mAllowOnAccountColumn;

		public DataColumn AllowOnAccountColumn
		{ get
			{
				if (mAllowOnAccountColumn != null)
					return mAllowOnAccountColumn;

				mAllowOnAccountColumn = GetColumn("AllowOnAccount", true);
				return mAllowOnAccountColumn;
			}
		}
		//#endregion

		//#region OnAccountLimitColumn
		private DataColumn mOnAccountLimitColumn;

		public DataColumn OnAccountLimitColumn
		{ get
			{
				if (mOnAccountLimitColumn != null)
					return mOnAccountLimitColumn;

				mOnAccountLimitColumn = GetColumn("OnAccountLimit", true);
				return mOnAccountLimitColumn;
			}
		}
		//#endregion

		//#region OnAccountBalanceColumn
		private DataColumn mOnAccountBalanceColumn;

		public DataColumn OnAccountBalanceColumn
		{ get
			{
				if (mOnAccountBalanceColumn != null)
					return mOnAccountBalanceColumn;

				mOnAccountBalanceColumn = GetColumn("OnAccountBalance", true);
				return mOnAccountBalanceColumn;
			}
		}
		//#endregion

		//#region LastARPaymentColumn
		private DataColumn mLastARPaymentColumn;

		public DataColumn LastARPaymentColumn
		{ get
			{
				if (mLastARPaymentColumn != null)
					return mLastARPaymentColumn;

				mLastARPaymentColumn = GetColumn("LastARPayment", true);
				return mLastARPaymentColumn;
			}
		}
		//#endregion

		//#region IsGlobalDiscColumn
		private DataColumn mIsGlobalDiscColumn;

		public DataColumn IsGlobalDiscColumn
		{ get
			{
				if (mIsGlobalDiscColumn != null)
					return mIsGlobalDiscColumn;

				mIsGlobalDiscColumn = GetColumn("IsGlobalDisc", true);
				return mIsGlobalDiscColumn;
			}
		}
		//#endregion

		//#region IsCatgDiscColumn
		private DataColumn mIsCatgDiscColumn;

		public DataColumn IsCatgDiscColumn
		{ get
			{
				if (mIsCatgDiscColumn != null)
					return mIsCatgDiscColumn;

				mIsCatgDiscColumn = GetColumn("IsCatgDisc", true);
				return mIsCatgDiscColumn;
			}
		}
		//#endregion

		//#region GlobalDiscPercColumn
		private DataColumn mGlobalDiscPercColumn;

		public DataColumn GlobalDiscPercColumn
		{ get
			{
				if (mGlobalDiscPercColumn != null)
					return mGlobalDiscPercColumn;

				mGlobalDiscPercColumn = GetColumn("GlobalDiscPerc", true);
				return mGlobalDiscPercColumn;
			}
		}
		//#endregion

		//#region ResellerIdColumn
		private DataColumn mResellerIdColumn;

		public DataColumn ResellerIdColumn
		{ get
			{
				if (mResellerIdColumn != null)
					return mResellerIdColumn;

				mResellerIdColumn = GetColumn("ResellerId", true);
				return mResellerIdColumn;
			}
		}
		//#endregion

		//#region IsTaxExemptColumn
		private DataColumn mIsTaxExemptColumn;

		/// <summary>
		/// Follows the same lazy pattern. A null result is not remembered, so a table that gains
		/// the column later will still find it on a subsequent read.
		/// </summary>
		public DataColumn IsTaxExemptColumn
		{ get
			{
				if (mIsTaxExemptColumn != null)
					return mIsTaxExemptColumn;

				mIsTaxExemptColumn = GetColumn("IsTaxExempt", true);
				return mIsTaxExemptColumn;
			}
		}
		//#endregion

		//#region AccountNumberColumn
		private DataColumn mAccountNumberColumn;

		public DataColumn AccountNumberColumn
		{ get
			{
				if (mAccountNumberColumn != null)
					return mAccountNumberColumn;

				mAccountNumberColumn = GetColumn("AccountNumber", true);
				return mAccountNumberColumn;
			}
		}
		//#endregion

		//#region StoreCreditColumn
		private DataColumn mStoreCreditColumn;

		public DataColumn StoreCreditColumn
		{ get
			{
				if (mStoreCreditColumn != null)
					return mStoreCreditColumn;

				mStoreCreditColumn = GetColumn("StoreCredit", true);
				return mStoreCreditColumn;
			}
		}
		//#endregion

		//#region ExtIdColumn
		private DataColumn mExtIdColumn;

		public DataColumn ExtIdColumn
		{ get
			{
				if (mExtIdColumn != null)
					return mExtIdColumn;

				mExtIdColumn = GetColumn("ExtId", true);
				return mExtIdColumn;
			}
		}
		//#endregion

		//#region WebIdColumn
		private DataColumn mWebIdColumn;

		public DataColumn WebIdColumn
		{ get
			{
				if (mWebIdColumn != null)
					return mWebIdColumn;

				mWebIdColumn = GetColumn("WebId", true);
				return mWebIdColumn;
			}
		}
		//#endregion

		//#region WebGUIDColumn
		private DataColumn mWebGUIDColumn;

		/// <summary>
		/// The name string keeps the upper-case "GUID" exactly as written. It has to match the
		/// mapping entry and the caption character for character.
		/// </summary>
		public DataColumn WebGUIDColumn
		{ get
			{
				if (mWebGUIDColumn != null)
					return mWebGUIDColumn;

				mWebGUIDColumn = GetColumn("WebGUID", true);
				return mWebGUIDColumn;
			}
		}
		//#endregion

		//#region IsWebCustomerColumn
		private DataColumn mIsWebCustomerColumn;

		public DataColumn IsWebCustomerColumn
		{ get
			{
				if (mIsWebCustomerColumn != null)
					return mIsWebCustomerColumn;

				mIsWebCustomerColumn = GetColumn("IsWebCustomer", true);
				return mIsWebCustomerColumn;
			}
		}
		//#endregion

		//#region UsePriceLevelColumn
		private DataColumn mUsePriceLevelColumn;

		public DataColumn UsePriceLevelColumn
		{ get
			{
				if (mUsePriceLevelColumn != null)
					return mUsePriceLevelColumn;

				mUsePriceLevelColumn = GetColumn("UsePriceLevel", true);
				return mUsePriceLevelColumn;
			}
		}
		//#endregion

		//#region CustPriceLevelColumn
		private DataColumn mCustPriceLevelColumn;

		public DataColumn CustPriceLevelColumn
		{ get
			{
				if (mCustPriceLevelColumn != null)
					return mCustPriceLevelColumn;

				mCustPriceLevelColumn = GetColumn("CustPriceLevel", true);
				return mCustPriceLevelColumn;
			}
		}
		//#endregion

		//#region CompanyColumn
		private DataColumn mCompanyColumn;

		public DataColumn CompanyColumn
		{ get
			{
				if (mCompanyColumn != null)
					return mCompanyColumn;

				mCompanyColumn = GetColumn("Company", true);
				return mCompanyColumn;
			}
		}
		//#endregion

		//#region DisableCashColumn
		private DataColumn mDisableCashColumn;

		public DataColumn DisableCashColumn
		{ get
			{
				if (mDisableCashColumn != null)
					return mDisableCashColumn;

				mDisableCashColumn = GetColumn("DisableCash", true);
				return mDisableCashColumn;
			}
		}
		//#endregion

		//#region DisableCreditCardColumn
		private DataColumn mDisableCreditCardColumn;

		public DataColumn DisableCreditCardColumn
		{ get
			{
				if (mDisableCreditCardColumn != null)
					return mDisableCreditCardColumn;

				mDisableCreditCardColumn = GetColumn("DisableCreditCard", true);
				return mDisableCreditCardColumn;
			}
		}
		//#endregion

		//#region DisableCheckColumn
		private DataColumn mDisableCheckColumn;

		public DataColumn DisableCheckColumn
		{ get
			{
				if (mDisableCheckColumn != null)
					return mDisableCheckColumn;

				mDisableCheckColumn = GetColumn("DisableCheck", true);
				return mDisableCheckColumn;
			}
		}
		//#endregion

		//#region DisableGiftCardColumn
		private DataColumn mDisableGiftCardColumn;

		public DataColumn DisableGiftCardColumn
		{ get
			{
				if (mDisableGiftCardColumn != null)
					return mDisableGiftCardColumn;

				mDisableGiftCardColumn = GetColumn("DisableGiftCard", true);
				return mDisableGiftCardColumn;
			}
		}
		//#endregion

		//#region TotalSalesColumn
		private DataColumn mTotalSalesColumn;

		/// <summary>
		/// The Total… properties that follow each hold a separate field and lookup. None derives
		/// its column from another, even where the names differ only by a "Count" suffix.
		/// </summary>
		public DataColumn TotalSalesColumn
		{ get
			{
				if (mTotalSalesColumn != null)
					return mTotalSalesColumn;

				mTotalSalesColumn = GetColumn("TotalSales", true);
				return mTotalSalesColumn;
			}
		}
		//#endregion

		//#region TotalReturnsColumn
		private DataColumn mTotalReturnsColumn;

		public DataColumn TotalReturnsColumn
		{ get
			{
				if (mTotalReturnsColumn != null)
					return mTotalReturnsColumn;

				mTotalReturnsColumn = GetColumn("TotalReturns", true);
				return mTotalReturnsColumn;
			}
		}
		//#endregion

		//#region TotalReceiptsColumn
		private DataColumn mTotalReceiptsColumn;

		public DataColumn TotalReceiptsColumn
		{ get
			{
				if (mTotalReceiptsColumn != null)
					return mTotalReceiptsColumn;

				mTotalReceiptsColumn = GetColumn("TotalReceipts", true);
				return mTotalReceiptsColumn;
			}
		}
		//#endregion

		//#region TotalSalesCountColumn
		private DataColumn mTotalSalesCountColumn;

		public DataColumn TotalSalesCountColumn
		{ get
			{
				if (mTotalSalesCountColumn != null)
					return mTotalSalesCountColumn;

				mTotalSalesCountColumn = GetColumn("TotalSalesCount", true);
				return mTotalSalesCountColumn;
			}
		}
		//#endregion

		//#region TotalReturnsCountColumn
		private DataColumn mTotalReturnsCountColumn;

		public DataColumn TotalReturnsCountColumn
		{ get
			{
				if (mTotalReturnsCountColumn != null)
					return mTotalReturnsCountColumn;

				mTotalReturnsCountColumn = GetColumn("TotalReturnsCount", true);
				return mTotalReturnsCountColumn;
			}
		}
		//#endregion

		//#region TotalReceiptsCountColumn
		private DataColumn mTotalReceiptsCountColumn;

		public DataColumn TotalReceiptsCountColumn
		{ get
			{
				if (mTotalReceiptsCountColumn != null)
					return mTotalReceiptsCountColumn;

				mTotalReceiptsCountColumn = GetColumn("TotalReceiptsCount", true);
				return mTotalReceiptsCountColumn;
			}
		}
		//#endregion

		//#region TotalItemsSoldColumn
		private DataColumn mTotalItemsSoldColumn;

		public DataColumn TotalItemsSoldColumn
		{ get
			{
				if (mTotalItemsSoldColumn != null)
					return mTotalItemsSoldColumn;

				mTotalItemsSoldColumn = GetColumn("TotalItemsSold", true);
				return mTotalItemsSoldColumn;
			}
		}
		//#endregion

		//#region TotalItemsReturnedColumn
		private DataColumn mTotalItemsReturnedColumn;

		public DataColumn TotalItemsReturnedColumn
		{ get
			{
				if (mTotalItemsReturnedColumn != null)
					return mTotalItemsReturnedColumn;

				mTotalItemsReturnedColumn = GetColumn("TotalItemsReturned", true);
				return mTotalItemsReturnedColumn;
			}
		}
		//#endregion

		//#region TaxGroupIdColumn
		private DataColumn mTaxGroupIdColumn;

		public DataColumn TaxGroupIdColumn
		{ get
			{
				if (mTaxGroupIdColumn != null)
					return mTaxGroupIdColumn;

				mTaxGroupIdColumn = GetColumn("TaxGroupId", true);
				return mTaxGroupIdColumn;
			}
		}
		//#endregion

		//#region ReferalTypeIdColumn
		private DataColumn mReferalTypeIdColumn;

		public DataColumn ReferalTypeIdColumn
		{ get
			{
				if (mReferalTypeIdColumn != null)
					return mReferalTypeIdColumn;

				mReferalTypeIdColumn = GetColumn("ReferalTypeId", true);
				return mReferalTypeIdColumn;
			}
		}
		//#endregion

		//#region ReferalNameColumn
		private DataColumn mReferalNameColumn;

		public DataColumn ReferalNameColumn
		{ get
			{
				if (mReferalNameColumn != null)
					return mReferalNameColumn;

				mReferalNameColumn = GetColumn("ReferalName", true);
				return mReferalNameColumn;
			}
		}
		//#endregion

		//#region TrackDate1Column
		private DataColumn mTrackDate1Column;

		/// <summary>
		/// TrackDate1 through TrackDate5 are five independent properties with separate fields.
		/// Adding a sixth would need a new field, getter, mapping pair and caption line.
		/// </summary>
		public DataColumn TrackDate1Column
		{ get
			{
				if (mTrackDate1Column != null)
					return mTrackDate1Column;

				mTrackDate1Column = GetColumn("TrackDate1", true);
				return mTrackDate1Column;
			}
		}
		//#endregion

		//#region TrackDate2Column
		private DataColumn mTrackDate2Column;

		public DataColumn TrackDate2Column
		{ get
			{
				if (mTrackDate2Column != null)
					return mTrackDate2Column;

				mTrackDate2Column = GetColumn("TrackDate2", true);
				return mTrackDate2Column;
			}
		}
		//#endregion

		//#region TrackDate3Column
		private DataColumn mTrackDate3Column;

		public DataColumn TrackDate3Column
		{ get
			{
				if (mTrackDate3Column != null)
					return mTrackDate3Column;

				mTrackDate3Column = GetColumn("TrackDate3", true);
				return mTrackDate3Column;
			}
		}
		//#endregion

		//#region TrackDate4Column
		private DataColumn mTrackDate4Column;

		public DataColumn TrackDate4Column
		{ get
			{
				if (mTrackDate4Column != null)
					return mTrackDate4Column;

				mTrackDate4Column = GetColumn("TrackDate4", true);
				return mTrackDate4Column;
			}
		}
		//#endregion

		//#region TrackDate5Column
		private DataColumn mTrackDate5Column;

		public DataColumn TrackDate5Column
		{ get
			{
				if (mTrackDate5Column != null)
					return mTrackDate5Column;

				mTrackDate5Column = GetColumn("TrackDate5", true);
				return mTrackDate5Column;
			}
		}
		//#endregion

		//#region Udf1Column
		private DataColumn mUdf1Column;

		/// <summary>
		/// Udf1 to Udf3 come before Occupation, while Udf4 to Udf8 follow Inactive. The mapping and
		/// caption lists use the same sequence, which makes a missing entry easy to spot when the
		/// three are compared.
		/// </summary>
		public DataColumn Udf1Column
		{ get
			{
				if (mUdf1Column != null)
					return mUdf1Column;

				mUdf1Column = GetColumn("Udf1", true);
				return mUdf1Column;
			}
		}
		//#endregion

		//#region Udf2Column
		private DataColumn mUdf2Column;

		public DataColumn Udf2Column
		{ get
			{
				if (mUdf2Column != null)
					return mUdf2Column;

				mUdf2Column = GetColumn("Udf2", true);
				return mUdf2Column;
			}
		}
		//#endregion

		//#region Udf3Column
		private DataColumn mUdf3Column;

		public DataColumn Udf3Column
		{ get
			{
				if (mUdf3Column != null)
					return mUdf3Column;

				mUdf3Column = GetColumn("Udf3", true);
				return mUdf3Column;
			}
		}
		//#endregion

		//#region OccupationColumn
		private DataColumn mOccupationColumn;

		public DataColumn OccupationColumn
		{ get
			{
				if (mOccupationColumn != null)
					return mOccupationColumn;

				mOccupationColumn = GetColumn("Occupation", true);
				return mOccupationColumn;
			}
		}
		//#endregion

		//#region SpouseColumn
		private DataColumn mSpouseColumn;

		public DataColumn SpouseColumn
		{ get
			{
				if (mSpouseColumn != null)
					return mSpouseColumn;

				mSpouseColumn = GetColumn("Spouse", true);
				return mSpouseColumn;
			}
		}
		//#endregion

		//#region ChildrenColumn
		private DataColumn mChildrenColumn;

		public DataColumn ChildrenColumn
		{ get
			{
				if (mChildrenColumn != null)
					return mChildrenColumn;

				mChildrenColumn = GetColumn("Children", true);
				return mChildrenColumn;
			}
		}
		//#endregion

		//#region InactiveColumn
		private DataColumn mInactiveColumn;

		/// <summary>
		/// Cached like the rest. Reading this property only returns the DataColumn itself; it does
		/// not read or change the value in any row.
		/// </summary>
		public DataColumn InactiveColumn
		{ get
			{
				if (mInactiveColumn != null)
					return mInactiveColumn;

				mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}
		//#endregion

		//#region Udf4Column
		private DataColumn mUdf4Column;

		public DataColumn Udf4Column
		{ get
			{
				if (mUdf4Column != null)
					return mUdf4Column;

				mUdf4Column = GetColumn("Udf4", true);
				return mUdf4Column;
			}
		}
		//#endregion

		//#region Udf5Column
		private DataColumn mUdf5Column;

		public DataColumn Udf5Column
		{ get
			{
				if (mUdf5Column != null)
					return mUdf5Column;

				mUdf5Column = GetColumn("Udf5", true);
				return mUdf5Column;
			}
		}
		//#endregion

		//#region Udf6Column
		private DataColumn mUdf6Column;

		public DataColumn Udf6Column
		{ get
			{
				if (mUdf6Column != null)
					return mUdf6Column;

				mUdf6Column = GetColumn("Udf6", true);
				return mUdf6Column;
			}
		}
		//#endregion

		//#region Udf7Column
		private DataColumn mUdf7Column;

		public DataColumn Udf7Column
		{ get
			{
				if (mUdf7Column != null)
					return mUdf7Column;

				mUdf7Column = GetColumn("Udf7", true);
				return mUdf7Column;
			}
		}
		//#endregion

		//#region Udf8Column
		private DataColumn mUdf8Column;

		/// <summary>
		/// The last column property. Its name, "Udf8", is also the last mapping pair and the last
		/// caption set.
		/// </summary>
		public DataColumn Udf8Column
		{ get
			{
				if (mUdf8Column != null)
					return mUdf8Column;

				mUdf8Column = GetColumn("Udf8", true);
				return mUdf8Column;
			}
		}
		//#endregion

		//#endregion

		//#region Table Mapping
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			// Builds a new mapping description bound to this table instance each time it is
			// called.
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			// Together with the table name on the next line, this gives the qualified source
			// dbo.Customer.
			info.SourceOwnerName = @"dbo";
			info.SourceTableName = @"Customer";
			info.ConcurrencyColumnName = @"";
			info.SourceColumnNames = @"*";

			// Add column mappings
			DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
			// Drops any mappings already on the collection, so the pairs below form the complete
			// set and no source column is listed twice.
			columnMappings.Clear();

			// Each Add takes the source column first and the DataSet column second. Both sides use
			// the same name here, so values move between identically named columns without any
			// renaming.
			columnMappings.Add("CustomerCode", "CustomerCode");
			columnMappings.Add("CustomerId", "CustomerId");
			columnMappings.Add("FirstName", "FirstName");
			columnMappings.Add("LastName", "LastName");
			columnMappings.Add("AddressId", "AddressId");
			columnMappings.Add("Email", "Email");
			columnMappings.Add("Phone", "Phone");
			columnMappings.Add("Mobile", "Mobile");
			columnMappings.Add("Fax", "Fax");
			columnMappings.Add("LastSaleDate", "LastSaleDate");
			// The audit pairs (CreateDate, CreatedBy, ModifyDate, ModifiedBy) are mapped like
			// ordinary columns. Nothing in this method treats them differently.
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("CreatedBy", "CreatedBy");
			columnMappings.Add("ModifyDate", "ModifyDate");
			columnMappings.Add("ModifiedBy", "ModifiedBy");
			columnMappings.Add("CustomerDiscPerc", "CustomerDiscPerc");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("Notes", "Notes");
			columnMappings.Add("AllowOnAccount", "AllowOnAccount");
			columnMappings.Add("OnAccountLimit", "OnAccountLimit");
			columnMappings.Add("OnAccountBalance", "OnAccountBalance");
			columnMappings.Add("LastARPayment", "LastARPayment");
			columnMappings.Add("IsGlobalDisc", "IsGlobalDisc");
			columnMappings.Add("IsCatgDisc", "IsCatgDisc");
			columnMappings.Add("GlobalDiscPerc", "GlobalDiscPerc");
			columnMappings.Add("ResellerId", "ResellerId");
			columnMappings.Add("IsTaxExempt", "IsTaxExempt");
			columnMappings.Add("AccountNumber", "AccountNumber");
			columnMappings.Add("StoreCredit", "StoreCredit");
			columnMappings.Add("ExtId", "ExtId");
			columnMappings.Add("WebId", "WebId");
			columnMappings.Add("WebGUID", "WebGUID");
			columnMappings.Add("IsWebCustomer", "IsWebCustomer");
			columnMappings.Add("UsePriceLevel", "UsePriceLevel");
			columnMappings.Add("CustPriceLevel", "CustPriceLevel");
			columnMappings.Add("Company", "Company");
			columnMappings.Add("DisableCash", "DisableCash");
			columnMappings.Add("DisableCreditCard", "DisableCreditCard");
			columnMappings.Add("DisableCheck", "DisableCheck");
			columnMappings.Add("DisableGiftCard", "DisableGiftCard");
			// The totals and counts are mapped through to their source columns under unchanged
			// names, just like the descriptive fields above.
			columnMappings.Add("TotalSales", "TotalSales");
			columnMappings.Add("TotalReturns", "TotalReturns");
			columnMappings.Add("TotalReceipts", "TotalReceipts");
			columnMappings.Add("TotalSalesCount", "TotalSalesCount");
			columnMappings.Add("TotalReturnsCount", "TotalReturnsCount");
			columnMappings.Add("TotalReceiptsCount", "TotalReceiptsCount");
			columnMappings.Add("TotalItemsSold", "TotalItemsSold");
			columnMappings.Add("TotalItemsReturned", "TotalItemsReturned");
			columnMappings.Add("TaxGroupId", "TaxGroupId");
			columnMappings.Add("ReferalTypeId", "ReferalTypeId");
			columnMappings.Add("ReferalName", "ReferalName");
			columnMappings.Add("TrackDate1", "TrackDate1");
			columnMappings.Add("TrackDate2", "TrackDate2");
			columnMappings.Add("TrackDate3", "TrackDate3");
			columnMappings.Add("TrackDate4", "TrackDate4");
			columnMappings.Add("TrackDate5", "TrackDate5");
			// This pair and its neighbours must match the strings the Udf…Column properties look
			// up, or those properties will search for a column under a name the mapping does not
			// use.
			columnMappings.Add("Udf1", "Udf1");
			columnMappings.Add("Udf2", "Udf2");
			columnMappings.Add("Udf3", "Udf3");
			columnMappings.Add("Occupation", "Occupation");
			columnMappings.Add("Spouse", "Spouse");
			columnMappings.Add("Children", "Children");
			columnMappings.Add("Inactive", "Inactive");
			// The Udf4 to Udf8 pairs follow Inactive here, keeping the same sequence as the
			// properties and captions.
			columnMappings.Add("Udf4", "Udf4");
			columnMappings.Add("Udf5", "Udf5");
			columnMappings.Add("Udf6", "Udf6");
			columnMappings.Add("Udf7", "Udf7");
			columnMappings.Add("Udf8", "Udf8");

			// Hands the filled description back to the caller.
			return info;
		}

		protected override void UpdateTableMappingInfo()
		{
			// Only delegates to EntityTable, so updating the mapping behaves exactly as in the
			// base class.
			base.UpdateTableMappingInfo();
		}
		//#endregion

		//#region InitColumnProperties
		public override void InitColumnProperties()
		{
			// Runs the base setup first, so the captions assigned below are the final values even
			// if the base sets captions of its own.
			base.InitColumnProperties();
			// Each assignment goes through a column property, so this method also fills every
			// cached column field. If a lookup returns null, setting Caption throws a
			// NullReferenceException at that line.
			CustomerCodeColumn.Caption = "CustomerCode";
			CustomerIdColumn.Caption = "CustomerId";
			// Captions are set to the bare column names, such as "FirstName" or
			// "CustomerDiscPerc". Anything that displays DataColumn.Caption shows these names
			// exactly as written.
			FirstNameColumn.Caption = "FirstName";
			LastNameColumn.Caption = "LastName";
			AddressIdColumn.Caption = "AddressId";
			EmailColumn.Caption = "Email";
			PhoneColumn.Caption = "Phone";
			MobileColumn.Caption = "Mobile";
			FaxColumn.Caption = "Fax";
			LastSaleDateColumn.Caption = "LastSaleDate";
			CreateDateColumn.Caption = "CreateDate";
			CreatedByColumn.Caption = "CreatedBy";
			ModifyDateColumn.Caption = "ModifyDate";
			ModifiedByColumn.Caption = "ModifiedBy";
			CustomerDiscPercColumn.Caption = "CustomerDiscPerc";
			CompanyCodeColumn.Caption = "CompanyCode";
			NotesColumn.Caption = "Notes";
			AllowOnAccountColumn.Caption = "AllowOnAccount";
			OnAccountLimitColumn.Caption = "OnAccountLimit";
			OnAccountBalanceColumn.Caption = "OnAccountBalance";
			LastARPaymentColumn.Caption = "LastARPayment";
			IsGlobalDiscColumn.Caption = "IsGlobalDisc";
			IsCatgDiscColumn.Caption = "IsCatgDisc";
			GlobalDiscPercColumn.Caption = "GlobalDiscPerc";
			ResellerIdColumn.Caption = "ResellerId";
			IsTaxExemptColumn.Caption = "IsTaxExempt";
			AccountNumberColumn.Caption = "AccountNumber";
			StoreCreditColumn.Caption = "StoreCredit";
			ExtIdColumn.Caption = "ExtId";
			WebIdColumn.Caption = "WebId";
			WebGUIDColumn.Caption = "WebGUID";
			IsWebCustomerColumn.Caption = "IsWebCustomer";
			UsePriceLevelColumn.Caption = "UsePriceLevel";
			CustPriceLevelColumn.Caption = "CustPriceLevel";
			CompanyColumn.Caption = "Company";
			DisableCashColumn.Caption = "DisableCash";
			DisableCreditCardColumn.Caption = "DisableCreditCard";
			DisableCheckColumn.Caption = "DisableCheck";
			DisableGiftCardColumn.Caption = "DisableGiftCard";
			TotalSalesColumn.Caption = "TotalSales";
			TotalReturnsColumn.Caption = "TotalReturns";
			TotalReceiptsColumn.Caption = "TotalReceipts";
			TotalSalesCountColumn.Caption = "TotalSalesCount";
			TotalReturnsCountColumn.Caption = "TotalReturnsCount";
			TotalReceiptsCountColumn.Caption = "TotalReceiptsCount";
			TotalItemsSoldColumn.Caption = "TotalItemsSold";
			TotalItemsReturnedColumn.Caption = "TotalItemsReturned";
			TaxGroupIdColumn.Caption = "TaxGroupId";
			ReferalTypeIdColumn.Caption = "ReferalTypeId";
			ReferalNameColumn.Caption = "ReferalName";
			TrackDate1Column.Caption = "TrackDate1";
			TrackDate2Column.Caption = "TrackDate2";
			TrackDate3Column.Caption = "TrackDate3";
			TrackDate4Column.Caption = "TrackDate4";
			TrackDate5Column.Caption = "TrackDate5";
			// The Udf captions repeat the column names, so these columns carry no more descriptive
			// label than their numbered names.
			Udf1Column.Caption = "Udf1";
			Udf2Column.Caption = "Udf2";
			Udf3Column.Caption = "Udf3";
			OccupationColumn.Caption = "Occupation";
			SpouseColumn.Caption = "Spouse";
			ChildrenColumn.Caption = "Children";
			InactiveColumn.Caption = "Inactive";
			Udf4Column.Caption = "Udf4";
			Udf5Column.Caption = "Udf5";
			Udf6Column.Caption = "Udf6";
			Udf7Column.Caption = "Udf7";
			// The last caption assignment. After it, all the column fields read in this method
			// have been populated.
			Udf8Column.Caption = "Udf8";
		}
		//#endregion
	}
}	// Model namespace
