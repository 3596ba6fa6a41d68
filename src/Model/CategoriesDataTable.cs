using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Provides a strongly-typed <see cref="EntityTable"/> wrapper for the <see cref="Categories"/> entity.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]	
  public class CategoriesDataTable : EntityTable, IRdbTable {

    // oneTable fields
    private DataColumn mCategoryCodeColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mDepartmentCodeColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mDiscLvlIdColumn;
    private DataColumn mCustDiscLvlIdColumn;
    private DataColumn mIsTaxableColumn;
    private DataColumn mCorpCatgCodeColumn;

    #region Construction 

    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    public CategoriesDataTable() {
    } 

    /// <summary>
    /// Initialize an instance from deserialized data.
    /// </summary>
    /// <param name="pInfo">The <see cref="SerializationInfo"/> to populate with data. </param>
    /// <param name="pContext">The destination (see <see cref="StreamingContext"/>) for this serialization.</param>
    protected CategoriesDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    #endregion

    #region Override Methods 

    /// <summary>
    /// Method used for creating a new <see cref="EntityRow"/>.
    /// </summary>
    /// <remarks>
    /// Overrides the base <see cref="EntityTable"/> NewRowFromBuilder. New <see cref="EntityRow"/>'s should always be created
    /// via calls to <see cref="PersistenceManager"/>&#160;<see cref="PersistenceManager.CreateEntity(Type)"/> or 
    ///	<see cref="PersistenceManager.CreateEntity(Type, PropertyValue[])"/>.
    /// </remarks>
    /// <param name="pRowBuilder">Used to construct a <see cref="EntityRow"/> specific to this table.</param>
    protected override DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new Categories(pRowBuilder);
    }

    /// <summary>
    /// Returns the type of the <see cref="EntityRow"/> for which this table has been defined.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(Categories);
    }

    /// <summary>
    /// Returns the DataSourceKeyName value assigned to this table.
    /// </summary>
    /// <remarks>
    /// Specifies the value assigned to the DataSourceKeyName property of the associated <see cref="EntityRowConfiguration"/> object. 
    /// Since Entity Model Tool will only generate <see cref="EntityTable"/> subclasses for a single DataSourceKeyName configuration per 
    /// generation session, we can safely set this property for the entire table.
    /// </remarks>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    #endregion

    #region  DataColumn Properties 

    /// <summary>
    /// Provides to Framework a reference to the associated <see cref="DataColumn"/> representing the "CategoryCode" column.
    /// </summary>
    public DataColumn CategoryCodeColumn {
      get {
        if (this.mCategoryCodeColumn != null) 
          return this.mCategoryCodeColumn;
        this.mCategoryCodeColumn = this.GetColumn("CategoryCode", true);
        return this.mCategoryCodeColumn;
      }
    }

    /// <summary>
    /// Provides to Framework a reference to the associated <see cref="DataColumn"/> representing the "Description" column.
    /// </summary>
    public DataColumn DescriptionColumn {
      get {
        if (this.mDescriptionColumn != null) 
          return this.mDescriptionColumn;
        this.mDescriptionColumn = this.GetColumn("Description", true);
        return this.mDescriptionColumn;
      }
    }

    /// <summary>
    /// Provides to Framework a reference to the associated <see cref="DataColumn"/> representing the "DepartmentCode" column.
    /// </summary>
    public DataColumn DepartmentCodeColumn {
      get {
        if (this.mDepartmentCodeColumn != null) 
          return this.mDepartmentCodeColumn;
        this.mDepartmentCodeColumn = this.GetColumn("DepartmentCode", true);
        return this.mDepartmentCodeColumn;
      }
    }

    /// <summary>
    /// Provides to Framework a reference to the associated <see cref="DataColumn"/> representing the "CompanyCode" column.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (this.mCompanyCodeColumn != null) 
          return this.mCompanyCodeColumn;
        this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Provides to Framework a reference to the associated <see cref="DataColumn"/> representing the "ModifyDate" column.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (this.mModifyDateColumn != null) 
          return this.mModifyDateColumn;
        this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
        return this.mModifyDateColumn;
      }
    }

    /// <summary>
    /// Provides to Framework a reference to the associated <see cref="DataColumn"/> representing the "Inactive" column.
    /// </summary>
    public DataColumn InactiveColumn {
      get {
        if (this.mInactiveColumn != null) 
          return this.mInactiveColumn;
        this.mInactiveColumn = this.GetColumn("Inactive", true);
        return this.mInactiveColumn;
      }
    }

    /// <summary>
    /// Provides to Framework a reference to the associated <see cref="DataColumn"/> representing the "CreateDate" column.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (this.mCreateDateColumn != null) 
          return this.mCreateDateColumn;
        this.mCreateDateColumn = this.GetColumn("CreateDate", true);
        return this.mCreateDateColumn;
      }
    }

    /// <summary>
    /// Provides to Framework a reference to the associated <see cref="DataColumn"/> representing the "DiscLvlId" column.
    /// </summary>
    public DataColumn DiscLvlIdColumn {
      get {
        if (this.mDiscLvlIdColumn != null) 
          return this.mDiscLvlIdColumn;
        this.mDiscLvlIdColumn = this.GetColumn("DiscLvlId", true);
        return this.mDiscLvlIdColumn;
      }
    }

    /// <summary>
    /// Provides to Framework a reference to the associated <see cref="DataColumn"/> representing the "CustDiscLvlId" column.
    /// </summary>
    public DataColumn CustDiscLvlIdColumn {
      get {
        if (this.mCustDiscLvlIdColumn != null) 
          return this.mCustDiscLvlIdColumn;
        this.mCustDiscLvlIdColumn = this.GetColumn("CustDiscLvlId", true);
        return this.mCustDiscLvlIdColumn;
      }
    }

    /// <summary>
    /// Provides to Framework a reference to the associated <see cref="DataColumn"/> representing the "isTaxable" column.
    /// </summary>
    public DataColumn IsTaxableColumn {
      get {
        if (this.mIsTaxableColumn != null) 
          return this.mIsTaxableColumn;
        this.mIsTaxableColumn = this.GetColumn("IsTaxable", true);
        return this.mIsTaxableColumn;
      }
    }

    /// <summary>
    /// Provides to Framework a reference to the associated <see cref="DataColumn"/> representing the "CorpCatgCode" column.
    /// </summary>
    public DataColumn CorpCatgCodeColumn {
      get {
        if (this.mCorpCatgCodeColumn != null) 
          return this.mCorpCatgCodeColumn;
        this.mCorpCatgCodeColumn = this.GetColumn("CorpCatgCode", true);
        return this.mCorpCatgCodeColumn;
      }
    }
    #endregion

    #region Init TableMappingInfo

    /// <summary>
    /// Returns the <see cref="TableMappingInfo"/> object for this class (GENERATED).
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "Categories";
      info.ConcurrencyColumnName = "";
      info.SourceColumnNames = "*";
      DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      mappings.Clear();
      mappings.Add("CategoryCode", "CategoryCode");
      mappings.Add("Description", "Description");
      mappings.Add("DepartmentCode", "DepartmentCode");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("Inactive", "Inactive");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("DiscLvlId", "DiscLvlId");
      mappings.Add("CustDiscLvlId", "CustDiscLvlId");
      mappings.Add("isTaxable", "IsTaxable");
      mappings.Add("CorpCatgCode", "CorpCatgCode");

      return info;
    }

    /// <summary>
    /// Utility method that can read values from a TableMappingConfiguration file that will
    /// either supplement or replace that supplied by the CreateTableMappingInfo method (GENERATED).
    /// </summary>
    protected override void UpdateTableMappingInfo() {

      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
    }
    #endregion	

    #region Column Captions 

    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.CategoryCodeColumn.Caption = "CategoryCode";
      this.DescriptionColumn.Caption = "Description";
      this.DepartmentCodeColumn.Caption = "DepartmentCode";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.InactiveColumn.Caption = "Inactive";
      this.CreateDateColumn.Caption = "CreateDate";
      this.DiscLvlIdColumn.Caption = "DiscLvlId";
      this.CustDiscLvlIdColumn.Caption = "CustDiscLvlId";
      this.IsTaxableColumn.Caption = "isTaxable";
      this.CorpCatgCodeColumn.Caption = "CorpCatgCode";
    }
    #endregion
  }
}
