namespace Model {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    
    /// <summary>
    /// Represents a single entity in the 'WebOrderShipping' table.
    /// Use the static <see cref="Create" /> method to create new instances
    /// of this type.
    /// </summary>
    [Serializable]
    public sealed class WebOrderShipping : WebOrderShippingDataRow {
      
      // Only available at the entity definition level, do not code against subclasses
      private  WebOrderShipping() : this(null) {
      }


      /// <summary>
      /// Initializes a new instance of the <see cref="WebOrderShipping" /> class.
      /// Use the static <see cref="Create" /> method instead.
      /// </summary>
      /// <param name="pRowBuilder">Allows the base class to build this row with a specific DataRowBuilder instance.</param>      
      public WebOrderShipping(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
      }
      
      /// <summary>
      /// Creates a new <see cref="WebOrderShipping" /> with a temporary primary key value.
      /// </summary>
      /// <param name="pPersMgr">
      /// Manager to which the instance will be added.
      /// </param> 
      /// <param name="pWebOrderHeaderId">
      /// A reference to the parent <see cref="WebOrderHeader" />.
      /// </param>
      public static WebOrderShipping Create(IdeaBlade.Persistence.PersistenceManager pPersMgr, long pWebOrderHeaderId) {
        
        WebOrderShipping entity = (WebOrderShipping) pPersMgr.CreateEntity(typeof(WebOrderShipping));
        pPersMgr.GenerateId((Entity)entity, IdEntityColumn);
  
        entity.AddToManager();
        entity.CompanyCode = CommonUser.CurrentUser.CompanyCode;
        entity.WebOrderHeaderId = pWebOrderHeaderId;      

        return entity;
      }
      
      /// <summary>
      /// Creates a new <see cref="WebOrderShipping" /> with a temporary primary key value.
      /// </summary>
      /// <param name="pPersMgr">
      /// Manager to which the instance will be added.
      /// </param> 
      /// <param name="pWebOrderHeaderId">
      /// A reference to the parent <see cref="WebOrderHeader" />.
      /// </param>
      public static WebOrderShipping Create(IdeaBlade.Persistence.PersistenceManager pPersMgr, long pWebOrderHeaderId, string pShippedVia, string pShippingTrackingNumber, System.DateTime pShippedOn) {
        WebOrderShipping entity = WebOrderShipping.Create(pPersMgr,pWebOrderHeaderId);
        entity.ShippedVia = pShippedVia;
        entity.ShippingTrackingNumber = pShippingTrackingNumber;
        entity.ShippedOn = pShippedOn;
        return entity;      
      }
    }
    
    /// <summary>
    /// Represents a table of <see cref="WebOrderShipping" /> entities in the database.
    /// </summary>
    /// <remarks>
    /// This type supports the IdeaBlade infrastructure and is not intended to be used directly from your code.
    /// </remarks>
    [Serializable()]
    [BindingBrowsable(false)]
    public class WebOrderShippingDataTable : EntityTable, IRdbTable {
      private System.Data.DataColumn mIdColumn;
      private System.Data.DataColumn mWebOrderHeaderIdColumn;
      private System.Data.DataColumn mShippedViaColumn;
      private System.Data.DataColumn mShippingTrackingNumberColumn;
      private System.Data.DataColumn mCompanyCodeColumn;
      private System.Data.DataColumn mShippedOnColumn;


#region Constructors

      
      /// <summary>
      /// Default constructor.
      /// </summary>
      public WebOrderShippingDataTable() : base() {
      }

      
      /// <summary>
      /// Deserialization constructor for SOAP serialization.
      /// </summary>
      protected WebOrderShippingDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
      }



      /// <summary>
      /// Creates a new row from an existing DataRowBuilder instance.
      /// </summary>
      protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
        return new WebOrderShipping(pRowBuilder);
      }

      /// <summary>
      /// Retrieves the row type for this table.
      /// </summary>
      protected override System.Type GetRowType() {
        return typeof(WebOrderShipping);
      }
#endregion

    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }


