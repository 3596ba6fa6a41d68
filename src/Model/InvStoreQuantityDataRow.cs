namespace Model {
  using System;
  using System.ComponentModel;
  
  using IdeaBlade.Persistence;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence.Rdb;
  
  using System.Data;
  using System.Data.Common;
  using IdeaBlade.Rdb;

  /// <summary>
  /// Base entity class for <see cref='InvStoreQuantity'/> which provides mapped properties for all columns, navigable relations to related Entities and IList collections.
  /// </summary>
  /// 
  [Serializable()]
  public abstract class InvStoreQuantityDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Initializes a new instance of this Entity class.
    /// </summary>
    protected InvStoreQuantityDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
		
    /// <summary>
    /// Gets the typed table.
    /// </summary>
    /// <value>The table.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new InvStoreQuantityDataTable TypedTable {
      // This casts the base table to the typed table and throws InvalidCastException if the row
      // belongs to any other DataTable type. Every column property below goes through this cast,
      // so the row must come from an InvStoreQuantityDataTable.
      get { return (InvStoreQuantityDataTable)base.Table; }
    }

    /// <summary>
    /// Gets the type of the table used in this Entity Type
    /// </summary>
    /// <returns>Type of DataTable</returns>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // This is static so the table type is known without an instance. It must name the same type
      // that TypedTable casts to, or the two will disagree about which table this entity lives in.
      return typeof(InvStoreQuantityDataTable);
    }

    /// <summary>
    /// Gets or sets additional where criteria used when this Entity is sent to the server as 
    /// part of an update.
    /// </summary>
    /// <value>The SQL where clause.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // Being virtual, a subclass override is where extra update criteria for this entity belong.
      // This base version always returns the fixed literal shown.
      get {return @"";}
    }
     
    /// <summary>
    /// Specifies whether to force the use of a DISTINCT clause in SQL query generated when fetching this Entity.
    /// </summary>
    /// <value>True if DISTINCT is to be forced on queries for this Entity type.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // Queries for this type never force DISTINCT unless a subclass overrides this to return
      // true.
      get {return false;}
    }
    #region Property helpers

    #region ReadOnlyEntityList

    /// <summary>
    /// Gets the related InvStoreQuantity_InvSN ReadOnlyEntityList.
    /// </summary>
    /// <value>InvStoreQuantity_InvSNs ReadOnlyEntityList.</value>
    [RelationProperty("InvStoreQuantity_InvSN", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvSN> InvSNs {
      get {
        ReadOnlyEntityList<InvSN> managed;
        // When GetInterceptor returns true, its out value is returned and the Impl is not called
        // here. Otherwise the list comes straight from GetInvSNsImpl. The string key matches the
        // property name, but the compiler does not check it, so a rename must change both.
        if (GetInterceptor<ReadOnlyEntityList<InvSN>>("InvSNs", GetInvSNsImpl, out managed)) return managed; else return GetInvSNsImpl();
      }
    }
    private ReadOnlyEntityList<InvSN> GetInvSNsImpl() {
      // Children come through the InvStoreQuantity_InvSN relation. The result is a
      // ReadOnlyEntityList, so callers cannot add or remove members through it.
      return GetManagedChildren<InvSN>(EntityRelations.InvStoreQuantity_InvSN);
    }
    #endregion

    #region Entity Properties

    /// <summary>
    /// Gets or sets the related CompanyLocation.
    /// </summary>
    /// <value>CompanyLocation.</value>
    [RelationProperty("CompanyLocation_InvStoreQuantity", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation {
      get {
        CompanyLocation managed;
        // If the interceptor does not supply the parent, the value comes from
        // GetCompanyLocationImpl.
        if (GetInterceptor<CompanyLocation>("CompanyLocation", GetCompanyLocationImpl, out managed)) return managed; else return GetCompanyLocationImpl();
      }
      set {
        // When SetInterceptor returns true, the assignment was handled there and
        // SetCompanyLocationImpl is not called here. That also skips its PropertyChanged event.
        // Only a false return writes the key directly.
        if (!SetInterceptor<CompanyLocation>("CompanyLocation", value, SetCompanyLocationImpl)){
          SetCompanyLocationImpl(value);
        };
      }
    }
    private CompanyLocation GetCompanyLocationImpl() {
      // The lookup reads the manager's DefaultQueryStrategy on each call rather than fixing it
      // once. Changing that default later changes how every later read of CompanyLocation is
      // satisfied.
      return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_InvStoreQuantity, this.PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyLocationImpl(CompanyLocation value) {
      // A null parent clears the LocationId key column with SetNull, so the old link is removed
      // rather than left in place. LocationId is declared as a non-nullable string key, so after
      // this branch the row has no location until one is assigned again.
      if (value == null) {
        SetNull(LocationIdColumn);
      } else {
        // Copies the parent's current LocationIdColumn value into this row's LocationIdColumn.
        // Only the key is written and no reference to the CompanyLocation object is kept, so the
        // parent's key must already hold its final value when this runs. The getter finds the
        // parent again through GetParent on every read instead of returning a stored field.
        SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      }
      // This event is raised after the key write in both branches, so listeners see the new link.
      // It names the relation, CompanyLocation, not the LocationId column that actually changed.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }

    /// <summary>
    /// Gets or sets the related Inventory.
    /// </summary>
    /// <value>Inventory.</value>
    [RelationProperty("Inventory_InvStoreQuantity", QueryDirection.ParentQuery)]
    public virtual Inventory Inventory {
      get {
        Inventory managed;
        if (GetInterceptor<Inventory>("Inventory", GetInventoryImpl, out managed)) return managed; else return GetInventoryImpl();
      }
      set {
        // A true return from SetInterceptor skips SetInventoryImpl and the Inventory change event
        // it raises.
        if (!SetInterceptor<Inventory>("Inventory", value, SetInventoryImpl)){
          SetInventoryImpl(value);
        };
      }
    }
    private Inventory GetInventoryImpl() {
      // The parent is looked up through Inventory_InvStoreQuantity using the manager's current
      // default strategy, read afresh on each access.
      return GetParent<Inventory>(EntityRelations.Inventory_InvStoreQuantity, this.PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// As with CompanyLocation, a null Inventory clears ItemNum and a non-null one copies that
    /// inventory's ItemNumColumn into this row. The event names the relation, Inventory.
    /// </summary>
    private void SetInventoryImpl(Inventory value) {
      if (value == null) {
        SetNull(ItemNumColumn);
      } else {
        SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }

    /// <summary>
    /// Gets or sets the related InvGroup.
    /// </summary>
    /// <value>InvGroup.</value>
    [RelationProperty("InvGroup_InvStoreQuantity", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup {
      get {
        InvGroup managed;
        if (GetInterceptor<InvGroup>("InvGroup", GetInvGroupImpl, out managed)) return managed; else return GetInvGroupImpl();
      }
      set {
        // Only a false return from SetInterceptor writes InvGroupId through SetInvGroupImpl.
        if (!SetInterceptor<InvGroup>("InvGroup", value, SetInvGroupImpl)){
          SetInvGroupImpl(value);
        };
      }
    }
    private InvGroup GetInvGroupImpl() {
      // This lookup uses the same per-call DefaultQueryStrategy as the other parent relations in
      // this class.
      return GetParent<InvGroup>(EntityRelations.InvGroup_InvStoreQuantity, this.PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// A null group clears InvGroupId. A non-null group copies its InvGroupIdColumn value into this
    /// row, so the group's key must already be set.
    /// </summary>
    private void SetInvGroupImpl(InvGroup value) {
      if (value == null) {
        SetNull(InvGroupIdColumn);
      } else {
        SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }
    #endregion

    #region Column Properties

    /// <summary>
    /// Gets the Id column.
    /// </summary>
    /// <value>Id column.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      // Each column accessor delegates to TypedTable, so every access repeats the cast. The
      // getters and setters below use these DataColumn objects, not column name strings.
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Gets the Id.
    /// </summary>
    /// <value>Id.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64 Id {
      // Id has a getter only, so it can be read but not assigned through this class.
      get {
        System.Int64 managed;
        if (GetInterceptor<System.Int64>("Id", GetIdImpl, out managed)) return managed; else return GetIdImpl();
      }
    }
    private System.Int64 GetIdImpl() {
      // The column is read with the nullable flag false and cast to a plain Int64. Unboxing a null
      // into Int64 would throw, so the flag and the return type must change together. Id has no
      // setter, so callers can only read it through this property.
      return (System.Int64)GetColumnValue(IdColumn, typeof(System.Int64), false);
    }
    /// <summary>
    /// Gets the InvGroupId column.
    /// </summary>
    /// <value>InvGroupId column.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn {
      get { return TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// Gets or sets the InvGroupId.
    /// </summary>
    /// <value>InvGroupId.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> InvGroupId {
      get {
        System.Nullable<System.Int64> managed;
        if (GetInterceptor<System.Nullable<System.Int64>>("InvGroupId", GetInvGroupIdImpl, out managed)) return managed; else return GetInvGroupIdImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Int64>>("InvGroupId", value, SetInvGroupIdImpl)){
          SetInvGroupIdImpl(value);
        };
      }
    }
    private System.Nullable<System.Int64> GetInvGroupIdImpl() {
      // The true flag goes with the Nullable<Int64> return type. Every nullable property in this
      // class passes true, and every non-nullable one passes false. A new column must follow the
      // same pairing, or the cast here will not match what is read.
      return (System.Nullable<System.Int64>)GetColumnValue(InvGroupIdColumn, typeof(System.Int64), true);
    }
    private void SetInvGroupIdImpl(System.Nullable<System.Int64> value) {
      // InvGroupId is the key behind the InvGroup relation, and SetInvGroupImpl writes the same
      // column. Assigning null here detaches the group the same way InvGroup = null does.
      SetColumnValue(InvGroupIdColumn, value);
    }
    /// <summary>
    /// Gets the LocationId column.
    /// </summary>
    /// <value>LocationId column.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LocationIdColumn {
      get { return TypedTable.LocationIdColumn; }
    }

    /// <summary>
    /// Gets or sets the LocationId.
    /// </summary>
    /// <value>LocationId.</value>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(10)]
    public virtual System.String LocationId {
      // MaxTextLength(10) declares a ten-character limit for LocationId. The setter below passes
      // the value to SetColumnValue unchanged, so any length check happens outside this class.
      get {
        System.String managed;
        if (GetInterceptor<System.String>("LocationId", GetLocationIdImpl, out managed)) return managed; else return GetLocationIdImpl();
      }
      set {
        if (!SetInterceptor<System.String>("LocationId", value, SetLocationIdImpl)){
          SetLocationIdImpl(value);
        };
      }
    }
    private System.String GetLocationIdImpl() {
      // The nullable flag is false here, although System.String can hold null. Casting a null
      // reference to String does not throw, so this cast cannot fail the way the Int64 one can.
      return (System.String)GetColumnValue(LocationIdColumn, typeof(System.String), false);
    }
    private void SetLocationIdImpl(System.String value) {
      // This writes the same column that SetCompanyLocationImpl writes. Setting LocationId
      // directly therefore re-points the CompanyLocation relation, and the two properties cannot
      // hold different keys.
      SetColumnValue(LocationIdColumn, value);
    }
    /// <summary>
    /// Gets the ItemNum column.
    /// </summary>
    /// <value>ItemNum column.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemNumColumn {
      get { return TypedTable.ItemNumColumn; }
    }

    /// <summary>
    /// Gets or sets the ItemNum.
    /// </summary>
    /// <value>ItemNum.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64 ItemNum {
      get {
        System.Int64 managed;
        if (GetInterceptor<System.Int64>("ItemNum", GetItemNumImpl, out managed)) return managed; else return GetItemNumImpl();
      }
      set {
        if (!SetInterceptor<System.Int64>("ItemNum", value, SetItemNumImpl)){
          SetItemNumImpl(value);
        };
      }
    }
    private System.Int64 GetItemNumImpl() {
      return (System.Int64)GetColumnValue(ItemNumColumn, typeof(System.Int64), false);
    }
    private void SetItemNumImpl(System.Int64 value) {
      // ItemNum is the column SetInventoryImpl writes, so assigning it re-points the Inventory
      // relation. As a plain Int64 it cannot be cleared through this setter. In this class only
      // SetInventoryImpl(null) calls SetNull on it.
      SetColumnValue(ItemNumColumn, value);
    }
    /// <summary>
    /// Gets the LocationOHQty column.
    /// </summary>
    /// <value>LocationOHQty column.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LocationOHQtyColumn {
      get { return TypedTable.LocationOHQtyColumn; }
    }

    /// <summary>
    /// Gets or sets the LocationOHQty.
    /// </summary>
    /// <value>LocationOHQty.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> LocationOHQty {
      get {
        System.Nullable<System.Int64> managed;
        if (GetInterceptor<System.Nullable<System.Int64>>("LocationOHQty", GetLocationOHQtyImpl, out managed)) return managed; else return GetLocationOHQtyImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Int64>>("LocationOHQty", value, SetLocationOHQtyImpl)){
          SetLocationOHQtyImpl(value);
        };
      }
    }
    private System.Nullable<System.Int64> GetLocationOHQtyImpl() {
      // Null means no stored value, which is different from 0. Lifted arithmetic keeps nulls, so 5
      // + LocationOHQty is null when the column is null. 5 + LocationOHQty.GetValueOrDefault()
      // gives 5, so code that totals quantities must choose which meaning it wants.
      return (System.Nullable<System.Int64>)GetColumnValue(LocationOHQtyColumn, typeof(System.Int64), true);
    }
    private void SetLocationOHQtyImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(LocationOHQtyColumn, value);
    }
    /// <summary>
    /// Gets the Inactive column.
    /// </summary>
    /// <value>Inactive column.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InactiveColumn {
      get { return TypedTable.InactiveColumn; }
    }

    /// <summary>
    /// Gets or sets the Inactive.
    /// </summary>
    /// <value>Inactive.</value>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Nullable<System.Boolean> Inactive {
      get {
        System.Nullable<System.Boolean> managed;
        if (GetInterceptor<System.Nullable<System.Boolean>>("Inactive", GetInactiveImpl, out managed)) return managed; else return GetInactiveImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Boolean>>("Inactive", value, SetInactiveImpl)){
          SetInactiveImpl(value);
        };
      }
    }
    private System.Nullable<System.Boolean> GetInactiveImpl() {
      // Inactive has three states: null, false and true. A test written as Inactive == true treats
      // null as not inactive. Inactive.Value throws InvalidOperationException when the column is
      // null.
      return (System.Nullable<System.Boolean>)GetColumnValue(InactiveColumn, typeof(System.Boolean), true);
    }
    private void SetInactiveImpl(System.Nullable<System.Boolean> value) {
      SetColumnValue(InactiveColumn, value);
    }
    /// <summary>
    /// Gets the CompanyCode column.
    /// </summary>
    /// <value>CompanyCode column.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Gets or sets the CompanyCode.
    /// </summary>
    /// <value>CompanyCode.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> CompanyCode {
      get {
        System.Nullable<System.Int64> managed;
        if (GetInterceptor<System.Nullable<System.Int64>>("CompanyCode", GetCompanyCodeImpl, out managed)) return managed; else return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Int64>>("CompanyCode", value, SetCompanyCodeImpl)){
          SetCompanyCodeImpl(value);
        };
      }
    }
    private System.Nullable<System.Int64> GetCompanyCodeImpl() {
      // CompanyCode is a nullable Int64 with no relation property in this class, so changing it
      // moves no linked entity.
      return (System.Nullable<System.Int64>)GetColumnValue(CompanyCodeColumn, typeof(System.Int64), true);
    }
    private void SetCompanyCodeImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    /// <summary>
    /// Gets the ModifyDate column.
    /// </summary>
    /// <value>ModifyDate column.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Gets or sets the ModifyDate.
    /// </summary>
    /// <value>ModifyDate.</value>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> ModifyDate {
      get {
        System.Nullable<System.DateTime> managed;
        if (GetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", GetModifyDateImpl, out managed)) return managed; else return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", value, SetModifyDateImpl)){
          SetModifyDateImpl(value);
        };
      }
    }
    private System.Nullable<System.DateTime> GetModifyDateImpl() {
      // Nothing in this class stamps ModifyDate when other columns change. It holds whatever was
      // last loaded or assigned.
      return (System.Nullable<System.DateTime>)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
    }
    private void SetModifyDateImpl(System.Nullable<System.DateTime> value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    /// <summary>
    /// Gets the Min column.
    /// </summary>
    /// <value>Min column.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MinColumn {
      get { return TypedTable.MinColumn; }
    }

    /// <summary>
    /// Gets or sets the Min.
    /// </summary>
    /// <value>Min.</value>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Nullable<System.Decimal> Min {
      get {
        System.Nullable<System.Decimal> managed;
        if (GetInterceptor<System.Nullable<System.Decimal>>("Min", GetMinImpl, out managed)) return managed; else return GetMinImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Decimal>>("Min", value, SetMinImpl)){
          SetMinImpl(value);
        };
      }
    }
    private System.Nullable<System.Decimal> GetMinImpl() {
      // Min and Max are Decimal, while the on-hand and order quantities are Int64. A test such as
      // LocationOHQty < Min promotes the long to decimal, so 4 < 5.0m is true. A null on either
      // side makes the comparison false, not true.
      return (System.Nullable<System.Decimal>)GetColumnValue(MinColumn, typeof(System.Decimal), true);
    }
    private void SetMinImpl(System.Nullable<System.Decimal> value) {
      SetColumnValue(MinColumn, value);
    }
    /// <summary>
    /// Gets the Max column.
    /// </summary>
    /// <value>Max column.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MaxColumn {
      get { return TypedTable.MaxColumn; }
    }

    /// <summary>
    /// Gets or sets the Max.
    /// </summary>
    /// <value>Max.</value>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Nullable<System.Decimal> Max {
      get {
        System.Nullable<System.Decimal> managed;
        if (GetInterceptor<System.Nullable<System.Decimal>>("Max", GetMaxImpl, out managed)) return managed; else return GetMaxImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Decimal>>("Max", value, SetMaxImpl)){
          SetMaxImpl(value);
        };
      }
    }
    private System.Nullable<System.Decimal> GetMaxImpl() {
      // Max shares Min's Decimal type and null handling. A null Max makes every comparison against
      // it false.
      return (System.Nullable<System.Decimal>)GetColumnValue(MaxColumn, typeof(System.Decimal), true);
    }
    private void SetMaxImpl(System.Nullable<System.Decimal> value) {
      SetColumnValue(MaxColumn, value);
    }
    /// <summary>
    /// Gets the LastSold column.
    /// </summary>
    /// <value>LastSold column.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LastSoldColumn {
      get { return TypedTable.LastSoldColumn; }
    }

    /// <summary>
    /// Gets or sets the LastSold.
    /// </summary>
    /// <value>LastSold.</value>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> LastSold {
      get {
        System.Nullable<System.DateTime> managed;
        if (GetInterceptor<System.Nullable<System.DateTime>>("LastSold", GetLastSoldImpl, out managed)) return managed; else return GetLastSoldImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.DateTime>>("LastSold", value, SetLastSoldImpl)){
          SetLastSoldImpl(value);
        };
      }
    }
    private System.Nullable<System.DateTime> GetLastSoldImpl() {
      // LastSold and LastRcvd are independent nullable dates, and nothing here keeps LastRcvdQty
      // in step with LastRcvd.
      return (System.Nullable<System.DateTime>)GetColumnValue(LastSoldColumn, typeof(System.DateTime), true);
    }
    private void SetLastSoldImpl(System.Nullable<System.DateTime> value) {
      SetColumnValue(LastSoldColumn, value);
    }
    /// <summary>
    /// Gets the LastRcvd column.
    /// </summary>
    /// <value>LastRcvd column.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LastRcvdColumn {
      get { return TypedTable.LastRcvdColumn; }
    }

    /// <summary>
    /// Gets or sets the LastRcvd.
    /// </summary>
    /// <value>LastRcvd.</value>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> LastRcvd {
      get {
        System.Nullable<System.DateTime> managed;
        if (GetInterceptor<System.Nullable<System.DateTime>>("LastRcvd", GetLastRcvdImpl, out managed)) return managed; else return GetLastRcvdImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.DateTime>>("LastRcvd", value, SetLastRcvdImpl)){
          SetLastRcvdImpl(value);
        };
      }
    }
    private System.Nullable<System.DateTime> GetLastRcvdImpl() {
      return (System.Nullable<System.DateTime>)GetColumnValue(LastRcvdColumn, typeof(System.DateTime), true);
    }
    private void SetLastRcvdImpl(System.Nullable<System.DateTime> value) {
      SetColumnValue(LastRcvdColumn, value);
    }
    /// <summary>
    /// Gets the DemoQty column.
    /// </summary>
    /// <value>DemoQty column.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DemoQtyColumn {
      get { return TypedTable.DemoQtyColumn; }
    }

    /// <summary>
    /// Gets or sets the DemoQty.
    /// </summary>
    /// <value>DemoQty.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> DemoQty {
      get {
        System.Nullable<System.Int64> managed;
        if (GetInterceptor<System.Nullable<System.Int64>>("DemoQty", GetDemoQtyImpl, out managed)) return managed; else return GetDemoQtyImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Int64>>("DemoQty", value, SetDemoQtyImpl)){
          SetDemoQtyImpl(value);
        };
      }
    }
    private System.Nullable<System.Int64> GetDemoQtyImpl() {
      return (System.Nullable<System.Int64>)GetColumnValue(DemoQtyColumn, typeof(System.Int64), true);
    }
    private void SetDemoQtyImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(DemoQtyColumn, value);
    }
    /// <summary>
    /// Gets the PhysCount column.
    /// </summary>
    /// <value>PhysCount column.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PhysCountColumn {
      get { return TypedTable.PhysCountColumn; }
    }

    /// <summary>
    /// Gets or sets the PhysCount.
    /// </summary>
    /// <value>PhysCount.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> PhysCount {
      get {
        System.Nullable<System.Int64> managed;
        if (GetInterceptor<System.Nullable<System.Int64>>("PhysCount", GetPhysCountImpl, out managed)) return managed; else return GetPhysCountImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Int64>>("PhysCount", value, SetPhysCountImpl)){
          SetPhysCountImpl(value);
        };
      }
    }
    private System.Nullable<System.Int64> GetPhysCountImpl() {
      return (System.Nullable<System.Int64>)GetColumnValue(PhysCountColumn, typeof(System.Int64), true);
    }
    private void SetPhysCountImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(PhysCountColumn, value);
    }
    /// <summary>
    /// Gets the OnOrderQty column.
    /// </summary>
    /// <value>OnOrderQty column.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OnOrderQtyColumn {
      get { return TypedTable.OnOrderQtyColumn; }
    }

    /// <summary>
    /// Gets or sets the OnOrderQty.
    /// </summary>
    /// <value>OnOrderQty.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> OnOrderQty {
      get {
        System.Nullable<System.Int64> managed;
        if (GetInterceptor<System.Nullable<System.Int64>>("OnOrderQty", GetOnOrderQtyImpl, out managed)) return managed; else return GetOnOrderQtyImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Int64>>("OnOrderQty", value, SetOnOrderQtyImpl)){
          SetOnOrderQtyImpl(value);
        };
      }
    }
    private System.Nullable<System.Int64> GetOnOrderQtyImpl() {
      return (System.Nullable<System.Int64>)GetColumnValue(OnOrderQtyColumn, typeof(System.Int64), true);
    }
    private void SetOnOrderQtyImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(OnOrderQtyColumn, value);
    }
    /// <summary>
    /// Gets the ComTransferQty column.
    /// </summary>
    /// <value>ComTransferQty column.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ComTransferQtyColumn {
      get { return TypedTable.ComTransferQtyColumn; }
    }

    /// <summary>
    /// Gets or sets the ComTransferQty.
    /// </summary>
    /// <value>ComTransferQty.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> ComTransferQty {
      get {
        System.Nullable<System.Int64> managed;
        if (GetInterceptor<System.Nullable<System.Int64>>("ComTransferQty", GetComTransferQtyImpl, out managed)) return managed; else return GetComTransferQtyImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Int64>>("ComTransferQty", value, SetComTransferQtyImpl)){
          SetComTransferQtyImpl(value);
        };
      }
    }
    private System.Nullable<System.Int64> GetComTransferQtyImpl() {
      return (System.Nullable<System.Int64>)GetColumnValue(ComTransferQtyColumn, typeof(System.Int64), true);
    }
    private void SetComTransferQtyImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(ComTransferQtyColumn, value);
    }
    /// <summary>
    /// Gets the TempQty column.
    /// </summary>
    /// <value>TempQty column.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TempQtyColumn {
      get { return TypedTable.TempQtyColumn; }
    }

    /// <summary>
    /// Gets or sets the TempQty.
    /// </summary>
    /// <value>TempQty.</value>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Nullable<System.Decimal> TempQty {
      get {
        System.Nullable<System.Decimal> managed;
        if (GetInterceptor<System.Nullable<System.Decimal>>("TempQty", GetTempQtyImpl, out managed)) return managed; else return GetTempQtyImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Decimal>>("TempQty", value, SetTempQtyImpl)){
          SetTempQtyImpl(value);
        };
      }
    }
    private System.Nullable<System.Decimal> GetTempQtyImpl() {
      // TempQty is Decimal, unlike most other quantity columns, so it can hold fractions such as
      // 2.5. Moving it into an Int64 quantity needs an explicit cast, and that cast truncates
      // toward zero, turning 2.5 into 2 and -2.5 into -2.
      return (System.Nullable<System.Decimal>)GetColumnValue(TempQtyColumn, typeof(System.Decimal), true);
    }
    private void SetTempQtyImpl(System.Nullable<System.Decimal> value) {
      SetColumnValue(TempQtyColumn, value);
    }
    /// <summary>
    /// Gets the CreateDate column.
    /// </summary>
    /// <value>CreateDate column.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Gets or sets the CreateDate.
    /// </summary>
    /// <value>CreateDate.</value>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> CreateDate {
      get {
        System.Nullable<System.DateTime> managed;
        if (GetInterceptor<System.Nullable<System.DateTime>>("CreateDate", GetCreateDateImpl, out managed)) return managed; else return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.DateTime>>("CreateDate", value, SetCreateDateImpl)){
          SetCreateDateImpl(value);
        };
      }
    }
    private System.Nullable<System.DateTime> GetCreateDateImpl() {
      // CreateDate is likewise never set by this class, and it can stay null on a new row unless a
      // caller assigns it.
      return (System.Nullable<System.DateTime>)GetColumnValue(CreateDateColumn, typeof(System.DateTime), true);
    }
    private void SetCreateDateImpl(System.Nullable<System.DateTime> value) {
      SetColumnValue(CreateDateColumn, value);
    }
    /// <summary>
    /// Gets the StorePrice column.
    /// </summary>
    /// <value>StorePrice column.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StorePriceColumn {
      get { return TypedTable.StorePriceColumn; }
    }

    /// <summary>
    /// Gets or sets the StorePrice.
    /// </summary>
    /// <value>StorePrice.</value>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Nullable<System.Decimal> StorePrice {
      get {
        System.Nullable<System.Decimal> managed;
        if (GetInterceptor<System.Nullable<System.Decimal>>("StorePrice", GetStorePriceImpl, out managed)) return managed; else return GetStorePriceImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Decimal>>("StorePrice", value, SetStorePriceImpl)){
          SetStorePriceImpl(value);
        };
      }
    }
    private System.Nullable<System.Decimal> GetStorePriceImpl() {
      // StorePrice is a nullable Decimal. A null value means no price is stored, not a price of
      // zero.
      return (System.Nullable<System.Decimal>)GetColumnValue(StorePriceColumn, typeof(System.Decimal), true);
    }
    private void SetStorePriceImpl(System.Nullable<System.Decimal> value) {
      SetColumnValue(StorePriceColumn, value);
    }
    /// <summary>
    /// Gets the IsWebOnly column.
    /// </summary>
    /// <value>IsWebOnly column.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsWebOnlyColumn {
      get { return TypedTable.IsWebOnlyColumn; }
    }

    /// <summary>
    /// Gets or sets the IsWebOnly.
    /// </summary>
    /// <value>IsWebOnly.</value>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Nullable<System.Boolean> IsWebOnly {
      get {
        System.Nullable<System.Boolean> managed;
        if (GetInterceptor<System.Nullable<System.Boolean>>("IsWebOnly", GetIsWebOnlyImpl, out managed)) return managed; else return GetIsWebOnlyImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Boolean>>("IsWebOnly", value, SetIsWebOnlyImpl)){
          SetIsWebOnlyImpl(value);
        };
      }
    }
    private System.Nullable<System.Boolean> GetIsWebOnlyImpl() {
      // Like Inactive, IsWebOnly can be null. Compare it with == true or use GetValueOrDefault()
      // rather than .Value, which throws when no value is stored.
      return (System.Nullable<System.Boolean>)GetColumnValue(IsWebOnlyColumn, typeof(System.Boolean), true);
    }
    private void SetIsWebOnlyImpl(System.Nullable<System.Boolean> value) {
      SetColumnValue(IsWebOnlyColumn, value);
    }
    /// <summary>
    /// Gets the LastRcvdQty column.
    /// </summary>
    /// <value>LastRcvdQty column.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LastRcvdQtyColumn {
      get { return TypedTable.LastRcvdQtyColumn; }
    }

    /// <summary>
    /// Gets or sets the LastRcvdQty.
    /// </summary>
    /// <value>LastRcvdQty.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> LastRcvdQty {
      get {
        System.Nullable<System.Int64> managed;
        if (GetInterceptor<System.Nullable<System.Int64>>("LastRcvdQty", GetLastRcvdQtyImpl, out managed)) return managed; else return GetLastRcvdQtyImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Int64>>("LastRcvdQty", value, SetLastRcvdQtyImpl)){
          SetLastRcvdQtyImpl(value);
        };
      }
    }
    private System.Nullable<System.Int64> GetLastRcvdQtyImpl() {
      // LastRcvdQty is written separately from LastRcvd, so one can change without the other.
      return (System.Nullable<System.Int64>)GetColumnValue(LastRcvdQtyColumn, typeof(System.Int64), true);
    }
    private void SetLastRcvdQtyImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(LastRcvdQtyColumn, value);
    }
    /// <summary>
    /// Gets the DefectiveQty column.
    /// </summary>
    /// <value>DefectiveQty column.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DefectiveQtyColumn {
      get { return TypedTable.DefectiveQtyColumn; }
    }

    /// <summary>
    /// Gets or sets the DefectiveQty.
    /// </summary>
    /// <value>DefectiveQty.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> DefectiveQty {
      get {
        System.Nullable<System.Int64> managed;
        if (GetInterceptor<System.Nullable<System.Int64>>("DefectiveQty", GetDefectiveQtyImpl, out managed)) return managed; else return GetDefectiveQtyImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Int64>>("DefectiveQty", value, SetDefectiveQtyImpl)){
          SetDefectiveQtyImpl(value);
        };
      }
    }
    private System.Nullable<System.Int64> GetDefectiveQtyImpl() {
      // DefectiveQty counts whole units as Int64. For totals with InTransitDefective, see the
      // promotion to decimal there.
      return (System.Nullable<System.Int64>)GetColumnValue(DefectiveQtyColumn, typeof(System.Int64), true);
    }
    private void SetDefectiveQtyImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(DefectiveQtyColumn, value);
    }
    /// <summary>
    /// Gets the InTransitDefective column.
    /// </summary>
    /// <value>InTransitDefective column.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InTransitDefectiveColumn {
      get { return TypedTable.InTransitDefectiveColumn; }
    }

    /// <summary>
    /// Gets or sets the InTransitDefective.
    /// </summary>
    /// <value>InTransitDefective.</value>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Nullable<System.Decimal> InTransitDefective {
      get {
        System.Nullable<System.Decimal> managed;
        if (GetInterceptor<System.Nullable<System.Decimal>>("InTransitDefective", GetInTransitDefectiveImpl, out managed)) return managed; else return GetInTransitDefectiveImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Decimal>>("InTransitDefective", value, SetInTransitDefectiveImpl)){
          SetInTransitDefectiveImpl(value);
        };
      }
    }
    private System.Nullable<System.Decimal> GetInTransitDefectiveImpl() {
      // InTransitDefective is Decimal while DefectiveQty is Int64. Adding them promotes the long,
      // so the result is a Nullable<Decimal>. For example, 3 + 1.5m gives 4.5m, and the sum is
      // null if either side is null.
      return (System.Nullable<System.Decimal>)GetColumnValue(InTransitDefectiveColumn, typeof(System.Decimal), true);
    }
    private void SetInTransitDefectiveImpl(System.Nullable<System.Decimal> value) {
      SetColumnValue(InTransitDefectiveColumn, value);
    }
    #endregion
    #endregion
    #region EntityColumns

    /// <summary>
    /// Gets the EntityColumn instance for the Id column.
    /// </summary>
    /// <value>Id EntityColumn.</value>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(
      typeof(InvStoreQuantity), 
      "Id", 
      typeof(System.Int64), 
      false, 
      true, 
      false, 
      DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Gets the EntityColumn instance for the InvGroupId column.
    /// </summary>
    /// <value>InvGroupId EntityColumn.</value>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(
      typeof(InvStoreQuantity), 
      "InvGroupId", 
      typeof(System.Int64), 
      true, 
      false, 
      false, 
      DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Gets the EntityColumn instance for the LocationId column.
    /// </summary>
    /// <value>LocationId EntityColumn.</value>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(
      typeof(InvStoreQuantity), 
      "LocationId", 
      typeof(System.String), 
      false, 
      false, 
      false, 
      DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Gets the EntityColumn instance for the ItemNum column.
    /// </summary>
    /// <value>ItemNum EntityColumn.</value>
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(
      typeof(InvStoreQuantity), 
      "ItemNum", 
      typeof(System.Int64), 
      false, 
      false, 
      false, 
      DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Gets the EntityColumn instance for the LocationOHQty column.
    /// </summary>
    /// <value>LocationOHQty EntityColumn.</value>
    public static readonly EntityColumn LocationOHQtyEntityColumn = new EntityColumn(
      typeof(InvStoreQuantity), 
      "LocationOHQty", 
      typeof(System.Int64), 
      true, 
      false, 
      false, 
      DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Gets the EntityColumn instance for the Inactive column.
    /// </summary>
    /// <value>Inactive EntityColumn.</value>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(
      typeof(InvStoreQuantity), 
      "Inactive", 
      typeof(System.Boolean), 
      true, 
      false, 
      false, 
      DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Gets the EntityColumn instance for the CompanyCode column.
    /// </summary>
    /// <value>CompanyCode EntityColumn.</value>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(
      typeof(InvStoreQuantity), 
      "CompanyCode", 
      typeof(System.Int64), 
      true, 
      false, 
      false, 
      DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Gets the EntityColumn instance for the ModifyDate column.
    /// </summary>
    /// <value>ModifyDate EntityColumn.</value>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(
      typeof(InvStoreQuantity), 
      "ModifyDate", 
      typeof(System.DateTime), 
      true, 
      false, 
      false, 
      DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Gets the EntityColumn instance for the Min column.
    /// </summary>
    /// <value>Min EntityColumn.</value>
    public static readonly EntityColumn MinEntityColumn = new EntityColumn(
      typeof(InvStoreQuantity), 
      "Min", 
      typeof(System.Decimal), 
      true, 
      false, 
      false, 
      DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Gets the EntityColumn instance for the Max column.
    /// </summary>
    /// <value>Max EntityColumn.</value>
    public static readonly EntityColumn MaxEntityColumn = new EntityColumn(
      typeof(InvStoreQuantity), 
      "Max", 
      typeof(System.Decimal), 
      true, 
      false, 
      false, 
      DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Gets the EntityColumn instance for the LastSold column.
    /// </summary>
    /// <value>LastSold EntityColumn.</value>
    public static readonly EntityColumn LastSoldEntityColumn = new EntityColumn(
      typeof(InvStoreQuantity), 
      "LastSold", 
      typeof(System.DateTime), 
      true, 
      false, 
      false, 
      DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Gets the EntityColumn instance for the LastRcvd column.
    /// </summary>
    /// <value>LastRcvd EntityColumn.</value>
    public static readonly EntityColumn LastRcvdEntityColumn = new EntityColumn(
      typeof(InvStoreQuantity), 
      "LastRcvd", 
      typeof(System.DateTime), 
      true, 
      false, 
      false, 
      DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Gets the EntityColumn instance for the DemoQty column.
    /// </summary>
    /// <value>DemoQty EntityColumn.</value>
    public static readonly EntityColumn DemoQtyEntityColumn = new EntityColumn(
      typeof(InvStoreQuantity), 
      "DemoQty", 
      typeof(System.Int64), 
      true, 
      false, 
      false, 
      DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Gets the EntityColumn instance for the PhysCount column.
    /// </summary>
    /// <value>PhysCount EntityColumn.</value>
    public static readonly EntityColumn PhysCountEntityColumn = new EntityColumn(
      typeof(InvStoreQuantity), 
      "PhysCount", 
      typeof(System.Int64), 
      true, 
      false, 
      false, 
      DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Gets the EntityColumn instance for the OnOrderQty column.
    /// </summary>
    /// <value>OnOrderQty EntityColumn.</value>
    public static readonly EntityColumn OnOrderQtyEntityColumn = new EntityColumn(
      typeof(InvStoreQuantity), 
      "OnOrderQty", 
      typeof(System.Int64), 
      true, 
      false, 
      false, 
      DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Gets the EntityColumn instance for the ComTransferQty column.
    /// </summary>
    /// <value>ComTransferQty EntityColumn.</value>
    public static readonly EntityColumn ComTransferQtyEntityColumn = new EntityColumn(
      typeof(InvStoreQuantity), 
      "ComTransferQty", 
      typeof(System.Int64), 
      true, 
      false, 
      false, 
      DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Gets the EntityColumn instance for the TempQty column.
    /// </summary>
    /// <value>TempQty EntityColumn.</value>
    public static readonly EntityColumn TempQtyEntityColumn = new EntityColumn(
      typeof(InvStoreQuantity), 
      "TempQty", 
      typeof(System.Decimal), 
      true, 
      false, 
      false, 
      DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Gets the EntityColumn instance for the CreateDate column.
    /// </summary>
    /// <value>CreateDate EntityColumn.</value>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(
      typeof(InvStoreQuantity), 
      "CreateDate", 
      typeof(System.DateTime), 
      true, 
      false, 
      false, 
      DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Gets the EntityColumn instance for the StorePrice column.
    /// </summary>
    /// <value>StorePrice EntityColumn.</value>
    public static readonly EntityColumn StorePriceEntityColumn = new EntityColumn(
      typeof(InvStoreQuantity), 
      "StorePrice", 
      typeof(System.Decimal), 
      true, 
      false, 
      false, 
      DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Gets the EntityColumn instance for the IsWebOnly column.
    /// </summary>
    /// <value>IsWebOnly EntityColumn.</value>
    public static readonly EntityColumn IsWebOnlyEntityColumn = new EntityColumn(
      typeof(InvStoreQuantity), 
      "IsWebOnly", 
      typeof(System.Boolean), 
      true, 
      false, 
      false, 
      DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Gets the EntityColumn instance for the LastRcvdQty column.
    /// </summary>
    /// <value>LastRcvdQty EntityColumn.</value>
    public static readonly EntityColumn LastRcvdQtyEntityColumn = new EntityColumn(
      typeof(InvStoreQuantity), 
      "LastRcvdQty", 
      typeof(System.Int64), 
      true, 
      false, 
      false, 
      DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Gets the EntityColumn instance for the DefectiveQty column.
    /// </summary>
    /// <value>DefectiveQty EntityColumn.</value>
    public static readonly EntityColumn DefectiveQtyEntityColumn = new EntityColumn(
      typeof(InvStoreQuantity), 
      "DefectiveQty", 
      typeof(System.Int64), 
      true, 
      false, 
      false, 
      DataSourceAccessType.ReadWrite
    );
    /// <summary>
    /// Gets the EntityColumn instance for the InTransitDefective column.
    /// </summary>
    /// <value>InTransitDefective EntityColumn.</value>
    public static readonly EntityColumn InTransitDefectiveEntityColumn = new EntityColumn(
      typeof(InvStoreQuantity), 
      "InTransitDefective", 
      typeof(System.Decimal), 
      true, 
      false, 
      false, 
      DataSourceAccessType.ReadWrite
    );
    #endregion
  }
}
