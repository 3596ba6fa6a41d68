/*
 * Defines the typed table that holds POHeader rows and describes how they map to the database.
 * NewRowFromBuilder and GetRowType make the table produce POHeader objects. Each column property
 * looks up its DataColumn by name on first use and caches it in a private field.
 * CreateTableMappingInfo binds those columns to the dbo.POHeader source table.
 * UpdateTableMappingInfo then adds server-side date expressions for inserts and updates, and
 * InitColumnProperties sets display captions, both through the same cached column properties.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
	/// <summary>
	/// BindingBrowsable(false) hides the table from data-binding browsers; Serializable works
	/// together with the protected serialization constructor below.
	/// </summary>
	[Serializable()] 
	[BindingBrowsable(false)]
	public class POHeaderDataTable : EntityTable, IRdbTable
	{
		// Column fields
		private DataColumn mIdColumn;
		/// <summary>
		/// Each column field starts null and is filled by its property the first time that property
		/// is read, then reused.
		/// </summary>
		private DataColumn mLocationIdColumn;
		private DataColumn mPONumColumn;
		private DataColumn mVendorCodeColumn;
		private DataColumn mOrderDateTimeColumn;
		private DataColumn mCancelDateColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mParentPOLocationColumn;
		private DataColumn mParentPONumColumn;
		private DataColumn mPOTypeColumn;
		private DataColumn mAddressIdColumn;
		private DataColumn mInactiveColumn;
		private DataColumn mIsLockedColumn;
		private DataColumn mCreatedByColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mPaidColumn;
		private DataColumn mItemCostColumn;
		private DataColumn mFreightColumn;
		private DataColumn mTotalColumn;
		private DataColumn mCommentColumn;
		private DataColumn mStatusColumn;
		private DataColumn mSOIdColumn;
		private DataColumn mPrintedColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mTermsColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mWebOrderIdColumn;
		private DataColumn mParentPoIdColumn;
		private DataColumn mPoMessageColumn;
		private DataColumn mFobColumn;
		private DataColumn mConfirmationNumColumn;

		// Constructors
		public POHeaderDataTable() {}
		/// <summary>
		/// Lets the serializer rebuild the table by passing pInfo and pContext on to the base
		/// class.
		/// </summary>
		protected POHeaderDataTable (SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
		/// <summary>
		/// Every row this table builds is a POHeader, so code that creates rows through it can cast
		/// them to POHeader.
		/// </summary>
		protected override DataRow NewRowFromBuilder (DataRowBuilder pRowBuilder)
		{
	    	return new POHeader(pRowBuilder);
		}
		/// <summary>
		/// Must name the same type that NewRowFromBuilder constructs, or the reported row type and
		/// the actual rows disagree.
		/// </summary>
		protected override Type GetRowType ()
		{
	    	return typeof(POHeader);
		}

		// Table-specific defaults
		#pragma warning disable 0618
		public override string DataSourceKeyName
		{ get { return "default"; } }
		#pragma warning restore 0618
  
		// Columns
		public DataColumn IdColumn
		{ get
			{
				// Lazy lookup: the first read finds the column by name through GetColumn and
				// caches it, and later reads return the cached field. Every column property below
				// follows this pattern with its own column name.
				if ( mIdColumn != null) return mIdColumn;
				// If this lookup returns null, the field stays null and the next read repeats the
				// lookup.
				mIdColumn = base.GetColumn("Id", true);
				return mIdColumn; 
			}
		}
		public DataColumn LocationIdColumn
		{ get
			{
				if ( mLocationIdColumn != null) return mLocationIdColumn;
				mLocationIdColumn = base.GetColumn("LocationId", true);
				return mLocationIdColumn; 
			}
		}
		public DataColumn PONumColumn
		{ get
			{
				if ( mPONumColumn != null) return mPONumColumn;
				mPONumColumn = base.GetColumn("PONum", true);
				return mPONumColumn; 
			}
		}
		public DataColumn VendorCodeColumn
		{ get
			{
				if ( mVendorCodeColumn != null) return mVendorCodeColumn;
				mVendorCodeColumn = base.GetColumn("VendorCode", true);
				return mVendorCodeColumn; 
			}
		}
		public DataColumn OrderDateTimeColumn
		{ get
			{
				if ( mOrderDateTimeColumn != null) return mOrderDateTimeColumn;
				mOrderDateTimeColumn = base.GetColumn("OrderDateTime", true);
				return mOrderDateTimeColumn; 
			}
		}
		public DataColumn CancelDateColumn
		{ get
			{
				if ( mCancelDateColumn != null) return mCancelDateColumn;
				mCancelDateColumn = base.GetColumn("CancelDate", true);
				return mCancelDateColumn; 
			}
		}
		public DataColumn EmployeeIdColumn
		{ get
			{
				if ( mEmployeeIdColumn != null) return mEmployeeIdColumn;
				mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
				return mEmployeeIdColumn; 
			}
		}
		public DataColumn ParentPOLocationColumn
		{ get
			{
				if ( mParentPOLocationColumn != null) return mParentPOLocationColumn;
				mParentPOLocationColumn = base.GetColumn("ParentPOLocation", true);
				return mParentPOLocationColumn; 
			}
		}
		public DataColumn ParentPONumColumn
		{ get
			{
				if ( mParentPONumColumn != null) return mParentPONumColumn;
				mParentPONumColumn = base.GetColumn("ParentPONum", true);
				return mParentPONumColumn; 
			}
		}
		public DataColumn POTypeColumn
		{ get
			{
				if ( mPOTypeColumn != null) return mPOTypeColumn;
				mPOTypeColumn = base.GetColumn("POType", true);
				return mPOTypeColumn; 
			}
		}
		public DataColumn AddressIdColumn
		{ get
			{
				if ( mAddressIdColumn != null) return mAddressIdColumn;
				mAddressIdColumn = base.GetColumn("AddressId", true);
				return mAddressIdColumn; 
			}
		}
		public DataColumn InactiveColumn
		{ get
			{
				if ( mInactiveColumn != null) return mInactiveColumn;
				mInactiveColumn = base.GetColumn("Inactive", true);
				return mInactiveColumn; 
			}
		}
		public DataColumn IsLockedColumn
		{ get
			{
				if ( mIsLockedColumn != null) return mIsLockedColumn;
				mIsLockedColumn = base.GetColumn("IsLocked", true);
				return mIsLockedColumn; 
			}
		}
		public DataColumn CreatedByColumn
		{ get
			{
				if ( mCreatedByColumn != null) return mCreatedByColumn;
				mCreatedByColumn = base.GetColumn("CreatedBy", true);
				return mCreatedByColumn; 
			}
		}
		public DataColumn CreateDateColumn
		{ get
			{
				if ( mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = base.GetColumn("CreateDate", true);
				return mCreateDateColumn; 
			}
		}
		public DataColumn PaidColumn
		{ get
			{
				if ( mPaidColumn != null) return mPaidColumn;
				mPaidColumn = base.GetColumn("Paid", true);
				return mPaidColumn; 
			}
		}
		public DataColumn ItemCostColumn
		{ get
			{
				if ( mItemCostColumn != null) return mItemCostColumn;
				mItemCostColumn = base.GetColumn("ItemCost", true);
				return mItemCostColumn; 
			}
		}
		public DataColumn FreightColumn
		{ get
			{
				if ( mFreightColumn != null) return mFreightColumn;
				mFreightColumn = base.GetColumn("Freight", true);
				return mFreightColumn; 
			}
		}
		public DataColumn TotalColumn
		{ get
			{
				if ( mTotalColumn != null) return mTotalColumn;
				mTotalColumn = base.GetColumn("Total", true);
				return mTotalColumn; 
			}
		}
		public DataColumn CommentColumn
		{ get
			{
				if ( mCommentColumn != null) return mCommentColumn;
				mCommentColumn = base.GetColumn("Comment", true);
				return mCommentColumn; 
			}
		}
		public DataColumn StatusColumn
		{ get
			{
				if ( mStatusColumn != null) return mStatusColumn;
				mStatusColumn = base.GetColumn("Status", true);
				return mStatusColumn; 
			}
		}
		public DataColumn SOIdColumn
		{ get
			{
				if ( mSOIdColumn != null) return mSOIdColumn;
				mSOIdColumn = base.GetColumn("SOId", true);
				return mSOIdColumn; 
			}
		}
		public DataColumn PrintedColumn
		{ get
			{
				if ( mPrintedColumn != null) return mPrintedColumn;
				mPrintedColumn = base.GetColumn("Printed", true);
				return mPrintedColumn; 
			}
		}
		public DataColumn ModifyDateColumn
		{ get
			{
				if ( mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = base.GetColumn("ModifyDate", true);
				return mModifyDateColumn; 
			}
		}
		public DataColumn TermsColumn
		{ get
			{
				if ( mTermsColumn != null) return mTermsColumn;
				mTermsColumn = base.GetColumn("Terms", true);
				return mTermsColumn; 
			}
		}
		public DataColumn CompanyCodeColumn
		{ get
			{
				if ( mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return mCompanyCodeColumn; 
			}
		}
		public DataColumn WebOrderIdColumn
		{ get
			{
				if ( mWebOrderIdColumn != null) return mWebOrderIdColumn;
				mWebOrderIdColumn = base.GetColumn("WebOrderId", true);
				return mWebOrderIdColumn; 
			}
		}
		public DataColumn ParentPoIdColumn
		{ get
			{
				if ( mParentPoIdColumn != null) return mParentPoIdColumn;
				mParentPoIdColumn = base.GetColumn("ParentPoId", true);
				return mParentPoIdColumn; 
			}
		}
		public DataColumn PoMessageColumn
		{ get
			{
				if ( mPoMessageColumn != null) return mPoMessageColumn;
				mPoMessageColumn = base.GetColumn("PoMessage", true);
				return mPoMessageColumn; 
			}
		}
		public DataColumn FobColumn
		{ get
			{
				if ( mFobColumn != null) return mFobColumn;
				mFobColumn = base.GetColumn("Fob", true);
				return mFobColumn; 
			}
		}
		/// <summary>
		/// This is the last column property; a new column needs a field, a property in this style,
		/// an entry in the column mapping and a caption.
		/// </summary>
		public DataColumn ConfirmationNumColumn
		{ get
			{
				if ( mConfirmationNumColumn != null) return mConfirmationNumColumn;
				mConfirmationNumColumn = base.GetColumn("ConfirmationNum", true);
				return mConfirmationNumColumn; 
			}
		}

		/// <summary>
		/// Each mapping pairs a source column name in dbo.POHeader with the DataColumn name from
		/// the matching property; reading each property here also fills its cached field.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo ()
		{
			RdbTableMappingInfo mapInfo = new RdbTableMappingInfo(this);
			mapInfo.SourceOwnerName = "dbo";
			mapInfo.SourceTableName = "POHeader";
			// Left empty, so no column is named for concurrency checks.
			mapInfo.ConcurrencyColumnName = "";
			// An asterisk takes every column of the source table instead of a named list.
			mapInfo.SourceColumnNames = "*";

			// ColumnMappings is the mapping's own collection, so the edits below change the
			// mapping itself.
			System.Data.Common.DataColumnMappingCollection colMap = mapInfo.TableMapping.ColumnMappings;
			// Cleared first so the collection holds exactly the entries added below and nothing
			// left from earlier.
			colMap.Clear();
			// The source column ID maps to the column looked up as Id; the names differ only in
			// case.
			colMap.Add("ID", IdColumn.ColumnName);
			colMap.Add("LocationId", LocationIdColumn.ColumnName);
			colMap.Add("PONum", PONumColumn.ColumnName);
			colMap.Add("VendorCode", VendorCodeColumn.ColumnName);
			colMap.Add("OrderDateTime", OrderDateTimeColumn.ColumnName);
			colMap.Add("CancelDate", CancelDateColumn.ColumnName);
			colMap.Add("EmployeeId", EmployeeIdColumn.ColumnName);
			colMap.Add("ParentPOLocation", ParentPOLocationColumn.ColumnName);
			colMap.Add("ParentPONum", ParentPONumColumn.ColumnName);
			colMap.Add("POType", POTypeColumn.ColumnName);
			colMap.Add("AddressId", AddressIdColumn.ColumnName);
			colMap.Add("Inactive", InactiveColumn.ColumnName);
			colMap.Add("IsLocked", IsLockedColumn.ColumnName);
			colMap.Add("CreatedBy", CreatedByColumn.ColumnName);
			colMap.Add("CreateDate", CreateDateColumn.ColumnName);
			colMap.Add("Paid", PaidColumn.ColumnName);
			colMap.Add("ItemCost", ItemCostColumn.ColumnName);
			colMap.Add("Freight", FreightColumn.ColumnName);
			colMap.Add("Total", TotalColumn.ColumnName);
			colMap.Add("Comment", CommentColumn.ColumnName);
			colMap.Add("Status", StatusColumn.ColumnName);
			colMap.Add("SOId", SOIdColumn.ColumnName);
			colMap.Add("Printed", PrintedColumn.ColumnName);
			colMap.Add("ModifyDate", ModifyDateColumn.ColumnName);
			colMap.Add("Terms", TermsColumn.ColumnName);
			colMap.Add("CompanyCode", CompanyCodeColumn.ColumnName);
			colMap.Add("WebOrderId", WebOrderIdColumn.ColumnName);
			colMap.Add("ParentPoId", ParentPoIdColumn.ColumnName);
			colMap.Add("PoMessage", PoMessageColumn.ColumnName);
			// Source column FOB maps to the table column Fob, the other mapping whose names differ
			// in case.
			colMap.Add("FOB", FobColumn.ColumnName);
			colMap.Add("ConfirmationNum", ConfirmationNumColumn.ColumnName);

			return mapInfo;
		}
		/// <summary>
		/// The base runs first, so the entries set here replace anything it put in the maps for
		/// these two date columns.
		/// </summary>
		protected override void UpdateTableMappingInfo ()
		{
			base.UpdateTableMappingInfo();
			// A new row gets the SQL Server GetDate() value for CreateDate; the update map has no
			// CreateDate entry, so later saves do not rewrite it.
			base.TableMappingInfo.ColumnInsertMap[this.CreateDateColumn.ColumnName] = "GetDate()";
			// ModifyDate appears in both maps: the update map refreshes it on every save, and the
			// insert map gives a new row a value as well.
			base.TableMappingInfo.ColumnUpdateMap[this.ModifyDateColumn.ColumnName] = "GetDate()";
			base.TableMappingInfo.ColumnInsertMap[this.ModifyDateColumn.ColumnName] = "GetDate()";
		}

		/// <summary>
		/// Base column setup runs first, then each column gets a caption equal to its name, except
		/// ID and FOB, which keep the source's capitalization.
		/// </summary>
		public override void InitColumnProperties()
		{
			base.InitColumnProperties();
			IdColumn.Caption = "ID";
			LocationIdColumn.Caption = "LocationId";
			PONumColumn.Caption = "PONum";
			VendorCodeColumn.Caption = "VendorCode";
			OrderDateTimeColumn.Caption = "OrderDateTime";
			CancelDateColumn.Caption = "CancelDate";
			EmployeeIdColumn.Caption = "EmployeeId";
			ParentPOLocationColumn.Caption = "ParentPOLocation";
			ParentPONumColumn.Caption = "ParentPONum";
			POTypeColumn.Caption = "POType";
			AddressIdColumn.Caption = "AddressId";
			InactiveColumn.Caption = "Inactive";
			IsLockedColumn.Caption = "IsLocked";
			CreatedByColumn.Caption = "CreatedBy";
			CreateDateColumn.Caption = "CreateDate";
			PaidColumn.Caption = "Paid";
			ItemCostColumn.Caption = "ItemCost";
			FreightColumn.Caption = "Freight";
			TotalColumn.Caption = "Total";
			CommentColumn.Caption = "Comment";
			StatusColumn.Caption = "Status";
			SOIdColumn.Caption = "SOId";
			PrintedColumn.Caption = "Printed";
			ModifyDateColumn.Caption = "ModifyDate";
			TermsColumn.Caption = "Terms";
			CompanyCodeColumn.Caption = "CompanyCode";
			WebOrderIdColumn.Caption = "WebOrderId";
			ParentPoIdColumn.Caption = "ParentPoId";
			PoMessageColumn.Caption = "PoMessage";
			FobColumn.Caption = "FOB";
			// This method reads every column property as well, so calling it fills any column
			// fields that were not yet cached.
			ConfirmationNumColumn.Caption = "ConfirmationNum";
		}
	}
}
