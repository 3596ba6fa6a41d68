using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Represents a single row in the PODetailDataTable.
  /// </summary>
  /// <remarks>
  /// The <see cref="IdeaBlade.Persistence.Entity" /> base class provides full support for all standard 
  /// properties and methods (<see cref="IdeaBlade.Persistence.Entity.EntityAspect" />, 
  /// <see cref="IdeaBlade.Persistence.Entity.EntityInfo" />, <see cref="IdeaBlade.Persistence.Entity.EntityVersionCollection" />, etc).
  /// </remarks>
  [System.Serializable()]
  public abstract class PODetailDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {

    /// <summary>
    /// Constructor provided to support entity creation only.
    /// </summary>
    /// <param name="pRowBuilder">RowBuilder</param>
    protected PODetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Gets the typed table.
    /// </summary>
    /// <remarks>
    /// Use the <see cref="IdeaBlade.Persistence.Entity.EntityInfo">EntityInfo</see> property to retrieve
    /// the associated DataTable.
    /// </remarks>
    /// <value>The typed table.</value>
    [
      BindingBrowsableAttribute(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public new PODetailDataTable TypedTable {
      get { return (PODetailDataTable) Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(PODetailDataTable);
    }

    /// <summary>
    /// The WHERE clause generated for the associated SelectCommand.
    /// </summary>
    [
      BindingBrowsableAttribute(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// True if the SELECT statement was modified with a "DISTINCT" prefix.
    /// </summary>
    [
      BindingBrowsableAttribute(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Parent Relation Properties

    /// <summary>
    /// Called to retrieve the row associated with this entity linked over the 'Inventory_PODetail' relation.  
    /// </summary>
    /// <value>Inventory</value>
    [RelationProperty("Inventory_PODetail", QueryDirection.ParentQuery)]
    public virtual Inventory Inventory {
      get { 
        Inventory value;
        if (GetInterceptor("Inventory", GetInventoryImpl, out value)) return value;
        else return GetInventoryImpl();
      }
      set {
        if (!SetInterceptor("Inventory", value, SetInventoryImpl)) SetInventoryImpl(value);
      }
    }

    private Inventory GetInventoryImpl() {
      return GetParent<Inventory>(EntityRelations.Inventory_PODetail, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInventoryImpl(Inventory value) {
      if (value == null) SetNull(this.ItemNumColumn);
      else SetColumnValue(this.ItemNumColumn, value, value.ItemNumColumn);
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Inventory"));
    }

    /// <summary>
    /// Called to retrieve the row associated with this entity linked over the 'POHeader_PODetail' relation.  
    /// </summary>
    /// <value>POHeader</value>
    [RelationProperty("POHeader_PODetail", QueryDirection.ParentQuery)]
    public virtual POHeader POHeader {
      get { 
        POHeader value;
        if (GetInterceptor("POHeader", GetPOHeaderImpl, out value)) return value;
        else return GetPOHeaderImpl();
      }
      set {
        if (!SetInterceptor("POHeader", value, SetPOHeaderImpl)) SetPOHeaderImpl(value);
      }
    }

    private POHeader GetPOHeaderImpl() {
      return GetParent<POHeader>(EntityRelations.POHeader_PODetail, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetPOHeaderImpl(POHeader value) {
      if (value == null) SetNull(this.POIdColumn);
      else SetColumnValue(this.POIdColumn, value, value.IdColumn);
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("POHeader"));
    }

    #endregion

    #region Column Properties

    /// <summary>
    /// Denotes the associated primary key property <see cref="Id"/>.
    /// </summary>
    /// <value>A DataColumn instance.</value>
    [
      BindingBrowsableAttribute(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Gets the Id column value.
    /// </summary>
    /// <value>long</value>
    [
      DBDataType(typeof(long))
    ]
    public virtual long Id {
      get {
        long value;
        if (GetInterceptor("Id", GetIdImpl, out value)) return value;
        else return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    /// <summary>
    /// Denotes the LocationId property.
    /// </summary>
    /// <value>A DataColumn instance.</value>
    [
      BindingBrowsableAttribute(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn LocationIdColumn {
      get { return TypedTable.LocationIdColumn; }
    }

    /// <summary>
    /// Gets or sets the LocationId column value.
    /// </summary>
    /// <value>string</value>
    [
      DBDataType(typeof(string)),
      MaxTextLength(10)
    ]
    public virtual string LocationId {
      get {
        string value;
        if (GetInterceptor("LocationId", GetLocationIdImpl, out value)) return value;
        else return GetLocationIdImpl();
      }
      set {
        if (!SetInterceptor("LocationId", value, SetLocationIdImpl)) SetLocationIdImpl(value);
      }
    }

    private string GetLocationIdImpl() {
      return (string)GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      SetColumnValue(LocationIdColumn, value);
    }

    /// <summary>
    /// Denotes the PONum property.
    /// </summary>
    /// <value>A DataColumn instance.</value>
    [
      BindingBrowsableAttribute(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn PONumColumn {
      get { return TypedTable.PONumColumn; }
    }

    /// <summary>
    /// Gets or sets the PONum column value.
    /// </summary>
    /// <value>System.Nullable<long></value>
    [
      DBDataType(typeof(long))
    ]
    public virtual long? PONum {
      get {
        long? value;
        if (GetInterceptor("PONum", GetPONumImpl, out value)) return value;
        else return GetPONumImpl();
      }
      set {
        if (!SetInterceptor("PONum", value, SetPONumImpl)) SetPONumImpl(value);
      }
    }

    private long? GetPONumImpl() {
      return (long?)GetColumnValue(PONumColumn, typeof(long), true);
    }

    private void SetPONumImpl(long? value) {
      SetColumnValue(PONumColumn, value);
    }

    /// <summary>
    /// Denotes the ItemNum property.
    /// </summary>
    /// <value>A DataColumn instance.</value>
    [
      BindingBrowsableAttribute(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn ItemNumColumn {
      get { return TypedTable.ItemNumColumn; }
    }

    /// <summary>
    /// Gets or sets the ItemNum column value.
    /// </summary>
    /// <value>System.Nullable<long></value>
    [
      DBDataType(typeof(long))
    ]
    public virtual long? ItemNum {
      get {
        long? value;
        if (GetInterceptor("ItemNum", GetItemNumImpl, out value)) return value;
        else return GetItemNumImpl();
      }
      set {
        if (!SetInterceptor("ItemNum", value, SetItemNumImpl)) SetItemNumImpl(value);
      }
    }

    private long? GetItemNumImpl() {
      return (long?)GetColumnValue(ItemNumColumn, typeof(long), true);
    }

    private void SetItemNumImpl(long? value) {
      SetColumnValue(ItemNumColumn, value);
    }

    /// <summary>
    /// Denotes the Description property.
    /// </summary>
    /// <value>A DataColumn instance.</value>
    [
      BindingBrowsableAttribute(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn DescriptionColumn {
      get { return TypedTable.DescriptionColumn; }
    }

    /// <summary>
    /// Gets or sets the Description column value.
    /// </summary>
    /// <value>string</value>
    [
      DBDataType(typeof(string)),
      MaxTextLength(50)
    ]
    public virtual string Description {
      get {
        string value;
        if (GetInterceptor("Description", GetDescriptionImpl, out value)) return value;
        else return GetDescriptionImpl();
      }
      set {
        if (!SetInterceptor("Description", value, SetDescriptionImpl)) SetDescriptionImpl(value);
      }
    }

    private string GetDescriptionImpl() {
      return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
    }

    private void SetDescriptionImpl(string value) {
      SetColumnValue(DescriptionColumn, value);
    }

    /// <summary>
    /// Denotes the Quantity property.
    /// </summary>
    /// <value>A DataColumn instance.</value>
    [
      BindingBrowsableAttribute(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn QuantityColumn {
      get { return TypedTable.QuantityColumn; }
    }

    /// <summary>
    /// Gets or sets the Quantity column value.
    /// </summary>
    /// <value>System.Nullable<decimal></value>
    [
      DBDataType(typeof(decimal))
    ]
    public virtual decimal? Quantity {
      get {
        decimal? value;
        if (GetInterceptor("Quantity", GetQuantityImpl, out value)) return value;
        else return GetQuantityImpl();
      }
      set {
        if (!SetInterceptor("Quantity", value, SetQuantityImpl)) SetQuantityImpl(value);
      }
    }

    private decimal? GetQuantityImpl() {
      return (decimal?)GetColumnValue(QuantityColumn, typeof(decimal), true);
    }

    private void SetQuantityImpl(decimal? value) {
      SetColumnValue(QuantityColumn, value);
    }

    /// <summary>
    /// Denotes the QtyFullfiled property.
    /// </summary>
    /// <value>A DataColumn instance.</value>
    [
      BindingBrowsableAttribute(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn QtyFullfiledColumn {
      get { return TypedTable.QtyFullfiledColumn; }
    }

    /// <summary>
    /// Gets or sets the QtyFullfiled column value.
    /// </summary>
    /// <value>System.Nullable<decimal></value>
    [
      DBDataType(typeof(decimal))
    ]
    public virtual decimal? QtyFullfiled {
      get {
        decimal? value;
        if (GetInterceptor("QtyFullfiled", GetQtyFullfiledImpl, out value)) return value;
        else return GetQtyFullfiledImpl();
      }
      set {
        if (!SetInterceptor("QtyFullfiled", value, SetQtyFullfiledImpl)) SetQtyFullfiledImpl(value);
      }
    }

    private decimal? GetQtyFullfiledImpl() {
      return (decimal?)GetColumnValue(QtyFullfiledColumn, typeof(decimal), true);
    }

    private void SetQtyFullfiledImpl(decimal? value) {
      SetColumnValue(QtyFullfiledColumn, value);
    }

    /// <summary>
    /// Denotes the Cost property.
    /// </summary>
    /// <value>A DataColumn instance.</value>
    [
      BindingBrowsableAttribute(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn CostColumn {
      get { return TypedTable.CostColumn; }
    }

    /// <summary>
    /// Gets or sets the Cost column value.
    /// </summary>
    /// <value>System.Nullable<decimal></value>
    [
      DBDataType(typeof(decimal))
    ]
    public virtual decimal? Cost {
      get {
        decimal? value;
        if (GetInterceptor("Cost", GetCostImpl, out value)) return value;
        else return GetCostImpl();
      }
      set {
        if (!SetInterceptor("Cost", value, SetCostImpl)) SetCostImpl(value);
      }
    }

    private decimal? GetCostImpl() {
      return (decimal?)GetColumnValue(CostColumn, typeof(decimal), true);
    }

    private void SetCostImpl(decimal? value) {
      SetColumnValue(CostColumn, value);
    }

    /// <summary>
    /// Denotes the ExtCost property.
    /// </summary>
    /// <value>A DataColumn instance.</value>
    [
      BindingBrowsableAttribute(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn ExtCostColumn {
      get { return TypedTable.ExtCostColumn; }
    }

    /// <summary>
    /// Gets or sets the ExtCost column value.
    /// </summary>
    /// <value>System.Nullable<decimal></value>
    [
      DBDataType(typeof(decimal))
    ]
    public virtual decimal? ExtCost {
      get {
        decimal? value;
        if (GetInterceptor("ExtCost", GetExtCostImpl, out value)) return value;
        else return GetExtCostImpl();
      }
      set {
        if (!SetInterceptor("ExtCost", value, SetExtCostImpl)) SetExtCostImpl(value);
      }
    }

    private decimal? GetExtCostImpl() {
      return (decimal?)GetColumnValue(ExtCostColumn, typeof(decimal), true);
    }

    private void SetExtCostImpl(decimal? value) {
      SetColumnValue(ExtCostColumn, value);
    }

    /// <summary>
    /// Denotes the QtyDue property.
    /// </summary>
    /// <value>A DataColumn instance.</value>
    [
      BindingBrowsableAttribute(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn QtyDueColumn {
      get { return TypedTable.QtyDueColumn; }
    }

    /// <summary>
    /// Gets or sets the QtyDue column value.
    /// </summary>
    /// <value>System.Nullable<decimal></value>
    [
      DBDataType(typeof(decimal))
    ]
    public virtual decimal? QtyDue {
      get {
        decimal? value;
        if (GetInterceptor("QtyDue", GetQtyDueImpl, out value)) return value;
        else return GetQtyDueImpl();
      }
      set {
        if (!SetInterceptor("QtyDue", value, SetQtyDueImpl)) SetQtyDueImpl(value);
      }
    }

    private decimal? GetQtyDueImpl() {
      return (decimal?)GetColumnValue(QtyDueColumn, typeof(decimal), true);
    }

    private void SetQtyDueImpl(decimal? value) {
      SetColumnValue(QtyDueColumn, value);
    }

    /// <summary>
    /// Denotes the POId property.
    /// </summary>
    /// <value>A DataColumn instance.</value>
    [
      BindingBrowsableAttribute(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn POIdColumn {
      get { return TypedTable.POIdColumn; }
    }

    /// <summary>
    /// Gets or sets the POId column value.
    /// </summary>
    /// <value>System.Nullable<long></value>
    [
      DBDataType(typeof(long))
    ]
    public virtual long? POId {
      get {
        long? value;
        if (GetInterceptor("POId", GetPOIdImpl, out value)) return value;
        else return GetPOIdImpl();
      }
      set {
        if (!SetInterceptor("POId", value, SetPOIdImpl)) SetPOIdImpl(value);
      }
    }

    private long? GetPOIdImpl() {
      return (long?)GetColumnValue(POIdColumn, typeof(long), true);
    }

    private void SetPOIdImpl(long? value) {
      SetColumnValue(POIdColumn, value);
    }

    /// <summary>
    /// Denotes the QtyReceiveTemp property.
    /// </summary>
    /// <value>A DataColumn instance.</value>
    [
      BindingBrowsableAttribute(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn QtyReceiveTempColumn {
      get { return TypedTable.QtyReceiveTempColumn; }
    }

    /// <summary>
    /// Gets or sets the QtyReceiveTemp column value.
    /// </summary>
    /// <value>System.Nullable<decimal></value>
    [
      DBDataType(typeof(decimal))
    ]
    public virtual decimal? QtyReceiveTemp {
      get {
        decimal? value;
        if (GetInterceptor("QtyReceiveTemp", GetQtyReceiveTempImpl, out value)) return value;
        else return GetQtyReceiveTempImpl();
      }
      set {
        if (!SetInterceptor("QtyReceiveTemp", value, SetQtyReceiveTempImpl)) SetQtyReceiveTempImpl(value);
      }
    }

    private decimal? GetQtyReceiveTempImpl() {
      return (decimal?)GetColumnValue(QtyReceiveTempColumn, typeof(decimal), true);
    }

    private void SetQtyReceiveTempImpl(decimal? value) {
      SetColumnValue(QtyReceiveTempColumn, value);
    }

    /// <summary>
    /// Denotes the LastCost property.
    /// </summary>
    /// <value>A DataColumn instance.</value>
    [
      BindingBrowsableAttribute(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn LastCostColumn {
      get { return TypedTable.LastCostColumn; }
    }

    /// <summary>
    /// Gets or sets the LastCost column value.
    /// </summary>
    /// <value>System.Nullable<decimal></value>
    [
      DBDataType(typeof(decimal))
    ]
    public virtual decimal? LastCost {
      get {
        decimal? value;
        if (GetInterceptor("LastCost", GetLastCostImpl, out value)) return value;
        else return GetLastCostImpl();
      }
      set {
        if (!SetInterceptor("LastCost", value, SetLastCostImpl)) SetLastCostImpl(value);
      }
    }

    private decimal? GetLastCostImpl() {
      return (decimal?)GetColumnValue(LastCostColumn, typeof(decimal), true);
    }

    private void SetLastCostImpl(decimal? value) {
      SetColumnValue(LastCostColumn, value);
    }

    /// <summary>
    /// Denotes the InvGroupId property.
    /// </summary>
    /// <value>A DataColumn instance.</value>
    [
      BindingBrowsableAttribute(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn InvGroupIdColumn {
      get { return TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// Gets or sets the InvGroupId column value.
    /// </summary>
    /// <value>System.Nullable<long></value>
    [
      DBDataType(typeof(long))
    ]
    public virtual long? InvGroupId {
      get {
        long? value;
        if (GetInterceptor("InvGroupId", GetInvGroupIdImpl, out value)) return value;
        else return GetInvGroupIdImpl();
      }
      set {
        if (!SetInterceptor("InvGroupId", value, SetInvGroupIdImpl)) SetInvGroupIdImpl(value);
      }
    }

    private long? GetInvGroupIdImpl() {
      return (long?)GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }

    private void SetInvGroupIdImpl(long? value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    /// <summary>
    /// Denotes the ModifyDate property.
    /// </summary>
    /// <value>A DataColumn instance.</value>
    [
      BindingBrowsableAttribute(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Gets or sets the ModifyDate column value.
    /// </summary>
    /// <value>System.Nullable<DateTime></value>
    [
      DBDataType(typeof(DateTime))
    ]
    public virtual DateTime? ModifyDate {
      get {
        DateTime? value;
        if (GetInterceptor("ModifyDate", GetModifyDateImpl, out value)) return value;
        else return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor("ModifyDate", value, SetModifyDateImpl)) SetModifyDateImpl(value);
      }
    }

    private DateTime? GetModifyDateImpl() {
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Denotes the CreateDate property.
    /// </summary>
    /// <value>A DataColumn instance.</value>
    [
      BindingBrowsableAttribute(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Gets or sets the CreateDate column value.
    /// </summary>
    /// <value>System.Nullable<DateTime></value>
    [
      DBDataType(typeof(DateTime))
    ]
    public virtual DateTime? CreateDate {
      get {
        DateTime? value;
        if (GetInterceptor("CreateDate", GetCreateDateImpl, out value)) return value;
        else return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor("CreateDate", value, SetCreateDateImpl)) SetCreateDateImpl(value);
      }
    }

    private DateTime? GetCreateDateImpl() {
      return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }

    private void SetCreateDateImpl(DateTime? value) {
      SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// Denotes the Notes property.
    /// </summary>
    /// <value>A DataColumn instance.</value>
    [
      BindingBrowsableAttribute(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn NotesColumn {
      get { return TypedTable.NotesColumn; }
    }

    /// <summary>
    /// Gets or sets the Notes column value.
    /// </summary>
    /// <value>string</value>
    [
      DBDataType(typeof(string)),
      MaxTextLength(100)
    ]
    public virtual string Notes {
      get {
        string value;
        if (GetInterceptor("Notes", GetNotesImpl, out value)) return value;
        else return GetNotesImpl();
      }
      set {
        if (!SetInterceptor("Notes", value, SetNotesImpl)) SetNotesImpl(value);
      }
    }

    private string GetNotesImpl() {
      return (string)GetColumnValue(NotesColumn, typeof(string), true);
    }

    private void SetNotesImpl(string value) {
      SetColumnValue(NotesColumn, value);
    }

    /// <summary>
    /// Denotes the Description2 property.
    /// </summary>
    /// <value>A DataColumn instance.</value>
    [
      BindingBrowsableAttribute(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn Description2Column {
      get { return TypedTable.Description2Column; }
    }

    /// <summary>
    /// Gets or sets the Description2 column value.
    /// </summary>
    /// <value>string</value>
    [
      DBDataType(typeof(string)),
      MaxTextLength(30)
    ]
    public virtual string Description2 {
      get {
        string value;
        if (GetInterceptor("Description2", GetDescription2Impl, out value)) return value;
        else return GetDescription2Impl();
      }
      set {
        if (!SetInterceptor("Description2", value, SetDescription2Impl)) SetDescription2Impl(value);
      }
    }

    private string GetDescription2Impl() {
      return (string)GetColumnValue(Description2Column, typeof(string), true);
    }

    private void SetDescription2Impl(string value) {
      SetColumnValue(Description2Column, value);
    }

    /// <summary>
    /// Denotes the FlashItemNum property.
    /// </summary>
    /// <value>A DataColumn instance.</value>
    [
      BindingBrowsableAttribute(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn FlashItemNumColumn {
      get { return TypedTable.FlashItemNumColumn; }
    }

    /// <summary>
    /// Gets or sets the FlashItemNum column value.
    /// </summary>
    /// <value>string</value>
    [
      DBDataType(typeof(string)),
      MaxTextLength(30)
    ]
    public virtual string FlashItemNum {
      get {
        string value;
        if (GetInterceptor("FlashItemNum", GetFlashItemNumImpl, out value)) return value;
        else return GetFlashItemNumImpl();
      }
      set {
        if (!SetInterceptor("FlashItemNum", value, SetFlashItemNumImpl)) SetFlashItemNumImpl(value);
      }
    }

    private string GetFlashItemNumImpl() {
      return (string)GetColumnValue(FlashItemNumColumn, typeof(string), true);
    }

    private void SetFlashItemNumImpl(string value) {
      SetColumnValue(FlashItemNumColumn, value);
    }
    #endregion 
    /// <summary>
    /// Static helper used to reference table properties in queries.
    /// </summary>
    public new static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(PODetail), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static helper used to reference table properties in queries.
    /// </summary>
    public new static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(PODetail), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static helper used to reference table properties in queries.
    /// </summary>
    public new static readonly EntityColumn PONumEntityColumn = new EntityColumn(typeof(PODetail), "PONum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static helper used to reference table properties in queries.
    /// </summary>
    public new static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(PODetail), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static helper used to reference table properties in queries.
    /// </summary>
    public new static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(PODetail), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static helper used to reference table properties in queries.
    /// </summary>
    public new static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(PODetail), "Quantity", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static helper used to reference table properties in queries.
    /// </summary>
    public new static readonly EntityColumn QtyFullfiledEntityColumn = new EntityColumn(typeof(PODetail), "QtyFullfiled", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static helper used to reference table properties in queries.
    /// </summary>
    public new static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(PODetail), "Cost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static helper used to reference table properties in queries.
    /// </summary>
    public new static readonly EntityColumn ExtCostEntityColumn = new EntityColumn(typeof(PODetail), "ExtCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static helper used to reference table properties in queries.
    /// </summary>
    public new static readonly EntityColumn QtyDueEntityColumn = new EntityColumn(typeof(PODetail), "QtyDue", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static helper used to reference table properties in queries.
    /// </summary>
    public new static readonly EntityColumn POIdEntityColumn = new EntityColumn(typeof(PODetail), "POId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static helper used to reference table properties in queries.
    /// </summary>
    public new static readonly EntityColumn QtyReceiveTempEntityColumn = new EntityColumn(typeof(PODetail), "QtyReceiveTemp", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static helper used to reference table properties in queries.
    /// </summary>
    public new static readonly EntityColumn LastCostEntityColumn = new EntityColumn(typeof(PODetail), "LastCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static helper used to reference table properties in queries.
    /// </summary>
    public new static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(PODetail), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static helper used to reference table properties in queries.
    /// </summary>
    public new static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(PODetail), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static helper used to reference table properties in queries.
    /// </summary>
    public new static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(PODetail), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static helper used to reference table properties in queries.
    /// </summary>
    public new static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(PODetail), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static helper used to reference table properties in queries.
    /// </summary>
    public new static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(PODetail), "Description2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static helper used to reference table properties in queries.
    /// </summary>
    public new static readonly EntityColumn FlashItemNumEntityColumn = new EntityColumn(typeof(PODetail), "FlashItemNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
  }
}
