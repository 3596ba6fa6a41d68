using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data;

namespace Model{


	///<summary>
	/// There are no comments for Api2CartCred in the schema.
	///</summary>
	[Serializable]
	public sealed class Api2CartCred : Api2CartCredDataRow{
		private Api2CartCred():this(null){}
		public Api2CartCred(DataRowBuilder pRowBuilder):base(pRowBuilder){}


		/// <summary>
		/// Creates and initializes a(n) Api2CartCred object.
		/// </summary>
		/// <param name="pPersMgr">
		/// The <see cref="PersistenceManager"/> to which this Api2CartCred will be added.
		/// </param>
		/// <returns>
		/// The newly created and initialized Api2CartCred object.
		/// </returns>
		public static Api2CartCred Create(PersistenceManager pPersMgr,long? companyCode){
			Api2CartCred lApi2CartCred = (Api2CartCred)pPersMgr.CreateEntity(typeof(Api2CartCred));
			pPersMgr.GenerateId(lApi2CartCred, IdEntityColumn);
			lApi2CartCred.AddToManager();
			lApi2CartCred.ApiKey = "";
			lApi2CartCred.CartType = "";
			lApi2CartCred.CompanyCode = companyCode;
			lApi2CartCred.Inactive = false;
			lApi2CartCred.StoreKey = "";
			lApi2CartCred.LastTimeStamp=null;
			return lApi2CartCred;
		}
	}


