/*
 * Typed DataTable for EmployeeRole rows, mapped to dbo.EmployeeRole under the "default" data
 * source key. The persistence framework asks it to create rows (NewRowFromBuilder yields
 * EmployeeRole), to describe the source table with one-to-one column mappings, and to set column
 * captions. Row properties in EmployeeRoleDataRow reach their DataColumns through the column
 * accessors here, each of which looks its column up by name on first use and then reuses it.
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
	public class EmployeeRoleDataTable : EntityTable, IRdbTable
	{
		//#region Class Constructors

		public EmployeeRoleDataTable() {}

		// Constructor called by Serialation
		protected EmployeeRoleDataTable(
			System.Runtime.Serialization.SerializationInfo pInfo,
			System.Runtime.Serialization.StreamingContext pContext)
			: base(pInfo, pContext) {}

		/// <summary>
		/// Rows built here are EmployeeRole instances, the same type GetRowType reports.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new EmployeeRole(pRowBuilder);
		}

		protected override Type GetRowType()
		{
			return typeof(EmployeeRole);
		}
		//#endregion

		//#region DataSource

		public override string DataSourceKeyName
		{
			get { return "default"; }
		}
		//#endregion


		//#region Table Column Objects

		//#region IdColumn
		private DataColumn mIdColumn;

		public DataColumn IdColumn
		{ get
			{
				// Cached after the first lookup; if GetColumn returned null, the check fails and
				// the lookup repeats on the next call.
				if (mIdColumn != null)
					return mIdColumn;

				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}
		//#endregion

		//#region RoleIdColumn
		private DataColumn mRoleIdColumn;

		public DataColumn RoleIdColumn
		{ get
			{
				// Same lazy caching as IdColumn.
				if (mRoleIdColumn != null)
					return mRoleIdColumn;

				mRoleIdColumn = GetColumn("RoleId", true);
				return mRoleIdColumn;
			}
		}
		//#endregion

		//#region EmployeeIdColumn
		private DataColumn mEmployeeIdColumn;

		public DataColumn EmployeeIdColumn
		{ get
			{
				if (mEmployeeIdColumn != null)
					return mEmployeeIdColumn;

				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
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
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = @"dbo";
			info.SourceTableName = @"EmployeeRole";
			info.ConcurrencyColumnName = @"";
			// The column list is given as "*", with the mappings below naming the six columns this
			// table uses.
			info.SourceColumnNames = @"*";

			// Add column mappings
			DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
			// Cleared first so only the six mappings added below remain, even if this runs more
			// than once.
			columnMappings.Clear();

			// Each table column maps to the source column of the same name.
			columnMappings.Add("Id", "Id");
			columnMappings.Add("RoleId", "RoleId");
			columnMappings.Add("EmployeeId", "EmployeeId");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("ModifyDate", "ModifyDate");
			columnMappings.Add("Inactive", "Inactive");

			return info;
		}

		protected override void UpdateTableMappingInfo()
		{
			// Adds nothing beyond the base behaviour.
			base.UpdateTableMappingInfo();
		}
		//#endregion

		//#region InitColumnProperties
		public override void InitColumnProperties()
		{
			// Base setup runs first; each accessor below then triggers its lazy column lookup
			// before the caption is set.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			RoleIdColumn.Caption = "RoleId";
			EmployeeIdColumn.Caption = "EmployeeId";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			InactiveColumn.Caption = "Inactive";
		}
		//#endregion
	}
}	// Model namespace
