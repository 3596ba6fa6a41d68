/*
 * Defines the abstract base for an InvSN entity row held in an IdeaBlade persistence table. It
 * exposes each column as a typed property, each foreign key as a navigable parent object, and one
 * read-only list of child ReceiptDetail rows. Every public property takes the same path: the
 * getter or setter first offers the call to the base entity's interceptor, and only when that
 * interceptor does not handle it does a private Impl method read or write the underlying
 * DataColumn. Column objects are fetched through TypedTable, so all column access depends on the
 * row belonging to an InvSNDataTable. Parent setters write the same foreign-key columns that the
 * scalar key properties expose, so a pair such as Customer and CustomerCode share one stored
 * value. Static EntityColumn descriptors at the end describe the seventeen columns.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  #region InvSN
  /// <summary>
  /// Abstract and serializable, with only a protected constructor, so rows come from a derived
  /// class; the EntityColumn descriptors at the end name that concrete type as InvSN rather than
  /// this class.
  /// </summary>
  [Serializable]
  public abstract class InvSNDataRow: IdeaBlade.Persistence.Entity, IRdbEntity {
    /// <summary>
    /// Hands the DataRowBuilder straight to the Entity base and sets no instance fields, since this
    /// class declares none; all per-row state lives in the column values of the owning table.
    /// </summary>
    protected InvSNDataRow(DataRowBuilder pRowBuilder): base(pRowBuilder) {
    }

    /// <summary>
    /// Casts the owning table to InvSNDataTable on every call. Every *Column property below reads
    /// through this cast, so a row whose table is of any other type throws InvalidCastException on
    /// its first column access.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public InvSNDataTable TypedTable {
      get { return (InvSNDataTable)base.Table; }
    }

    //---------------------------------------------------------
    // Table and DataSource initialization
    //---------------------------------------------------------
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Returns the same type that TypedTable casts to; if the two ever disagree, every column
      // getter in this class fails at the cast.
      return typeof(InvSNDataTable);
    }

    //---------------------------------------------------------
    // SqlWhereClause and ForceSqlDistinct
    //---------------------------------------------------------
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // Virtual so a derived entity class can override it; this base implementation returns an
      // empty string constant and reads no row data.
      get {return "";}
    }

    /// <summary>
    /// Also virtual for override; the base implementation returns false regardless of the row's
    /// contents.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {return false;}
    }

    //---------------------------------------------------------
    // Parent EntityRelationProperty(s) 
    //---------------------------------------------------------
    
    /// <summary>
    /// Get or set the parent CompanyInfo of this InvSN.
    /// </summary>
    [RelationProperty("CompanyInfo_InvSN", QueryDirection.ParentInDataSource)]
    public virtual CompanyInfo CompanyInfo {
      // Interceptor first: when GetInterceptor returns true, its out value is returned as is and
      // GetCompanyInfoImpl never runs; when it returns false, the lookup runs directly. Every
      // getter in this class repeats this shape with its own property name and Impl method.
      get {
        CompanyInfo tmp;
        if (GetInterceptor<CompanyInfo>("CompanyInfo",  new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out tmp)) return tmp;	else return (GetCompanyInfoImpl());
      }
      // A true result from SetInterceptor means the interceptor took the assignment, so
      // SetCompanyInfoImpl is skipped entirely, including its change notification; only a false
      // result falls through to the default write.
      set { 
        if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl)))
          SetCompanyInfoImpl(value);
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // Resolves the parent through the CompanyInfo_InvSN relation and passes the persistence
      // manager's default query strategy, so how the parent is located follows whatever that
      // strategy is set to when the getter runs.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvSN, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears this row's CompanyCodeColumn. A non-null parent is handed to SetColumnValue
    /// together with the parent's own CompanyCodeColumn as the source of the key. Both branches
    /// change the value that the CompanyCode property reads, because the two share that column.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) {
        base.SetNull(CompanyCodeColumn);
      } else
      {
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // This method itself raises a change event only for "CompanyInfo", not for "CompanyCode",
      // even though that key column was just written.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }
        
    /// <summary>
    /// Get or set the parent Customer of this InvSN.
    /// </summary>
    [RelationProperty("Customer_InvSN", QueryDirection.ParentInDataSource)]
    public virtual Customer Customer {
      get {
        Customer tmp;
        // Same interceptor-then-default shape as CompanyInfo, keyed by the name "Customer" and
        // backed by GetCustomerImpl.
        if (GetInterceptor<Customer>("Customer",  new PropertyGetterCore<Customer>(GetCustomerImpl), out tmp)) return tmp;	else return (GetCustomerImpl());
      }
      set { 
        if (!SetInterceptor<Customer>("Customer", value, new PropertySetterCore<Customer>(SetCustomerImpl)))
          SetCustomerImpl(value);
      }
    }

    private Customer GetCustomerImpl() {
      // Uses the Customer_InvSN relation with the default query strategy, like every parent lookup
      // in this class.
      return GetParent<Customer>(EntityRelations.Customer_InvSN, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Keyed on CustomerCodeColumn on both sides: this row's CustomerCodeColumn is written from the
    /// parent's CustomerCodeColumn, and setting null leaves CustomerCode null.
    /// </summary>
    private void SetCustomerImpl(Customer value) {
      if (value == null) {
        base.SetNull(CustomerCodeColumn);
      } else
      {
        SetColumnValue(CustomerCodeColumn, value, value.CustomerCodeColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Customer"));
    }
        
    /// <summary>
    /// Get or set the parent Inventory of this InvSN.
    /// </summary>
    [RelationProperty("Inventory_InvSN", QueryDirection.ParentInDataSource)]
    public virtual Inventory Inventory {
      get {
        Inventory tmp;
        // Inventory is resolved through the Inventory_InvSN relation, which is keyed on the
        // ItemNum column rather than on an Id column.
        if (GetInterceptor<Inventory>("Inventory",  new PropertyGetterCore<Inventory>(GetInventoryImpl), out tmp)) return tmp;	else return (GetInventoryImpl());
      }
      set { 
        if (!SetInterceptor<Inventory>("Inventory", value, new PropertySetterCore<Inventory>(SetInventoryImpl)))
          SetInventoryImpl(value);
      }
    }

    private Inventory GetInventoryImpl() {
      return GetParent<Inventory>(EntityRelations.Inventory_InvSN, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// The key pair here is ItemNumColumn on both sides, so after assignment the ItemNum property
    /// reads the value that the Inventory holds in its own ItemNumColumn.
    /// </summary>
    private void SetInventoryImpl(Inventory value) {
      if (value == null) {
        base.SetNull(ItemNumColumn);
      } else
      {
        SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Inventory"));
    }
        
    /// <summary>
    /// Get or set the parent ReceiptDetail of this InvSN.
    /// </summary>
    [RelationProperty("ReceiptDetail_InvSN", QueryDirection.ParentInDataSource)]
    public virtual ReceiptDetail ReceiptDetail {
      get {
        ReceiptDetail tmp;
        // First of two parents of the same ReceiptDetail type; this one goes through the
        // ReceiptDetail_InvSN relation.
        if (GetInterceptor<ReceiptDetail>("ReceiptDetail",  new PropertyGetterCore<ReceiptDetail>(GetReceiptDetailImpl), out tmp)) return tmp;	else return (GetReceiptDetailImpl());
      }
      set { 
        if (!SetInterceptor<ReceiptDetail>("ReceiptDetail", value, new PropertySetterCore<ReceiptDetail>(SetReceiptDetailImpl)))
          SetReceiptDetailImpl(value);
      }
    }

    private ReceiptDetail GetReceiptDetailImpl() {
      return GetParent<ReceiptDetail>(EntityRelations.ReceiptDetail_InvSN, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Writes ReceiptDetailIdColumn from the parent's IdColumn. Clearing this relation does not
    /// touch ReceiptDetailIdReturnColumn, so the ReceiptDetail_1 parent is unaffected.
    /// </summary>
    private void SetReceiptDetailImpl(ReceiptDetail value) {
      if (value == null) {
        base.SetNull(ReceiptDetailIdColumn);
      } else
      {
        SetColumnValue(ReceiptDetailIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ReceiptDetail"));
    }
        
    /// <summary>
    /// Get or set the parent TransferDetail of this InvSN.
    /// </summary>
    [RelationProperty("TransferDetail_InvSN", QueryDirection.ParentInDataSource)]
    public virtual TransferDetail TransferDetail {
      get {
        TransferDetail tmp;
        if (GetInterceptor<TransferDetail>("TransferDetail",  new PropertyGetterCore<TransferDetail>(GetTransferDetailImpl), out tmp)) return tmp;	else return (GetTransferDetailImpl());
      }
      set { 
        if (!SetInterceptor<TransferDetail>("TransferDetail", value, new PropertySetterCore<TransferDetail>(SetTransferDetailImpl)))
          SetTransferDetailImpl(value);
      }
    }

    private TransferDetail GetTransferDetailImpl() {
      return GetParent<TransferDetail>(EntityRelations.TransferDetail_InvSN, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Fills TransferDetailIdColumn from the parent's IdColumn; the TransferDetailId property reads
    /// that same column.
    /// </summary>
    private void SetTransferDetailImpl(TransferDetail value) {
      if (value == null) {
        base.SetNull(TransferDetailIdColumn);
      } else
      {
        SetColumnValue(TransferDetailIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("TransferDetail"));
    }
        
    /// <summary>
    /// Get or set the parent ReceiptDetail_1 of this InvSN.
    /// </summary>
    [RelationProperty("ReceiptDetail_InvSN_1", QueryDirection.ParentInDataSource)]
    public virtual ReceiptDetail ReceiptDetail_1 {
      get {
        ReceiptDetail tmp;
        // Same ReceiptDetail entity type as the ReceiptDetail property, but resolved through the
        // separate ReceiptDetail_InvSN_1 relation and passed to the interceptor under its own
        // name, "ReceiptDetail_1". The two properties can therefore point at different
        // ReceiptDetail rows.
        if (GetInterceptor<ReceiptDetail>("ReceiptDetail_1",  new PropertyGetterCore<ReceiptDetail>(GetReceiptDetail_1Impl), out tmp)) return tmp;	else return (GetReceiptDetail_1Impl());
      }
      set { 
        if (!SetInterceptor<ReceiptDetail>("ReceiptDetail_1", value, new PropertySetterCore<ReceiptDetail>(SetReceiptDetail_1Impl)))
          SetReceiptDetail_1Impl(value);
      }
    }

    private ReceiptDetail GetReceiptDetail_1Impl() {
      return GetParent<ReceiptDetail>(EntityRelations.ReceiptDetail_InvSN_1, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Backed by ReceiptDetailIdReturnColumn rather than ReceiptDetailIdColumn, so setting or
    /// clearing it changes ReceiptDetailIdReturn and leaves ReceiptDetail and ReceiptDetailId as
    /// they were.
    /// </summary>
    private void SetReceiptDetail_1Impl(ReceiptDetail value) {
      if (value == null) {
        base.SetNull(ReceiptDetailIdReturnColumn);
      } else
      {
        SetColumnValue(ReceiptDetailIdReturnColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ReceiptDetail_1"));
    }
        
    /// <summary>
    /// Get or set the parent InvGroup of this InvSN.
    /// </summary>
    [RelationProperty("InvGroup_InvSN", QueryDirection.ParentInDataSource)]
    public virtual InvGroup InvGroup {
      get {
        InvGroup tmp;
        if (GetInterceptor<InvGroup>("InvGroup",  new PropertyGetterCore<InvGroup>(GetInvGroupImpl), out tmp)) return tmp;	else return (GetInvGroupImpl());
      }
      set { 
        if (!SetInterceptor<InvGroup>("InvGroup", value, new PropertySetterCore<InvGroup>(SetInvGroupImpl)))
          SetInvGroupImpl(value);
      }
    }

    private InvGroup GetInvGroupImpl() {
      return GetParent<InvGroup>(EntityRelations.InvGroup_InvSN, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Fills InvGroupIdColumn from the parent's InvGroupIdColumn, a key of the same name, unlike
    /// the IdColumn source used for the detail and quantity parents.
    /// </summary>
    private void SetInvGroupImpl(InvGroup value) {
      if (value == null) {
        base.SetNull(InvGroupIdColumn);
      } else
      {
        SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup"));
    }
        
    /// <summary>
    /// Get or set the parent InvStoreQuantity of this InvSN.
    /// </summary>
    [RelationProperty("InvStoreQuantity_InvSN", QueryDirection.ParentInDataSource)]
    public virtual InvStoreQuantity InvStoreQuantity {
      get {
        InvStoreQuantity tmp;
        if (GetInterceptor<InvStoreQuantity>("InvStoreQuantity",  new PropertyGetterCore<InvStoreQuantity>(GetInvStoreQuantityImpl), out tmp)) return tmp;	else return (GetInvStoreQuantityImpl());
      }
      set { 
        if (!SetInterceptor<InvStoreQuantity>("InvStoreQuantity", value, new PropertySetterCore<InvStoreQuantity>(SetInvStoreQuantityImpl)))
          SetInvStoreQuantityImpl(value);
      }
    }

    private InvStoreQuantity GetInvStoreQuantityImpl() {
      return GetParent<InvStoreQuantity>(EntityRelations.InvStoreQuantity_InvSN, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// The local key column is InvQtyIdColumn, filled from the InvStoreQuantity's IdColumn; the
    /// InvQtyId property exposes the same value as a raw number.
    /// </summary>
    private void SetInvStoreQuantityImpl(InvStoreQuantity value) {
      if (value == null) {
        base.SetNull(InvQtyIdColumn);
      } else
      {
        SetColumnValue(InvQtyIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvStoreQuantity"));
    }
        
    /// <summary>
    /// Get or set the parent ReceivingDetail of this InvSN.
    /// </summary>
    [RelationProperty("ReceivingDetail_InvSN", QueryDirection.ParentInDataSource)]
    public virtual ReceivingDetail ReceivingDetail {
      get {
        ReceivingDetail tmp;
        if (GetInterceptor<ReceivingDetail>("ReceivingDetail",  new PropertyGetterCore<ReceivingDetail>(GetReceivingDetailImpl), out tmp)) return tmp;	else return (GetReceivingDetailImpl());
      }
      set { 
        if (!SetInterceptor<ReceivingDetail>("ReceivingDetail", value, new PropertySetterCore<ReceivingDetail>(SetReceivingDetailImpl)))
          SetReceivingDetailImpl(value);
      }
    }

    private ReceivingDetail GetReceivingDetailImpl() {
      return GetParent<ReceivingDetail>(EntityRelations.ReceivingDetail_InvSN, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Uses ReceiveDetailIdColumn, a different column from ReceiptDetailIdColumn despite the
    /// near-identical name. Swapping them would write the key into the column behind the
    /// ReceiptDetail relation instead.
    /// </summary>
    private void SetReceivingDetailImpl(ReceivingDetail value) {
      if (value == null) {
        base.SetNull(ReceiveDetailIdColumn);
      } else
      {
        SetColumnValue(ReceiveDetailIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ReceivingDetail"));
    }
        
    
    //---------------------------------------------------------
    // Child EntityRelationProperty(s) 
    //---------------------------------------------------------
    
    /// <summary>
    /// Get the child ReceiptDetail(s) of this InvSN.
    /// </summary>
    [RelationProperty("InvSN_ReceiptDetail", QueryDirection.ChildInDataSource)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<ReceiptDetail> ReceiptDetails {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<ReceiptDetail> tmp;
        // There is no setter and the list type is ReadOnlyEntityList, so this property offers no
        // way to add or remove children; it only exposes what the relation returns.
        if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<ReceiptDetail>>("ReceiptDetails",  new PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<ReceiptDetail>>(GetReceiptDetailsImpl), out tmp)) return tmp;	else return (GetReceiptDetailsImpl());
      }
    }

    private IdeaBlade.Persistence.ReadOnlyEntityList<ReceiptDetail> GetReceiptDetailsImpl() {
      // Unlike the parent lookups, no query strategy is passed here. The relation is
      // InvSN_ReceiptDetail, where this row is the parent, the reverse of the *_InvSN relations
      // used above.
      return GetManagedChildren<ReceiptDetail>(EntityRelations.InvSN_ReceiptDetail);
    }        

    //---------------------------------------------------------
    // PropertyFor value columns
    //---------------------------------------------------------
    #region InvSNIdColumn
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvSNIdColumn {
      get { return TypedTable.InvSNIdColumn; }
    }
    
    /// <summary>
    /// InvSNId has a getter only, and its EntityColumn descriptor at the end is the one entry whose
    /// flags differ from all the others, so no property in this class can assign it.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long InvSNId {
      get {
        long tmp;
        if (GetInterceptor<long>("InvSNId", 
           new PropertyGetterCore<long>(GetInvSNIdImpl), out tmp)) return tmp; else return (GetInvSNIdImpl());
      }
    }

    private long GetInvSNIdImpl() {
      // The only getter that passes false as the third GetColumnValue argument and casts to a
      // plain long instead of a Nullable type, matching the non-nullable property type.
      return (long)GetColumnValue(InvSNIdColumn, typeof(long), false);
    }
    #endregion
        
    #region InvQtyIdColumn
    /// <summary>
    /// InvQtyIdColumn is the same column that SetInvStoreQuantityImpl writes, so this scalar and
    /// the InvStoreQuantity relation always read one shared key value.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvQtyIdColumn {
      get { return TypedTable.InvQtyIdColumn; }
    }
    
    [DBDataType(typeof(long))]
    public virtual Nullable<long> InvQtyId {
      get {
        Nullable<long> tmp;
        if (GetInterceptor<Nullable<long>>("InvQtyId", 
           new PropertyGetterCore<Nullable<long>>(GetInvQtyIdImpl), out tmp)) return tmp; else return (GetInvQtyIdImpl());
      }
      set {
        if (!SetInterceptor<Nullable<long>>("InvQtyId", value,
              new PropertySetterCore<Nullable<long>>(SetInvQtyIdImpl)))
          SetInvQtyIdImpl(value);            
      }
    }

    private Nullable<long> GetInvQtyIdImpl() {
      // Passes the underlying type long with true and casts to Nullable<long>; every nullable
      // getter below uses this same pairing of base type, true flag and Nullable cast.
      return (Nullable<long>)GetColumnValue(InvQtyIdColumn, typeof(long), true);
    }

    private void SetInvQtyIdImpl(Nullable<long> value) {
      // Writes the value as given, including null, with no range or existence check against any
      // InvStoreQuantity row in this class. Unlike SetInvStoreQuantityImpl, it raises no
      // "InvStoreQuantity" notification itself.
      SetColumnValue(InvQtyIdColumn, value);
    }
    #endregion
        
    #region SnColumn
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SnColumn {
      get { return TypedTable.SnColumn; }
    }
    
    /// <summary>
    /// MaxTextLength(50) only declares the limit as metadata. Neither GetSnImpl nor SetSnImpl
    /// checks the length, so any enforcement happens wherever that attribute is read.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Sn {
      get {
        string tmp;
        if (GetInterceptor<string>("Sn", 
           new PropertyGetterCore<string>(GetSnImpl), out tmp)) return tmp; else return (GetSnImpl());
      }
      set {
        if (!SetInterceptor<string>("Sn", value,
              new PropertySetterCore<string>(SetSnImpl)))
          SetSnImpl(value);            
      }
    }

    private string GetSnImpl() {
      return (string)GetColumnValue(SnColumn, typeof(string), true);
    }

    /// <summary>
    /// Stores the string exactly as passed, with no trimming, empty-string handling or null
    /// conversion in this class.
    /// </summary>
    private void SetSnImpl(string value) {
      SetColumnValue(SnColumn, value);
    }
    #endregion
        
    #region IsSoldColumn
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsSoldColumn {
      get { return TypedTable.IsSoldColumn; }
    }
    
    /// <summary>
    /// IsSold is a nullable bool, so it holds three states; code that tests it has to decide how an
    /// unset value is treated, because the getter does not turn null into false.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> IsSold {
      get {
        Nullable<bool> tmp;
        if (GetInterceptor<Nullable<bool>>("IsSold", 
           new PropertyGetterCore<Nullable<bool>>(GetIsSoldImpl), out tmp)) return tmp; else return (GetIsSoldImpl());
      }
      set {
        if (!SetInterceptor<Nullable<bool>>("IsSold", value,
              new PropertySetterCore<Nullable<bool>>(SetIsSoldImpl)))
          SetIsSoldImpl(value);            
      }
    }

    private Nullable<bool> GetIsSoldImpl() {
      return (Nullable<bool>)GetColumnValue(IsSoldColumn, typeof(bool), true);
    }

    private void SetIsSoldImpl(Nullable<bool> value) {
      SetColumnValue(IsSoldColumn, value);
    }
    #endregion
        
    #region ReceiveDetailIdColumn
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiveDetailIdColumn {
      get { return TypedTable.ReceiveDetailIdColumn; }
    }
    
    /// <summary>
    /// Scalar form of the ReceivingDetail relation; it reads and writes ReceiveDetailIdColumn,
    /// which SetReceivingDetailImpl also writes.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> ReceiveDetailId {
      get {
        Nullable<long> tmp;
        if (GetInterceptor<Nullable<long>>("ReceiveDetailId", 
           new PropertyGetterCore<Nullable<long>>(GetReceiveDetailIdImpl), out tmp)) return tmp; else return (GetReceiveDetailIdImpl());
      }
      set {
        if (!SetInterceptor<Nullable<long>>("ReceiveDetailId", value,
              new PropertySetterCore<Nullable<long>>(SetReceiveDetailIdImpl)))
          SetReceiveDetailIdImpl(value);            
      }
    }

    private Nullable<long> GetReceiveDetailIdImpl() {
      return (Nullable<long>)GetColumnValue(ReceiveDetailIdColumn, typeof(long), true);
    }

    private void SetReceiveDetailIdImpl(Nullable<long> value) {
      SetColumnValue(ReceiveDetailIdColumn, value);
    }
    #endregion
        
    #region CompanyCodeColumn
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }
    
    /// <summary>
    /// Shares CompanyCodeColumn with the CompanyInfo relation; a value written here goes straight
    /// to the column without raising a "CompanyInfo" notification from this class.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> CompanyCode {
      get {
        Nullable<long> tmp;
        if (GetInterceptor<Nullable<long>>("CompanyCode", 
           new PropertyGetterCore<Nullable<long>>(GetCompanyCodeImpl), out tmp)) return tmp; else return (GetCompanyCodeImpl());
      }
      set {
        if (!SetInterceptor<Nullable<long>>("CompanyCode", value,
              new PropertySetterCore<Nullable<long>>(SetCompanyCodeImpl)))
          SetCompanyCodeImpl(value);            
      }
    }

    private Nullable<long> GetCompanyCodeImpl() {
      return (Nullable<long>)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(Nullable<long> value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion
        
    #region ModifyDateColumn
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }
    
    /// <summary>
    /// A plain nullable timestamp. Nothing in this class assigns it when other columns change, so
    /// it holds only what callers set.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ModifyDate {
      get {
        Nullable<DateTime> tmp;
        if (GetInterceptor<Nullable<DateTime>>("ModifyDate", 
           new PropertyGetterCore<Nullable<DateTime>>(GetModifyDateImpl), out tmp)) return tmp; else return (GetModifyDateImpl());
      }
      set {
        if (!SetInterceptor<Nullable<DateTime>>("ModifyDate", value,
              new PropertySetterCore<Nullable<DateTime>>(SetModifyDateImpl)))
          SetModifyDateImpl(value);            
      }
    }

    private Nullable<DateTime> GetModifyDateImpl() {
      return (Nullable<DateTime>)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(Nullable<DateTime> value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    #endregion
        
    #region InvGroupIdColumn
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn {
      get { return TypedTable.InvGroupIdColumn; }
    }
    
    /// <summary>
    /// Reads and writes InvGroupIdColumn, the same key the InvGroup relation setter fills from the
    /// parent's InvGroupIdColumn.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> InvGroupId {
      get {
        Nullable<long> tmp;
        if (GetInterceptor<Nullable<long>>("InvGroupId", 
           new PropertyGetterCore<Nullable<long>>(GetInvGroupIdImpl), out tmp)) return tmp; else return (GetInvGroupIdImpl());
      }
      set {
        if (!SetInterceptor<Nullable<long>>("InvGroupId", value,
              new PropertySetterCore<Nullable<long>>(SetInvGroupIdImpl)))
          SetInvGroupIdImpl(value);            
      }
    }

    private Nullable<long> GetInvGroupIdImpl() {
      return (Nullable<long>)GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }

    private void SetInvGroupIdImpl(Nullable<long> value) {
      SetColumnValue(InvGroupIdColumn, value);
    }
    #endregion
        
    #region ItemNumColumn
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemNumColumn {
      get { return TypedTable.ItemNumColumn; }
    }
    
    /// <summary>
    /// ItemNum is the raw key behind the Inventory relation; assigning it bypasses SetInventoryImpl
    /// and its "Inventory" change event.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> ItemNum {
      get {
        Nullable<long> tmp;
        if (GetInterceptor<Nullable<long>>("ItemNum", 
           new PropertyGetterCore<Nullable<long>>(GetItemNumImpl), out tmp)) return tmp; else return (GetItemNumImpl());
      }
      set {
        if (!SetInterceptor<Nullable<long>>("ItemNum", value,
              new PropertySetterCore<Nullable<long>>(SetItemNumImpl)))
          SetItemNumImpl(value);            
      }
    }

    private Nullable<long> GetItemNumImpl() {
      return (Nullable<long>)GetColumnValue(ItemNumColumn, typeof(long), true);
    }

    private void SetItemNumImpl(Nullable<long> value) {
      SetColumnValue(ItemNumColumn, value);
    }
    #endregion
        
    #region ReceiptDetailIdColumn
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiptDetailIdColumn {
      get { return TypedTable.ReceiptDetailIdColumn; }
    }
    
    /// <summary>
    /// ReceiptDetailIdColumn backs the ReceiptDetail relation, not ReceiptDetail_1; the return link
    /// is held in ReceiptDetailIdReturn further below.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> ReceiptDetailId {
      get {
        Nullable<long> tmp;
        if (GetInterceptor<Nullable<long>>("ReceiptDetailId", 
           new PropertyGetterCore<Nullable<long>>(GetReceiptDetailIdImpl), out tmp)) return tmp; else return (GetReceiptDetailIdImpl());
      }
      set {
        if (!SetInterceptor<Nullable<long>>("ReceiptDetailId", value,
              new PropertySetterCore<Nullable<long>>(SetReceiptDetailIdImpl)))
          SetReceiptDetailIdImpl(value);            
      }
    }

    private Nullable<long> GetReceiptDetailIdImpl() {
      return (Nullable<long>)GetColumnValue(ReceiptDetailIdColumn, typeof(long), true);
    }

    private void SetReceiptDetailIdImpl(Nullable<long> value) {
      SetColumnValue(ReceiptDetailIdColumn, value);
    }
    #endregion
        
    #region SODetailIdColumn
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SODetailIdColumn {
      get { return TypedTable.SODetailIdColumn; }
    }
    
    /// <summary>
    /// No relation property in this class uses SODetailIdColumn, so this value is only ever read
    /// and written as a raw number here.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> SODetailId {
      get {
        Nullable<long> tmp;
        if (GetInterceptor<Nullable<long>>("SODetailId", 
           new PropertyGetterCore<Nullable<long>>(GetSODetailIdImpl), out tmp)) return tmp; else return (GetSODetailIdImpl());
      }
      set {
        if (!SetInterceptor<Nullable<long>>("SODetailId", value,
              new PropertySetterCore<Nullable<long>>(SetSODetailIdImpl)))
          SetSODetailIdImpl(value);            
      }
    }

    private Nullable<long> GetSODetailIdImpl() {
      return (Nullable<long>)GetColumnValue(SODetailIdColumn, typeof(long), true);
    }

    private void SetSODetailIdImpl(Nullable<long> value) {
      SetColumnValue(SODetailIdColumn, value);
    }
    #endregion
        
    #region TransferDetailIdColumn
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransferDetailIdColumn {
      get { return TypedTable.TransferDetailIdColumn; }
    }
    
    /// <summary>
    /// Scalar key behind the TransferDetail relation, sharing TransferDetailIdColumn with
    /// SetTransferDetailImpl.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> TransferDetailId {
      get {
        Nullable<long> tmp;
        if (GetInterceptor<Nullable<long>>("TransferDetailId", 
           new PropertyGetterCore<Nullable<long>>(GetTransferDetailIdImpl), out tmp)) return tmp; else return (GetTransferDetailIdImpl());
      }
      set {
        if (!SetInterceptor<Nullable<long>>("TransferDetailId", value,
              new PropertySetterCore<Nullable<long>>(SetTransferDetailIdImpl)))
          SetTransferDetailIdImpl(value);            
      }
    }

    private Nullable<long> GetTransferDetailIdImpl() {
      return (Nullable<long>)GetColumnValue(TransferDetailIdColumn, typeof(long), true);
    }

    private void SetTransferDetailIdImpl(Nullable<long> value) {
      SetColumnValue(TransferDetailIdColumn, value);
    }
    #endregion
        
    #region InTransitColumn
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InTransitColumn {
      get { return TypedTable.InTransitColumn; }
    }
    
    /// <summary>
    /// Nullable bool like IsSold, so it also holds three states; the getter returns null for an
    /// unset column rather than false.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> InTransit {
      get {
        Nullable<bool> tmp;
        if (GetInterceptor<Nullable<bool>>("InTransit", 
           new PropertyGetterCore<Nullable<bool>>(GetInTransitImpl), out tmp)) return tmp; else return (GetInTransitImpl());
      }
      set {
        if (!SetInterceptor<Nullable<bool>>("InTransit", value,
              new PropertySetterCore<Nullable<bool>>(SetInTransitImpl)))
          SetInTransitImpl(value);            
      }
    }

    private Nullable<bool> GetInTransitImpl() {
      return (Nullable<bool>)GetColumnValue(InTransitColumn, typeof(bool), true);
    }

    private void SetInTransitImpl(Nullable<bool> value) {
      SetColumnValue(InTransitColumn, value);
    }
    #endregion
        
    #region ReceiptDetailIdReturnColumn
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReceiptDetailIdReturnColumn {
      get { return TypedTable.ReceiptDetailIdReturnColumn; }
    }
    
    /// <summary>
    /// Holds the key for the ReceiptDetail_1 relation, so it can name a different ReceiptDetail row
    /// from ReceiptDetailId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> ReceiptDetailIdReturn {
      get {
        Nullable<long> tmp;
        if (GetInterceptor<Nullable<long>>("ReceiptDetailIdReturn", 
           new PropertyGetterCore<Nullable<long>>(GetReceiptDetailIdReturnImpl), out tmp)) return tmp; else return (GetReceiptDetailIdReturnImpl());
      }
      set {
        if (!SetInterceptor<Nullable<long>>("ReceiptDetailIdReturn", value,
              new PropertySetterCore<Nullable<long>>(SetReceiptDetailIdReturnImpl)))
          SetReceiptDetailIdReturnImpl(value);            
      }
    }

    private Nullable<long> GetReceiptDetailIdReturnImpl() {
      return (Nullable<long>)GetColumnValue(ReceiptDetailIdReturnColumn, typeof(long), true);
    }

    private void SetReceiptDetailIdReturnImpl(Nullable<long> value) {
      SetColumnValue(ReceiptDetailIdReturnColumn, value);
    }
    #endregion
        
    #region CustomerCodeColumn
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerCodeColumn {
      get { return TypedTable.CustomerCodeColumn; }
    }
    
    /// <summary>
    /// CustomerCode shares CustomerCodeColumn with the Customer relation; writing null here has the
    /// same column effect as assigning a null Customer, minus the "Customer" notification.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> CustomerCode {
      get {
        Nullable<long> tmp;
        if (GetInterceptor<Nullable<long>>("CustomerCode", 
           new PropertyGetterCore<Nullable<long>>(GetCustomerCodeImpl), out tmp)) return tmp; else return (GetCustomerCodeImpl());
      }
      set {
        if (!SetInterceptor<Nullable<long>>("CustomerCode", value,
              new PropertySetterCore<Nullable<long>>(SetCustomerCodeImpl)))
          SetCustomerCodeImpl(value);            
      }
    }

    private Nullable<long> GetCustomerCodeImpl() {
      return (Nullable<long>)GetColumnValue(CustomerCodeColumn, typeof(long), true);
    }

    private void SetCustomerCodeImpl(Nullable<long> value) {
      SetColumnValue(CustomerCodeColumn, value);
    }
    #endregion
        
    #region ServiceObjectIdColumn
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ServiceObjectIdColumn {
      get { return TypedTable.ServiceObjectIdColumn; }
    }
    
    /// <summary>
    /// Like SODetailId, this column has no parent relation property in this class and is handled
    /// only as a raw nullable number.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> ServiceObjectId {
      get {
        Nullable<long> tmp;
        if (GetInterceptor<Nullable<long>>("ServiceObjectId", 
           new PropertyGetterCore<Nullable<long>>(GetServiceObjectIdImpl), out tmp)) return tmp; else return (GetServiceObjectIdImpl());
      }
      set {
        if (!SetInterceptor<Nullable<long>>("ServiceObjectId", value,
              new PropertySetterCore<Nullable<long>>(SetServiceObjectIdImpl)))
          SetServiceObjectIdImpl(value);            
      }
    }

    private Nullable<long> GetServiceObjectIdImpl() {
      return (Nullable<long>)GetColumnValue(ServiceObjectIdColumn, typeof(long), true);
    }

    private void SetServiceObjectIdImpl(Nullable<long> value) {
      SetColumnValue(ServiceObjectIdColumn, value);
    }
    #endregion
        
    #region PIVerifyDateColumn
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PIVerifyDateColumn {
      get { return TypedTable.PIVerifyDateColumn; }
    }
    
    /// <summary>
    /// Nullable timestamp read with typeof(DateTime) and the nullable flag set, so an unset column
    /// comes back as null instead of a default DateTime.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> PIVerifyDate {
      get {
        Nullable<DateTime> tmp;
        if (GetInterceptor<Nullable<DateTime>>("PIVerifyDate", 
           new PropertyGetterCore<Nullable<DateTime>>(GetPIVerifyDateImpl), out tmp)) return tmp; else return (GetPIVerifyDateImpl());
      }
      set {
        if (!SetInterceptor<Nullable<DateTime>>("PIVerifyDate", value,
              new PropertySetterCore<Nullable<DateTime>>(SetPIVerifyDateImpl)))
          SetPIVerifyDateImpl(value);            
      }
    }

    private Nullable<DateTime> GetPIVerifyDateImpl() {
      return (Nullable<DateTime>)GetColumnValue(PIVerifyDateColumn, typeof(DateTime), true);
    }

    /// <summary>
    /// Last of the column setters; like the others, it writes through SetColumnValue with no
    /// validation in this class.
    /// </summary>
    private void SetPIVerifyDateImpl(Nullable<DateTime> value) {
      SetColumnValue(PIVerifyDateColumn, value);
    }
    #endregion
    
    //---------------------------------------------------------
    // Property descriptor values
    //---------------------------------------------------------
    public static readonly IdeaBlade.Persistence.EntityColumn InvSNIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvSN), "InvSNId", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Each descriptor names the concrete InvSN type, the property name and the CLR type.
    /// InvSNIdEntityColumn above is the only entry with the first flag false and the second flag
    /// true, matching the one getter read with false and the one property without a setter. The
    /// other sixteen, from this one onward, all use true, false, false with ReadWrite access.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn InvQtyIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvSN), "InvQtyId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn SnEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvSN), "Sn", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn IsSoldEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvSN), "IsSold", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ReceiveDetailIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvSN), "ReceiveDetailId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvSN), "CompanyCode", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvSN), "ModifyDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvSN), "InvGroupId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvSN), "ItemNum", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ReceiptDetailIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvSN), "ReceiptDetailId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn SODetailIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvSN), "SODetailId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn TransferDetailIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvSN), "TransferDetailId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn InTransitEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvSN), "InTransit", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ReceiptDetailIdReturnEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvSN), "ReceiptDetailIdReturn", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvSN), "CustomerCode", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ServiceObjectIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvSN), "ServiceObjectId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The names passed to these descriptors are the same strings the properties pass to their
    /// interceptors, so renaming a property means changing its descriptor, its interceptor calls
    /// and its table column together.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn PIVerifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvSN), "PIVerifyDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
  }
  #endregion
}