#region Columns
      /// <summary>
      /// Gets the <see cref="DataColumn" /> that holds the column '<c>Id</c>'
      /// for each row in this DataTable. 
      /// UI controls will typically not use this directly, instead utilizing one of UI control templates built on
      /// top of this robust EntityManager implementation. Consult your IdeaBlade
      /// representative for help choosing the proper mechanism to support your requirements.
      /// </summary>
      public System.Data.DataColumn IdColumn {
        get {
          if (mIdColumn != null) return mIdColumn;
          mIdColumn = GetColumn("Id", true);
          return mIdColumn;
        }
      }

      /// <summary>
      /// Gets the <see cref="DataColumn" /> that holds the column '<c>WebOrderHeaderId</c>'
      /// for each row in this DataTable. 
      /// UI controls will typically not use this directly, instead utilizing one of UI control templates built on
      /// top of this robust EntityManager implementation. Consult your IdeaBlade
      /// representative for help choosing the proper mechanism to support your requirements.
      /// </summary>
      public System.Data.DataColumn WebOrderHeaderIdColumn {
        get {
          if (mWebOrderHeaderIdColumn != null) return mWebOrderHeaderIdColumn;
          mWebOrderHeaderIdColumn = GetColumn("WebOrderHeaderId", true);
          return mWebOrderHeaderIdColumn;
        }
      }

      /// <summary>
      /// Gets the <see cref="DataColumn" /> that holds the column '<c>ShippedVia</c>'
      /// for each row in this DataTable. 
      /// UI controls will typically not use this directly, instead utilizing one of UI control templates built on
      /// top of this robust EntityManager implementation. Consult your IdeaBlade
      /// representative for help choosing the proper mechanism to support your requirements.
      /// </summary>
      public System.Data.DataColumn ShippedViaColumn {
        get {
          if (mShippedViaColumn != null) return mShippedViaColumn;
          mShippedViaColumn = GetColumn("ShippedVia", true);
          return mShippedViaColumn;
        }
      }

      /// <summary>
      /// Gets the <see cref="DataColumn" /> that holds the column '<c>ShippingTrackingNumber</c>'
      /// for each row in this DataTable. 
      /// UI controls will typically not use this directly, instead utilizing one of UI control templates built on
      /// top of this robust EntityManager implementation. Consult your IdeaBlade
      /// representative for help choosing the proper mechanism to support your requirements.
      /// </summary>
      public System.Data.DataColumn ShippingTrackingNumberColumn {
        get {
          if (mShippingTrackingNumberColumn != null) return mShippingTrackingNumberColumn;
          mShippingTrackingNumberColumn = GetColumn("ShippingTrackingNumber", true);
          return mShippingTrackingNumberColumn;
        }
      }

      /// <summary>
      /// Gets the <see cref="DataColumn" /> that holds the column '<c>CompanyCode</c>'
      /// for each row in this DataTable. 
      /// UI controls will typically not use this directly, instead utilizing one of UI control templates built on
      /// top of this robust EntityManager implementation. Consult your IdeaBlade
      /// representative for help choosing the proper mechanism to support your requirements.
      /// </summary>
      public System.Data.DataColumn CompanyCodeColumn {
        get {
          if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
          mCompanyCodeColumn = GetColumn("CompanyCode", true);
          return mCompanyCodeColumn;
        }
      }

      /// <summary>
      /// Gets the <see cref="DataColumn" /> that holds the column '<c>ShippedOn</c>'
      /// for each row in this DataTable. 
      /// UI controls will typically not use this directly, instead utilizing one of UI control templates built on
      /// top of this robust EntityManager implementation. Consult your IdeaBlade
      /// representative for help choosing the proper mechanism to support your requirements.
      /// </summary>
      public System.Data.DataColumn ShippedOnColumn {
        get {
          if (mShippedOnColumn != null) return mShippedOnColumn;
          mShippedOnColumn = GetColumn("ShippedOn", true);
          return mShippedOnColumn;
        }
      }
