/*
 * Defines the table that holds Departments rows and binds it to dbo.Departments. NewRowFromBuilder
 * makes each row a Departments. The column properties give DepartmentsDataRow its DataColumn
 * objects, each looked up by name on first use and cached in a field. CreateTableMappingInfo maps
 * all eleven columns one to one to source columns of the same name, and InitColumnProperties gives
 * each column a caption equal to its name.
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
	public class DepartmentsDataTable : EntityTable, IRdbTable
	{
		//#region Class Constructors

		public DepartmentsDataTable() {}

		// Constructor called by Serialation
		protected DepartmentsDataTable(
			System.Runtime.Serialization.SerializationInfo pInfo,
			System.Runtime.Serialization.StreamingContext pContext)
			: base(pInfo, pContext) {}

		/// <summary>
		/// Rows built by this table are Departments, which is what lets
		/// DepartmentsDataRow.TypedTable cast back to this class.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new Departments(pRowBuilder);
		}

		protected override Type GetRowType()
		{
			// Names the same type that NewRowFromBuilder returns.
			return typeof(Departments);
		}
		//#endregion

		//#region DataSource

		public override string DataSourceKeyName
		{
			// The same default data source key that DB_VersionDataTable uses.
			get { return "default"; }
		}
		//#endregion


		//#region Table Column Objects

		//#region DepartmentCodeColumn
		private DataColumn mDepartmentCodeColumn;

		public DataColumn DepartmentCodeColumn
		{ get
			{
				// The field is filled on the first call, so each table instance does the name
				// lookup once per column.
				if (mDepartmentCodeColumn != null)
					return mDepartmentCodeColumn;

				// The name matches the column mapping and DepartmentCodeEntityColumn; all three
				// have to change together.
				mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
				return mDepartmentCodeColumn;
			}
		}
		//#endregion

		//#region DescriptionColumn
		private DataColumn mDescriptionColumn;

		public DataColumn DescriptionColumn
		{ get
			{
				if (mDescriptionColumn != null)
					return mDescriptionColumn;

				mDescriptionColumn = GetColumn("Description", true);
				return mDescriptionColumn;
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

				// CompanyCode, found here, is the column that SetCompanyInfoImpl fills from the
				// parent company.
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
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

		//#region DiscLvlIdColumn
		private DataColumn mDiscLvlIdColumn;

		public DataColumn DiscLvlIdColumn
		{ get
			{
				if (mDiscLvlIdColumn != null)
					return mDiscLvlIdColumn;

				mDiscLvlIdColumn = GetColumn("DiscLvlId", true);
				return mDiscLvlIdColumn;
			}
		}
		//#endregion

		//#region IsTaxableColumn
		private DataColumn mIsTaxableColumn;

		public DataColumn IsTaxableColumn
		{ get
			{
				if (mIsTaxableColumn != null)
					return mIsTaxableColumn;

				mIsTaxableColumn = GetColumn("IsTaxable", true);
				return mIsTaxableColumn;
			}
		}
		//#endregion

		//#region MarkupCostMaintainColumn
		private DataColumn mMarkupCostMaintainColumn;

		public DataColumn MarkupCostMaintainColumn
		{ get
			{
				if (mMarkupCostMaintainColumn != null)
					return mMarkupCostMaintainColumn;

				mMarkupCostMaintainColumn = GetColumn("MarkupCostMaintain", true);
				return mMarkupCostMaintainColumn;
			}
		}
		//#endregion

		//#region MarkupCostPercColumn
		private DataColumn mMarkupCostPercColumn;

		public DataColumn MarkupCostPercColumn
		{ get
			{
				if (mMarkupCostPercColumn != null)
					return mMarkupCostPercColumn;

				mMarkupCostPercColumn = GetColumn("MarkupCostPerc", true);
				return mMarkupCostPercColumn;
			}
		}
		//#endregion

		//#region CorpDeptCodeColumn
		private DataColumn mCorpDeptCodeColumn;

		public DataColumn CorpDeptCodeColumn
		{ get
			{
				if (mCorpDeptCodeColumn != null)
					return mCorpDeptCodeColumn;

				// CorpDeptCode holds a parent department's DepartmentCode, linking rows of this
				// table to other rows of the same table.
				mCorpDeptCodeColumn = GetColumn("CorpDeptCode", true);
				return mCorpDeptCodeColumn;
			}
		}
		//#endregion

		//#endregion

		//#region Table Mapping
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			// Source owner dbo and source table Departments; no concurrency column is named, and *
			// lists the source columns.
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = @"dbo";
			info.SourceTableName = @"Departments";
			info.ConcurrencyColumnName = @"";
			info.SourceColumnNames = @"*";

			// Add column mappings
			DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
			// Cleared first, so the collection ends with just the eleven one-to-one mappings
			// below.
			columnMappings.Clear();

			// Each pair maps a table column to the source column of the same name; renaming a
			// source column means changing the second argument here.
			columnMappings.Add("DepartmentCode", "DepartmentCode");
			columnMappings.Add("Description", "Description");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("Inactive", "Inactive");
			columnMappings.Add("ModifyDate", "ModifyDate");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("DiscLvlId", "DiscLvlId");
			columnMappings.Add("IsTaxable", "IsTaxable");
			columnMappings.Add("MarkupCostMaintain", "MarkupCostMaintain");
			columnMappings.Add("MarkupCostPerc", "MarkupCostPerc");
			columnMappings.Add("CorpDeptCode", "CorpDeptCode");

			return info;
		}

		protected override void UpdateTableMappingInfo()
		{
			// Defers entirely to the base class.
			base.UpdateTableMappingInfo();
		}
		//#endregion

		//#region InitColumnProperties
		public override void InitColumnProperties()
		{
			// The base setup runs first; then each caption is set to its column's own name.
			base.InitColumnProperties();
			DepartmentCodeColumn.Caption = "DepartmentCode";
			DescriptionColumn.Caption = "Description";
			CompanyCodeColumn.Caption = "CompanyCode";
			InactiveColumn.Caption = "Inactive";
			ModifyDateColumn.Caption = "ModifyDate";
			CreateDateColumn.Caption = "CreateDate";
			DiscLvlIdColumn.Caption = "DiscLvlId";
			IsTaxableColumn.Caption = "IsTaxable";
			MarkupCostMaintainColumn.Caption = "MarkupCostMaintain";
			MarkupCostPercColumn.Caption = "MarkupCostPerc";
			CorpDeptCodeColumn.Caption = "CorpDeptCode";
		}
		//#endregion
	}
}	// Model namespace
