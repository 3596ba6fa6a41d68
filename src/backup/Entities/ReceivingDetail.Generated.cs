namespace Model {
  using System;
  using System.Data;
  using System.ComponentModel;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
    
  /// <summary>
  /// Represents a logical row of data within the <see cref="ReceivingDetailDataTable"/>.
  /// </summary>
  /// <remarks>
  /// This class is used as a base class for the <see cref="ReceivingDetail"/> class. Modifications should be made in that class
  /// and not here.
  /// </remarks>
  [SerializableAttribute()]
  public abstract class ReceivingDetailDataRow : Entity, IRdbEntity {
    /// <summary> 
    /// Initializes a new instance of a sub-class of <see cref="ReceivingDetailDataRow"/> with the specified <see cref="System.Data.DataRowBuilder"/>.
    /// </summary>
    /// <remarks>
    /// The constructor is required to initialize a new <see cref="ReceivingDetailDataRow"/> and must be implemented.
    /// </remarks>
    protected ReceivingDetailDataRow(System.Data.DataRowBuilder pRowBuilder) : base (pRowBuilder) {
    }

    /// <summary> 
    /// Gets the strongly-typed <see cref="System.Data.DataTable"/> to which this <see cref="ReceivingDetailDataRow"/> belongs. 
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public ReceivingDetailDataTable TypedTable { 
      get {
        return (ReceivingDetailDataTable)base.Table;
      }
    }

    /// <summary>
    /// Returns the concrete <see cref="ReceivingDetailDataTable"/> type for this <see cref="ReceivingDetailDataRow"/>.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
        return typeof(ReceivingDetailDataTable);
    }

    /// <summary>
    /// Returns an explicit additional SQL where clause to add to all queries for this type.
    /// </summary>
    /// <remarks>
    /// Override this method to provide an explicit additional SQL where clause, to be added using AND syntax, to all queries for
    /// this type.
    /// </remarks>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }
    
    /// <summary>
    /// Returns whether to force a SQL distinct (Select Distinct) on all queries for this type.
    /// </summary>
    /// <remarks>
    /// Override this method to force a SQL distinct on all queries for this type.
    /// </remarks>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }
    
    
    /// <summary>
    /// Gets the child <see cref="InvSN"/> objects related to this <see cref="ReceivingDetail"/>.
    /// </summary>
    [RelationProperty("ReceivingDetail_InvSN", QueryDirection.ChildrenProperty)]
    public virtual ReadOnlyEntityList<InvSN> InvSNs {
      get {
        ReadOnlyEntityList<InvSN> result;
        if (this.GetInterceptor<ReadOnlyEntityList<InvSN>>("InvSNs", GetInvSNsImpl, out result)) return result;
        else return GetInvSNsImpl();
      }
    }
    
    private ReadOnlyEntityList<InvSN> GetInvSNsImpl() {
      return this.GetManagedChildren<InvSN>(EntityRelations.ReceivingDetail_InvSN);
    }
    
    /// <summary>
    /// Gets or sets the parent <see cref="Model.Inventory"/> related to this <see cref="ReceivingDetail"/>.
    /// </summary>
    [RelationProperty("Inventory_ReceivingDetail", QueryDirection.ParentProperty)]
    public virtual Inventory Inventory {
      get {
        Inventory result;
        if (this.GetInterceptor<Inventory>("Inventory", GetInventoryImpl, out result)) return result;
        else return GetInventoryImpl();
      }
      set {
        if (!this.SetInterceptor<Inventory>("Inventory", value, SetInventoryImpl)) {
          SetInventoryImpl(value);
        }
      }
    }
    
    private Inventory GetInventoryImpl() {
      return this.GetParent<Inventory>(EntityRelations.Inventory_ReceivingDetail, PersistenceManager.DefaultQueryStrategy);
    }
    
    private void SetInventoryImpl(Inventory value) {
      if (value == null) {
        SetNull(this.ItemNumColumn);
      }
      else {
        SetColumnValue(this.ItemNumColumn, value, value.ItemNumColumn);
      }    
      this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Inventory"));
    }
    
    /// <summary>
    /// Gets or sets the parent <see cref="Model.ReceivingHeader"/> related to this <see cref="ReceivingDetail"/>.
    /// </summary>
    [RelationProperty("ReceivingHeader_ReceivingDetail", QueryDirection.ParentProperty)]
    public virtual ReceivingHeader ReceivingHeader {
      get {
        ReceivingHeader result;
        if (this.GetInterceptor<ReceivingHeader>("ReceivingHeader", GetReceivingHeaderImpl, out result)) return result;
        else return GetReceivingHeaderImpl();
      }
      set {
        if (!this.SetInterceptor<ReceivingHeader>("ReceivingHeader", value, SetReceivingHeaderImpl)) {
          SetReceivingHeaderImpl(value);
        }
      }
    }
    
    private ReceivingHeader GetReceivingHeaderImpl() {
      return this.GetParent<ReceivingHeader>(EntityRelations.ReceivingHeader_ReceivingDetail, PersistenceManager.DefaultQueryStrategy);
    }
    
    private void SetReceivingHeaderImpl(ReceivingHeader value) {
      if (value == null) {
        SetNull(this.LocationIdColumn);
      }
      else {
        SetColumnValue(this.LocationIdColumn, value, value.LocationIdColumn);
      }    
      if (value == null) {
        SetNull(this.ReceivingNumColumn);
      }
      else {
        SetColumnValue(this.ReceivingNumColumn, value, value.ReceivingNumColumn);
      }    
      this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ReceivingHeader"));
    }
    
    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object bound to the Id property
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn IdColumn {
      get {
        return this.TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Gets the value for the Id property
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Int64))]
    public virtual long Id {
      get {
        long result;
        if (this.GetInterceptor<long>("Id", GetIdImpl, out result)) return result;
        else return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
    }
    
    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object bound to the LocationId property
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn LocationIdColumn {
      get {
        return this.TypedTable.LocationIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value for the LocationId property
    /// </summary>
    [MaxTextLengthAttribute(10)]
    [DBDataTypeAttribute(typeof(System.String))]
    public virtual string LocationId {
      get {
        string result;
        if (this.GetInterceptor<string>("LocationId", GetLocationIdImpl, out result)) return result;
        else return GetLocationIdImpl();
      }
      set { 
        if (!this.SetInterceptor<string>("LocationId", value, SetLocationIdImpl)) {
          SetLocationIdImpl(value);
        }
      }
    }

    private string GetLocationIdImpl() {
      return (string)this.GetColumnValue(this.LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      this.SetColumnValue(this.LocationIdColumn, value);
    }
    
    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object bound to the ReceivingNum property
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn ReceivingNumColumn {
      get {
        return this.TypedTable.ReceivingNumColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value for the ReceivingNum property
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Int64))]
    public virtual System.Nullable<long> ReceivingNum {
      get {
        System.Nullable<long> result;
        if (this.GetInterceptor<System.Nullable<long>>("ReceivingNum", GetReceivingNumImpl, out result)) return result;
        else return GetReceivingNumImpl();
      }
      set { 
        if (!this.SetInterceptor<System.Nullable<long>>("ReceivingNum", value, SetReceivingNumImpl)) {
          SetReceivingNumImpl(value);
        }
      }
    }

    private System.Nullable<long> GetReceivingNumImpl() {
      return (System.Nullable<long>)this.GetColumnValue(this.ReceivingNumColumn, typeof(long), true);
    }

    private void SetReceivingNumImpl(System.Nullable<long> value) {
      this.SetColumnValue(this.ReceivingNumColumn, value);
    }
    
    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object bound to the ItemNum property
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn ItemNumColumn {
      get {
        return this.TypedTable.ItemNumColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value for the ItemNum property
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Int64))]
    public virtual System.Nullable<long> ItemNum {
      get {
        System.Nullable<long> result;
        if (this.GetInterceptor<System.Nullable<long>>("ItemNum", GetItemNumImpl, out result)) return result;
        else return GetItemNumImpl();
      }
      set { 
        if (!this.SetInterceptor<System.Nullable<long>>("ItemNum", value, SetItemNumImpl)) {
          SetItemNumImpl(value);
        }
      }
    }

    private System.Nullable<long> GetItemNumImpl() {
      return (System.Nullable<long>)this.GetColumnValue(this.ItemNumColumn, typeof(long), true);
    }

    private void SetItemNumImpl(System.Nullable<long> value) {
      this.SetColumnValue(this.ItemNumColumn, value);
    }
    
    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object bound to the ReceiveDateTime property
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn ReceiveDateTimeColumn {
      get {
        return this.TypedTable.ReceiveDateTimeColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value for the ReceiveDateTime property
    /// </summary>
    [DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> ReceiveDateTime {
      get {
        System.Nullable<System.DateTime> result;
        if (this.GetInterceptor<System.Nullable<System.DateTime>>("ReceiveDateTime", GetReceiveDateTimeImpl, out result)) return result;
        else return GetReceiveDateTimeImpl();
      }
      set { 
        if (!this.SetInterceptor<System.Nullable<System.DateTime>>("ReceiveDateTime", value, SetReceiveDateTimeImpl)) {
          SetReceiveDateTimeImpl(value);
        }
      }
    }

    private System.Nullable<System.DateTime> GetReceiveDateTimeImpl() {
      return (System.Nullable<System.DateTime>)this.GetColumnValue(this.ReceiveDateTimeColumn, typeof(System.DateTime), true);
    }

    private void SetReceiveDateTimeImpl(System.Nullable<System.DateTime> value) {
      this.SetColumnValue(this.ReceiveDateTimeColumn, value);
    }
    
    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object bound to the Comment property
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn CommentColumn {
      get {
        return this.TypedTable.CommentColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value for the Comment property
    /// </summary>
    [MaxTextLengthAttribute(200)]
    [DBDataTypeAttribute(typeof(System.String))]
    public virtual string Comment {
      get {
        string result;
        if (this.GetInterceptor<string>("Comment", GetCommentImpl, out result)) return result;
        else return GetCommentImpl();
      }
      set { 
        if (!this.SetInterceptor<string>("Comment", value, SetCommentImpl)) {
          SetCommentImpl(value);
        }
      }
    }

    private string GetCommentImpl() {
      return (string)this.GetColumnValue(this.CommentColumn, typeof(string), true);
    }

    private void SetCommentImpl(string value) {
      this.SetColumnValue(this.CommentColumn, value);
    }
    
    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object bound to the Quantity property
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn QuantityColumn {
      get {
        return this.TypedTable.QuantityColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value for the Quantity property
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual System.Nullable<decimal> Quantity {
      get {
        System.Nullable<decimal> result;
        if (this.GetInterceptor<System.Nullable<decimal>>("Quantity", GetQuantityImpl, out result)) return result;
        else return GetQuantityImpl();
      }
      set { 
        if (!this.SetInterceptor<System.Nullable<decimal>>("Quantity", value, SetQuantityImpl)) {
          SetQuantityImpl(value);
        }
      }
    }

    private System.Nullable<decimal> GetQuantityImpl() {
      return (System.Nullable<decimal>)this.GetColumnValue(this.QuantityColumn, typeof(decimal), true);
    }

    private void SetQuantityImpl(System.Nullable<decimal> value) {
      this.SetColumnValue(this.QuantityColumn, value);
    }
    
    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object bound to the Description property
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn DescriptionColumn {
      get {
        return this.TypedTable.DescriptionColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value for the Description property
    /// </summary>
    [MaxTextLengthAttribute(50)]
    [DBDataTypeAttribute(typeof(System.String))]
    public virtual string Description {
      get {
        string result;
        if (this.GetInterceptor<string>("Description", GetDescriptionImpl, out result)) return result;
        else return GetDescriptionImpl();
      }
      set { 
        if (!this.SetInterceptor<string>("Description", value, SetDescriptionImpl)) {
          SetDescriptionImpl(value);
        }
      }
    }

    private string GetDescriptionImpl() {
      return (string)this.GetColumnValue(this.DescriptionColumn, typeof(string), true);
    }

    private void SetDescriptionImpl(string value) {
      this.SetColumnValue(this.DescriptionColumn, value);
    }
    
    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object bound to the InvGroupId property
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn InvGroupIdColumn {
      get {
        return this.TypedTable.InvGroupIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value for the InvGroupId property
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Int64))]
    public virtual System.Nullable<long> InvGroupId {
      get {
        System.Nullable<long> result;
        if (this.GetInterceptor<System.Nullable<long>>("InvGroupId", GetInvGroupIdImpl, out result)) return result;
        else return GetInvGroupIdImpl();
      }
      set { 
        if (!this.SetInterceptor<System.Nullable<long>>("InvGroupId", value, SetInvGroupIdImpl)) {
          SetInvGroupIdImpl(value);
        }
      }
    }

    private System.Nullable<long> GetInvGroupIdImpl() {
      return (System.Nullable<long>)this.GetColumnValue(this.InvGroupIdColumn, typeof(long), true);
    }

    private void SetInvGroupIdImpl(System.Nullable<long> value) {
      this.SetColumnValue(this.InvGroupIdColumn, value);
    }
    
    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object bound to the ModifyDate property
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn ModifyDateColumn {
      get {
        return this.TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value for the ModifyDate property
    /// </summary>
    [DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> ModifyDate {
      get {
        System.Nullable<System.DateTime> result;
        if (this.GetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", GetModifyDateImpl, out result)) return result;
        else return GetModifyDateImpl();
      }
      set { 
        if (!this.SetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", value, SetModifyDateImpl)) {
          SetModifyDateImpl(value);
        }
      }
    }

    private System.Nullable<System.DateTime> GetModifyDateImpl() {
      return (System.Nullable<System.DateTime>)this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), true);
    }

    private void SetModifyDateImpl(System.Nullable<System.DateTime> value) {
      this.SetColumnValue(this.ModifyDateColumn, value);
    }
    
    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object bound to the IsReversed property
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn IsReversedColumn {
      get {
        return this.TypedTable.IsReversedColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value for the IsReversed property
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Boolean))]
    public virtual System.Nullable<bool> IsReversed {
      get {
        System.Nullable<bool> result;
        if (this.GetInterceptor<System.Nullable<bool>>("IsReversed", GetIsReversedImpl, out result)) return result;
        else return GetIsReversedImpl();
      }
      set { 
        if (!this.SetInterceptor<System.Nullable<bool>>("IsReversed", value, SetIsReversedImpl)) {
          SetIsReversedImpl(value);
        }
      }
    }

    private System.Nullable<bool> GetIsReversedImpl() {
      return (System.Nullable<bool>)this.GetColumnValue(this.IsReversedColumn, typeof(bool), true);
    }

    private void SetIsReversedImpl(System.Nullable<bool> value) {
      this.SetColumnValue(this.IsReversedColumn, value);
    }
    
    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object bound to the OldOnHand property
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn OldOnHandColumn {
      get {
        return this.TypedTable.OldOnHandColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value for the OldOnHand property
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual System.Nullable<decimal> OldOnHand {
      get {
        System.Nullable<decimal> result;
        if (this.GetInterceptor<System.Nullable<decimal>>("OldOnHand", GetOldOnHandImpl, out result)) return result;
        else return GetOldOnHandImpl();
      }
      set { 
        if (!this.SetInterceptor<System.Nullable<decimal>>("OldOnHand", value, SetOldOnHandImpl)) {
          SetOldOnHandImpl(value);
        }
      }
    }

    private System.Nullable<decimal> GetOldOnHandImpl() {
      return (System.Nullable<decimal>)this.GetColumnValue(this.OldOnHandColumn, typeof(decimal), true);
    }

    private void SetOldOnHandImpl(System.Nullable<decimal> value) {
      this.SetColumnValue(this.OldOnHandColumn, value);
    }
    
    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object bound to the OldAvgCost property
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn OldAvgCostColumn {
      get {
        return this.TypedTable.OldAvgCostColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value for the OldAvgCost property
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual System.Nullable<decimal> OldAvgCost {
      get {
        System.Nullable<decimal> result;
        if (this.GetInterceptor<System.Nullable<decimal>>("OldAvgCost", GetOldAvgCostImpl, out result)) return result;
        else return GetOldAvgCostImpl();
      }
      set { 
        if (!this.SetInterceptor<System.Nullable<decimal>>("OldAvgCost", value, SetOldAvgCostImpl)) {
          SetOldAvgCostImpl(value);
        }
      }
    }

    private System.Nullable<decimal> GetOldAvgCostImpl() {
      return (System.Nullable<decimal>)this.GetColumnValue(this.OldAvgCostColumn, typeof(decimal), true);
    }

    private void SetOldAvgCostImpl(System.Nullable<decimal> value) {
      this.SetColumnValue(this.OldAvgCostColumn, value);
    }
    
    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object bound to the OldLastCost property
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn OldLastCostColumn {
      get {
        return this.TypedTable.OldLastCostColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value for the OldLastCost property
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual System.Nullable<decimal> OldLastCost {
      get {
        System.Nullable<decimal> result;
        if (this.GetInterceptor<System.Nullable<decimal>>("OldLastCost", GetOldLastCostImpl, out result)) return result;
        else return GetOldLastCostImpl();
      }
      set { 
        if (!this.SetInterceptor<System.Nullable<decimal>>("OldLastCost", value, SetOldLastCostImpl)) {
          SetOldLastCostImpl(value);
        }
      }
    }

    private System.Nullable<decimal> GetOldLastCostImpl() {
      return (System.Nullable<decimal>)this.GetColumnValue(this.OldLastCostColumn, typeof(decimal), true);
    }

    private void SetOldLastCostImpl(System.Nullable<decimal> value) {
      this.SetColumnValue(this.OldLastCostColumn, value);
    }
    
    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object bound to the Cost property
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn CostColumn {
      get {
        return this.TypedTable.CostColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value for the Cost property
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual System.Nullable<decimal> Cost {
      get {
        System.Nullable<decimal> result;
        if (this.GetInterceptor<System.Nullable<decimal>>("Cost", GetCostImpl, out result)) return result;
        else return GetCostImpl();
      }
      set { 
        if (!this.SetInterceptor<System.Nullable<decimal>>("Cost", value, SetCostImpl)) {
          SetCostImpl(value);
        }
      }
    }

    private System.Nullable<decimal> GetCostImpl() {
      return (System.Nullable<decimal>)this.GetColumnValue(this.CostColumn, typeof(decimal), true);
    }

    private void SetCostImpl(System.Nullable<decimal> value) {
      this.SetColumnValue(this.CostColumn, value);
    }
    
    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object bound to the DiscPerc property
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn DiscPercColumn {
      get {
        return this.TypedTable.DiscPercColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value for the DiscPerc property
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual System.Nullable<decimal> DiscPerc {
      get {
        System.Nullable<decimal> result;
        if (this.GetInterceptor<System.Nullable<decimal>>("DiscPerc", GetDiscPercImpl, out result)) return result;
        else return GetDiscPercImpl();
      }
      set { 
        if (!this.SetInterceptor<System.Nullable<decimal>>("DiscPerc", value, SetDiscPercImpl)) {
          SetDiscPercImpl(value);
        }
      }
    }

    private System.Nullable<decimal> GetDiscPercImpl() {
      return (System.Nullable<decimal>)this.GetColumnValue(this.DiscPercColumn, typeof(decimal), true);
    }

    private void SetDiscPercImpl(System.Nullable<decimal> value) {
      this.SetColumnValue(this.DiscPercColumn, value);
    }
    
    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object bound to the Freight property
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn FreightColumn {
      get {
        return this.TypedTable.FreightColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value for the Freight property
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual System.Nullable<decimal> Freight {
      get {
        System.Nullable<decimal> result;
        if (this.GetInterceptor<System.Nullable<decimal>>("Freight", GetFreightImpl, out result)) return result;
        else return GetFreightImpl();
      }
      set { 
        if (!this.SetInterceptor<System.Nullable<decimal>>("Freight", value, SetFreightImpl)) {
          SetFreightImpl(value);
        }
      }
    }

    private System.Nullable<decimal> GetFreightImpl() {
      return (System.Nullable<decimal>)this.GetColumnValue(this.FreightColumn, typeof(decimal), true);
    }

    private void SetFreightImpl(System.Nullable<decimal> value) {
      this.SetColumnValue(this.FreightColumn, value);
    }
    
    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object bound to the OrigCost property
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn OrigCostColumn {
      get {
        return this.TypedTable.OrigCostColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value for the OrigCost property
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual System.Nullable<decimal> OrigCost {
      get {
        System.Nullable<decimal> result;
        if (this.GetInterceptor<System.Nullable<decimal>>("OrigCost", GetOrigCostImpl, out result)) return result;
        else return GetOrigCostImpl();
      }
      set { 
        if (!this.SetInterceptor<System.Nullable<decimal>>("OrigCost", value, SetOrigCostImpl)) {
          SetOrigCostImpl(value);
        }
      }
    }

    private System.Nullable<decimal> GetOrigCostImpl() {
      return (System.Nullable<decimal>)this.GetColumnValue(this.OrigCostColumn, typeof(decimal), true);
    }

    private void SetOrigCostImpl(System.Nullable<decimal> value) {
      this.SetColumnValue(this.OrigCostColumn, value);
    }
    
    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object bound to the ExtCost property
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn ExtCostColumn {
      get {
        return this.TypedTable.ExtCostColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value for the ExtCost property
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual System.Nullable<decimal> ExtCost {
      get {
        System.Nullable<decimal> result;
        if (this.GetInterceptor<System.Nullable<decimal>>("ExtCost", GetExtCostImpl, out result)) return result;
        else return GetExtCostImpl();
      }
      set { 
        if (!this.SetInterceptor<System.Nullable<decimal>>("ExtCost", value, SetExtCostImpl)) {
          SetExtCostImpl(value);
        }
      }
    }

    private System.Nullable<decimal> GetExtCostImpl() {
      return (System.Nullable<decimal>)this.GetColumnValue(this.ExtCostColumn, typeof(decimal), true);
    }

    private void SetExtCostImpl(System.Nullable<decimal> value) {
      this.SetColumnValue(this.ExtCostColumn, value);
    }
    
    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object bound to the Notes property
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn NotesColumn {
      get {
        return this.TypedTable.NotesColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value for the Notes property
    /// </summary>
    [MaxTextLengthAttribute(100)]
    [DBDataTypeAttribute(typeof(System.String))]
    public virtual string Notes {
      get {
        string result;
        if (this.GetInterceptor<string>("Notes", GetNotesImpl, out result)) return result;
        else return GetNotesImpl();
      }
      set { 
        if (!this.SetInterceptor<string>("Notes", value, SetNotesImpl)) {
          SetNotesImpl(value);
        }
      }
    }

    private string GetNotesImpl() {
      return (string)this.GetColumnValue(this.NotesColumn, typeof(string), true);
    }

    private void SetNotesImpl(string value) {
      this.SetColumnValue(this.NotesColumn, value);
    }
    
    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object bound to the FlashItemNum property
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn FlashItemNumColumn {
      get {
        return this.TypedTable.FlashItemNumColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value for the FlashItemNum property
    /// </summary>
    [MaxTextLengthAttribute(30)]
    [DBDataTypeAttribute(typeof(System.String))]
    public virtual string FlashItemNum {
      get {
        string result;
        if (this.GetInterceptor<string>("FlashItemNum", GetFlashItemNumImpl, out result)) return result;
        else return GetFlashItemNumImpl();
      }
      set { 
        if (!this.SetInterceptor<string>("FlashItemNum", value, SetFlashItemNumImpl)) {
          SetFlashItemNumImpl(value);
        }
      }
    }

    private string GetFlashItemNumImpl() {
      return (string)this.GetColumnValue(this.FlashItemNumColumn, typeof(string), true);
    }

    private void SetFlashItemNumImpl(string value) {
      this.SetColumnValue(this.FlashItemNumColumn, value);
    }

    /// <summary>
    /// Represents the metadata for the <see cref="Id"/> property
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Id", typeof(System.Int64), 
      false, true, false, DataSourceAccessType.AllSchemaVersions);    

    /// <summary>
    /// Represents the metadata for the <see cref="LocationId"/> property
    /// </summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceivingDetail), "LocationId", typeof(System.String), 
      true, false, false, DataSourceAccessType.AllSchemaVersions);    

    /// <summary>
    /// Represents the metadata for the <see cref="ReceivingNum"/> property
    /// </summary>
    public static readonly EntityColumn ReceivingNumEntityColumn = new EntityColumn(typeof(ReceivingDetail), "ReceivingNum", typeof(System.Int64), 
      true, false, false, DataSourceAccessType.AllSchemaVersions);    

    /// <summary>
    /// Represents the metadata for the <see cref="ItemNum"/> property
    /// </summary>
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(ReceivingDetail), "ItemNum", typeof(System.Int64), 
      true, false, false, DataSourceAccessType.AllSchemaVersions);    

    /// <summary>
    /// Represents the metadata for the <see cref="ReceiveDateTime"/> property
    /// </summary>
    public static readonly EntityColumn ReceiveDateTimeEntityColumn = new EntityColumn(typeof(ReceivingDetail), "ReceiveDateTime", typeof(System.DateTime), 
      true, false, false, DataSourceAccessType.AllSchemaVersions);    

    /// <summary>
    /// Represents the metadata for the <see cref="Comment"/> property
    /// </summary>
    public static readonly EntityColumn CommentEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Comment", typeof(System.String), 
      true, false, false, DataSourceAccessType.AllSchemaVersions);    

    /// <summary>
    /// Represents the metadata for the <see cref="Quantity"/> property
    /// </summary>
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Quantity", typeof(System.Decimal), 
      true, false, false, DataSourceAccessType.AllSchemaVersions);    

    /// <summary>
    /// Represents the metadata for the <see cref="Description"/> property
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Description", typeof(System.String), 
      true, false, false, DataSourceAccessType.AllSchemaVersions);    

    /// <summary>
    /// Represents the metadata for the <see cref="InvGroupId"/> property
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(ReceivingDetail), "InvGroupId", typeof(System.Int64), 
      true, false, false, DataSourceAccessType.AllSchemaVersions);    

    /// <summary>
    /// Represents the metadata for the <see cref="ModifyDate"/> property
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReceivingDetail), "ModifyDate", typeof(System.DateTime), 
      true, false, false, DataSourceAccessType.AllSchemaVersions);    

    /// <summary>
    /// Represents the metadata for the <see cref="IsReversed"/> property
    /// </summary>
    public static readonly EntityColumn IsReversedEntityColumn = new EntityColumn(typeof(ReceivingDetail), "IsReversed", typeof(System.Boolean), 
      true, false, false, DataSourceAccessType.AllSchemaVersions);    

    /// <summary>
    /// Represents the metadata for the <see cref="OldOnHand"/> property
    /// </summary>
    public static readonly EntityColumn OldOnHandEntityColumn = new EntityColumn(typeof(ReceivingDetail), "OldOnHand", typeof(System.Decimal), 
      true, false, false, DataSourceAccessType.AllSchemaVersions);    

    /// <summary>
    /// Represents the metadata for the <see cref="OldAvgCost"/> property
    /// </summary>
    public static readonly EntityColumn OldAvgCostEntityColumn = new EntityColumn(typeof(ReceivingDetail), "OldAvgCost", typeof(System.Decimal), 
      true, false, false, DataSourceAccessType.AllSchemaVersions);    

    /// <summary>
    /// Represents the metadata for the <see cref="OldLastCost"/> property
    /// </summary>
    public static readonly EntityColumn OldLastCostEntityColumn = new EntityColumn(typeof(ReceivingDetail), "OldLastCost", typeof(System.Decimal), 
      true, false, false, DataSourceAccessType.AllSchemaVersions);    

    /// <summary>
    /// Represents the metadata for the <see cref="Cost"/> property
    /// </summary>
    public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Cost", typeof(System.Decimal), 
      true, false, false, DataSourceAccessType.AllSchemaVersions);    

    /// <summary>
    /// Represents the metadata for the <see cref="DiscPerc"/> property
    /// </summary>
    public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(ReceivingDetail), "DiscPerc", typeof(System.Decimal), 
      true, false, false, DataSourceAccessType.AllSchemaVersions);    

    /// <summary>
    /// Represents the metadata for the <see cref="Freight"/> property
    /// </summary>
    public static readonly EntityColumn FreightEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Freight", typeof(System.Decimal), 
      true, false, false, DataSourceAccessType.AllSchemaVersions);    

    /// <summary>
    /// Represents the metadata for the <see cref="OrigCost"/> property
    /// </summary>
    public static readonly EntityColumn OrigCostEntityColumn = new EntityColumn(typeof(ReceivingDetail), "OrigCost", typeof(System.Decimal), 
      true, false, false, DataSourceAccessType.AllSchemaVersions);    

    /// <summary>
    /// Represents the metadata for the <see cref="ExtCost"/> property
    /// </summary>
    public static readonly EntityColumn ExtCostEntityColumn = new EntityColumn(typeof(ReceivingDetail), "ExtCost", typeof(System.Decimal), 
      true, false, false, DataSourceAccessType.AllSchemaVersions);    

    /// <summary>
    /// Represents the metadata for the <see cref="Notes"/> property
    /// </summary>
    public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Notes", typeof(System.String), 
      true, false, false, DataSourceAccessType.AllSchemaVersions);    

    /// <summary>
    /// Represents the metadata for the <see cref="FlashItemNum"/> property
    /// </summary>
    public static readonly EntityColumn FlashItemNumEntityColumn = new EntityColumn(typeof(ReceivingDetail), "FlashItemNum", typeof(System.String), 
      true, false, false, DataSourceAccessType.AllSchemaVersions);    
  }
}
