/*
 * Describes the in-memory table behind Addresses rows and maps it to the dbo.Addresses source
 * table. The persistence layer calls NewRowFromBuilder and GetRowType so that each row is an
 * Addresses instance. The column properties hand out DataColumn objects that are looked up once by
 * name and then cached in private fields. CreateTableMappingInfo pairs each of the eleven column
 * names with the same source name, and InitColumnProperties sets each caption to that name. A
 * column that is added or renamed must therefore change in its cached property, the mapping list
 * and the caption list together.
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
	public class AddressesDataTable : EntityTable, IRdbTable
	{
		//#region Class Constructors

		public AddressesDataTable() {}

		// Constructor called by Serialation
		protected AddressesDataTable(
			System.Runtime.Serialization.SerializationInfo pInfo,
			System.Runtime.Serialization.StreamingContext pContext)
			: base(pInfo, pContext) {}

		/// <summary>
		/// Must agree with GetRowType: both name Addresses, so every row this table builds is an
		/// Addresses instance.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new Addresses(pRowBuilder);
		}

		protected override Type GetRowType()
		{
			return typeof(Addresses);
		}
		//#endregion

		//#region DataSource

		public override string DataSourceKeyName
		{
			get { return "default"; }
		}
		//#endregion


		//#region Table Column Objects

		//#region AddressIdColumn
		private DataColumn mAddressIdColumn;

		/// <summary>
		/// Lazy lookup: the first call asks GetColumn for "AddressId" and stores the result, and
		/// later calls return the stored column. The other ten column properties follow the same
		/// pattern, each with its own name and field.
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

		//#region Address1Column
		private DataColumn mAddress1Column;

		public DataColumn Address1Column
		{ get
			{
				if (mAddress1Column != null)
					return mAddress1Column;

				mAddress1Column = GetColumn("Address1", true);
				return mAddress1Column;
			}
		}
		//#endregion

		//#region Address2Column
		private DataColumn mAddress2Column;

		public DataColumn Address2Column
		{ get
			{
				if (mAddress2Column != null)
					return mAddress2Column;

				mAddress2Column = GetColumn("Address2", true);
				return mAddress2Column;
			}
		}
		//#endregion

		//#region ZipIdColumn
		private DataColumn mZipIdColumn;

		/// <summary>
		/// ZipId sits beside separate City, State, Country and Zip columns, but
		/// Addresses.CityStateZip takes its parts from the ZipCodes entry, not from these columns.
		/// </summary>
		public DataColumn ZipIdColumn
		{ get
			{
				if (mZipIdColumn != null)
					return mZipIdColumn;

				mZipIdColumn = GetColumn("ZipId", true);
				return mZipIdColumn;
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

		//#region CityColumn
		private DataColumn mCityColumn;

		public DataColumn CityColumn
		{ get
			{
				if (mCityColumn != null)
					return mCityColumn;

				mCityColumn = GetColumn("City", true);
				return mCityColumn;
			}
		}
		//#endregion

		//#region StateColumn
		private DataColumn mStateColumn;

		public DataColumn StateColumn
		{ get
			{
				if (mStateColumn != null)
					return mStateColumn;

				mStateColumn = GetColumn("State", true);
				return mStateColumn;
			}
		}
		//#endregion

		//#region CountryColumn
		private DataColumn mCountryColumn;

		public DataColumn CountryColumn
		{ get
			{
				if (mCountryColumn != null)
					return mCountryColumn;

				mCountryColumn = GetColumn("Country", true);
				return mCountryColumn;
			}
		}
		//#endregion

		//#region ZipColumn
		private DataColumn mZipColumn;

		public DataColumn ZipColumn
		{ get
			{
				if (mZipColumn != null)
					return mZipColumn;

				mZipColumn = GetColumn("Zip", true);
				return mZipColumn;
			}
		}
		//#endregion

		//#endregion

		//#region Table Mapping
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			// Source owner and table are fixed to dbo.Addresses, and every column mapped below
			// keeps the same name on both sides.
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = @"dbo";
			info.SourceTableName = @"Addresses";
			info.ConcurrencyColumnName = @"";
			info.SourceColumnNames = @"*";

			// Add column mappings
			DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
			// Cleared first so the collection holds exactly the eleven pairs added below, whatever
			// it held before this call.
			columnMappings.Clear();

			columnMappings.Add("AddressId", "AddressId");
			columnMappings.Add("Address1", "Address1");
			columnMappings.Add("Address2", "Address2");
			columnMappings.Add("ZipId", "ZipId");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("ModifyDate", "ModifyDate");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("City", "City");
			columnMappings.Add("State", "State");
			columnMappings.Add("Country", "Country");
			columnMappings.Add("Zip", "Zip");

			return info;
		}

		/// <summary>
		/// Overridden only to call the base implementation, so mapping updates behave as they do in
		/// EntityTable.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
		}
		//#endregion

		//#region InitColumnProperties
		public override void InitColumnProperties()
		{
			// The base runs first. Each caption is then set to the column's own name, and each
			// access here also fills that column's cache field if it is still empty.
			base.InitColumnProperties();
			AddressIdColumn.Caption = "AddressId";
			Address1Column.Caption = "Address1";
			Address2Column.Caption = "Address2";
			ZipIdColumn.Caption = "ZipId";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			CompanyCodeColumn.Caption = "CompanyCode";
			CityColumn.Caption = "City";
			StateColumn.Caption = "State";
			CountryColumn.Caption = "Country";
			ZipColumn.Caption = "Zip";
		}
		//#endregion
	}
}	// Model namespace