#endregion

    
#region Property Initialization
      /// <summary>
      /// Defines the database schema mapping for this <see cref="WebOrderShippingDataTable" />.
      /// </summary>
      protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {      
        var mappingInfo = new RdbTableMappingInfo(this);
        mappingInfo.SourceOwnerName = "dbo";
        mappingInfo.SourceTableName = "WebOrderShipping";
        mappingInfo.ConcurrencyColumnName = "";
        mappingInfo.SourceColumnNames = "\"Id\", \"WebOrderHeaderId\", \"ShippedVia\", \"ShippingTrackingNumber\", \"CompanyCode\", \"ShippedOn\" ";
        var cmap = mappingInfo.TableMapping.ColumnMappings;
        cmap.Clear();
        cmap.Add("Id", "Id");
        cmap.Add("WebOrderHeaderId", "WebOrderHeaderId");
        cmap.Add("ShippedVia", "ShippedVia");
        cmap.Add("ShippingTrackingNumber", "ShippingTrackingNumber");
        cmap.Add("CompanyCode", "CompanyCode");
        cmap.Add("ShippedOn", "ShippedOn");
        return mappingInfo;
      }
  
      /// <summary>
      /// Updates the database schema mapping for this <see cref="EntityTable" />
      /// </summary>
      protected override void UpdateTableMappingInfo() {
        base.UpdateTableMappingInfo();
      }
  
      /// <summary>
      /// Sets caption and additional meta data on each <see cref="DataColumn" />.
      /// </summary>      
      public override void InitColumnProperties() {
        base.InitColumnProperties();
        IdColumn.Caption = "Id";
        WebOrderHeaderIdColumn.Caption = "WebOrderHeaderId";
        ShippedViaColumn.Caption = "ShippedVia";
        ShippingTrackingNumberColumn.Caption = "ShippingTrackingNumber";
        CompanyCodeColumn.Caption = "CompanyCode";
        ShippedOnColumn.Caption = "ShippedOn";
      }
#endregion
    }
    
    /// <summary>
    /// Represents a DataRow for entities in the 'WebOrderShipping' table.
    /// </summary>
    [Serializable()]
    public abstract class WebOrderShippingDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {
      
#pragma warning disable 1591

      /// <summary>
      /// Initializes a new instance of the <see cref="WebOrderShippingDataRow" /> class.
      /// </summary>
      /// <param name="pRowBuilder">Allows the base class to build this row with a specific DataRowBuilder instance.</param>      
      protected WebOrderShippingDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
      }

#region Type-specific Properties
      /// <summary>
      /// Gets the <see cref="WebOrderShippingDataTable" /> to which this row belongs.
      /// </summary>
      /// <value>This value will be of type <see cref="WebOrderShippingDataTable" />.</value>
      [BindingBrowsable(false)]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      public new WebOrderShippingDataTable TypedTable {
        get {
          return (WebOrderShippingDataTable)base.Table;
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      public new static System.Type GetTableType() {
        return typeof(WebOrderShippingDataTable);
      }

#endregion
  

#region SQL Utility Methods


      /// <summary>
      /// Override this property to provide your own customized WHERE clause.
      /// Your customized WHERE clause will be used by any query methods taking
      /// a or returning a DataTable or array of DataRow objects.
      /// </summary>
      [BindingBrowsable(false)]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      public virtual string SqlWhereClause {
        get {
          return "";
        }
      }
  
 

      /// <summary>
      /// Override this property to force the use of a SELECT DISTINCT query.
      /// </summary>
      [BindingBrowsable(false)]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      public virtual bool ForceSqlDistinct {
        get {
          return false;
        }
      }

#endregion

#region Relations
      /// <summary>
      /// <para>
      /// Get the related <see cref="CompanyInfo" /> entity
      /// using the <see cref="WebOrderShipping" /> relation.
      /// </para>
      /// </summary>
      [RelationProperty("CompanyInfo_WebOrderShipping", QueryDirection.ToParent)]
      public virtual CompanyInfo CompanyInfo {
        get {
          CompanyInfo entity;
          if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out entity)) return entity;
          return GetCompanyInfoImpl();
        }        
        set {
          if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) {
            SetCompanyInfoImpl(value);
          }
        }
      }

      private CompanyInfo GetCompanyInfoImpl() {
        return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_WebOrderShipping, PersistenceManager.DefaultQueryStrategy);
      }

      private void SetCompanyInfoImpl(CompanyInfo value) {
        if (value == null) {
          SetNull(CompanyCodeColumn);
        } else {
          SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
        }
        OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
      }



      /// <summary>
      /// <para>
      /// Get the related <see cref="WebOrderHeader" /> entity
      /// using the <see cref="WebOrderShipping" /> relation.
      /// </para>
      /// </summary>
      [RelationProperty("WebOrderHeader_WebOrderShipping", QueryDirection.ToParent)]
      public virtual WebOrderHeader WebOrderHeader {
        get {
          WebOrderHeader entity;
          if (GetInterceptor<WebOrderHeader>("WebOrderHeader", GetWebOrderHeaderImpl, out entity)) return entity;
          return GetWebOrderHeaderImpl();
        }        
        set {
          if (!SetInterceptor<WebOrderHeader>("WebOrderHeader", value, SetWebOrderHeaderImpl)) {
            SetWebOrderHeaderImpl(value);
          }
        }
      }

      private WebOrderHeader GetWebOrderHeaderImpl() {
        return GetParent<WebOrderHeader>(EntityRelations.WebOrderHeader_WebOrderShipping, PersistenceManager.DefaultQueryStrategy);
      }

      private void SetWebOrderHeaderImpl(WebOrderHeader value) {
        if (value == null) {
          SetNull(WebOrderHeaderIdColumn);
        } else {
          SetColumnValue(WebOrderHeaderIdColumn, value, value.IdColumn);
        }
        OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("WebOrderHeader"));
      }