	///<summary>
	/// There are no comments for Api2CartCred in the schema.
	///</summary>
	[Serializable]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public class Api2CartCredDataTable: EntityTable, IRdbTable{


		///<summary>
		/// There are no comments for Id in the schema.
		///</summary>
		public DataColumn IdColumn
        {
            get {
				if(mIdColumn != null) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }

		private DataColumn mIdColumn;
		///<summary>
		/// There are no comments for CompanyCode in the schema.
		///</summary>
		public DataColumn CompanyCodeColumn
        {
            get {
				if(mCompanyCodeColumn != null) return mCompanyCodeColumn;
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

		private DataColumn mCompanyCodeColumn;
		///<summary>
		/// There are no comments for ApiKey in the schema.
		///</summary>
		public DataColumn ApiKeyColumn
        {
            get {
				if(mApiKeyColumn != null) return mApiKeyColumn;
                mApiKeyColumn = GetColumn("ApiKey", true);
                return mApiKeyColumn;
            }
        }

		private DataColumn mApiKeyColumn;
		///<summary>
		/// There are no comments for StoreKey in the schema.
		///</summary>
		public DataColumn StoreKeyColumn
        {
            get {
				if(mStoreKeyColumn != null) return mStoreKeyColumn;
                mStoreKeyColumn = GetColumn("StoreKey", true);
                return mStoreKeyColumn;
            }
        }

		private DataColumn mStoreKeyColumn;
		///<summary>
		/// There are no comments for CartType in the schema.
		///</summary>
		public DataColumn CartTypeColumn
        {
            get {
				if(mCartTypeColumn != null) return mCartTypeColumn;
                mCartTypeColumn = GetColumn("CartType", true);
                return mCartTypeColumn;
            }
        }

		private DataColumn mCartTypeColumn;
		///<summary>
		/// There are no comments for Inactive in the schema.
		///</summary>
		public DataColumn InactiveColumn
        {
            get {
				if(mInactiveColumn != null) return mInactiveColumn;
                mInactiveColumn = GetColumn("Inactive", true);
                return mInactiveColumn;
            }
        }

		private DataColumn mInactiveColumn;
		///<summary>
		/// There are no comments for Name in the schema.
		///</summary>
		public DataColumn NameColumn
        {
            get {
				if(mNameColumn != null) return mNameColumn;
                mNameColumn = GetColumn("Name", true);
                return mNameColumn;
            }
        }

		private DataColumn mNameColumn;
		///<summary>
		/// There are no comments for LastTimeStamp in the schema.
		///</summary>
		public DataColumn LastTimeStampColumn
        {
            get {
				if(mLastTimeStampColumn != null) return mLastTimeStampColumn;
                mLastTimeStampColumn = GetColumn("LastTimeStamp", true);
                return mLastTimeStampColumn;
            }
        }

		private DataColumn mLastTimeStampColumn;
		///<summary>
		/// There are no comments for ModifyDate in the schema.
		///</summary>
		public DataColumn ModifyDateColumn
        {
            get {
				if(mModifyDateColumn != null) return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

		private DataColumn mModifyDateColumn;


		/// <summary>
        /// Constructor.
		/// </summary>
		public Api2CartCredDataTable():base(){}
		
		/// <summary>
        /// Initializes a new instance of the Api2CartCredDataTable class with the specified SerializationInfo and StreamingContext.
        /// </summary>
		/// <param name="pInfo">
		/// The SerializationInfo that contains the information required to serialize the new Api2CartCredDataTable.
		/// </param>
		/// <param name="pContext">
		/// The StreamingContext that contains the source and destination of the serialized stream associated with the new Api2CartCredDataTable.
		/// </param>
		protected Api2CartCredDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) :base(pInfo, pContext) {}

		/// <summary>
		/// Creates a new row using the specified row builder.
		/// </summary>
		/// <param name="pRowBuilder">
		/// The <see cref="DataRowBuilder"/> used to create the new row.
		/// </param>
		/// <returns>
		/// A newly-created row of type Api2CartCred.
		/// </returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new Api2CartCred(pRowBuilder);
		}

		/// <summary>
		/// Gets the <see cref="System.Type"/> of this row.
		/// </summary>
		/// <returns>
		/// The <see cref="System.Type"/> of this row.
		/// </returns>
		protected override global::System.Type GetRowType() {
			 return typeof(Api2CartCred);
		}

		/// <summary>
		/// The key name of the DataSource used by the mapped table.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}

		///<summary>
        /// Called when the column properties need to be initialized.
        ///</summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption="Id";
		    CompanyCodeColumn.Caption="CompanyCode";
		    ApiKeyColumn.Caption="api_key";
		    StoreKeyColumn.Caption="store_key";
		    CartTypeColumn.Caption="cart_type";
		    InactiveColumn.Caption="Inactive";
		    NameColumn.Caption="Name";
		    LastTimeStampColumn.Caption="LastTimeStamp";
		    ModifyDateColumn.Caption="ModifyDate";
		}

		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo lRdbTableMappingInfo = new RdbTableMappingInfo(this);
			lRdbTableMappingInfo.SourceOwnerName="dbo";
			lRdbTableMappingInfo.SourceTableName="Api2CartCred";
			lRdbTableMappingInfo.ConcurrencyColumnName="";
			lRdbTableMappingInfo.SourceColumnNames="\"Id\", \"CompanyCode\", \"api_key\", \"store_key\", \"cart_type\", \"Inactive\", \"Name\", \"LastTimeStamp\", \"ModifyDate\" ";
			System.Data.Common.DataColumnMappingCollection lDataColumnMappingCollection =lRdbTableMappingInfo.TableMapping.ColumnMappings;
			lDataColumnMappingCollection.Clear();
			lDataColumnMappingCollection.Add("Id", "Id");
			lDataColumnMappingCollection.Add("CompanyCode", "CompanyCode");
			lDataColumnMappingCollection.Add("api_key", "ApiKey");
			lDataColumnMappingCollection.Add("store_key", "StoreKey");
			lDataColumnMappingCollection.Add("cart_type", "CartType");
			lDataColumnMappingCollection.Add("Inactive", "Inactive");
			lDataColumnMappingCollection.Add("Name", "Name");
			lDataColumnMappingCollection.Add("LastTimeStamp", "LastTimeStamp");
			lDataColumnMappingCollection.Add("ModifyDate", "ModifyDate");
			return lRdbTableMappingInfo;
		}

		//Sets ModifyDate to the server date on insert and update
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

	}
}
