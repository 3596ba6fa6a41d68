/*
 * Generated base class for PackagesGroup rows that exposes each table column and each related row
 * as a typed property. Each value and relation getter first offers the read to GetInterceptor and
 * calls its private Impl method only when no interceptor supplies a value. Each setter likewise
 * calls its Impl method only when SetInterceptor does not handle the assignment. The Impl methods
 * read and write the row through the column objects cached by PackagesGroupDataTable, and the two
 * parent relations resolve CompanyInfo through CompanyCode and Inventory through ItemNum. Static
 * EntityColumn fields repeat each column's type, nullability and uniqueness as metadata, and
 * PackagesGroup.Create uses IdEntityColumn to generate an Id.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Security.Principal;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
  ///<summary>
  /// Represents a logical grouping of table/view columns and related records as properties.
  ///</summary>
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
  [Serializable]
  public abstract class PackagesGroupDataRow : Entity, IRdbEntity {
    ///<summary>
    /// Creates a new <see cref="PackagesGroupDataRow"/> object bound to the specified <see cref="IdeaBlade.Persistence.DataRowBuilder"/> object.
    ///</summary>
    protected PackagesGroupDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    #region Predefined Code
		
    /// <summary>
    /// Casts the base Table, which holds because PackagesGroupDataTable builds all of its rows as
    /// PackagesGroup; every column accessor below goes through this property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new PackagesGroupDataTable TypedTable {
      get { return (PackagesGroupDataTable)Table; }
    }

    /// <summary>
    /// Being static and declared new, it is chosen by the type named in the call, not by the
    /// runtime row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(PackagesGroupDataTable);
    }

    #endregion Predefined Code
			
    /// <summary>
    /// Virtual so a subclass can supply its own value; PackagesGroup does not override it or
    /// ForceSqlDistinct, so these base values stand.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { 
        return ""; 
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { 
        return false; 
      }
    }
			
    #region Parent Relation Implementation
    
    /// <summary>
    /// Parent side of the CompanyInfo_PackagesGroup relation, followed backward from this row's
    /// CompanyCode to its CompanyInfo.
    /// </summary>
    [RelationProperty(@"CompanyInfo_PackagesGroup", QueryDirection.Backward)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo tmp;
        // When GetInterceptor returns true, tmp holds the intercepted value and GetCompanyInfoImpl
        // is skipped; otherwise the getter falls through to the plain lookup.
        if (GetInterceptor<CompanyInfo>(@"CompanyInfo",
          new Entity.PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl),
          out tmp))
          return tmp;
        else
          return GetCompanyInfoImpl();
      }
      set {
        if (! SetInterceptor<CompanyInfo>(@"CompanyInfo", value, 
          new Entity.PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl))) {
          SetCompanyInfoImpl(value);
        }
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // Uses the owning manager's DefaultQueryStrategy, so how the parent is fetched follows that
      // manager's setting.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_PackagesGroup, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Assigning a parent writes its key rather than a reference: null clears CompanyCode, and
      // otherwise CompanyCode takes the parent's CompanyCode value, so a CompanyInfo with code 7
      // stores 7 here.
      if (value == null)
        this.SetNull(CompanyCodeColumn);
      else
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      // Raised after the column write, so listeners see the new key when they react.
      OnPropertyChanged(new PropertyChangedEventArgs(@"CompanyInfo"));
    }
    #endregion Parent Relation Implementation
    #region Parent Relation Implementation
    
    /// <summary>
    /// Same relation pattern as CompanyInfo, keyed by ItemNum against Inventory.
    /// </summary>
    [RelationProperty(@"Inventory_PackagesGroup", QueryDirection.Backward)]
    public virtual Inventory Inventory {
      get {
        Inventory tmp;
        if (GetInterceptor<Inventory>(@"Inventory",
          new Entity.PropertyGetterCore<Inventory>(GetInventoryImpl),
          out tmp))
          return tmp;
        else
          return GetInventoryImpl();
      }
      set {
        if (! SetInterceptor<Inventory>(@"Inventory", value, 
          new Entity.PropertySetterCore<Inventory>(SetInventoryImpl))) {
          SetInventoryImpl(value);
        }
      }
    }

    private Inventory GetInventoryImpl() {
      return GetParent<Inventory>(EntityRelations.Inventory_PackagesGroup, this.PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Setting Inventory overwrites ItemNum with the inventory's ItemNum and so changes what the
    /// Parent properties of PackagesGroup return; null clears ItemNum.
    /// </summary>
    private void SetInventoryImpl(Inventory value) {
      if (value == null)
        this.SetNull(ItemNumColumn);
      else
        this.SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      OnPropertyChanged(new PropertyChangedEventArgs(@"Inventory"));
    }
    #endregion Parent Relation Implementation
    #region Child Relation Implementation
			
    /// <summary>
    /// Child side of PackagesGroup_PackagesItem; it has no setter, and each read returns a
    /// ReadOnlyEntityList.
    /// </summary>
    [RelationProperty(@"PackagesGroup_PackagesItem", QueryDirection.Forward)]
    public virtual ReadOnlyEntityList<PackagesItem> PackagesItems {
      get {
        ReadOnlyEntityList<PackagesItem> tmp;
        if (GetInterceptor<ReadOnlyEntityList<PackagesItem>>(@"PackagesItems",
          new Entity.PropertyGetterCore<ReadOnlyEntityList<PackagesItem>>(GetPackagesItemsImpl), out tmp))
          return tmp; 
        else
          return GetPackagesItemsImpl();
      }
    }
		
    /// <summary>
    /// GetManagedChildren returns the PackagesItem rows linked through PackagesGroup_PackagesItem
    /// from the persistence manager.
    /// </summary>
    private ReadOnlyEntityList<PackagesItem> GetPackagesItemsImpl() {
      return GetManagedChildren<PackagesItem>(EntityRelations.PackagesGroup_PackagesItem);
    }
    #endregion Child Relation Implementation
			
    #region Column Property Accessors
		
    // Id property provides strongly typed access to column value
    // with connection to metadata mapping information
			
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Delegates to the table's cached column, so every row of the table shares one DataColumn
      // object.
      get { return TypedTable.IdColumn; }
    }
    /// <summary>
    /// Id has only a getter; new ids are assigned through PersistenceManager.GenerateId, as
    /// PackagesGroup.Create does.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long tmp;
        if (GetInterceptor<long>(@"Id",
          new Entity.PropertyGetterCore<long>(GetIdImpl),
          out tmp))
          return tmp;
        else
          return GetIdImpl();
      }
    }

    private  long GetIdImpl()  {
      // The third argument is false here and the result is cast to a non-nullable long, whereas
      // every nullable column below passes true and casts to a nullable type.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
		
		
    // ItemNum property provides strongly typed access to column value
    // with connection to metadata mapping information
			
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn {
      get { return TypedTable.ItemNumColumn; }
    }
    /// <summary>
    /// Foreign key to Inventory; it is nullable, so a group may have no parent inventory row.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ItemNum {
      get {
        long? tmp;
        if (GetInterceptor<long?>(@"ItemNum",
          new Entity.PropertyGetterCore<long?>(GetItemNumImpl),
          out tmp))
          return tmp;
        else
          return GetItemNumImpl();
      }
      // Writing ItemNum directly changes which Inventory the relation property resolves to on its
      // next read.
      set {
        if (! SetInterceptor<long?>(@"ItemNum", value, 
          new Entity.PropertySetterCore<long?>(SetItemNumImpl))) {
          SetItemNumImpl(value);
        }
      }
    }

    private  long? GetItemNumImpl()  {
      // Requests the column as long with true as the third argument and casts the result to long?,
      // so the property can report an absent value.
      return (long?)GetColumnValue(ItemNumColumn, typeof(long), true);
    }
    private  void SetItemNumImpl(long? value)  {
      SetColumnValue(ItemNumColumn, value);
    }
		
		
    // CompanyCode property provides strongly typed access to column value
    // with connection to metadata mapping information
			
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }
    /// <summary>
    /// Also the key read by the CompanyInfo relation; PackagesGroup.Create fills it from the
    /// current user's company code.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CompanyCode {
      get {
        long? tmp;
        if (GetInterceptor<long?>(@"CompanyCode",
          new Entity.PropertyGetterCore<long?>(GetCompanyCodeImpl),
          out tmp))
          return tmp;
        else
          return GetCompanyCodeImpl();
      }
      set {
        if (! SetInterceptor<long?>(@"CompanyCode", value, 
          new Entity.PropertySetterCore<long?>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private  long? GetCompanyCodeImpl()  {
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }
    private  void SetCompanyCodeImpl(long? value)  {
      SetColumnValue(CompanyCodeColumn, value);
    }
		
		
    // ModifyDate property provides strongly typed access to column value
    // with connection to metadata mapping information
			
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }
    /// <summary>
    /// PackagesGroupDataTable pairs this column with the server's GetDate() expression for inserts
    /// and updates.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      get {
        DateTime? tmp;
        if (GetInterceptor<DateTime?>(@"ModifyDate",
          new Entity.PropertyGetterCore<DateTime?>(GetModifyDateImpl),
          out tmp))
          return tmp;
        else
          return GetModifyDateImpl();
      }
      set {
        if (! SetInterceptor<DateTime?>(@"ModifyDate", value, 
          new Entity.PropertySetterCore<DateTime?>(SetModifyDateImpl))) {
          SetModifyDateImpl(value);
        }
      }
    }

    private  DateTime? GetModifyDateImpl()  {
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private  void SetModifyDateImpl(DateTime? value)  {
      SetColumnValue(ModifyDateColumn, value);
    }
		
		
    // Quantity property provides strongly typed access to column value
    // with connection to metadata mapping information
			
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QuantityColumn {
      get { return TypedTable.QuantityColumn; }
    }
    /// <summary>
    /// Declared nullable, although PackagesGroup.Create always assigns it from a non-nullable long
    /// argument.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? Quantity {
      get {
        long? tmp;
        if (GetInterceptor<long?>(@"Quantity",
          new Entity.PropertyGetterCore<long?>(GetQuantityImpl),
          out tmp))
          return tmp;
        else
          return GetQuantityImpl();
      }
      set {
        if (! SetInterceptor<long?>(@"Quantity", value, 
          new Entity.PropertySetterCore<long?>(SetQuantityImpl))) {
          SetQuantityImpl(value);
        }
      }
    }

    private  long? GetQuantityImpl()  {
      return (long?)GetColumnValue(QuantityColumn, typeof(long), true);
    }
    private  void SetQuantityImpl(long? value)  {
      SetColumnValue(QuantityColumn, value);
    }
		
		
    // GroupName property provides strongly typed access to column value
    // with connection to metadata mapping information
			
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn GroupNameColumn {
      get { return TypedTable.GroupNameColumn; }
    }
    /// <summary>
    /// MaxTextLength marks 50 characters as the limit for GroupName; Create starts it as an empty
    /// string.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string GroupName {
      get {
        string tmp;
        if (GetInterceptor<string>(@"GroupName",
          new Entity.PropertyGetterCore<string>(GetGroupNameImpl),
          out tmp))
          return tmp;
        else
          return GetGroupNameImpl();
      }
      set {
        if (! SetInterceptor<string>(@"GroupName", value, 
          new Entity.PropertySetterCore<string>(SetGroupNameImpl))) {
          SetGroupNameImpl(value);
        }
      }
    }

    private  string GetGroupNameImpl()  {
      return (string)GetColumnValue(GroupNameColumn, typeof(string), true);
    }
    private  void SetGroupNameImpl(string value)  {
      SetColumnValue(GroupNameColumn, value);
    }
		
		
    // TempPackItemId property provides strongly typed access to column value
    // with connection to metadata mapping information
			
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TempPackItemIdColumn {
      get { return TypedTable.TempPackItemIdColumn; }
    }
    /// <summary>
    /// Nullable long with no relation property attached to it; Create leaves it unset.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? TempPackItemId {
      get {
        long? tmp;
        if (GetInterceptor<long?>(@"TempPackItemId",
          new Entity.PropertyGetterCore<long?>(GetTempPackItemIdImpl),
          out tmp))
          return tmp;
        else
          return GetTempPackItemIdImpl();
      }
      set {
        if (! SetInterceptor<long?>(@"TempPackItemId", value, 
          new Entity.PropertySetterCore<long?>(SetTempPackItemIdImpl))) {
          SetTempPackItemIdImpl(value);
        }
      }
    }

    private  long? GetTempPackItemIdImpl()  {
      return (long?)GetColumnValue(TempPackItemIdColumn, typeof(long), true);
    }
    private  void SetTempPackItemIdImpl(long? value)  {
      SetColumnValue(TempPackItemIdColumn, value);
    }
		
		
    // Inactive property provides strongly typed access to column value
    // with connection to metadata mapping information
			
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get { return TypedTable.InactiveColumn; }
    }
    /// <summary>
    /// Nullable flag; Create sets it to false, so rows made there do not start as null.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? Inactive {
      get {
        bool? tmp;
        if (GetInterceptor<bool?>(@"Inactive",
          new Entity.PropertyGetterCore<bool?>(GetInactiveImpl),
          out tmp))
          return tmp;
        else
          return GetInactiveImpl();
      }
      set {
        if (! SetInterceptor<bool?>(@"Inactive", value, 
          new Entity.PropertySetterCore<bool?>(SetInactiveImpl))) {
          SetInactiveImpl(value);
        }
      }
    }

    private  bool? GetInactiveImpl()  {
      return (bool?)GetColumnValue(InactiveColumn, typeof(bool), true);
    }
    private  void SetInactiveImpl(bool? value)  {
      SetColumnValue(InactiveColumn, value);
    }
    #endregion
		
    #region EntityColumn Accessors 

    /// <summary>
    /// Static metadata that describes each column apart from any row; Id is the only column
    /// declared non-nullable and unique, and Create passes it to GenerateId.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = 
      new EntityColumn(typeof(PackagesGroup), @"Id", typeof(long), 
        /* IsNullable = */ false, 
        /* IsUnique = */ true, 
        /* IsAutoIncrement = */ false, 
        DataSourceAccessType.ReadWrite);
    /// <summary>
    /// This and each remaining column is declared nullable, non-unique, not auto-increment and
    /// ReadWrite, matching the nullable property types above.
    /// </summary>
    public static readonly EntityColumn ItemNumEntityColumn = 
      new EntityColumn(typeof(PackagesGroup), @"ItemNum", typeof(long), 
        /* IsNullable = */ true, 
        /* IsUnique = */ false, 
        /* IsAutoIncrement = */ false, 
        DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = 
      new EntityColumn(typeof(PackagesGroup), @"CompanyCode", typeof(long), 
        /* IsNullable = */ true, 
        /* IsUnique = */ false, 
        /* IsAutoIncrement = */ false, 
        DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = 
      new EntityColumn(typeof(PackagesGroup), @"ModifyDate", typeof(DateTime), 
        /* IsNullable = */ true, 
        /* IsUnique = */ false, 
        /* IsAutoIncrement = */ false, 
        DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn QuantityEntityColumn = 
      new EntityColumn(typeof(PackagesGroup), @"Quantity", typeof(long), 
        /* IsNullable = */ true, 
        /* IsUnique = */ false, 
        /* IsAutoIncrement = */ false, 
        DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn GroupNameEntityColumn = 
      new EntityColumn(typeof(PackagesGroup), @"GroupName", typeof(string), 
        /* IsNullable = */ true, 
        /* IsUnique = */ false, 
        /* IsAutoIncrement = */ false, 
        DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TempPackItemIdEntityColumn = 
      new EntityColumn(typeof(PackagesGroup), @"TempPackItemId", typeof(long), 
        /* IsNullable = */ true, 
        /* IsUnique = */ false, 
        /* IsAutoIncrement = */ false, 
        DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = 
      new EntityColumn(typeof(PackagesGroup), @"Inactive", typeof(bool), 
        /* IsNullable = */ true, 
        /* IsUnique = */ false, 
        /* IsAutoIncrement = */ false, 
        DataSourceAccessType.ReadWrite);
    #endregion
  }
}