#endregion

#region Columns

  
#region Id

      /// <summary>
      /// Gets the <see cref="DataColumn" /> that holds the column '<c>Id</c>'
      /// for all rows in this DataTable. 
      /// UI controls will typically not use this directly, instead utilizing one of UI control templates built on
      /// top of this robust EntityManager implementation. Consult your IdeaBlade
      /// representative for help choosing the proper mechanism to support your requirements.
      /// </summary> 
      [BindingBrowsable(false)]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn IdColumn {
        get {
          return TypedTable.IdColumn;
        }
      }
  
      /// <summary>
      /// Gets or sets the current value for the '<see href="Id">Id</see>' column
      /// in the current row.
      /// </summary>
      /// <value>
      /// This value will be of <see cref="System.Int64" />.
      /// </value> 
      [DBDataType(typeof(long))]
      public virtual long Id {
        get {
          long entity;
          if (GetInterceptor<long>("Id", GetIdImpl, out entity)) return entity;
          return GetIdImpl();
        }
      }

      private long GetIdImpl() {
        return (long) GetColumnValue(IdColumn, typeof(long), false);
      }
  


      /// <summary>
      /// Represents <see href="Id">Id</see> column metadata.
      /// </summary>
      public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WebOrderShipping), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
#endregion
  

#region WebOrderHeaderId

      /// <summary>
      /// Gets the <see cref="DataColumn" /> that holds the column '<c>WebOrderHeaderId</c>'
      /// for all rows in this DataTable. 
      /// UI controls will typically not use this directly, instead utilizing one of UI control templates built on
      /// top of this robust EntityManager implementation. Consult your IdeaBlade
      /// representative for help choosing the proper mechanism to support your requirements.
      /// </summary> 
      [BindingBrowsable(false)]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn WebOrderHeaderIdColumn {
        get {
          return TypedTable.WebOrderHeaderIdColumn;
        }
      }
  
      /// <summary>
      /// Gets or sets the current value for the '<see href="WebOrderHeaderId">WebOrderHeaderId</see>' column
      /// in the current row.
      /// </summary>
      /// <value>
      /// This value will be of <see cref="System.Int64" />.
      /// </value> 
      [DBDataType(typeof(long))]
      public virtual System.Nullable<long> WebOrderHeaderId {
        get {
          System.Nullable<long> entity;
          if (GetInterceptor<System.Nullable<long>>("WebOrderHeaderId", GetWebOrderHeaderIdImpl, out entity)) return entity;
          return GetWebOrderHeaderIdImpl();
        }
        set {
          if (!SetInterceptor<System.Nullable<long>>("WebOrderHeaderId", value, SetWebOrderHeaderIdImpl)) {
            SetWebOrderHeaderIdImpl(value);
          }
        }
      }

      private System.Nullable<long> GetWebOrderHeaderIdImpl() {
        return (System.Nullable<long>) GetColumnValue(WebOrderHeaderIdColumn, typeof(long), true);
      }
  
      private void SetWebOrderHeaderIdImpl(System.Nullable<long> value) {
        SetColumnValue(WebOrderHeaderIdColumn, value);
      }
  


      /// <summary>
      /// Represents <see href="WebOrderHeaderId">WebOrderHeaderId</see> column metadata.
      /// </summary>
      public static readonly EntityColumn WebOrderHeaderIdEntityColumn = new EntityColumn(typeof(WebOrderShipping), "WebOrderHeaderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
#endregion
  

#region ShippedVia

      /// <summary>
      /// Gets the <see cref="DataColumn" /> that holds the column '<c>ShippedVia</c>'
      /// for all rows in this DataTable. 
      /// UI controls will typically not use this directly, instead utilizing one of UI control templates built on
      /// top of this robust EntityManager implementation. Consult your IdeaBlade
      /// representative for help choosing the proper mechanism to support your requirements.
      /// </summary> 
      [BindingBrowsable(false)]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn ShippedViaColumn {
        get {
          return TypedTable.ShippedViaColumn;
        }
      }
  
      /// <summary>
      /// Gets or sets the current value for the '<see href="ShippedVia">ShippedVia</see>' column
      /// in the current row.
      /// </summary>
      /// <value>
      /// This value will be of <see cref="System.String" />.
      /// </value> 
      [MaxTextLength(50)]
      [DBDataType(typeof(string))]
      public virtual string ShippedVia {
        get {
          string entity;
          if (GetInterceptor<string>("ShippedVia", GetShippedViaImpl, out entity)) return entity;
          return GetShippedViaImpl();
        }
        set {
          if (!SetInterceptor<string>("ShippedVia", value, SetShippedViaImpl)) {
            SetShippedViaImpl(value);
          }
        }
      }

      private string GetShippedViaImpl() {
        return (string) GetColumnValue(ShippedViaColumn, typeof(string), true);
      }
  
      private void SetShippedViaImpl(string value) {
        SetColumnValue(ShippedViaColumn, value);
      }
  


      /// <summary>
      /// Represents <see href="ShippedVia">ShippedVia</see> column metadata.
      /// </summary>
      public static readonly EntityColumn ShippedViaEntityColumn = new EntityColumn(typeof(WebOrderShipping), "ShippedVia", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
#endregion
  

#region ShippingTrackingNumber

      /// <summary>
      /// Gets the <see cref="DataColumn" /> that holds the column '<c>ShippingTrackingNumber</c>'
      /// for all rows in this DataTable. 
      /// UI controls will typically not use this directly, instead utilizing one of UI control templates built on
      /// top of this robust EntityManager implementation. Consult your IdeaBlade
      /// representative for help choosing the proper mechanism to support your requirements.
      /// </summary> 
      [BindingBrowsable(false)]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn ShippingTrackingNumberColumn {
        get {
          return TypedTable.ShippingTrackingNumberColumn;
        }
      }
  
      /// <summary>
      /// Gets or sets the current value for the '<see href="ShippingTrackingNumber">ShippingTrackingNumber</see>' column
      /// in the current row.
      /// </summary>
      /// <value>
      /// This value will be of <see cref="System.String" />.
      /// </value> 
      [MaxTextLength(50)]
      [DBDataType(typeof(string))]
      public virtual string ShippingTrackingNumber {
        get {
          string entity;
          if (GetInterceptor<string>("ShippingTrackingNumber", GetShippingTrackingNumberImpl, out entity)) return entity;
          return GetShippingTrackingNumberImpl();
        }
        set {
          if (!SetInterceptor<string>("ShippingTrackingNumber", value, SetShippingTrackingNumberImpl)) {
            SetShippingTrackingNumberImpl(value);
          }
        }
      }

      private string GetShippingTrackingNumberImpl() {
        return (string) GetColumnValue(ShippingTrackingNumberColumn, typeof(string), true);
      }
  
      private void SetShippingTrackingNumberImpl(string value) {
        SetColumnValue(ShippingTrackingNumberColumn, value);
      }
  


      /// <summary>
      /// Represents <see href="ShippingTrackingNumber">ShippingTrackingNumber</see> column metadata.
      /// </summary>
      public static readonly EntityColumn ShippingTrackingNumberEntityColumn = new EntityColumn(typeof(WebOrderShipping), "ShippingTrackingNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
#endregion
  

#region CompanyCode

      /// <summary>
      /// Gets the <see cref="DataColumn" /> that holds the column '<c>CompanyCode</c>'
      /// for all rows in this DataTable. 
      /// UI controls will typically not use this directly, instead utilizing one of UI control templates built on
      /// top of this robust EntityManager implementation. Consult your IdeaBlade
      /// representative for help choosing the proper mechanism to support your requirements.
      /// </summary> 
      [BindingBrowsable(false)]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn CompanyCodeColumn {
        get {
          return TypedTable.CompanyCodeColumn;
        }
      }
  
      /// <summary>
      /// Gets or sets the current value for the '<see href="CompanyCode">CompanyCode</see>' column
      /// in the current row.
      /// </summary>
      /// <value>
      /// This value will be of <see cref="System.Int64" />.
      /// </value> 
      [DBDataType(typeof(long))]
      public virtual System.Nullable<long> CompanyCode {
        get {
          System.Nullable<long> entity;
          if (GetInterceptor<System.Nullable<long>>("CompanyCode", GetCompanyCodeImpl, out entity)) return entity;
          return GetCompanyCodeImpl();
        }
        set {
          if (!SetInterceptor<System.Nullable<long>>("CompanyCode", value, SetCompanyCodeImpl)) {
            SetCompanyCodeImpl(value);
          }
        }
      }

      private System.Nullable<long> GetCompanyCodeImpl() {
        return (System.Nullable<long>) GetColumnValue(CompanyCodeColumn, typeof(long), true);
      }
  
      private void SetCompanyCodeImpl(System.Nullable<long> value) {
        SetColumnValue(CompanyCodeColumn, value);
      }
  


      /// <summary>
      /// Represents <see href="CompanyCode">CompanyCode</see> column metadata.
      /// </summary>
      public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WebOrderShipping), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
#endregion
  

#region ShippedOn

      /// <summary>
      /// Gets the <see cref="DataColumn" /> that holds the column '<c>ShippedOn</c>'
      /// for all rows in this DataTable. 
      /// UI controls will typically not use this directly, instead utilizing one of UI control templates built on
      /// top of this robust EntityManager implementation. Consult your IdeaBlade
      /// representative for help choosing the proper mechanism to support your requirements.
      /// </summary> 
      [BindingBrowsable(false)]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn ShippedOnColumn {
        get {
          return TypedTable.ShippedOnColumn;
        }
      }
  
      /// <summary>
      /// Gets or sets the current value for the '<see href="ShippedOn">ShippedOn</see>' column
      /// in the current row.
      /// </summary>
      /// <value>
      /// This value will be of <see cref="System.DateTime" />.
      /// </value> 
      [DBDataType(typeof(System.DateTime))]
      public virtual System.Nullable<System.DateTime> ShippedOn {
        get {
          System.Nullable<System.DateTime> entity;
          if (GetInterceptor<System.Nullable<System.DateTime>>("ShippedOn", GetShippedOnImpl, out entity)) return entity;
          return GetShippedOnImpl();
        }
        set {
          if (!SetInterceptor<System.Nullable<System.DateTime>>("ShippedOn", value, SetShippedOnImpl)) {
            SetShippedOnImpl(value);
          }
        }
      }

      private System.Nullable<System.DateTime> GetShippedOnImpl() {
        return (System.Nullable<System.DateTime>) GetColumnValue(ShippedOnColumn, typeof(System.DateTime), true);
      }
  
      private void SetShippedOnImpl(System.Nullable<System.DateTime> value) {
        SetColumnValue(ShippedOnColumn, value);
      }
  


      /// <summary>
      /// Represents <see href="ShippedOn">ShippedOn</see> column metadata.
      /// </summary>
      public static readonly EntityColumn ShippedOnEntityColumn = new EntityColumn(typeof(WebOrderShipping), "ShippedOn", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
#endregion
  
#endregion
    
#pragma warning restore 1591
    }
}
