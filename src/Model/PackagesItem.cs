using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
  /// <summary>
  /// Represents a single instance of the <c>PackagesItem</c> class. This is a sealed class.
  /// </summary>
  [Serializable]
  public sealed class PackagesItem : PackagesItemDataRow
  {
    #region Private Constructors

    /// <summary>
    /// Private constructor that takes no arguments. This method
    /// prevents development from constructing entities directly.
    /// </summary>
    private PackagesItem()
      : this((DataRowBuilder) null)
    { }

    #endregion

    #region Public Constructors

    /// <summary>
    /// Creates a new instance of the <c>PackagesItem</c> class using a <c>dataRowBuilder</c>.
    /// </summary>
    /// <param name="pRowBuilder">
    /// A DataRowBuilder instance.
    /// </param> 
    public PackagesItem(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #endregion

    #region Create Methods

    /// <summary>
    /// Creates a new <c>PackagesItem</c> within the specified <c>PersistenceManager</c>
    /// and initializes its <see cref="IdeaBlade.Persistence.Entity.EntityState">EntityState</see> 
    /// to <c>Added</c>.
    /// </summary>
    /// <param name="pPersMgr">
    /// The <c>PersistenceManager</c> to which to add the <c>PackagesItem</c>.
    /// </param> 
    public static PackagesItem Create
    (
      PersistenceManager pPersMgr,
      Nullable<Int64> ItemNum,
      Nullable<Int64> PackagesGroupId,
      Boolean isDefaultItem
    )
    {
      // The id is generated while the entity is still detached, so it already has its key when
      // AddToManager puts it into the manager. Id has no public setter, so GenerateId is the only
      // place it is given a value.
      PackagesItem entity = (PackagesItem) pPersMgr.CreateEntity(typeof(PackagesItem));
      pPersMgr.GenerateId(entity, IdEntityColumn);

      entity.AddToManager();

      // The company always comes from the current user and is never a parameter, so every Create
      // overload stamps the row with that user's CompanyCode.
      entity.CompanyCode = CommonUser.CurrentUser.CompanyCode;

			entity.ItemNum = ItemNum;
			entity.PackagesGroupId = PackagesGroupId;
			// The parameter is a plain Boolean, so a row made here never has a null IsDefaultItem,
			// although the property itself is nullable.
			entity.IsDefaultItem = isDefaultItem;
			// New items always start active, whichever overload is used.
			entity.Inactive = false;

      return entity;
    }

    /// <summary>
    /// Creates a new <c>PackagesItem</c> within the specified <c>PersistenceManager</c>
    /// and initializes its <see cref="IdeaBlade.Persistence.Entity.EntityState">EntityState</see> 
    /// to <c>Added</c>.
    /// </summary>
    /// <param name="pPersMgr">
    /// The <c>PersistenceManager</c> to which to add the <c>PackagesItem</c>.
    /// </param> 
    public static PackagesItem Create
    (
      PersistenceManager pPersMgr,
      Nullable<Int64> ItemNum,
      Nullable<Int64> PackagesGroupId
    )
    {
      // A row created without the flag is never the default item of its group.
      return PackagesItem.Create(pPersMgr, ItemNum, PackagesGroupId, false);
    }

    /// <summary>
    /// Creates a new <c>PackagesItem</c> within the specified <c>PersistenceManager</c>
    /// and initializes its <see cref="IdeaBlade.Persistence.Entity.EntityState">EntityState</see> 
    /// to <c>Added</c>.
    /// </summary>
    /// <param name="pPers">
    /// The <c>PersistenceManager</c> to which to add the <c>PackagesItem</c>.
    /// </param> 
    public static PackagesItem Create
    (
      PersistenceManager pPers,
      Nullable<Int64> PackagesGroupId
    )
    {
      // ItemNum is left null, so the row has no Inventory parent until ItemNum or Inventory is
      // set. Until then the Inventory-based text properties return "".
      return PackagesItem.Create(pPers, null, PackagesGroupId);
    }
    #endregion

    #region Property Overrides

		public String ItemNumber
		{
			get
			{
				String returnVal = "";
				// Any failure is swallowed, whether there is no Inventory parent or the Sku is
				// null, and the result is then "". No value is cached, so each read goes through
				// the Inventory relation again.
				try { returnVal = Inventory.Sku.Trim(); }
				catch { }
				return returnVal;
			}
		}

		public String Description
		{
			get
			{
				String returnVal = "";
				// Same rule as ItemNumber: a missing Inventory or a null Description gives "", and
				// anything else is trimmed.
				try { returnVal = Inventory.Description.Trim(); }
				catch { }
				return returnVal;
			}
		}

		public String Description2
		{
			get
			{
				String returnVal = "";
				// A missing Inventory or a null Description2 gives "".
				try { returnVal = Inventory.Description2.Trim(); }
				catch { }
				return returnVal;
			}
		}

		public String Size
		{
			get
			{
				String returnVal = "";
				// A missing Inventory or a null Size gives "".
				try { returnVal = Inventory.Size.Trim(); }
				catch { }
				return returnVal;
			}
		}

		public String Attribute
		{
			get
			{
				String returnVal = "";
				// A missing Inventory or a null Attribute gives "".
				try { returnVal = Inventory.Attribute.Trim(); }
				catch { }
				return returnVal;
			}
		}

		public String Attribute2
		{
			get
			{
				String returnVal = "";
				// A missing Inventory or a null Attribute2 gives "".
				try { returnVal = Inventory.Attribute2.Trim(); }
				catch { }
				return returnVal;
			}
		}

    #endregion
  }

  #region PackagesItemDataTable

  /// <summary>
  /// Represents a strongly named DataTable class.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class PackagesItemDataTable : EntityTable, IRdbTable
  {
    /// <summary>
    /// These columns are looked up by name on first use by the matching properties and then reused.
    /// A null field only means the column has not been looked up yet.
    /// </summary>
    DataColumn mIdColumn;
    DataColumn mItemNumColumn;
    DataColumn mPackagesGroupIdColumn;
    DataColumn mIsDefaultItemColumn;
    DataColumn mCompanyCodeColumn;
    DataColumn mModifyDateColumn;
    DataColumn mInactiveColumn;

    #region Construction

    /// <summary>
    /// Creates a new instance of <c>PackagesItemDataTable</c>.
    /// </summary>
    public PackagesItemDataTable() { }

    /// <summary>
    /// Initializes a new instance of <c>PackagesItemDataTable</c> class with 
    /// serialized data.
    /// </summary>
    /// <param name="pInfo"></param>
    /// <param name="pContext"></param>
    protected PackagesItemDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext){ }
    #endregion
    #region Entity Creation Methods

    /// <summary>
    /// Returns a strongly typed <c>DataRow</c>
    /// </summary>
    /// <param name="pRowBuilder">
    /// An instance of a <c>DataRowBuilder</c> used to contruct a row. 
    /// </param>
    /// <returns>
    /// A strongly typed <c>DataRow</c>
    /// </returns>
    protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      // Every row this table builds is the sealed PackagesItem, never the abstract
      // PackagesItemDataRow. This must stay in step with GetRowType.
      return new PackagesItem(pRowBuilder);
    }
   
    /// <summary>
    /// Returns <c>Type</c> of the custom typed data row.
    /// </summary>
    protected override Type GetRowType()
    {
      // This must name the same type that NewRowFromBuilder constructs.
      return typeof(PackagesItem);
    }
    #endregion
    #region Properties

    /// <summary>
    /// Gets the name of the DataSource key that this table maps to.
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; } }

    /// <summary>
    /// Gets the column that maps to the database column "Id" 
    /// for a custom property or relation "Id".
    /// </summary>
    /// <value>
    /// A DataColumn or null if the database column is not mapped to a property.
    /// </value>
    public DataColumn IdColumn { get { return mIdColumn == null ? mIdColumn = GetColumn("Id",true) : mIdColumn; } }

    /// <summary>
    /// Gets the column that maps to the database column "ItemNum" 
    /// for a custom property or relation "ItemNum".
    /// </summary>
    /// <value>
    /// A DataColumn or null if the database column is not mapped to a property.
    /// </value>
    public DataColumn ItemNumColumn { get { return mItemNumColumn == null ? mItemNumColumn = GetColumn("ItemNum",true) : mItemNumColumn; } }

    /// <summary>
    /// Gets the column that maps to the database column "PackagesGroupId" 
    /// for a custom property or relation "PackagesGroupId".
    /// </summary>
    /// <value>
    /// A DataColumn or null if the database column is not mapped to a property.
    /// </value>
    public DataColumn PackagesGroupIdColumn { get { return mPackagesGroupIdColumn == null ? mPackagesGroupIdColumn = GetColumn("PackagesGroupId",true) : mPackagesGroupIdColumn; } }

    /// <summary>
    /// Gets the column that maps to the database column "IsDefaultItem" 
    /// for a custom property or relation "IsDefaultItem".
    /// </summary>
    /// <value>
    /// A DataColumn or null if the database column is not mapped to a property.
    /// </value>
    public DataColumn IsDefaultItemColumn { get { return mIsDefaultItemColumn == null ? mIsDefaultItemColumn = GetColumn("IsDefaultItem",true) : mIsDefaultItemColumn; } }

    /// <summary>
    /// Gets the column that maps to the database column "CompanyCode" 
    /// for a custom property or relation "CompanyCode".
    /// </summary>
    /// <value>
    /// A DataColumn or null if the database column is not mapped to a property.
    /// </value>
    public DataColumn CompanyCodeColumn { get { return mCompanyCodeColumn == null ? mCompanyCodeColumn = GetColumn("CompanyCode",true) : mCompanyCodeColumn; } }

    /// <summary>
    /// Gets the column that maps to the database column "ModifyDate" 
    /// for a custom property or relation "ModifyDate".
    /// </summary>
    /// <value>
    /// A DataColumn or null if the database column is not mapped to a property.
    /// </value>
    public DataColumn ModifyDateColumn { get { return mModifyDateColumn == null ? mModifyDateColumn = GetColumn("ModifyDate",true) : mModifyDateColumn; } }

    /// <summary>
    /// Gets the column that maps to the database column "Inactive" 
    /// for a custom property or relation "Inactive".
    /// </summary>
    /// <value>
    /// A DataColumn or null if the database column is not mapped to a property.
    /// </value>
    public DataColumn InactiveColumn { get { return mInactiveColumn == null ? mInactiveColumn = GetColumn("Inactive",true) : mInactiveColumn; } }
    #endregion
    #region Shared Methods

    /// <summary>
    /// Gets a <c>TableMappingInfo</c> instance used to update the table 
    /// in the persistence layer.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo()
    {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "PackagesItem";
      // No concurrency column is named for this table.
      info.ConcurrencyColumnName = "";
      info.SourceColumnNames = "*";

      DataColumnMappingCollection dataColMapping = info.TableMapping.ColumnMappings;
      // The mappings are cleared first so that only the seven pairs below are used, each once.
      dataColMapping.Clear();
      dataColMapping.Add("Id", "Id");
      dataColMapping.Add("ItemNum", "ItemNum");
      dataColMapping.Add("PackagesGroupId", "PackagesGroupId");
      // The source column is spelled "isDefaultItem" with a lower-case i, while the DataColumn is
      // "IsDefaultItem", the name IsDefaultItemColumn looks up. The second argument must keep the
      // capital I.
      dataColMapping.Add("isDefaultItem", "IsDefaultItem");
      dataColMapping.Add("CompanyCode", "CompanyCode");
      dataColMapping.Add("ModifyDate", "ModifyDate");
      dataColMapping.Add("Inactive", "Inactive");

      return info;
    }

    /// <summary>
    /// Updates the <c>TableMappingInfo</c> with any changes to the default mapping behavior.
    /// </summary>
    protected override void UpdateTableMappingInfo()
    {
      // The base call comes first so that the two ModifyDate entries below are applied on top of
      // whatever it sets.
      base.UpdateTableMappingInfo();
      // On both insert and update, ModifyDate is written from the database server's GetDate(), so
      // the stamp follows the server clock, not this process.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Adds any column attributes.
    /// </summary>
    public override void InitColumnProperties()
    {      
      base.InitColumnProperties();                  
      IdColumn.Caption = "Id";
      ItemNumColumn.Caption = "ItemNum";
      PackagesGroupIdColumn.Caption = "PackagesGroupId";
      // The caption keeps the source spelling "isDefaultItem", while the column itself is
      // "IsDefaultItem".
      IsDefaultItemColumn.Caption = "isDefaultItem";
      CompanyCodeColumn.Caption = "CompanyCode";
      ModifyDateColumn.Caption = "ModifyDate";
      InactiveColumn.Caption = "Inactive";
    }
    #endregion
  }
  #endregion

  #region  PackagesItemDataRow
  /// <summary>
  /// Represents a DataRow for the strongly typed <see cref="PackagesItemDataTable">PackagesItemDataTable</see> class.
  /// </summary>
  [Serializable]
  public abstract class PackagesItemDataRow : Entity, IRdbEntity
  {

    #region Construction
    
    /// <summary>
    /// Initializes a new instance of this class.
    /// </summary>
    /// <param name="pRowBuilder"></param>
    protected PackagesItemDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    
    #endregion
    #region Public Properties

    /// <summary>
    /// Gets the typed table.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public PackagesItemDataTable TypedTable { get { return (PackagesItemDataTable) Table; } }

    /// <summary>
    /// Gets the type of the table associated with this <c>Entity</c>.
    /// </summary>
    /// <returns>
    /// An instance or subclass of a <c>PackagesItemDataTable</c>.
    /// </returns>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() { return typeof(PackagesItemDataTable); }

    #endregion

    #region Public Query Props
    /// <summary>
    /// Gets the Sql filter that should be applied to a corresponding
    /// <c>PackagesItemQuery</c> object.
    /// </summary> 
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return ""; } }

    /// <summary>
    /// Gets whether the Sql select statement for a corresponding
    /// <c>PackagesItemQuery</c> object should use the "Distinct" keyword.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }

    #endregion

    #region Relations
    /// <summary>
    /// Gets the parent <c>CompanyInfo</c> entity.
    /// </summary>
    [RelationProperty("CompanyInfo_PackagesItem", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo
    {
      get
      {
        CompanyInfo interceptorValue;
        // If an interceptor is registered for "CompanyInfo" and supplies a value, that value is
        // returned. Otherwise the parent is fetched directly.
        if (this.GetInterceptor<CompanyInfo>("CompanyInfo", this.GetCompanyInfoImpl, out interceptorValue))
          return interceptorValue;
        else
          return GetCompanyInfoImpl();
      }
      set
      {
        // SetInterceptor returns false when it has not handled the assignment, and only then is
        // the value written directly.
        if (!this.SetInterceptor<CompanyInfo>("CompanyInfo", value, this.SetCompanyInfoImpl))
        {
          SetCompanyInfoImpl(value);
        }
      }
    }
    #endregion
    private CompanyInfo GetCompanyInfoImpl()
    {
      // The parent is found through the CompanyInfo_PackagesItem relation using the manager's
      // default query strategy, so what is returned depends on that strategy.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_PackagesItem, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value)
    {
      // Assigning null breaks the link by nulling CompanyCode. It does not touch the CompanyInfo
      // row.
      if (value == null)
      {
        SetNull(CompanyCodeColumn);
      }
      else
      {
        // The link is kept by copying the parent's CompanyCode value into this row's CompanyCode
        // column.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }

      // The event names the relation and is raised for both the null case and the non-null case.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }

    #region Relations
    /// <summary>
    /// Gets the parent <c>Inventory</c> entity.
    /// </summary>
    [RelationProperty("Inventory_PackagesItem", QueryDirection.ParentQuery)]
    public virtual Inventory Inventory
    {
      get
      {
        Inventory interceptorValue;
        // The same interceptor fallback as CompanyInfo applies, keyed by "Inventory".
        if (this.GetInterceptor<Inventory>("Inventory", this.GetInventoryImpl, out interceptorValue))
          return interceptorValue;
        else
          return GetInventoryImpl();
      }
      set
      {
        if (!this.SetInterceptor<Inventory>("Inventory", value, this.SetInventoryImpl))
        {
          SetInventoryImpl(value);
        }
      }
    }
    #endregion
    private Inventory GetInventoryImpl()
    {
      // The Inventory parent is found through the Inventory_PackagesItem relation with the default
      // query strategy. The text properties above read through this call.
      return GetParent<Inventory>(EntityRelations.Inventory_PackagesItem, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInventoryImpl(Inventory value)
    {
      // Clearing Inventory nulls ItemNum, after which ItemNumber, Description and the others
      // return "".
      if (value == null)
      {
        SetNull(ItemNumColumn);
      }
      else
      {
        // The join is on Inventory's ItemNum column, not on an Inventory Id. Setting Inventory
        // copies that value into this row's ItemNum.
        SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      }

      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Inventory"));
    }

    #region Relations
    /// <summary>
    /// Gets the parent <c>PackagesGroup</c> entity.
    /// </summary>
    [RelationProperty("PackagesGroup_PackagesItem", QueryDirection.ParentQuery)]
    public virtual PackagesGroup PackagesGroup
    {
      get
      {
        PackagesGroup interceptorValue;
        // The same interceptor fallback applies, keyed by "PackagesGroup".
        if (this.GetInterceptor<PackagesGroup>("PackagesGroup", this.GetPackagesGroupImpl, out interceptorValue))
          return interceptorValue;
        else
          return GetPackagesGroupImpl();
      }
      set
      {
        if (!this.SetInterceptor<PackagesGroup>("PackagesGroup", value, this.SetPackagesGroupImpl))
        {
          SetPackagesGroupImpl(value);
        }
      }
    }
    #endregion
    private PackagesGroup GetPackagesGroupImpl()
    {
      return GetParent<PackagesGroup>(EntityRelations.PackagesGroup_PackagesItem, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetPackagesGroupImpl(PackagesGroup value)
    {
      // Assigning null nulls PackagesGroupId and leaves the group row as it is.
      if (value == null)
      {
        SetNull(PackagesGroupIdColumn);
      }
      else
      {
        // Unlike the other two relations, this link copies the group's Id into PackagesGroupId.
        SetColumnValue(PackagesGroupIdColumn, value, value.IdColumn);
      }

      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("PackagesGroup"));
    }

    /// <summary>
    /// Gets or sets the underlying <c>DataColumn</c> for the property <see cref="Id"/>.
    /// </summary> 
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }

    /// <summary>
    /// Gets the value for the database column "Id" 
    /// for a custom property or relation "Id".
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual long Id 
    {
      get
      {
        long interceptorValue;
        // Id is read-only here, and an interceptor may still replace the value returned.
        if (this.GetInterceptor<long>("Id", this.GetIdImpl, out interceptorValue))
          return interceptorValue;
        else
          return GetIdImpl();
      } 
    }



    /// <summary>
    /// The false argument means no null is expected, since the value is cast straight to a
    /// non-nullable long.
    /// </summary>
    private long GetIdImpl () {return (long) GetColumnValue(IdColumn, typeof(Int64), false);}


    /// <summary>
    /// Gets or sets the underlying <c>DataColumn</c> for the property <see cref="ItemNum"/>.
    /// </summary> 
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemNumColumn { get { return TypedTable.ItemNumColumn; } }

    /// <summary>
    /// Gets or sets the value for the database column "ItemNum" 
    /// for a custom property or relation "ItemNum".
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<long> ItemNum 
    {
      get
      {
        Nullable<long> interceptorValue;
        if (this.GetInterceptor<Nullable<long>>("ItemNum", this.GetItemNumImpl, out interceptorValue))
          return interceptorValue;
        else
          return GetItemNumImpl();
      } 
      set
      {
        // SetInterceptor returns false when it has not handled the assignment, and only then is
        // ItemNum written directly. Changing ItemNum also changes which Inventory row is the
        // parent.
        if (!this.SetInterceptor<Nullable<long>>("ItemNum", value, this.SetItemNumImpl))
        {
          SetItemNumImpl(value);
        }
      }
    }

    /// <summary>
    /// The true argument lets a null column come back as a null long.
    /// </summary>
    private Nullable<long> GetItemNumImpl () {return (Nullable<long>) GetColumnValue(ItemNumColumn, typeof(Int64), true);}
     private void SetItemNumImpl (Nullable<long>value) {SetColumnValue(ItemNumColumn, value);}



    /// <summary>
    /// Gets or sets the underlying <c>DataColumn</c> for the property <see cref="PackagesGroupId"/>.
    /// </summary> 
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PackagesGroupIdColumn { get { return TypedTable.PackagesGroupIdColumn; } }

    /// <summary>
    /// Gets or sets the value for the database column "PackagesGroupId" 
    /// for a custom property or relation "PackagesGroupId".
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<long> PackagesGroupId 
    {
      get
      {
        Nullable<long> interceptorValue;
        if (this.GetInterceptor<Nullable<long>>("PackagesGroupId", this.GetPackagesGroupIdImpl, out interceptorValue))
          return interceptorValue;
        else
          return GetPackagesGroupIdImpl();
      } 
      set
      {
        // Changing PackagesGroupId also changes which PackagesGroup is the parent.
        if (!this.SetInterceptor<Nullable<long>>("PackagesGroupId", value, this.SetPackagesGroupIdImpl))
        {
          SetPackagesGroupIdImpl(value);
        }
      }
    }

    private Nullable<long> GetPackagesGroupIdImpl () {return (Nullable<long>) GetColumnValue(PackagesGroupIdColumn, typeof(Int64), true);}
     private void SetPackagesGroupIdImpl (Nullable<long>value) {SetColumnValue(PackagesGroupIdColumn, value);}
    /// <summary>
    /// Gets or sets the underlying <c>DataColumn</c> for the property <see cref="IsDefaultItem"/>.
    /// </summary> 
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsDefaultItemColumn { get { return TypedTable.IsDefaultItemColumn; } }

    /// <summary>
    /// Gets or sets the value for the database column "isDefaultItem" 
    /// for a custom property or relation "IsDefaultItem".
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> IsDefaultItem 
    {
      get
      {
        Nullable<Boolean> interceptorValue;
        if (this.GetInterceptor<Nullable<Boolean>>("IsDefaultItem", this.GetIsDefaultItemImpl, out interceptorValue))
          return interceptorValue;
        else
          return GetIsDefaultItemImpl();
      } 
      set
      {
        if (!this.SetInterceptor<Nullable<Boolean>>("IsDefaultItem", value, this.SetIsDefaultItemImpl))
        {
          SetIsDefaultItemImpl(value);
        }
      }
    }

    /// <summary>
    /// The column allows null even though Create always writes true or false.
    /// </summary>
    private Nullable<Boolean> GetIsDefaultItemImpl () {return (Nullable<Boolean>) GetColumnValue(IsDefaultItemColumn, typeof(Boolean), true);}
     private void SetIsDefaultItemImpl (Nullable<Boolean>value) {SetColumnValue(IsDefaultItemColumn, value);}



    /// <summary>
    /// Gets or sets the underlying <c>DataColumn</c> for the property <see cref="CompanyCode"/>.
    /// </summary> 
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }

    /// <summary>
    /// Gets or sets the value for the database column "CompanyCode" 
    /// for a custom property or relation "CompanyCode".
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<long> CompanyCode 
    {
      get
      {
        Nullable<long> interceptorValue;
        if (this.GetInterceptor<Nullable<long>>("CompanyCode", this.GetCompanyCodeImpl, out interceptorValue))
          return interceptorValue;
        else
          return GetCompanyCodeImpl();
      } 
      set
      {
        if (!this.SetInterceptor<Nullable<long>>("CompanyCode", value, this.SetCompanyCodeImpl))
        {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private Nullable<long> GetCompanyCodeImpl () {return (Nullable<long>) GetColumnValue(CompanyCodeColumn, typeof(Int64), true);}
     private void SetCompanyCodeImpl (Nullable<long>value) {SetColumnValue(CompanyCodeColumn, value);}



    /// <summary>
    /// Gets or sets the underlying <c>DataColumn</c> for the property <see cref="ModifyDate"/>.
    /// </summary> 
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }

    /// <summary>
    /// Gets or sets the value for the database column "ModifyDate" 
    /// for a custom property or relation "ModifyDate".
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ModifyDate 
    {
      get
      {
        Nullable<DateTime> interceptorValue;
        if (this.GetInterceptor<Nullable<DateTime>>("ModifyDate", this.GetModifyDateImpl, out interceptorValue))
          return interceptorValue;
        else
          return GetModifyDateImpl();
      } 
      set
      {
        // A value assigned here is still overwritten on save by the GetDate() insert and update
        // maps set in UpdateTableMappingInfo.
        if (!this.SetInterceptor<Nullable<DateTime>>("ModifyDate", value, this.SetModifyDateImpl))
        {
          SetModifyDateImpl(value);
        }
      }
    }

    private Nullable<DateTime> GetModifyDateImpl () {return (Nullable<DateTime>) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);}
     private void SetModifyDateImpl (Nullable<DateTime>value) {SetColumnValue(ModifyDateColumn, value);}

    /// <summary>
    /// Gets or sets the underlying <c>DataColumn</c> for the property <see cref="Inactive"/>.
    /// </summary> 
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InactiveColumn { get { return TypedTable.InactiveColumn; } }

    /// <summary>
    /// Gets or sets the value for the database column "Inactive" 
    /// for a custom property or relation "Inactive".
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> Inactive 
    {
      get
      {
        Nullable<Boolean> interceptorValue;
        if (this.GetInterceptor<Nullable<Boolean>>("Inactive", this.GetInactiveImpl, out interceptorValue))
          return interceptorValue;
        else
          return GetInactiveImpl();
      } 
      set
      {
        if (!this.SetInterceptor<Nullable<Boolean>>("Inactive", value, this.SetInactiveImpl))
        {
          SetInactiveImpl(value);
        }
      }
    }

    /// <summary>
    /// Inactive is nullable, so rows not made through Create may read as null rather than false.
    /// </summary>
    private Nullable<Boolean> GetInactiveImpl () {return (Nullable<Boolean>) GetColumnValue(InactiveColumn, typeof(Boolean), true);}
     private void SetInactiveImpl (Nullable<Boolean>value) {SetColumnValue(InactiveColumn, value);}

    #region IRdbEntity Members
    #region EntityColumns
    /// <summary>
    /// An <c>EntityColumn</c> representing the "Id" database column.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(PackagesItem), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// An <c>EntityColumn</c> representing the "ItemNum" database column.
    /// </summary>
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(PackagesItem), "ItemNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// An <c>EntityColumn</c> representing the "PackagesGroupId" database column.
    /// </summary>
    public static readonly EntityColumn PackagesGroupIdEntityColumn = new EntityColumn(typeof(PackagesItem), "PackagesGroupId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// An <c>EntityColumn</c> representing the "isDefaultItem" database column.
    /// </summary>
    public static readonly EntityColumn IsDefaultItemEntityColumn = new EntityColumn(typeof(PackagesItem), "IsDefaultItem", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// An <c>EntityColumn</c> representing the "CompanyCode" database column.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(PackagesItem), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// An <c>EntityColumn</c> representing the "ModifyDate" database column.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(PackagesItem), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// An <c>EntityColumn</c> representing the "Inactive" database column.
    /// </summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(PackagesItem), "Inactive", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
    #endregion
  }

  #endregion
}
