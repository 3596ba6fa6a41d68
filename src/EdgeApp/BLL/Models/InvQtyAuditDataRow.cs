using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]

  public abstract class InvQtyAuditDataRow : Entity, IRdbEntity {

    #region Framework
    
    protected InvQtyAuditDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #region MetaData
    
    [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public InvQtyAuditDataTable TypedTable {
      get { return (InvQtyAuditDataTable)base.Table; }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(InvQtyAuditDataTable);
    }
    
    /// <summary>
    /// Returns the string  corresponding to the SqlWhereClause in the meta data for this entity.  
    /// This string is used to add a where clause for this entity during queries. 
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }
    
    /// <summary>
    /// Returns the force distinct flag corresponding to the ForceSqlDistinct in the meta data for this entity.  
    /// If ForceSqlDistinct returns true then the SQL query generated for this entity will include 'DISTINCT' keyword<p />.
    /// This is useful to include in order to avoid duplicate rows in the query result, which can occur when using a WhereClause.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }
    #endregion
    #endregion



    #region Convenience Relation Properties

    [RelationProperty("CompanyInfo_InvQtyAudit", QueryDirection.Parent)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo x;     // A property interceptor might want to handle the value internally.
        if (GetInterceptor("CompanyInfo", delegate() { return GetCompanyInfoImpl(); }, out x))
          return x;
        // Use our internal property implementation unless overridden.
        return GetCompanyInfoImpl();
      }
      set {
        // A property interceptor might want to handle the value internally.
        // If the interceptor returns false the framework sets the property value.
        if (!SetInterceptor("CompanyInfo", value, delegate(CompanyInfo v) { SetCompanyInfoImpl(v); })) {
          SetCompanyInfoImpl(value);
        }
      }
    }


    private CompanyInfo GetCompanyInfoImpl() {
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvQtyAudit, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) {
        SetNull(CompanyCodeColumn);
      }
      else {
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      this.OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }
    
    [RelationProperty("Employee_InvQtyAudit", QueryDirection.Parent)]
    public virtual Employee Employee {
      get {
        Employee x;     // A property interceptor might want to handle the value internally.
        if (GetInterceptor("Employee", delegate() { return GetEmployeeImpl(); }, out x))
          return x;
        // Use our internal property implementation unless overridden.
        return GetEmployeeImpl();
      }
      set {
        // A property interceptor might want to handle the value internally.
        // If the interceptor returns false the framework sets the property value.
        if (!SetInterceptor("Employee", value, delegate(Employee v) { SetEmployeeImpl(v); })) {
          SetEmployeeImpl(value);
        }
      }
    }


    private Employee GetEmployeeImpl() {
      return GetParent<Employee>(EntityRelations.Employee_InvQtyAudit, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetEmployeeImpl(Employee value) {
      if (value == null) {
        SetNull(ModifiedByColumn);
      }
      else {
        SetColumnValue(ModifiedByColumn, value, value.EmployeeIdColumn);
      }
      this.OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }
    
    [RelationProperty("CompanyLocation_InvQtyAudit", QueryDirection.Parent)]
    public virtual CompanyLocation CompanyLocation {
      get {
        CompanyLocation x;     // A property interceptor might want to handle the value internally.
        if (GetInterceptor("CompanyLocation", delegate() { return GetCompanyLocationImpl(); }, out x))
          return x;
        // Use our internal property implementation unless overridden.
        return GetCompanyLocationImpl();
      }
      set {
        // A property interceptor might want to handle the value internally.
        // If the interceptor returns false the framework sets the property value.
        if (!SetInterceptor("CompanyLocation", value, delegate(CompanyLocation v) { SetCompanyLocationImpl(v); })) {
          SetCompanyLocationImpl(value);
        }
      }
    }


    private CompanyLocation GetCompanyLocationImpl() {
      return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_InvQtyAudit, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyLocationImpl(CompanyLocation value) {
      if (value == null) {
        SetNull(LocationIdColumn);
      }
      else {
        SetColumnValue(LocationIdColumn, value, value.LocationIdColumn);
      }
      this.OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }
    #endregion

    #region Properties


    #region IdColumn
    /// <summary>
    /// Gets the <see cref="DataColumn" /> constant representing the Id property.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get {
        return TypedTable.IdColumn;
      }
    }

    [DBDataTypeAttribute(typeof(long))]
    public virtual long Id {
      get {
        long x;     // A property interceptor might want to handle the value internally.
        if (GetInterceptor("Id", delegate() { return GetIdImpl(); }, out x))
          return x;

        // Use our internal property implementation unless overridden.
        return GetIdImpl();
      }
    }


    private long GetIdImpl() {
      return (long)this.GetColumnValue(IdColumn, typeof(long), false);
    }


    #endregion

    #region InvQtyIdColumn
    /// <summary>
    /// Gets the <see cref="DataColumn" /> constant representing the InvQtyId property.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvQtyIdColumn {
      get {
        return TypedTable.InvQtyIdColumn;
      }
    }

    [DBDataTypeAttribute(typeof(long))]
    public virtual long? InvQtyId {
      get {
        long? x;     // A property interceptor might want to handle the value internally.
        if (GetInterceptor("InvQtyId", delegate() { return GetInvQtyIdImpl(); }, out x))
          return x;

        // Use our internal property implementation unless overridden.
        return GetInvQtyIdImpl();
      }
set {
        // A property interceptor might want to handle the value internally.
        // If the interceptor returns false the framework sets the property value.
        if (!SetInterceptor("InvQtyId", value, delegate(long? v) { SetInvQtyIdImpl(v); })) {
          SetInvQtyIdImpl(value);
        }
      }
    }


    private long? GetInvQtyIdImpl() {
      return (long?)this.GetColumnValue(InvQtyIdColumn, typeof(long), true);
    }

    private void SetInvQtyIdImpl(long? value) {
      SetColumnValue(InvQtyIdColumn, value);
    }


    #endregion

    #region QtyOldColumn
    /// <summary>
    /// Gets the <see cref="DataColumn" /> constant representing the QtyOld property.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn QtyOldColumn {
      get {
        return TypedTable.QtyOldColumn;
      }
    }

    [DBDataTypeAttribute(typeof(long))]
    public virtual long? QtyOld {
      get {
        long? x;     // A property interceptor might want to handle the value internally.
        if (GetInterceptor("QtyOld", delegate() { return GetQtyOldImpl(); }, out x))
          return x;

        // Use our internal property implementation unless overridden.
        return GetQtyOldImpl();
      }
set {
        // A property interceptor might want to handle the value internally.
        // If the interceptor returns false the framework sets the property value.
        if (!SetInterceptor("QtyOld", value, delegate(long? v) { SetQtyOldImpl(v); })) {
          SetQtyOldImpl(value);
        }
      }
    }


    private long? GetQtyOldImpl() {
      return (long?)this.GetColumnValue(QtyOldColumn, typeof(long), true);
    }

    private void SetQtyOldImpl(long? value) {
      SetColumnValue(QtyOldColumn, value);
    }


    #endregion

    #region QtyDeltaColumn
    /// <summary>
    /// Gets the <see cref="DataColumn" /> constant representing the QtyDelta property.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn QtyDeltaColumn {
      get {
        return TypedTable.QtyDeltaColumn;
      }
    }

    [DBDataTypeAttribute(typeof(long))]
    public virtual long? QtyDelta {
      get {
        long? x;     // A property interceptor might want to handle the value internally.
        if (GetInterceptor("QtyDelta", delegate() { return GetQtyDeltaImpl(); }, out x))
          return x;

        // Use our internal property implementation unless overridden.
        return GetQtyDeltaImpl();
      }
set {
        // A property interceptor might want to handle the value internally.
        // If the interceptor returns false the framework sets the property value.
        if (!SetInterceptor("QtyDelta", value, delegate(long? v) { SetQtyDeltaImpl(v); })) {
          SetQtyDeltaImpl(value);
        }
      }
    }


    private long? GetQtyDeltaImpl() {
      return (long?)this.GetColumnValue(QtyDeltaColumn, typeof(long), true);
    }

    private void SetQtyDeltaImpl(long? value) {
      SetColumnValue(QtyDeltaColumn, value);
    }


    #endregion

    #region ModifiedByColumn
    /// <summary>
    /// Gets the <see cref="DataColumn" /> constant representing the ModifiedBy property.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifiedByColumn {
      get {
        return TypedTable.ModifiedByColumn;
      }
    }

    [DBDataTypeAttribute(typeof(long))]
    public virtual long? ModifiedBy {
      get {
        long? x;     // A property interceptor might want to handle the value internally.
        if (GetInterceptor("ModifiedBy", delegate() { return GetModifiedByImpl(); }, out x))
          return x;

        // Use our internal property implementation unless overridden.
        return GetModifiedByImpl();
      }
set {
        // A property interceptor might want to handle the value internally.
        // If the interceptor returns false the framework sets the property value.
        if (!SetInterceptor("ModifiedBy", value, delegate(long? v) { SetModifiedByImpl(v); })) {
          SetModifiedByImpl(value);
        }
      }
    }


    private long? GetModifiedByImpl() {
      return (long?)this.GetColumnValue(ModifiedByColumn, typeof(long), true);
    }

    private void SetModifiedByImpl(long? value) {
      SetColumnValue(ModifiedByColumn, value);
    }


    #endregion

    #region ModifyDateColumn
    /// <summary>
    /// Gets the <see cref="DataColumn" /> constant representing the ModifyDate property.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return TypedTable.ModifyDateColumn;
      }
    }

    [DBDataTypeAttribute(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      get {
        DateTime? x;     // A property interceptor might want to handle the value internally.
        if (GetInterceptor("ModifyDate", delegate() { return GetModifyDateImpl(); }, out x))
          return x;

        // Use our internal property implementation unless overridden.
        return GetModifyDateImpl();
      }
set {
        // A property interceptor might want to handle the value internally.
        // If the interceptor returns false the framework sets the property value.
        if (!SetInterceptor("ModifyDate", value, delegate(DateTime? v) { SetModifyDateImpl(v); })) {
          SetModifyDateImpl(value);
        }
      }
    }


    private DateTime? GetModifyDateImpl() {
      return (DateTime?)this.GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }


    #endregion

    #region CompanyCodeColumn
    /// <summary>
    /// Gets the <see cref="DataColumn" /> constant representing the CompanyCode property.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    [DBDataTypeAttribute(typeof(long))]
    public virtual long? CompanyCode {
      get {
        long? x;     // A property interceptor might want to handle the value internally.
        if (GetInterceptor("CompanyCode", delegate() { return GetCompanyCodeImpl(); }, out x))
          return x;

        // Use our internal property implementation unless overridden.
        return GetCompanyCodeImpl();
      }
set {
        // A property interceptor might want to handle the value internally.
        // If the interceptor returns false the framework sets the property value.
        if (!SetInterceptor("CompanyCode", value, delegate(long? v) { SetCompanyCodeImpl(v); })) {
          SetCompanyCodeImpl(value);
        }
      }
    }


    private long? GetCompanyCodeImpl() {
      return (long?)this.GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }


    #endregion

    #region IsReviewedColumn
    /// <summary>
    /// Gets the <see cref="DataColumn" /> constant representing the IsReviewed property.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsReviewedColumn {
      get {
        return TypedTable.IsReviewedColumn;
      }
    }

    [DBDataTypeAttribute(typeof(bool))]
    public virtual bool? IsReviewed {
      get {
        bool? x;     // A property interceptor might want to handle the value internally.
        if (GetInterceptor("IsReviewed", delegate() { return GetIsReviewedImpl(); }, out x))
          return x;

        // Use our internal property implementation unless overridden.
        return GetIsReviewedImpl();
      }
set {
        // A property interceptor might want to handle the value internally.
        // If the interceptor returns false the framework sets the property value.
        if (!SetInterceptor("IsReviewed", value, delegate(bool? v) { SetIsReviewedImpl(v); })) {
          SetIsReviewedImpl(value);
        }
      }
    }


    private bool? GetIsReviewedImpl() {
      return (bool?)this.GetColumnValue(IsReviewedColumn, typeof(bool), true);
    }

    private void SetIsReviewedImpl(bool? value) {
      SetColumnValue(IsReviewedColumn, value);
    }


    #endregion

    #region SourceColumn
    /// <summary>
    /// Gets the <see cref="DataColumn" /> constant representing the Source property.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn SourceColumn {
      get {
        return TypedTable.SourceColumn;
      }
    }

    [MaxTextLengthAttribute(50), DBDataTypeAttribute(typeof(string))]
    public virtual string Source {
      get {
        string x;     // A property interceptor might want to handle the value internally.
        if (GetInterceptor("Source", delegate() { return GetSourceImpl(); }, out x))
          return x;

        // Use our internal property implementation unless overridden.
        return GetSourceImpl();
      }
set {
        // A property interceptor might want to handle the value internally.
        // If the interceptor returns false the framework sets the property value.
        if (!SetInterceptor("Source", value, delegate(string v) { SetSourceImpl(v); })) {
          SetSourceImpl(value);
        }
      }
    }


    private string GetSourceImpl() {
      return (string)this.GetColumnValue(SourceColumn, typeof(string), true);
    }

    private void SetSourceImpl(string value) {
      SetColumnValue(SourceColumn, value);
    }


    #endregion

    #region ReverseColumn
    /// <summary>
    /// Gets the <see cref="DataColumn" /> constant representing the Reverse property.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReverseColumn {
      get {
        return TypedTable.ReverseColumn;
      }
    }

    [DBDataTypeAttribute(typeof(bool))]
    public virtual bool? Reverse {
      get {
        bool? x;     // A property interceptor might want to handle the value internally.
        if (GetInterceptor("Reverse", delegate() { return GetReverseImpl(); }, out x))
          return x;

        // Use our internal property implementation unless overridden.
        return GetReverseImpl();
      }
set {
        // A property interceptor might want to handle the value internally.
        // If the interceptor returns false the framework sets the property value.
        if (!SetInterceptor("Reverse", value, delegate(bool? v) { SetReverseImpl(v); })) {
          SetReverseImpl(value);
        }
      }
    }


    private bool? GetReverseImpl() {
      return (bool?)this.GetColumnValue(ReverseColumn, typeof(bool), true);
    }

    private void SetReverseImpl(bool? value) {
      SetColumnValue(ReverseColumn, value);
    }


    #endregion

    #region TimeStampColumn
    /// <summary>
    /// Gets the <see cref="DataColumn" /> constant representing the TimeStamp property.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn TimeStampColumn {
      get {
        return TypedTable.TimeStampColumn;
      }
    }

    [DBDataTypeAttribute(typeof(DateTime))]
    public virtual DateTime? TimeStamp {
      get {
        DateTime? x;     // A property interceptor might want to handle the value internally.
        if (GetInterceptor("TimeStamp", delegate() { return GetTimeStampImpl(); }, out x))
          return x;

        // Use our internal property implementation unless overridden.
        return GetTimeStampImpl();
      }
set {
        // A property interceptor might want to handle the value internally.
        // If the interceptor returns false the framework sets the property value.
        if (!SetInterceptor("TimeStamp", value, delegate(DateTime? v) { SetTimeStampImpl(v); })) {
          SetTimeStampImpl(value);
        }
      }
    }

    private DateTime? GetTimeStampImpl() {
      return (DateTime?)this.GetColumnValue(TimeStampColumn, typeof(DateTime), true);
    }

    private void SetTimeStampImpl(DateTime? value) {
      SetColumnValue(TimeStampColumn, value);
    }


    #endregion

    #region ProgramNameColumn
    /// <summary>
    /// Gets the <see cref="DataColumn" /> constant representing the ProgramName property.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProgramNameColumn {
      get {
        return TypedTable.ProgramNameColumn;
      }
    }

    [MaxTextLengthAttribute(30), DBDataTypeAttribute(typeof(string))]
    public virtual string ProgramName {
      get {
        string x;     // A property interceptor might want to handle the value internally.
        if (GetInterceptor("ProgramName", delegate() { return GetProgramNameImpl(); }, out x))
          return x;

        // Use our internal property implementation unless overridden.
        return GetProgramNameImpl();
      }
set {
        // A property interceptor might want to handle the value internally.
        // If the interceptor returns false the framework sets the property value.
        if (!SetInterceptor("ProgramName", value, delegate(string v) { SetProgramNameImpl(v); })) {
          SetProgramNameImpl(value);
        }
      }
    }


    private string GetProgramNameImpl() {
      return (string)this.GetColumnValue(ProgramNameColumn, typeof(string), true);
    }

    private void SetProgramNameImpl(string value) {
      SetColumnValue(ProgramNameColumn, value);
    }


    #endregion

    #region DocumentNumFullColumn
    /// <summary>
    /// Gets the <see cref="DataColumn" /> constant representing the DocumentNumFull property.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn DocumentNumFullColumn {
      get {
        return TypedTable.DocumentNumFullColumn;
      }
    }

    [MaxTextLengthAttribute(100), DBDataTypeAttribute(typeof(string))]
    public virtual string DocumentNumFull {
      get {
        string x;     // A property interceptor might want to handle the value internally.
        if (GetInterceptor("DocumentNumFull", delegate() { return GetDocumentNumFullImpl(); }, out x))
          return x;

        // Use our internal property implementation unless overridden.
        return GetDocumentNumFullImpl();
      }
set {
        // A property interceptor might want to handle the value internally.
        // If the interceptor returns false the framework sets the property value.
        if (!SetInterceptor("DocumentNumFull", value, delegate(string v) { SetDocumentNumFullImpl(v); })) {
          SetDocumentNumFullImpl(value);
        }
      }
    }


    private string GetDocumentNumFullImpl() {
      return (string)this.GetColumnValue(DocumentNumFullColumn, typeof(string), true);
    }

    private void SetDocumentNumFullImpl(string value) {
      SetColumnValue(DocumentNumFullColumn, value);
    }


    #endregion

    #region LocationIdColumn
    /// <summary>
    /// Gets the <see cref="DataColumn" /> constant representing the LocationId property.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn LocationIdColumn {
      get {
        return TypedTable.LocationIdColumn;
      }
    }

    [MaxTextLengthAttribute(10), DBDataTypeAttribute(typeof(string))]
    public virtual string LocationId {
      get {
        string x;     // A property interceptor might want to handle the value internally.
        if (GetInterceptor("LocationId", delegate() { return GetLocationIdImpl(); }, out x))
          return x;

        // Use our internal property implementation unless overridden.
        return GetLocationIdImpl();
      }
set {
        // A property interceptor might want to handle the value internally.
        // If the interceptor returns false the framework sets the property value.
        if (!SetInterceptor("LocationId", value, delegate(string v) { SetLocationIdImpl(v); })) {
          SetLocationIdImpl(value);
        }
      }
    }


    private string GetLocationIdImpl() {
      return (string)this.GetColumnValue(LocationIdColumn, typeof(string), true);
    }

    private void SetLocationIdImpl(string value) {
      SetColumnValue(LocationIdColumn, value);
    }


    #endregion

    #region CreationPointIdColumn
    /// <summary>
    /// Gets the <see cref="DataColumn" /> constant representing the CreationPointId property.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreationPointIdColumn {
      get {
        return TypedTable.CreationPointIdColumn;
      }
    }

    [MaxTextLengthAttribute(20), DBDataTypeAttribute(typeof(string))]
    public virtual string CreationPointId {
      get {
        string x;     // A property interceptor might want to handle the value internally.
        if (GetInterceptor("CreationPointId", delegate() { return GetCreationPointIdImpl(); }, out x))
          return x;

        // Use our internal property implementation unless overridden.
        return GetCreationPointIdImpl();
      }
set {
        // A property interceptor might want to handle the value internally.
        // If the interceptor returns false the framework sets the property value.
        if (!SetInterceptor("CreationPointId", value, delegate(string v) { SetCreationPointIdImpl(v); })) {
          SetCreationPointIdImpl(value);
        }
      }
    }


    private string GetCreationPointIdImpl() {
      return (string)this.GetColumnValue(CreationPointIdColumn, typeof(string), true);
    }

    private void SetCreationPointIdImpl(string value) {
      SetColumnValue(CreationPointIdColumn, value);
    }


    #endregion

    #region UniqueKeyColumn
    /// <summary>
    /// Gets the <see cref="DataColumn" /> constant representing the UniqueKey property.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn UniqueKeyColumn {
      get {
        return TypedTable.UniqueKeyColumn;
      }
    }

    [MaxTextLengthAttribute(30), DBDataTypeAttribute(typeof(string))]
    public virtual string UniqueKey {
      get {
        string x;     // A property interceptor might want to handle the value internally.
        if (GetInterceptor("UniqueKey", delegate() { return GetUniqueKeyImpl(); }, out x))
          return x;

        // Use our internal property implementation unless overridden.
        return GetUniqueKeyImpl();
      }
set {
        // A property interceptor might want to handle the value internally.
        // If the interceptor returns false the framework sets the property value.
        if (!SetInterceptor("UniqueKey", value, delegate(string v) { SetUniqueKeyImpl(v); })) {
          SetUniqueKeyImpl(value);
        }
      }
    }


    private string GetUniqueKeyImpl() {
      return (string)this.GetColumnValue(UniqueKeyColumn, typeof(string), true);
    }

    private void SetUniqueKeyImpl(string value) {
      SetColumnValue(UniqueKeyColumn, value);
    }


    #endregion


    #endregion

    #region EntityColumn Constants
    #region IdEntityColumn
    /// <summary>
    /// Gets the <see cref="EntityColumn" /> constant representing the Id property.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvQtyAudit), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite); 
    #endregion

    #region InvQtyIdEntityColumn
    /// <summary>
    /// Gets the <see cref="EntityColumn" /> constant representing the InvQtyId property.
    /// </summary>
    public static readonly EntityColumn InvQtyIdEntityColumn = new EntityColumn(typeof(InvQtyAudit), "InvQtyId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite); 
    #endregion

    #region QtyOldEntityColumn
    /// <summary>
    /// Gets the <see cref="EntityColumn" /> constant representing the QtyOld property.
    /// </summary>
    public static readonly EntityColumn QtyOldEntityColumn = new EntityColumn(typeof(InvQtyAudit), "QtyOld", typeof(long), true, false, false, DataSourceAccessType.ReadWrite); 
    #endregion

    #region QtyDeltaEntityColumn
    /// <summary>
    /// Gets the <see cref="EntityColumn" /> constant representing the QtyDelta property.
    /// </summary>
    public static readonly EntityColumn QtyDeltaEntityColumn = new EntityColumn(typeof(InvQtyAudit), "QtyDelta", typeof(long), true, false, false, DataSourceAccessType.ReadWrite); 
    #endregion

    #region ModifiedByEntityColumn
    /// <summary>
    /// Gets the <see cref="EntityColumn" /> constant representing the ModifiedBy property.
    /// </summary>
    public static readonly EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(InvQtyAudit), "ModifiedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite); 
    #endregion

    #region ModifyDateEntityColumn
    /// <summary>
    /// Gets the <see cref="EntityColumn" /> constant representing the ModifyDate property.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvQtyAudit), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite); 
    #endregion

    #region CompanyCodeEntityColumn
    /// <summary>
    /// Gets the <see cref="EntityColumn" /> constant representing the CompanyCode property.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvQtyAudit), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite); 
    #endregion

    #region IsReviewedEntityColumn
    /// <summary>
    /// Gets the <see cref="EntityColumn" /> constant representing the IsReviewed property.
    /// </summary>
    public static readonly EntityColumn IsReviewedEntityColumn = new EntityColumn(typeof(InvQtyAudit), "IsReviewed", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite); 
    #endregion

    #region SourceEntityColumn
    /// <summary>
    /// Gets the <see cref="EntityColumn" /> constant representing the Source property.
    /// </summary>
    public static readonly EntityColumn SourceEntityColumn = new EntityColumn(typeof(InvQtyAudit), "Source", typeof(string), true, false, false, DataSourceAccessType.ReadWrite); 
    #endregion

    #region ReverseEntityColumn
    /// <summary>
    /// Gets the <see cref="EntityColumn" /> constant representing the Reverse property.
    /// </summary>
    public static readonly EntityColumn ReverseEntityColumn = new EntityColumn(typeof(InvQtyAudit), "Reverse", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite); 
    #endregion

    #region TimeStampEntityColumn
    /// <summary>
    /// Gets the <see cref="EntityColumn" /> constant representing the TimeStamp property.
    /// </summary>
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(InvQtyAudit), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite); 
    #endregion

    #region ProgramNameEntityColumn
    /// <summary>
    /// Gets the <see cref="EntityColumn" /> constant representing the ProgramName property.
    /// </summary>
    public static readonly EntityColumn ProgramNameEntityColumn = new EntityColumn(typeof(InvQtyAudit), "ProgramName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite); 
    #endregion

    #region DocumentNumFullEntityColumn
    /// <summary>
    /// Gets the <see cref="EntityColumn" /> constant representing the DocumentNumFull property.
    /// </summary>
    public static readonly EntityColumn DocumentNumFullEntityColumn = new EntityColumn(typeof(InvQtyAudit), "DocumentNumFull", typeof(string), true, false, false, DataSourceAccessType.ReadWrite); 
    #endregion

    #region LocationIdEntityColumn
    /// <summary>
    /// Gets the <see cref="EntityColumn" /> constant representing the LocationId property.
    /// </summary>
    public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(InvQtyAudit), "LocationId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite); 
    #endregion

    #region CreationPointIdEntityColumn
    /// <summary>
    /// Gets the <see cref="EntityColumn" /> constant representing the CreationPointId property.
    /// </summary>
    public static readonly EntityColumn CreationPointIdEntityColumn = new EntityColumn(typeof(InvQtyAudit), "CreationPointId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite); 
    #endregion

    #region UniqueKeyEntityColumn
    /// <summary>
    /// Gets the <see cref="EntityColumn" /> constant representing the UniqueKey property.
    /// </summary>
    public static readonly EntityColumn UniqueKeyEntityColumn = new EntityColumn(typeof(InvQtyAudit), "UniqueKey", typeof(string), true, false, false, DataSourceAccessType.ReadWrite); 
    #endregion
    #endregion

  }
}
