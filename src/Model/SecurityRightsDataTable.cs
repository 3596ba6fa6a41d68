/*
 * Defines the typed table behind SecurityRights entities. NewRowFromBuilder makes every row built
 * for this table a SecurityRights, and each column property looks its DataColumn up by name once
 * and then caches it. CreateTableMappingInfo maps the table to dbo.SecurityRights, with each of
 * the four columns keeping its own name. UpdateTableMappingInfo then attaches GetDate()
 * expressions so the timestamp columns are filled by the database.
 */
#pragma warning disable 1591

namespace Model {
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Runtime.Serialization;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using Model;

	[Serializable()]
	[BindingBrowsable(false)]
	public class SecurityRightsDataTable : EntityTable, IRdbTable {

		/// <summary>
		/// Each field stays null until its matching column property is first read, and it is reused
		/// after that.
		/// </summary>
		private System.Data.DataColumn mRightsIdColumn;
		private System.Data.DataColumn mRightsDescriptionColumn;
		private System.Data.DataColumn mCreateDateColumn;
		private System.Data.DataColumn mModifyDateColumn;
		public SecurityRightsDataTable() : base() {
		}

		protected SecurityRightsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}

		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
			return new SecurityRights(pRowBuilder);
		}

		protected override System.Type GetRowType() {
			return typeof(SecurityRights);
		}

		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}

		public System.Data.DataColumn RightsIdColumn {
			get {
				// A non-null field means the lookup has already run, so GetColumn runs at most
				// once per column for each table instance.
				if (mRightsIdColumn != null) return mRightsIdColumn;
				mRightsIdColumn = GetColumn("RightsId", true);
				return mRightsIdColumn;
			}
		}

		public System.Data.DataColumn RightsDescriptionColumn {
			get {
				if (mRightsDescriptionColumn != null) return mRightsDescriptionColumn;
				mRightsDescriptionColumn = GetColumn("RightsDescription", true);
				return mRightsDescriptionColumn;
			}
		}

		public System.Data.DataColumn CreateDateColumn {
			get {
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}

		public System.Data.DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}

		/// <summary>
		/// The source column list is "*", and the explicit map pairs each database column with the
		/// table column of the same name.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableInfo = new RdbTableMappingInfo(this);
			tableInfo.SourceOwnerName = @"dbo";
			tableInfo.SourceTableName = @"SecurityRights";
			tableInfo.ConcurrencyColumnName = @"";
			tableInfo.SourceColumnNames = "*";
			DataColumnMappingCollection map = tableInfo.TableMapping.ColumnMappings;
			// The map is cleared before adding, so it ends up holding only these four pairs,
			// whatever the new mapping object started with.
			map.Clear();
			map.Add("RightsId", "RightsId");
			map.Add("RightsDescription", "RightsDescription");
			map.Add("CreateDate", "CreateDate");
			map.Add("ModifyDate", "ModifyDate");
			return tableInfo;
		}

		/// <summary>
		/// The base method runs first, and the GetDate() entries are set after it.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
		  base.UpdateTableMappingInfo();
		  {
			string expr = @"GetDate()";
			// CreateDate gets GetDate() only in the insert map. ModifyDate gets it in the update
			// map here and in the insert map below, so it is stamped on both kinds of write.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = expr;
			expr = @"GetDate()";
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = expr;
		  }
		  {
			string expr = @"GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = expr;
		  }
		}

		/// <summary>
		/// The base setup runs first, and then each caption is set to the column's own name.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			RightsIdColumn.Caption = "RightsId";
			RightsDescriptionColumn.Caption = "RightsDescription";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
		}

	}
}

#pragma warning restore 1591
