#pragma warning disable 1591

namespace Model
{
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// Represents a table of InvWebPriceLevel entities.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
	public class InvWebPriceLevelDataTable: global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable
	{
		/// <summary>
		/// Column cache, one field per mapped column. Each field stays null until its property
		/// below is first read, and nothing in this class resets it afterwards.
		/// </summary>
		private global::System.Data.DataColumn mIdColumn;
		private global::System.Data.DataColumn mCompanyCodeColumn;
		private global::System.Data.DataColumn mInvWebFieldIdColumn;
		private global::System.Data.DataColumn mCreateDateColumn;
		private global::System.Data.DataColumn mModifyDateColumn;
		private global::System.Data.DataColumn mWebIdColumn;
		private global::System.Data.DataColumn mWebGUIDColumn;
		private global::System.Data.DataColumn mNameColumn;
		private global::System.Data.DataColumn mDeletedColumn;
		private global::System.Data.DataColumn mPriceLevelColumn;
		private global::System.Data.DataColumn mPriceColumn;
		
		// Constructors
		public InvWebPriceLevelDataTable(): base() {}
		
		/// <summary>
		/// Deserialization constructor for this [Serializable] table. DataTable implements
		/// ISerializable, so runtime deserialization calls a constructor with this signature;
		/// without it, serialized tables of this type could not be restored.
		/// </summary>
		protected InvWebPriceLevelDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext)	{}
		
