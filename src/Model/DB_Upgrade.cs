/*
 * Defines the entity and table types for rows of the dbo.DB_Upgrade source table, each holding an
 * Id, a Version string, an optional TimeStamp and an UpgradeScript string. DB_UpgradeDataTable
 * creates DB_Upgrade rows from the builder it is given, caches its four DataColumn lookups and
 * maps each one to a source column of the same name. DB_UpgradeDataRow reaches values through
 * those cached columns. Each property first offers the access to an interceptor and uses direct
 * column access only when the interceptor does not handle it. Id has only a getter; the other
 * three values can also be set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
	// Entity class
	[Serializable]
	public sealed class DB_Upgrade : DB_UpgradeDataRow
	{
		/// <summary>
		/// Passes a null builder to the public constructor. Because it is private, it cannot be
		/// used to create rows from outside this class.
		/// </summary>
		private DB_Upgrade() : this(null) {}

		/// <summary>
		/// NewRowFromBuilder in DB_UpgradeDataTable calls this constructor with the builder
		/// supplied by the table.
		/// </summary>
		public DB_Upgrade(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

	}

	// Derived Entity class
	[Serializable]
	public abstract class DB_UpgradeDataRow : Entity, IRdbEntity
	{
		/// <summary>
		/// Protected, because this type is abstract and rows are created only as DB_Upgrade
		/// instances.
		/// </summary>
		protected DB_UpgradeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)  {}
		//#region Typed Table

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new DB_UpgradeDataTable TypedTable
		{ get
			{ return (DB_UpgradeDataTable) base.Table; }
		}

		/// <summary>
		/// Hides the base static method and returns the same type that TypedTable casts base.Table
		/// to. That cast throws if the row belongs to a table of any other type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType()
		{
			return typeof(DB_UpgradeDataTable);
		}
		//#endregion

		//#region Entity Properties

		//#region WhereClause

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			get { return ""; }
		}
		
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			get { return false; }
		}
		//#endregion

		//#region Properties for each Column

		//#region IdProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn
		{ get { return TypedTable.IdColumn; } }

		[DBDataType(typeof(long))]
		public virtual long Id
		{ get
			{ long retval;
				// GetInterceptor gets the first chance to supply the value and returns true when
				// it did. Only otherwise is the column read directly. With no setter, Id cannot be
				// assigned through this property.
				if(GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out retval))
					return retval;

				return GetIdImpl();
			}
		}

		private long GetIdImpl()
		{
			// Passes false where the nullable-typed properties pass true. Unboxing to long throws
			// unless the call returns a boxed long.
			return (long) GetColumnValue(IdColumn, typeof(long), false);
		}
		//#endregion

		//#region VersionProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn VersionColumn
		{ get { return TypedTable.VersionColumn; } }

		[DBDataType(typeof(string))]
		public virtual string Version
		{ get
			{ string retval;
				if(GetInterceptor<string>("Version", new PropertyGetterCore<string>(GetVersionImpl), out retval))
					return retval;

				return GetVersionImpl();
			}
			// SetInterceptor returns true when it handled the assignment, and then the direct
			// column write is skipped. When it returns false, the value goes straight to the
			// column.
			set
			{ if(!SetInterceptor<string>("Version", (string)value, new PropertySetterCore<string>(SetVersionImpl)))
				SetVersionImpl(value);
			}
		}

		private string GetVersionImpl()
		{
			return (string) GetColumnValue(VersionColumn, typeof(string), true);
		}

		private void SetVersionImpl(string value)
		{
			SetColumnValue(VersionColumn, value);
		}
		//#endregion

		//#region TimeStampProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TimeStampColumn
		{ get { return TypedTable.TimeStampColumn; } }

		[DBDataType(typeof(DateTime))]
		public virtual DateTime? TimeStamp
		{ get
			{ DateTime? retval;
				if(GetInterceptor<DateTime?>("TimeStamp", new PropertyGetterCore<DateTime?>(GetTimeStampImpl), out retval))
					return retval;

				return GetTimeStampImpl();
			}
			set
			{ if(!SetInterceptor<DateTime?>("TimeStamp", (DateTime?)value, new PropertySetterCore<DateTime?>(SetTimeStampImpl)))
				SetTimeStampImpl(value);
			}
		}

		private DateTime? GetTimeStampImpl()
		{
			// Requests the value as DateTime and casts it to DateTime?. The cast accepts a boxed
			// DateTime or null and throws for any other type.
			return (DateTime?) GetColumnValue(TimeStampColumn, typeof(DateTime), true);
		}

		private void SetTimeStampImpl(DateTime? value)
		{
			SetColumnValue(TimeStampColumn, value);
		}
		//#endregion

		//#region UpgradeScriptProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UpgradeScriptColumn
		{ get { return TypedTable.UpgradeScriptColumn; } }

		[DBDataType(typeof(string))]
		public virtual string UpgradeScript
		{ get
			{ string retval;
				if(GetInterceptor<string>("UpgradeScript", new PropertyGetterCore<string>(GetUpgradeScriptImpl), out retval))
					return retval;

				return GetUpgradeScriptImpl();
			}
			set
			{ if(!SetInterceptor<string>("UpgradeScript", (string)value, new PropertySetterCore<string>(SetUpgradeScriptImpl)))
				SetUpgradeScriptImpl(value);
			}
		}

		private string GetUpgradeScriptImpl()
		{
			return (string) GetColumnValue(UpgradeScriptColumn, typeof(string), true);
		}

		private void SetUpgradeScriptImpl(string value)
		{
			SetColumnValue(UpgradeScriptColumn, value);
		}
		//#endregion

		//#endregion

		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(DB_Upgrade), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn VersionEntityColumn = new EntityColumn(typeof(DB_Upgrade), "Version", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(DB_Upgrade), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UpgradeScriptEntityColumn = new EntityColumn(typeof(DB_Upgrade), "UpgradeScript", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	}

	// Derived EntityTable class
	[Serializable]
	[BindingBrowsable(false)]
	public class DB_UpgradeDataTable : EntityTable, IRdbTable
	{
		//#region Class Constructors

		public DB_UpgradeDataTable() {}

		// Constructor called by Serialation
		protected DB_UpgradeDataTable(
			System.Runtime.Serialization.SerializationInfo pInfo,
			System.Runtime.Serialization.StreamingContext pContext)
			: base(pInfo, pContext) {}

		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			// Makes every row created by this table a DB_Upgrade. The declared row type in
			// GetRowType must stay the same type.
			return new DB_Upgrade(pRowBuilder);
		}

		protected override Type GetRowType()
		{
			return typeof(DB_Upgrade);
		}
		//#endregion

		//#region DataSource

		public override string DataSourceKeyName
		{
			// Uses the same fixed key as the Customer table.
			get { return "default"; }
		}
		//#endregion


		//#region Table Column Objects

		//#region IdColumn
		private DataColumn mIdColumn;

		public DataColumn IdColumn
		{ get
			{
				// Same lazy caching as the Customer table's columns. A null lookup result is not
				// stored, so the next read searches again.
				if (mIdColumn != null)
					return mIdColumn;

				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}
		//#endregion

		//#region VersionColumn
		private DataColumn mVersionColumn;

		public DataColumn VersionColumn
		{ get
			{
				if (mVersionColumn != null)
					return mVersionColumn;

				mVersionColumn = GetColumn("Version", true);
				return mVersionColumn;
			}
		}
		//#endregion

		//#region TimeStampColumn
		private DataColumn mTimeStampColumn;

		public DataColumn TimeStampColumn
		{ get
			{
				if (mTimeStampColumn != null)
					return mTimeStampColumn;

				mTimeStampColumn = GetColumn("TimeStamp", true);
				return mTimeStampColumn;
			}
		}
		//#endregion

		//#region UpgradeScriptColumn
		private DataColumn mUpgradeScriptColumn;

		public DataColumn UpgradeScriptColumn
		{ get
			{
				if (mUpgradeScriptColumn != null)
					return mUpgradeScriptColumn;

				mUpgradeScriptColumn = GetColumn("UpgradeScript", true);
				return mUpgradeScriptColumn;
			}
		}
		//#endregion

		//#endregion

		//#region Table Mapping
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = @"dbo";
			info.SourceTableName = @"DB_Upgrade";
			info.ConcurrencyColumnName = @"";
			info.SourceColumnNames = @"*";

			// Add column mappings
			DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
			// Removes any existing mappings so that only the four pairs below are present.
			columnMappings.Clear();

			columnMappings.Add("Id", "Id");
			columnMappings.Add("Version", "Version");
			columnMappings.Add("TimeStamp", "TimeStamp");
			columnMappings.Add("UpgradeScript", "UpgradeScript");

			return info;
		}

		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
		}
		//#endregion

		//#region InitColumnProperties
		public override void InitColumnProperties()
		{
			base.InitColumnProperties();
			// Reading each column property here also fills its cached field. A column that cannot
			// be found throws a NullReferenceException when its Caption is set.
			IdColumn.Caption = "Id";
			VersionColumn.Caption = "Version";
			TimeStampColumn.Caption = "TimeStamp";
			UpgradeScriptColumn.Caption = "UpgradeScript";
		}
		//#endregion
	}
}	// Model namespace
