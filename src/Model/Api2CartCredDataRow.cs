/*
 * Typed base row for Api2CartCred entities, in which each property reads or writes one column of
 * the owning Api2CartCredDataTable row through the Entity base class's GetColumnValue and
 * SetColumnValue. Every getter first offers the read to GetInterceptor and falls back to its
 * private Get...Impl method only when GetInterceptor returns false. Every setter likewise runs its
 * Set...Impl method only when SetInterceptor reports it did not handle the write. The CompanyInfo
 * navigation property and the CompanyCode property both act on the same CompanyCode column, so
 * assigning either one changes what the other returns. The static EntityColumn fields at the end
 * describe each column of the derived Api2CartCred type.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Api2CartCredDataRow entity base class.
  /// DO NOT modify this class directly.  To customize this class, please modify partial class Api2CartCred.
  /// </summary>
  [
  Serializable
  ]
  public abstract class Api2CartCredDataRow : Entity, IRdbEntity  {

    /// <summary>
    /// Rows come from the table's DataRowBuilder rather than from direct construction; the builder
    /// binds the row to its table, and TypedTable and every ...Column property depend on that
    /// binding.
    /// </summary>
    protected Api2CartCredDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    [
    BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public Api2CartCredDataTable TypedTable {
      // Every ...Column property below goes through this cast, so a row attached to a table of any
      // other type throws InvalidCastException on first column access.
      get { return (Api2CartCredDataTable)Table; }
    }
    
    [
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public static Type GetTableType() {
      // Being static, this gives the table type for the entity without needing a row instance.
      return typeof(Api2CartCredDataTable); 
    }
    
    /// <summary>
    /// Default Sql where clause for this entity type
    /// </summary>
        
    [
    BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual string SqlWhereClause { get { 
              // An empty clause means no default condition is supplied for this type; because the
              // property is virtual, a derived class can return its own clause.
              return "";
          } }
    
    /// <summary>
    /// Determinds if the query should use the DISTINCT clause, by default the query will include this clause if any join occurs during the query.  It is virtual and can be 
    /// overridden in the derived class as needed.  Example:  this can be useful to reset to false by an entity that represents a view like an entity that is inherited from a table 
    /// (i.e. given A and B, where the A table is inherited by a view entity B such that B has no properties from A, thus if a query includes A and B, B will always be included, 
    /// thus creating a join and the DISTINCT keyword is added to the query which is not necessary).
    /// </summary> 
    
    [
    BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual bool ForceSqlDistinct { get { 
              // Returning false leaves the DISTINCT decision to the join rule described above; a
              // derived class can override it.
              return false;
          } }
    
    #region Navigation Properties
    #region CompanyInfo (One-to-Many)
    
    /// <summary>
    /// The relation name here must match the relation that GetCompanyInfoImpl passes to GetParent.
    /// ParentQuery marks this row as the child looking up its parent.
    /// </summary>
    [
    RelationProperty("CompanyInfo_Api2CartCred", QueryDirection.ParentQuery)
    ]
    public virtual CompanyInfo CompanyInfo {
        get { 
                  CompanyInfo value;
                  // GetInterceptor returns true when it has produced the value itself;
                  // GetCompanyInfoImpl is handed over as the default reader, and only on false is
                  // it called directly here.
                  if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out value)) return value;
                  return GetCompanyInfoImpl();
              } 
        set {
                  // SetInterceptor returns true when it has handled the assignment; on false the
                  // default writer runs here instead.
                  if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) {
                    SetCompanyInfoImpl(value);
                  }
              }     
    }
    
    private CompanyInfo GetCompanyInfoImpl() {
      // Return the related entity.  Assumes that the query to produce the entity included
      // the appropriately configured relation sub-query. If not, null is returned; no query is executed.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Api2CartCred, PersistenceManager.DefaultQueryStrategy);
    }
    
    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Clearing the parent stores null in CompanyCode, which the CompanyCode getter then returns
      // as a null Int64? because it reads the column as nullable.
      if (value == null) { 
        SetNull(CompanyCodeColumn);
      }
      else { 
        // The link is held only by the key: the parent's CompanyCode value is copied into this
        // row's CompanyCode. For example, a parent with CompanyCode 42 makes this row's
        // CompanyCode 42.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
        
      // The notification is raised under the navigation property's name in both the null and the
      // non-null branch, so bound listeners see the change either way.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
              
    }
    #endregion
    #endregion
    #region Property Members

    /// <summary>
    /// DataColumn for Id property.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }

    [DBDataType(typeof(Int64))]

    
    public virtual Int64 Id {
        get {
                  Int64 value;
                  if (GetInterceptor<Int64>("Id", GetIdImpl, out value)) return value;
                  return GetIdImpl();
              } 
    }

    private Int64 GetIdImpl() {
      // Unlike the other getters, which pass true and return nullable types, this one passes false
      // and returns a plain Int64. The unboxing cast would throw if the column came back null.
      return (Int64)GetColumnValue(IdColumn, typeof(Int64), false);
    }

    /// <summary>
    /// DataColumn for CompanyCode property.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }

    [DBDataType(typeof(Int64))]

    
    public virtual Int64? CompanyCode {
        get {
                  Int64? value;
                  if (GetInterceptor<Int64?>("CompanyCode", GetCompanyCodeImpl, out value)) return value;
                  return GetCompanyCodeImpl();
              } 
        set {
                  if (!SetInterceptor<Int64?>("CompanyCode", value, SetCompanyCodeImpl)) {
                    SetCompanyCodeImpl(value);
                  }
              }     
    }

    private Int64? GetCompanyCodeImpl() {
      // The column is read as Int64 and cast to Int64?, so a null column value becomes a null
      // CompanyCode rather than an exception.
      return (Int64?)GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
    }

    private void SetCompanyCodeImpl(Int64? value)  {
      // Writing the key directly also changes which parent the CompanyInfo property resolves to,
      // because SetCompanyInfoImpl shows that the relation is carried by this column.
      SetColumnValue(CompanyCodeColumn, value);
    }
    /// <summary>
    /// DataColumn for ApiKey property.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn ApiKeyColumn { get { return TypedTable.ApiKeyColumn; } }

    /// <summary>
    /// MaxTextLength records a 200-character limit for the column; the setter below does no length
    /// check of its own.
    /// </summary>
    [MaxTextLength(200)]
    [DBDataType(typeof(String))]

    
    public virtual String ApiKey {
        get {
                  String value;
                  if (GetInterceptor<String>("ApiKey", GetApiKeyImpl, out value)) return value;
                  return GetApiKeyImpl();
              } 
        set {
                  if (!SetInterceptor<String>("ApiKey", value, SetApiKeyImpl)) {
                    SetApiKeyImpl(value);
                  }
              }     
    }

    private String GetApiKeyImpl() {
      return (String)GetColumnValue(ApiKeyColumn, typeof(String), true);
    }

    /// <summary>
    /// The value is passed to SetColumnValue unchanged, with no trimming or null replacement.
    /// </summary>
    private void SetApiKeyImpl(String value)  {
      SetColumnValue(ApiKeyColumn, value);
    }
    /// <summary>
    /// DataColumn for StoreKey property.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn StoreKeyColumn { get { return TypedTable.StoreKeyColumn; } }

    [MaxTextLength(200)]
    [DBDataType(typeof(String))]

    
    public virtual String StoreKey {
        get {
                  String value;
                  if (GetInterceptor<String>("StoreKey", GetStoreKeyImpl, out value)) return value;
                  return GetStoreKeyImpl();
              } 
        set {
                  if (!SetInterceptor<String>("StoreKey", value, SetStoreKeyImpl)) {
                    SetStoreKeyImpl(value);
                  }
              }     
    }

    private String GetStoreKeyImpl() {
      return (String)GetColumnValue(StoreKeyColumn, typeof(String), true);
    }

    private void SetStoreKeyImpl(String value)  {
      SetColumnValue(StoreKeyColumn, value);
    }
    /// <summary>
    /// DataColumn for CartType property.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn CartTypeColumn { get { return TypedTable.CartTypeColumn; } }

    /// <summary>
    /// CartType is limited to 100 characters by this attribute, half the limit of ApiKey and
    /// StoreKey.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]

    
    public virtual String CartType {
        get {
                  String value;
                  if (GetInterceptor<String>("CartType", GetCartTypeImpl, out value)) return value;
                  return GetCartTypeImpl();
              } 
        set {
                  if (!SetInterceptor<String>("CartType", value, SetCartTypeImpl)) {
                    SetCartTypeImpl(value);
                  }
              }     
    }

    private String GetCartTypeImpl() {
      return (String)GetColumnValue(CartTypeColumn, typeof(String), true);
    }

    private void SetCartTypeImpl(String value)  {
      SetColumnValue(CartTypeColumn, value);
    }
    /// <summary>
    /// DataColumn for Inactive property.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn InactiveColumn { get { return TypedTable.InactiveColumn; } }

    [DBDataType(typeof(Boolean))]

    
    public virtual Boolean? Inactive {
        get {
                  Boolean? value;
                  if (GetInterceptor<Boolean?>("Inactive", GetInactiveImpl, out value)) return value;
                  return GetInactiveImpl();
              } 
        set {
                  if (!SetInterceptor<Boolean?>("Inactive", value, SetInactiveImpl)) {
                    SetInactiveImpl(value);
                  }
              }     
    }

    private Boolean? GetInactiveImpl() {
      return (Boolean?)GetColumnValue(InactiveColumn, typeof(Boolean), true);
    }

    private void SetInactiveImpl(Boolean? value)  {
      SetColumnValue(InactiveColumn, value);
    }
    /// <summary>
    /// DataColumn for Name property.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn NameColumn { get { return TypedTable.NameColumn; } }

    /// <summary>
    /// Name is limited to 150 characters by this attribute.
    /// </summary>
    [MaxTextLength(150)]
    [DBDataType(typeof(String))]

    
    public virtual String Name {
        get {
                  String value;
                  if (GetInterceptor<String>("Name", GetNameImpl, out value)) return value;
                  return GetNameImpl();
              } 
        set {
                  if (!SetInterceptor<String>("Name", value, SetNameImpl)) {
                    SetNameImpl(value);
                  }
              }     
    }

    private String GetNameImpl() {
      return (String)GetColumnValue(NameColumn, typeof(String), true);
    }

    private void SetNameImpl(String value)  {
      SetColumnValue(NameColumn, value);
    }
    /// <summary>
    /// DataColumn for LastTimeStamp property.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn LastTimeStampColumn { get { return TypedTable.LastTimeStampColumn; } }

    [DBDataType(typeof(DateTime))]

    
    public virtual DateTime? LastTimeStamp {
        get {
                  DateTime? value;
                  if (GetInterceptor<DateTime?>("LastTimeStamp", GetLastTimeStampImpl, out value)) return value;
                  return GetLastTimeStampImpl();
              } 
        set {
                  if (!SetInterceptor<DateTime?>("LastTimeStamp", value, SetLastTimeStampImpl)) {
                    SetLastTimeStampImpl(value);
                  }
              }     
    }

    private DateTime? GetLastTimeStampImpl() {
      return (DateTime?)GetColumnValue(LastTimeStampColumn, typeof(DateTime), true);
    }

    private void SetLastTimeStampImpl(DateTime? value)  {
      SetColumnValue(LastTimeStampColumn, value);
    }
    /// <summary>
    /// DataColumn for ModifyDate property.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }

    [DBDataType(typeof(DateTime))]

    
    public virtual DateTime? ModifyDate {
        get {
                  DateTime? value;
                  if (GetInterceptor<DateTime?>("ModifyDate", GetModifyDateImpl, out value)) return value;
                  return GetModifyDateImpl();
              } 
        set {
                  if (!SetInterceptor<DateTime?>("ModifyDate", value, SetModifyDateImpl)) {
                    SetModifyDateImpl(value);
                  }
              }     
    }

    private DateTime? GetModifyDateImpl() {
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value)  {
      SetColumnValue(ModifyDateColumn, value);
    }
    #endregion
    #region EntityColumn content   

    /// <summary>
    /// There is one static descriptor per property above, each typed on the derived Api2CartCred
    /// class. Code can therefore name a column by descriptor instead of by a string, as
    /// Barcodes.Create does when it passes IdEntityColumn to GenerateId.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Api2CartCred), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Api2CartCred), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ApiKeyEntityColumn = new EntityColumn(typeof(Api2CartCred), "ApiKey", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StoreKeyEntityColumn = new EntityColumn(typeof(Api2CartCred), "StoreKey", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CartTypeEntityColumn = new EntityColumn(typeof(Api2CartCred), "CartType", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Api2CartCred), "Inactive", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(Api2CartCred), "Name", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LastTimeStampEntityColumn = new EntityColumn(typeof(Api2CartCred), "LastTimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Api2CartCred), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
      
#endregion
  }
}