		// EntityTable overrides
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder)
		{
		  // The framework calls this whenever the table needs a new row, so every row built here
		  // is an InvWebPriceLevel. The row class's TypedTable property casts Table back to this
		  // table type and depends on that pairing.
		  return new InvWebPriceLevel(pRowBuilder);
		}
		
		protected override global::System.Type GetRowType()
		{
		  // Must name the same type that NewRowFromBuilder constructs; if the two disagree, the
		  // reported row type and the rows actually created would differ.
		  return typeof(global::Model.InvWebPriceLevel);
		}
		
		// Properties
		public override  string DataSourceKeyName
		{
			get
			{
				// Every entity in this table reports the data source key "default"; it is a fixed
				// string with no per-instance choice.
				return @"default";
			}
		}
		
		/// <summary>
		/// Every column property below works the same way: return the cached field if it is set,
		/// otherwise look the column up by name and store it. The name strings must match those
		/// used in CreateTableMappingInfo and InitColumnProperties, or the property, the mapping
		/// and the caption would refer to different columns.
		/// </summary>
		public global::System.Data.DataColumn IdColumn
		{
			get
			{
				// A null field means the column has not been looked up yet. If GetColumn itself
				// returned null, the field would stay null and the lookup would run again on every
				// read.
				if (this.mIdColumn != null)
					return this.mIdColumn;
				
				// The row class reads this column through its IdColumn property but exposes the
				// value only through a getter, so Id cannot be assigned through the row class.
				this.mIdColumn = this.GetColumn(@"Id", true);
				return this.mIdColumn;
			}
		}
		
		/// <summary>
		/// This is the column that SetCompanyInfoImpl in the row class nulls or fills when a
		/// CompanyInfo parent is cleared or assigned.
		/// </summary>
		public global::System.Data.DataColumn CompanyCodeColumn
		{
			get
			{
				if (this.mCompanyCodeColumn != null)
					return this.mCompanyCodeColumn;
				
				this.mCompanyCodeColumn = this.GetColumn(@"CompanyCode", true);
				return this.mCompanyCodeColumn;
			}
		}
		
		/// <summary>
		/// This is the column that SetInvWebFieldImpl fills from the parent's Id column, or nulls
		/// when the parent is set to null.
		/// </summary>
		public global::System.Data.DataColumn InvWebFieldIdColumn
		{
			get
			{
				if (this.mInvWebFieldIdColumn != null)
					return this.mInvWebFieldIdColumn;
				
				this.mInvWebFieldIdColumn = this.GetColumn(@"InvWebFieldId", true);
				return this.mInvWebFieldIdColumn;
			}
		}
		
		/// <summary>
		/// CreateDate and ModifyDate are the only columns that UpdateTableMappingInfo gives
		/// GetDate() entries.
		/// </summary>
		public global::System.Data.DataColumn CreateDateColumn
		{
			get
			{
				if (this.mCreateDateColumn != null)
					return this.mCreateDateColumn;
				
				this.mCreateDateColumn = this.GetColumn(@"CreateDate", true);
				return this.mCreateDateColumn;
			}
		}
		
		public global::System.Data.DataColumn ModifyDateColumn
		{
			get
			{
				if (this.mModifyDateColumn != null)
					return this.mModifyDateColumn;
				
				this.mModifyDateColumn = this.GetColumn(@"ModifyDate", true);
				return this.mModifyDateColumn;
			}
		}
		
		public global::System.Data.DataColumn WebIdColumn
		{
			get
			{
				if (this.mWebIdColumn != null)
					return this.mWebIdColumn;
				
				this.mWebIdColumn = this.GetColumn(@"WebId", true);
				return this.mWebIdColumn;
			}
		}
		
		/// <summary>
		/// WebGUID and Name are the two string columns; the row class tags both with a 50-character
		/// maximum.
		/// </summary>
		public global::System.Data.DataColumn WebGUIDColumn
		{
			get
			{
				if (this.mWebGUIDColumn != null)
					return this.mWebGUIDColumn;
				
				this.mWebGUIDColumn = this.GetColumn(@"WebGUID", true);
				return this.mWebGUIDColumn;
			}
		}
		
		public global::System.Data.DataColumn NameColumn
		{
			get
			{
				if (this.mNameColumn != null)
					return this.mNameColumn;
				
				this.mNameColumn = this.GetColumn(@"Name", true);
				return this.mNameColumn;
			}
		}
		
		public global::System.Data.DataColumn DeletedColumn
		{
			get
			{
				if (this.mDeletedColumn != null)
					return this.mDeletedColumn;
				
				this.mDeletedColumn = this.GetColumn(@"Deleted", true);
				return this.mDeletedColumn;
			}
		}
		
		/// <summary>
		/// PriceLevel is the table's only int column; Price, next, is its only decimal column.
		/// </summary>
		public global::System.Data.DataColumn PriceLevelColumn
		{
			get
			{
				if (this.mPriceLevelColumn != null)
					return this.mPriceLevelColumn;
				
				this.mPriceLevelColumn = this.GetColumn(@"PriceLevel", true);
				return this.mPriceLevelColumn;
			}
		}
		
		public global::System.Data.DataColumn PriceColumn
		{
			get
			{
				if (this.mPriceColumn != null)
					return this.mPriceColumn;
				
				this.mPriceColumn = this.GetColumn(@"Price", true);
				return this.mPriceColumn;
			}
		}
		
		// Table Mapping creation methods
		protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
		{
			// The mapping object is built for this table instance and then filled in below: the
			// source owner and table name, and one column mapping per column property.
			global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tableMappingInfo = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
			
			tableMappingInfo.SourceOwnerName = @"dbo";
			tableMappingInfo.SourceTableName = @"InvWebPriceLevel";
			tableMappingInfo.ConcurrencyColumnName = @"";
			tableMappingInfo.SourceColumnNames = "*";
			
			global::System.Data.Common.DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
			// The collection is cleared first, so after this method the eleven Add calls below are
			// the only mappings, whatever the RdbTableMappingInfo constructor had put there.
			columnMappings.Clear();
			
			// Each Add maps a source column to the DataTable column of the same name; for example,
			// the source "Price" fills the DataColumn "Price". To rename a DataColumn, change the
			// second argument here, its GetColumn lookup, and its caption together.
			columnMappings.Add(@"Id", @"Id");
			columnMappings.Add(@"CompanyCode", @"CompanyCode");
			columnMappings.Add(@"InvWebFieldId", @"InvWebFieldId");
			columnMappings.Add(@"CreateDate", @"CreateDate");
			columnMappings.Add(@"ModifyDate", @"ModifyDate");
			columnMappings.Add(@"WebId", @"WebId");
			columnMappings.Add(@"WebGUID", @"WebGUID");
			columnMappings.Add(@"Name", @"Name");
			columnMappings.Add(@"Deleted", @"Deleted");
			columnMappings.Add(@"PriceLevel", @"PriceLevel");
			columnMappings.Add(@"Price", @"Price");

			// The mapping object goes back to the base class once every one of the eleven column
			// mappings is in place.
			return tableMappingInfo;
		}

		protected override void UpdateTableMappingInfo()
		{
		  // The base update runs first; the three keyed assignments after it then replace any
		  // value the base left under those keys.
		  base.UpdateTableMappingInfo();
		  // The string GetDate() is SQL Server's current-date function, placed in the insert map
		  // under CreateDate. CreateDate gets no update-map entry, so only insert statements see
		  // this expression.
		  this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
		  // ModifyDate has an entry in both the update map (here) and the insert map (next line),
		  // so it is the one column with a GetDate() expression for updates.
		  this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
		  this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		
		public override void InitColumnProperties()
		{
			// The base initialization runs before the captions are set. Each accessor below
			// triggers its lazy lookup, so after this method all eleven column fields are cached.
			base.InitColumnProperties();
			// Every caption equals its column name, so bound controls show the raw column names,
			// such as "PriceLevel", unless something changes them later.
			this.IdColumn.Caption = @"Id";
			this.CompanyCodeColumn.Caption = @"CompanyCode";
			this.InvWebFieldIdColumn.Caption = @"InvWebFieldId";
			this.CreateDateColumn.Caption = @"CreateDate";
			this.ModifyDateColumn.Caption = @"ModifyDate";
			this.WebIdColumn.Caption = @"WebId";
			this.WebGUIDColumn.Caption = @"WebGUID";
			this.NameColumn.Caption = @"Name";
			this.DeletedColumn.Caption = @"Deleted";
			this.PriceLevelColumn.Caption = @"PriceLevel";
			this.PriceColumn.Caption = @"Price";
		}
		

	}
	
	/// <summary>
	/// Represents the strongly named DataRow class.
	/// Represents a row of a InvWebPriceLevel table.
	/// </summary>
	[global::System.SerializableAttribute()]
	public abstract class InvWebPriceLevelDataRow: global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity
	{
		// Constructors
		protected InvWebPriceLevelDataRow(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)	{}
		
		// Properties
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public InvWebPriceLevelDataTable TypedTable
		{
			// The cast throws InvalidCastException if this row belongs to a table of any other
			// type. That holds only because InvWebPriceLevelDataTable.NewRowFromBuilder is what
			// creates these rows.
			get
			{
				return ((global::Model.InvWebPriceLevelDataTable)(this.Table));
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static global::System.Type GetTableType()
		{
			// Static counterpart of the table's GetRowType: with it, callers can reach the table
			// type from the row class without an instance.
			return typeof(global::Model.InvWebPriceLevelDataTable);
		}

		/// <summary>
		/// SqlWhereClause and ForceSqlDistinct are virtual, so a derived entity class can override
		/// them; this base supplies fixed values.
		/// </summary>
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual  string SqlWhereClause
		{
			get
			{
				return "";
			}
		}
		
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual  bool ForceSqlDistinct
		{
			get
			{
				return false;
			}
		}

		// Navigational Properties
		/// <summary>
		/// This is a wrapper around the {CompanyInfo_InvWebPriceLevel} relation, which 
		/// relates the current Model.InvWebPriceLevel row as a Model.InvWebPriceLevel entity to its parent Model.CompanyInfo row as a Model.CompanyInfo entity.
		/// </summary>
		[global::IdeaBlade.Persistence.RelationProperty("CompanyInfo_InvWebPriceLevel", global::IdeaBlade.Persistence.QueryDirection.ParentQuery)]
		public virtual global::Model.CompanyInfo CompanyInfo
		{
			get
			{
				global::Model.CompanyInfo value;
				// GetInterceptor gets a first chance at the read. If it returns true, its out
				// value is returned unchanged; only when it returns false is GetCompanyInfoImpl
				// called directly, even though the same method is also handed to it as a delegate.
				if (this.GetInterceptor<global::Model.CompanyInfo>("CompanyInfo", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::Model.CompanyInfo>(GetCompanyInfoImpl), out value))
					return value;
				
				return GetCompanyInfoImpl();
			}
			set
			{
				// The setter mirrors the getter: SetCompanyInfoImpl runs here only when
				// SetInterceptor returns false. A true return means the interceptor handled the
				// assignment, and no column is written on this path.
				if (!this.SetInterceptor<global::Model.CompanyInfo>("CompanyInfo", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::Model.CompanyInfo>(SetCompanyInfoImpl)))
					SetCompanyInfoImpl(value);
			}
		}
		
		private global::Model.CompanyInfo GetCompanyInfoImpl()
		{
			// Resolves the parent through the CompanyInfo_InvWebPriceLevel relation using the
			// PersistenceManager's default query strategy. A row with no PersistenceManager throws
			// NullReferenceException here.
			return GetParent<global::Model.CompanyInfo>(global::Model.EntityRelations.CompanyInfo_InvWebPriceLevel, this.PersistenceManager.DefaultQueryStrategy);
		}
		
		private void SetCompanyInfoImpl(global::Model.CompanyInfo value)
		{
			// Assigning null clears the foreign key by setting CompanyCode to null. Otherwise
			// SetColumnValue gets the parent and the parent's CompanyCodeColumn, so this row's
			// CompanyCode follows the parent's own CompanyCode.
			if (value == null)
				this.SetNull(this.CompanyCodeColumn);
			else
				SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
				
			// The change event fires after either branch, null included, and is named
			// "CompanyInfo"; this method raises no separate event under the name "CompanyCode".
			this.OnPropertyChanged(new global::System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
		}
		
		/// <summary>
		/// This is a wrapper around the {InvWebField_InvWebPriceLevel} relation, which 
		/// relates the current Model.InvWebPriceLevel row as a Model.InvWebPriceLevel entity to its parent Model.InvWebField row as a Model.InvWebField entity.
		/// </summary>
		[global::IdeaBlade.Persistence.RelationProperty("InvWebField_InvWebPriceLevel", global::IdeaBlade.Persistence.QueryDirection.ParentQuery)]
		public virtual global::Model.InvWebField InvWebField
		{
			get
			{
				global::Model.InvWebField value;
				if (this.GetInterceptor<global::Model.InvWebField>("InvWebField", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::Model.InvWebField>(GetInvWebFieldImpl), out value))
					return value;
				
				return GetInvWebFieldImpl();
			}
			set
			{
				if (!this.SetInterceptor<global::Model.InvWebField>("InvWebField", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::Model.InvWebField>(SetInvWebFieldImpl)))
					SetInvWebFieldImpl(value);
			}
		}
		
		private global::Model.InvWebField GetInvWebFieldImpl()
		{
			// Same lookup as GetCompanyInfoImpl, but through the InvWebField_InvWebPriceLevel
			// relation, with the same need for a non-null PersistenceManager.
			return GetParent<global::Model.InvWebField>(global::Model.EntityRelations.InvWebField_InvWebPriceLevel, this.PersistenceManager.DefaultQueryStrategy);
		}
		
		private void SetInvWebFieldImpl(global::Model.InvWebField value)
		{
			// Unlike the CompanyInfo link, which uses the parent's CompanyCode, this foreign key
			// is taken from the parent's IdColumn: assigning an InvWebField ties InvWebFieldId to
			// that parent's Id.
			if (value == null)
				this.SetNull(this.InvWebFieldIdColumn);
			else
				SetColumnValue(this.InvWebFieldIdColumn, value, value.IdColumn);
				
			// Raised under the navigation property's name "InvWebField" on both the clear and the
			// assign path.
			this.OnPropertyChanged(new global::System.ComponentModel.PropertyChangedEventArgs("InvWebField"));
		}
		
		// Column Properties
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn IdColumn
		{
			get
			{
				// Delegates to the table's cached column, so all rows of one table share the same
				// DataColumn objects. The property is virtual so a subclass can point it
				// elsewhere.
				return this.TypedTable.IdColumn;
			}
		}
		
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual  long Id
		{
			get
			{
				long value;
				// Id is the only column property with a getter and no setter; the interceptor path
				// is the same as for the others.
				if (this.GetInterceptor<long>("Id", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetIdImpl), out value))
					return value;
				
				return GetIdImpl();
			}
		}
		
		private long GetIdImpl()
		{
			// This is the only column read with false as GetColumnValue's last argument and cast
			// to a non-nullable long. If GetColumnValue returned null, the unboxing cast would
			// throw.
			return (long)GetColumnValue(this.IdColumn, typeof(long), false);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn CompanyCodeColumn
		{
			get
			{
				return this.TypedTable.CompanyCodeColumn;
			}
		}
		
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual  long? CompanyCode
		{
			get
			{
				global::System.Nullable<long> value;
				// Nullable columns such as this one pass true as GetColumnValue's last argument
				// and cast to a nullable type, so a null result becomes a long? with no value.
				if (this.GetInterceptor<global::System.Nullable<long>>("CompanyCode", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(GetCompanyCodeImpl), out value))
					return value;
				
				return GetCompanyCodeImpl();
			}
			set
			{
				if (!this.SetInterceptor<global::System.Nullable<long>>("CompanyCode", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<long>>(SetCompanyCodeImpl)))
					SetCompanyCodeImpl(value);
			}
		}
		
		private long? GetCompanyCodeImpl()
		{
			// The type argument is long, not long?; the nullable wrapper comes only from the cast
			// on the result.
			return (long?)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}
		
		private void SetCompanyCodeImpl(long? value)
		{
			 // The long? is handed to SetColumnValue as is; this method does no conversion of a
			 // null value itself.
			 SetColumnValue(this.CompanyCodeColumn, value);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn InvWebFieldIdColumn
		{
			get
			{
				return this.TypedTable.InvWebFieldIdColumn;
			}
		}
		
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual  long? InvWebFieldId
		{
			get
			{
				global::System.Nullable<long> value;
				if (this.GetInterceptor<global::System.Nullable<long>>("InvWebFieldId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(GetInvWebFieldIdImpl), out value))
					return value;
				
				return GetInvWebFieldIdImpl();
			}
			set
			{
				if (!this.SetInterceptor<global::System.Nullable<long>>("InvWebFieldId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<long>>(SetInvWebFieldIdImpl)))
					SetInvWebFieldIdImpl(value);
			}
		}
		
		private long? GetInvWebFieldIdImpl()
		{
			return (long?)this.GetColumnValue(this.InvWebFieldIdColumn, typeof(long), true);
		}
		
		private void SetInvWebFieldIdImpl(long? value)
		{
			 SetColumnValue(this.InvWebFieldIdColumn, value);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn CreateDateColumn
		{
			get
			{
				return this.TypedTable.CreateDateColumn;
			}
		}
		
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(global::System.DateTime))]
		public virtual  System.DateTime? CreateDate
		{
			get
			{
				global::System.Nullable<System.DateTime> value;
				// CreateDate has a public setter even though the insert map gives this column
				// GetDate(); how the two interact is settled outside this property.
				if (this.GetInterceptor<global::System.Nullable<System.DateTime>>("CreateDate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<System.DateTime>>(GetCreateDateImpl), out value))
					return value;
				
				return GetCreateDateImpl();
			}
			set
			{
				if (!this.SetInterceptor<global::System.Nullable<System.DateTime>>("CreateDate", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<System.DateTime>>(SetCreateDateImpl)))
					SetCreateDateImpl(value);
			}
		}
		
		private System.DateTime? GetCreateDateImpl()
		{
			return (System.DateTime?)this.GetColumnValue(this.CreateDateColumn, typeof(global::System.DateTime), true);
		}
		
		private void SetCreateDateImpl(System.DateTime? value)
		{
			 SetColumnValue(this.CreateDateColumn, value);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn ModifyDateColumn
		{
			get
			{
				return this.TypedTable.ModifyDateColumn;
			}
		}
		
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(global::System.DateTime))]
		public virtual  System.DateTime? ModifyDate
		{
			get
			{
				global::System.Nullable<System.DateTime> value;
				if (this.GetInterceptor<global::System.Nullable<System.DateTime>>("ModifyDate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<System.DateTime>>(GetModifyDateImpl), out value))
					return value;
				
				return GetModifyDateImpl();
			}
			set
			{
				if (!this.SetInterceptor<global::System.Nullable<System.DateTime>>("ModifyDate", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<System.DateTime>>(SetModifyDateImpl)))
					SetModifyDateImpl(value);
			}
		}
		
		private System.DateTime? GetModifyDateImpl()
		{
			return (System.DateTime?)this.GetColumnValue(this.ModifyDateColumn, typeof(global::System.DateTime), true);
		}
		
		private void SetModifyDateImpl(System.DateTime? value)
		{
			 SetColumnValue(this.ModifyDateColumn, value);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn WebIdColumn
		{
			get
			{
				return this.TypedTable.WebIdColumn;
			}
		}
		
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual  long? WebId
		{
			get
			{
				global::System.Nullable<long> value;
				// WebId is read and written as a nullable long, like CompanyCode and
				// InvWebFieldId, but no navigation property in this class uses it.
				if (this.GetInterceptor<global::System.Nullable<long>>("WebId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(GetWebIdImpl), out value))
					return value;
				
				return GetWebIdImpl();
			}
			set
			{
				if (!this.SetInterceptor<global::System.Nullable<long>>("WebId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<long>>(SetWebIdImpl)))
					SetWebIdImpl(value);
			}
		}
		
		private long? GetWebIdImpl()
		{
			return (long?)this.GetColumnValue(this.WebIdColumn, typeof(long), true);
		}
		
		private void SetWebIdImpl(long? value)
		{
			 SetColumnValue(this.WebIdColumn, value);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn WebGUIDColumn
		{
			get
			{
				return this.TypedTable.WebGUIDColumn;
			}
		}
		
		/// <summary>
		/// The 50-character limit exists only as this attribute; the setter passes the string to
		/// SetColumnValue without checking its length.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual  string WebGUID
		{
			get
			{
				string value;
				if (this.GetInterceptor<string>("WebGUID", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetWebGUIDImpl), out value))
					return value;
				
				return GetWebGUIDImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("WebGUID", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetWebGUIDImpl)))
					SetWebGUIDImpl(value);
			}
		}
		
		private string GetWebGUIDImpl()
		{
			return (string)this.GetColumnValue(this.WebGUIDColumn, typeof(string), true);
		}
		
		private void SetWebGUIDImpl(string value)
		{
			 // A null string passes straight through to SetColumnValue, the same way the nullable
			 // value types do.
			 SetColumnValue(this.WebGUIDColumn, value);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn NameColumn
		{
			get
			{
				return this.TypedTable.NameColumn;
			}
		}
		
		[global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual  string Name
		{
			get
			{
				string value;
				if (this.GetInterceptor<string>("Name", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetNameImpl), out value))
					return value;
				
				return GetNameImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Name", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetNameImpl)))
					SetNameImpl(value);
			}
		}
		
		private string GetNameImpl()
		{
			return (string)this.GetColumnValue(this.NameColumn, typeof(string), true);
		}
		
		private void SetNameImpl(string value)
		{
			 SetColumnValue(this.NameColumn, value);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn DeletedColumn
		{
			get
			{
				return this.TypedTable.DeletedColumn;
			}
		}
		
		/// <summary>
		/// Deleted is a nullable bool with three states: true, false, and null for no value.
		/// Callers that test it must handle null separately from false.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		public virtual  bool? Deleted
		{
			get
			{
				global::System.Nullable<bool> value;
				if (this.GetInterceptor<global::System.Nullable<bool>>("Deleted", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<bool>>(GetDeletedImpl), out value))
					return value;
				
				return GetDeletedImpl();
			}
			set
			{
				if (!this.SetInterceptor<global::System.Nullable<bool>>("Deleted", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<bool>>(SetDeletedImpl)))
					SetDeletedImpl(value);
			}
		}
		
		private bool? GetDeletedImpl()
		{
			// The cast to bool? turns a null result into a missing value rather than false.
			return (bool?)this.GetColumnValue(this.DeletedColumn, typeof(bool), true);
		}
		
		private void SetDeletedImpl(bool? value)
		{
			 SetColumnValue(this.DeletedColumn, value);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn PriceLevelColumn
		{
			get
			{
				return this.TypedTable.PriceLevelColumn;
			}
		}
		
		/// <summary>
		/// PriceLevel uses int rather than the long of the id-style columns; a value outside the
		/// int range cannot be set through this property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
		public virtual  int? PriceLevel
		{
			get
			{
				global::System.Nullable<int> value;
				if (this.GetInterceptor<global::System.Nullable<int>>("PriceLevel", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<int>>(GetPriceLevelImpl), out value))
					return value;
				
				return GetPriceLevelImpl();
			}
			set
			{
				if (!this.SetInterceptor<global::System.Nullable<int>>("PriceLevel", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<int>>(SetPriceLevelImpl)))
					SetPriceLevelImpl(value);
			}
		}
		
		private int? GetPriceLevelImpl()
		{
			// The type argument here is int, which matches the int declared in DBDataTypeAttribute
			// and in PriceLevelEntityColumn.
			return (int?)this.GetColumnValue(this.PriceLevelColumn, typeof(int), true);
		}
		
		private void SetPriceLevelImpl(int? value)
		{
			 SetColumnValue(this.PriceLevelColumn, value);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn PriceColumn
		{
			get
			{
				return this.TypedTable.PriceColumn;
			}
		}
		
		/// <summary>
		/// Price is a decimal, so amounts such as 19.99 are stored without binary floating-point
		/// rounding; null means no price.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
		public virtual  decimal? Price
		{
			get
			{
				global::System.Nullable<decimal> value;
				if (this.GetInterceptor<global::System.Nullable<decimal>>("Price", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<decimal>>(GetPriceImpl), out value))
					return value;
				
				return GetPriceImpl();
			}
			set
			{
				if (!this.SetInterceptor<global::System.Nullable<decimal>>("Price", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<decimal>>(SetPriceImpl)))
					SetPriceImpl(value);
			}
		}
		
		private decimal? GetPriceImpl()
		{
			return (decimal?)this.GetColumnValue(this.PriceColumn, typeof(decimal), true);
		}
		
		private void SetPriceImpl(decimal? value)
		{
			 // Like every setter in this class, this runs only when SetInterceptor returns false,
			 // so an interceptor can take over price writes completely.
			 SetColumnValue(this.PriceColumn, value);
		}
		
		/// <summary>
		/// This EntityColumn property provides access to the mapping information between
		/// the entity property <see cref="Id"/> and the database
		/// table InvWebPriceLevel.Id column
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn IdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::Model.InvWebPriceLevel), @"Id", typeof(long), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.Both);
		/// <summary>
		/// This EntityColumn property provides access to the mapping information between
		/// the entity property <see cref="CompanyCode"/> and the database
		/// table InvWebPriceLevel.CompanyCode column
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::Model.InvWebPriceLevel), @"CompanyCode", typeof(long), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Both);
		/// <summary>
		/// This EntityColumn property provides access to the mapping information between
		/// the entity property <see cref="InvWebFieldId"/> and the database
		/// table InvWebPriceLevel.InvWebFieldId column
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn InvWebFieldIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::Model.InvWebPriceLevel), @"InvWebFieldId", typeof(long), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Both);
		/// <summary>
		/// This EntityColumn property provides access to the mapping information between
		/// the entity property <see cref="CreateDate"/> and the database
		/// table InvWebPriceLevel.CreateDate column
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::Model.InvWebPriceLevel), @"CreateDate", typeof(global::System.DateTime), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Both);
		/// <summary>
		/// This EntityColumn property provides access to the mapping information between
		/// the entity property <see cref="ModifyDate"/> and the database
		/// table InvWebPriceLevel.ModifyDate column
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::Model.InvWebPriceLevel), @"ModifyDate", typeof(global::System.DateTime), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Both);
		/// <summary>
		/// This EntityColumn property provides access to the mapping information between
		/// the entity property <see cref="WebId"/> and the database
		/// table InvWebPriceLevel.WebId column
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn WebIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::Model.InvWebPriceLevel), @"WebId", typeof(long), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Both);
		/// <summary>
		/// This EntityColumn property provides access to the mapping information between
		/// the entity property <see cref="WebGUID"/> and the database
		/// table InvWebPriceLevel.WebGUID column
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn WebGUIDEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::Model.InvWebPriceLevel), @"WebGUID", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Both);
		/// <summary>
		/// This EntityColumn property provides access to the mapping information between
		/// the entity property <see cref="Name"/> and the database
		/// table InvWebPriceLevel.Name column
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn NameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::Model.InvWebPriceLevel), @"Name", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Both);
		/// <summary>
		/// This EntityColumn property provides access to the mapping information between
		/// the entity property <see cref="Deleted"/> and the database
		/// table InvWebPriceLevel.Deleted column
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn DeletedEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::Model.InvWebPriceLevel), @"Deleted", typeof(bool), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Both);
		/// <summary>
		/// This EntityColumn property provides access to the mapping information between
		/// the entity property <see cref="PriceLevel"/> and the database
		/// table InvWebPriceLevel.PriceLevel column
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn PriceLevelEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::Model.InvWebPriceLevel), @"PriceLevel", typeof(int), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Both);
		/// <summary>
		/// This EntityColumn property provides access to the mapping information between
		/// the entity property <see cref="Price"/> and the database
		/// table InvWebPriceLevel.Price column
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn PriceEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::Model.InvWebPriceLevel), @"Price", typeof(decimal), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Both);
	}
}

#pragma warning restore 1591
