/*
 * Table class behind InvStoreQuantity entities. It creates rows as InvStoreQuantity, maps the
 * dbo.InvStoreQuantity columns onto entity column names, and gives each column a lazily cached
 * DataColumn accessor. At insert and update time, ModifyDate takes the database server's GetDate()
 * instead of the client value. InitColumnProperties then sets each column's caption to its
 * database name.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
	/// <summary>
	/// DataTable class for InvStoreQuantity.
	/// </summary>
	[Serializable, BindingBrowsable(false)]
	public class InvStoreQuantityDataTable : EntityTable, IRdbTable {
		#region Table Creation

		public InvStoreQuantityDataTable() {
		}

		/// <summary>
		/// Deserialization constructor; the base restores the table state from the serialized data.
		/// </summary>
		protected InvStoreQuantityDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}

		#endregion

		#region Overrides

		/// <summary>
		/// Creates a new InvStoreQuantity row from the given builder.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// This is what makes every row in this table an InvStoreQuantity, so the entity's
			// properties and factories work on rows the table creates.
			return new InvStoreQuantity(pRowBuilder);
		}

		/// <summary>
		/// Returns the underlying <see cref="System.Type" /> of Entity.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(InvStoreQuantity);
		}

		/// <summary>
		/// Names the data source this table uses; UpdateQty and UpdateField2 get their connection
		/// string from the persistence manager's data source key for this entity type.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}

		#endregion

		#region Column Discovery
		/// <summary>
		/// The first call looks up the column with GetColumn and stores it in mIdColumn; later
		/// calls return the stored column. Every accessor below follows this pattern.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if (mIdColumn != null)
					return (mIdColumn);
				// The name passed here is the entity-side name, the right-hand side of the column
				// mappings, not the database column name.
				mIdColumn = GetColumn("Id", true);
				return (mIdColumn);
			}
		}

		public DataColumn InvGroupIdColumn {
			get {
				if (mInvGroupIdColumn != null)
					return (mInvGroupIdColumn);
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return (mInvGroupIdColumn);
			}
		}

		public DataColumn LocationIdColumn {
			get {
				if (mLocationIdColumn != null)
					return (mLocationIdColumn);
				mLocationIdColumn = GetColumn("LocationId", true);
				return (mLocationIdColumn);
			}
		}

		public DataColumn ItemNumColumn {
			get {
				if (mItemNumColumn != null)
					return (mItemNumColumn);
				mItemNumColumn = GetColumn("ItemNum", true);
				return (mItemNumColumn);
			}
		}

		public DataColumn LocationOHQtyColumn {
			get {
				if (mLocationOHQtyColumn != null)
					return (mLocationOHQtyColumn);
				mLocationOHQtyColumn = GetColumn("LocationOHQty", true);
				return (mLocationOHQtyColumn);
			}
		}

		public DataColumn InactiveColumn {
			get {
				if (mInactiveColumn != null)
					return (mInactiveColumn);
				mInactiveColumn = GetColumn("Inactive", true);
				return (mInactiveColumn);
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null)
					return (mCompanyCodeColumn);
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return (mCompanyCodeColumn);
			}
		}

		public DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null)
					return (mModifyDateColumn);
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return (mModifyDateColumn);
			}
		}

		public DataColumn MinColumn {
			get {
				if (mMinColumn != null)
					return (mMinColumn);
				mMinColumn = GetColumn("Min", true);
				return (mMinColumn);
			}
		}

		public DataColumn MaxColumn {
			get {
				if (mMaxColumn != null)
					return (mMaxColumn);
				mMaxColumn = GetColumn("Max", true);
				return (mMaxColumn);
			}
		}

		public DataColumn LastSoldColumn {
			get {
				if (mLastSoldColumn != null)
					return (mLastSoldColumn);
				mLastSoldColumn = GetColumn("LastSold", true);
				return (mLastSoldColumn);
			}
		}

		public DataColumn LastRcvdColumn {
			get {
				if (mLastRcvdColumn != null)
					return (mLastRcvdColumn);
				mLastRcvdColumn = GetColumn("LastRcvd", true);
				return (mLastRcvdColumn);
			}
		}

		public DataColumn DemoQtyColumn {
			get {
				if (mDemoQtyColumn != null)
					return (mDemoQtyColumn);
				mDemoQtyColumn = GetColumn("DemoQty", true);
				return (mDemoQtyColumn);
			}
		}

		public DataColumn PhysCountColumn {
			get {
				if (mPhysCountColumn != null)
					return (mPhysCountColumn);
				mPhysCountColumn = GetColumn("PhysCount", true);
				return (mPhysCountColumn);
			}
		}

		public DataColumn OnOrderQtyColumn {
			get {
				if (mOnOrderQtyColumn != null)
					return (mOnOrderQtyColumn);
				mOnOrderQtyColumn = GetColumn("OnOrderQty", true);
				return (mOnOrderQtyColumn);
			}
		}

		public DataColumn ComTransferQtyColumn {
			get {
				if (mComTransferQtyColumn != null)
					return (mComTransferQtyColumn);
				mComTransferQtyColumn = GetColumn("ComTransferQty", true);
				return (mComTransferQtyColumn);
			}
		}

		public DataColumn TempQtyColumn {
			get {
				if (mTempQtyColumn != null)
					return (mTempQtyColumn);
				mTempQtyColumn = GetColumn("TempQty", true);
				return (mTempQtyColumn);
			}
		}

		public DataColumn CreateDateColumn {
			get {
				if (mCreateDateColumn != null)
					return (mCreateDateColumn);
				mCreateDateColumn = GetColumn("CreateDate", true);
				return (mCreateDateColumn);
			}
		}

		public DataColumn StorePriceColumn {
			get {
				if (mStorePriceColumn != null)
					return (mStorePriceColumn);
				mStorePriceColumn = GetColumn("StorePrice", true);
				return (mStorePriceColumn);
			}
		}

		public DataColumn IsWebOnlyColumn {
			get {
				if (mIsWebOnlyColumn != null)
					return (mIsWebOnlyColumn);
				mIsWebOnlyColumn = GetColumn("IsWebOnly", true);
				return (mIsWebOnlyColumn);
			}
		}

		public DataColumn LastRcvdQtyColumn {
			get {
				if (mLastRcvdQtyColumn != null)
					return (mLastRcvdQtyColumn);
				mLastRcvdQtyColumn = GetColumn("LastRcvdQty", true);
				return (mLastRcvdQtyColumn);
			}
		}

		public DataColumn DefectiveQtyColumn {
			get {
				if (mDefectiveQtyColumn != null)
					return (mDefectiveQtyColumn);
				mDefectiveQtyColumn = GetColumn("DefectiveQty", true);
				return (mDefectiveQtyColumn);
			}
		}

		public DataColumn InTransitDefectiveColumn {
			get {
				if (mInTransitDefectiveColumn != null)
					return (mInTransitDefectiveColumn);
				mInTransitDefectiveColumn = GetColumn("InTransitDefective", true);
				return (mInTransitDefectiveColumn);
			}
		}
		#endregion

		#region Column Variables
		/// <summary>
		/// Cache for the column accessors; each starts null and is filled on its accessor's first
		/// use.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mItemNumColumn;
		private DataColumn mLocationOHQtyColumn;
		private DataColumn mInactiveColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mMinColumn;
		private DataColumn mMaxColumn;
		private DataColumn mLastSoldColumn;
		private DataColumn mLastRcvdColumn;
		private DataColumn mDemoQtyColumn;
		private DataColumn mPhysCountColumn;
		private DataColumn mOnOrderQtyColumn;
		private DataColumn mComTransferQtyColumn;
		private DataColumn mTempQtyColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mStorePriceColumn;
		private DataColumn mIsWebOnlyColumn;
		private DataColumn mLastRcvdQtyColumn;
		private DataColumn mDefectiveQtyColumn;
		private DataColumn mInTransitDefectiveColumn;
		#endregion

		#region Mapping Info
		/// <summary>
		/// Binds the table to dbo.InvStoreQuantity. Each Add pairs a database column name (first)
		/// with the dataset column name (second), following the ADO.NET column mapping convention.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			var mappingInfo = new RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName = @"dbo";
			mappingInfo.SourceTableName = @"InvStoreQuantity";
			mappingInfo.ConcurrencyColumnName = @"";
			mappingInfo.SourceColumnNames = "*";
			var cMap = mappingInfo.TableMapping.ColumnMappings;
			// Clearing first means only the 23 pairs added below apply.
			cMap.Clear();
			// The database spells this column "ID"; the entity uses "Id".
			cMap.Add("ID", "Id");
			cMap.Add("InvGroupId", "InvGroupId");
			cMap.Add("LocationId", "LocationId");
			cMap.Add("ItemNum", "ItemNum");
			cMap.Add("LocationOHQty", "LocationOHQty");
			cMap.Add("Inactive", "Inactive");
			cMap.Add("CompanyCode", "CompanyCode");
			cMap.Add("ModifyDate", "ModifyDate");
			cMap.Add("Min", "Min");
			cMap.Add("Max", "Max");
			cMap.Add("LastSold", "LastSold");
			cMap.Add("LastRcvd", "LastRcvd");
			cMap.Add("DemoQty", "DemoQty");
			cMap.Add("PhysCount", "PhysCount");
			cMap.Add("OnOrderQty", "OnOrderQty");
			cMap.Add("ComTransferQty", "ComTransferQty");
			cMap.Add("TempQty", "TempQty");
			cMap.Add("CreateDate", "CreateDate");
			cMap.Add("StorePrice", "StorePrice");
			// Database names starting in lower case, like isWebOnly and inTransitDefective, are
			// mapped onto Pascal-case entity names.
			cMap.Add("isWebOnly", "IsWebOnly");
			cMap.Add("LastRcvdQty", "LastRcvdQty");
			cMap.Add("DefectiveQty", "DefectiveQty");
			cMap.Add("inTransitDefective", "InTransitDefective");
			return (mappingInfo);
		}

		/// <summary>
		/// Updates the <see cref="TableMappingInfo" />.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			// Both maps are set after the base call, so these GetDate() entries are in place once
			// the base has refreshed the mapping info.
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		#endregion

		#region InitColumnDelegates
		/// <summary>
		/// The base setup runs first. Each accessor below also fills its column cache as a side
		/// effect.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			

			// Caption Properties
			this.IdColumn.Caption = "ID";
			this.InvGroupIdColumn.Caption = "InvGroupId";
			this.LocationIdColumn.Caption = "LocationId";
			this.ItemNumColumn.Caption = "ItemNum";
			this.LocationOHQtyColumn.Caption = "LocationOHQty";
			this.InactiveColumn.Caption = "Inactive";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.ModifyDateColumn.Caption = "ModifyDate";
			this.MinColumn.Caption = "Min";
			this.MaxColumn.Caption = "Max";
			this.LastSoldColumn.Caption = "LastSold";
			this.LastRcvdColumn.Caption = "LastRcvd";
			this.DemoQtyColumn.Caption = "DemoQty";
			this.PhysCountColumn.Caption = "PhysCount";
			this.OnOrderQtyColumn.Caption = "OnOrderQty";
			this.ComTransferQtyColumn.Caption = "ComTransferQty";
			this.TempQtyColumn.Caption = "TempQty";
			this.CreateDateColumn.Caption = "CreateDate";
			this.StorePriceColumn.Caption = "StorePrice";
			// Captions use the database spelling, so isWebOnly keeps its lower-case start here
			// even though the column is named IsWebOnly.
			this.IsWebOnlyColumn.Caption = "isWebOnly";
			this.LastRcvdQtyColumn.Caption = "LastRcvdQty";
			this.DefectiveQtyColumn.Caption = "DefectiveQty";
			this.InTransitDefectiveColumn.Caption = "inTransitDefective";
		}
		#endregion
	}
}
