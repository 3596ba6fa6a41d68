namespace Model {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    
    /// <summary>
    /// Represents a single entity in the 'WebShippingMethod' table.
    /// Use the static <see cref="Create" /> method to create new instances
    /// of this type.
    /// </summary>
    [Serializable]
    public sealed class WebShippingMethod : WebShippingMethodDataRow {
      
      // Only available at the entity definition level, do not code against subclasses
      private  WebShippingMethod() : this(null) {
      }


      /// <summary>
      /// Initializes a new instance of the <see cref="WebShippingMethod" /> class.
      /// Use the static <see cref="Create" /> method instead.
      /// </summary>
      /// <param name="pRowBuilder">Allows the base class to build this row with a specific DataRowBuilder instance.</param>      
      public WebShippingMethod(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
      }
      
      /// <summary>
      /// Creates a new <see cref="WebShippingMethod" /> with a temporary primary key value.
      /// </summary>
      /// <param name="pPersMgr">
      /// Manager to which the instance will be added.
      /// </param> 
      public static WebShippingMethod Create(IdeaBlade.Persistence.PersistenceManager pPersMgr) {
        
        WebShippingMethod entity = (WebShippingMethod) pPersMgr.CreateEntity(typeof(WebShippingMethod));
        pPersMgr.GenerateId((Entity)entity, IdEntityColumn);
  
        entity.AddToManager();
        entity.CompanyCode = CommonUser.CurrentUser.CompanyCode;
        entity.XmlString = "";      

        return entity;
      }
    }
    
    /// <summary>
    /// Represents a table of <see cref="WebShippingMethod" /> entities in the database.
    /// </summary>
    /// <remarks>
    /// This type supports the IdeaBlade infrastructure and is not intended to be used directly from your code.
    /// </remarks>
    [Serializable()]
    [BindingBrowsable(false)]
    public class WebShippingMethodDataTable : EntityTable, IRdbTable {
      private System.Data.DataColumn mIdColumn;
      private System.Data.DataColumn mXmlStringColumn;
      private System.Data.DataColumn mCompanyCodeColumn;
      private System.Data.DataColumn mModifyDateColumn;


#region Constructors

      
      /// <summary>
      /// Default constructor.
      /// </summary>
      public WebShippingMethodDataTable() : base() {
      }

      
      /// <summary>
      /// Deserialization constructor for SOAP serialization.
      /// </summary>
      protected WebShippingMethodDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
      }



      /// <summary>
      /// Creates a new row from an existing DataRowBuilder instance.
      /// </summary>
      protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
        return new WebShippingMethod(pRowBuilder);
      }

      /// <summary>
      /// Retrieves the row type for this table.
      /// </summary>
      protected override System.Type GetRowType() {
        return typeof(WebShippingMethod);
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
      /// Gets the <see cref="DataColumn" /> that holds the column '<c>XmlString</c>'
      /// for each row in this DataTable. 
      /// UI controls will typically not use this directly, instead utilizing one of UI control templates built on
      /// top of this robust EntityManager implementation. Consult your IdeaBlade
      /// representative for help choosing the proper mechanism to support your requirements.
      /// </summary>
      public System.Data.DataColumn XmlStringColumn {
        get {
          if (mXmlStringColumn != null) return mXmlStringColumn;
          mXmlStringColumn = GetColumn("XmlString", true);
          return mXmlStringColumn;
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
      /// Gets the <see cref="DataColumn" /> that holds the column '<c>ModifyDate</c>'
      /// for each row in this DataTable. 
      /// UI controls will typically not use this directly, instead utilizing one of UI control templates built on
      /// top of this robust EntityManager implementation. Consult your IdeaBlade
      /// representative for help choosing the proper mechanism to support your requirements.
      /// </summary>
      public System.Data.DataColumn ModifyDateColumn {
        get {
          if (mModifyDateColumn != null) return mModifyDateColumn;
          mModifyDateColumn = GetColumn("ModifyDate", true);
          return mModifyDateColumn;
        }
      }
#endregion

    
#region Property Initialization
      /// <summary>
      /// Defines the database schema mapping for this <see cref="WebShippingMethodDataTable" />.
      /// </summary>
      protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {      
        var mappingInfo = new RdbTableMappingInfo(this);
        mappingInfo.SourceOwnerName = "dbo";
        mappingInfo.SourceTableName = "WebShippingMethod";
        mappingInfo.ConcurrencyColumnName = "";
        mappingInfo.SourceColumnNames = "\"Id\", \"XmlString\", \"CompanyCode\", \"ModifyDate\" ";
        var cmap = mappingInfo.TableMapping.ColumnMappings;
        cmap.Clear();
        cmap.Add("Id", "Id");
        cmap.Add("XmlString", "XmlString");
        cmap.Add("CompanyCode", "CompanyCode");
        cmap.Add("ModifyDate", "ModifyDate");
        return mappingInfo;
      }
  
      /// <summary>
      /// Updates the database schema mapping for this <see cref="EntityTable" />
      /// </summary>
      protected override void UpdateTableMappingInfo() {
        base.UpdateTableMappingInfo();
        TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
  
        TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      }
  
      /// <summary>
      /// Sets caption and additional meta data on each <see cref="DataColumn" />.
      /// </summary>      
      public override void InitColumnProperties() {
        base.InitColumnProperties();
        IdColumn.Caption = "Id";
        XmlStringColumn.Caption = "XmlString";
        CompanyCodeColumn.Caption = "CompanyCode";
        ModifyDateColumn.Caption = "ModifyDate";
      }
#endregion
    }
}
