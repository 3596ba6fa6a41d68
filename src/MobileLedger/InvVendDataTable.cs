/*
 * Table side of InvVend. It creates InvVend rows for the framework, maps the dbo.InvVend source
 * table onto twelve DataColumns, and hands those columns out through cached properties.
 * InvVendDataRow reaches every column through TypedTable and these properties, using the same
 * names that the mapping and the EntityColumn fields use. CreateTableMappingInfo builds the
 * source-to-column mapping, and InitColumnProperties sets captions after the base initialisation
 * has run.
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
	public class InvVendDataTable : EntityTable, IRdbTable
	{
		//#region Class Constructors

		public InvVendDataTable() {}

		// Constructor called by Serialation
		protected InvVendDataTable(
			System.Runtime.Serialization.SerializationInfo pInfo,
			System.Runtime.Serialization.StreamingContext pContext)
			: base(pInfo, pContext) {}

		/// <summary>
		/// Called by the DataTable machinery for each new row, so every row of this table is an
		/// InvVend built through its public builder constructor.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new InvVend(pRowBuilder);
		}

		/// <summary>
		/// Paired with NewRowFromBuilder: both name InvVend, and InvVendDataRow.GetTableType names
		/// this class in return.
		/// </summary>
		protected override Type GetRowType()
		{
			return typeof(InvVend);
		}
		//#endregion

		//#region DataSource

		public override string DataSourceKeyName
		{
			// Selects the data source for this table by the key default.
			get { return "default"; }
		}
		//#endregion


		//#region Table Column Objects

		//#region IdColumn
		private DataColumn mIdColumn;

		/// <summary>
		/// Lazy cache: the first read fetches the column by name through GetColumn and stores it in
		/// mIdColumn, and later reads return the stored field. The other eleven column properties
		/// follow the same pattern.
		/// </summary>
		public DataColumn IdColumn
		{ get
			{
				if (mIdColumn != null)
					return mIdColumn;

				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}
		//#endregion

		//#region ItemNumColumn
		private DataColumn mItemNumColumn;

		public DataColumn ItemNumColumn
		{ get
			{
				if (mItemNumColumn != null)
					return mItemNumColumn;

				mItemNumColumn = GetColumn("ItemNum", true);
				return mItemNumColumn;
			}
		}
		//#endregion

		//#region VendorCodeColumn
		private DataColumn mVendorCodeColumn;

		public DataColumn VendorCodeColumn
		{ get
			{
				if (mVendorCodeColumn != null)
					return mVendorCodeColumn;

				mVendorCodeColumn = GetColumn("VendorCode", true);
				return mVendorCodeColumn;
			}
		}
		//#endregion

		//#region VendorItemNameColumn
		private DataColumn mVendorItemNameColumn;

		public DataColumn VendorItemNameColumn
		{ get
			{
				if (mVendorItemNameColumn != null)
					return mVendorItemNameColumn;

				mVendorItemNameColumn = GetColumn("VendorItemName", true);
				return mVendorItemNameColumn;
			}
		}
		//#endregion

		//#region VendorCostColumn
		private DataColumn mVendorCostColumn;

		public DataColumn VendorCostColumn
		{ get
			{
				if (mVendorCostColumn != null)
					return mVendorCostColumn;

				mVendorCostColumn = GetColumn("VendorCost", true);
				return mVendorCostColumn;
			}
		}
		//#endregion

		//#region ByCaseOnlyColumn
		private DataColumn mByCaseOnlyColumn;

		public DataColumn ByCaseOnlyColumn
		{ get
			{
				if (mByCaseOnlyColumn != null)
					return mByCaseOnlyColumn;

				// Fetched under the column name ByCaseOnly, which the mapping below fills from the
				// source column spelled byCaseOnly.
				mByCaseOnlyColumn = GetColumn("ByCaseOnly", true);
				return mByCaseOnlyColumn;
			}
		}
		//#endregion

		//#region CaseQtyColumn
		private DataColumn mCaseQtyColumn;

		public DataColumn CaseQtyColumn
		{ get
			{
				if (mCaseQtyColumn != null)
					return mCaseQtyColumn;

				mCaseQtyColumn = GetColumn("CaseQty", true);
				return mCaseQtyColumn;
			}
		}
		//#endregion

		//#region VendBarcodeColumn
		private DataColumn mVendBarcodeColumn;

		public DataColumn VendBarcodeColumn
		{ get
			{
				if (mVendBarcodeColumn != null)
					return mVendBarcodeColumn;

				mVendBarcodeColumn = GetColumn("VendBarcode", true);
				return mVendBarcodeColumn;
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

		//#region InactiveColumn
		private DataColumn mInactiveColumn;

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

		//#endregion

		//#region Table Mapping
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			// Points the table at owner dbo and source table InvVend.
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = @"dbo";
			info.SourceTableName = @"InvVend";
			info.ConcurrencyColumnName = @"";
			info.SourceColumnNames = @"*";

			// Add column mappings
			DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
			// Cleared first, so the collection holds exactly the twelve pairs added below each
			// time this method builds a mapping.
			columnMappings.Clear();

			// Add takes the source column name first and the DataColumn name second. All pairs are
			// identical except byCaseOnly, whose source spelling differs in case from the
			// ByCaseOnly column.
			columnMappings.Add("Id", "Id");
			columnMappings.Add("ItemNum", "ItemNum");
			columnMappings.Add("VendorCode", "VendorCode");
			columnMappings.Add("VendorItemName", "VendorItemName");
			columnMappings.Add("VendorCost", "VendorCost");
			columnMappings.Add("byCaseOnly", "ByCaseOnly");
			columnMappings.Add("CaseQty", "CaseQty");
			columnMappings.Add("VendBarcode", "VendBarcode");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("ModifyDate", "ModifyDate");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("Inactive", "Inactive");

			return info;
		}

		protected override void UpdateTableMappingInfo()
		{
			// Defers entirely to the base implementation and adds no steps of its own.
			base.UpdateTableMappingInfo();
		}
		//#endregion

		//#region InitColumnProperties
		public override void InitColumnProperties()
		{
			// Base initialisation runs first, then each column's caption is set.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			ItemNumColumn.Caption = "ItemNum";
			VendorCodeColumn.Caption = "VendorCode";
			VendorItemNameColumn.Caption = "VendorItemName";
			VendorCostColumn.Caption = "VendorCost";
			// The one caption that differs from its column name; it uses the source spelling
			// byCaseOnly.
			ByCaseOnlyColumn.Caption = "byCaseOnly";
			CaseQtyColumn.Caption = "CaseQty";
			VendBarcodeColumn.Caption = "VendBarcode";
			CompanyCodeColumn.Caption = "CompanyCode";
			ModifyDateColumn.Caption = "ModifyDate";
			CreateDateColumn.Caption = "CreateDate";
			InactiveColumn.Caption = "Inactive";
		}
		//#endregion
	}
}	// Model namespace
