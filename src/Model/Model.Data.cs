using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
#region SubCategoryDataTable

  /// <summary>
  /// Represents the data for SubCategories.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class SubCategoryDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Creates an empty table. Columns are found later by name through the cached properties.
    /// </summary>
    public SubCategoryDataTable() {
    }

    #region Protected Members
    #region Infrastructure

    /// <summary>
    /// Constructor called during XML and Remoting deserialization.
    /// </summary>
    protected SubCategoryDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {}
    #endregion //Infrastructure
    #region Persistence

    /// <summary>
    /// See <see cref="EntityTable.NewRowFromBuilder"/> for more information.
    /// </summary>
    protected override DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      // The row built here must be of the type that GetRowType returns, so rows and the reported
      // row type agree.
      return new SubCategory(pRowBuilder);
    }

    /// <summary>
    /// See <see cref="EntityTable.GetRowType"/> for more information.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(SubCategory);
    }
 #endregion //Persistence
    #endregion //Protected Members

    #region Public Members

    #region DataSourceKeyName
    /// <summary>
    /// See <see cref="EntityTable.DataSourceKeyName"/> for more information.
    /// </summary>
    public override string DataSourceKeyName  {
      // Both tables here use the same "default" key, so they go to the same data source. A
      // different key would send this table's queries elsewhere.
      get { return "default"; }
    }
    #endregion //DataSourceKeyName

    #region Columns
    #region IdColumn
    public DataColumn IdColumn {
      get {
        // The column is looked up by name only once and then cached. The name must match the
        // mapping added in CreateTableMappingInfo and the EntityColumn name in SubCategoryDataRow.
        if (mIdColumn == null) { 
          mIdColumn = GetColumn("Id", true);
        }
        return mIdColumn;
      }
    }
    #endregion //IdColumn
    #region CategoryCodeColumn
    public DataColumn CategoryCodeColumn {
      get {
        if (mCategoryCodeColumn == null) { 
          mCategoryCodeColumn = GetColumn("CategoryCode", true);
        }
        return mCategoryCodeColumn;
      }
    }
    #endregion //CategoryCodeColumn
    #region DescriptionColumn
    public DataColumn DescriptionColumn {
      get {
        if (mDescriptionColumn == null) { 
          mDescriptionColumn = GetColumn("Description", true);
        }
        return mDescriptionColumn;
      }
    }
    #endregion //DescriptionColumn
    #region ModifyDateColumn
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn == null) { 
          mModifyDateColumn = GetColumn("ModifyDate", true);
        }
        return mModifyDateColumn;
      }
    }
    #endregion //ModifyDateColumn
    #region CompanyCodeColumn
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn == null) { 
          mCompanyCodeColumn = GetColumn("CompanyCode", true);
        }
        return mCompanyCodeColumn;
      }
    }
    #endregion //CompanyCodeColumn
    #endregion //Columns

    #region Infrastructure
    #region CreateTableMappingInfo

    /// <summary>
    /// Creates the default RdbTableMappingInfo for this EntityTable.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {

      RdbTableMappingInfo tmi = new RdbTableMappingInfo(this);

      // Setup database component information
      tmi.SourceOwnerName = "dbo";
      tmi.SourceTableName = "SubCategory";
      tmi.ConcurrencyColumnName = ""; //Disable concurrency.
      tmi.SourceColumnNames = "*";

      // Define Column Mappings.
      tmi.TableMapping.ColumnMappings.Clear();
      tmi.TableMapping.ColumnMappings.Add("Id", "Id");
      tmi.TableMapping.ColumnMappings.Add("CategoryCode", "CategoryCode");
      tmi.TableMapping.ColumnMappings.Add("Description", "Description");
      tmi.TableMapping.ColumnMappings.Add("ModifyDate", "ModifyDate");
      tmi.TableMapping.ColumnMappings.Add("CompanyCode", "CompanyCode");
      return tmi;
    }
    #endregion //CreateTableMappingInfo
    #region UpdateTableMappingInfo

    /// <summary>
    /// See <see cref="EntityTable.UpdateTableMappingInfo">EntityTable.UpdateTableMappingInfo</see> for complete information about this method.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // The base call runs first and builds the maps. The entries written below come after it, so
      // they are the ones left in the maps.
      base.UpdateTableMappingInfo();

      // Custom commands set the DB side column values (like Guids and dates).
      // Manager won't refresh the changed rows however so we need to tell it to refresh them.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // ModifyDate is in both the insert and the update map, so new rows and changed rows both get
      // the server's GetDate() time.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion //UpdateTableMappingInfo

    #region InitColumnProperties

    /// <summary>
    /// See <see cref="EntityTable.InitColumnProperties">EntityTable.InitColumnProperties</see> for more information.
    /// </summary>
    public override void InitColumnProperties() {
      // The base call runs before the captions, so these caption settings are the last ones
      // written. Each caption is the column name itself.
      base.InitColumnProperties();
      
      // Set Captions
      IdColumn.Caption = "Id";
      CategoryCodeColumn.Caption = "CategoryCode";
      DescriptionColumn.Caption = "Description";
      ModifyDateColumn.Caption = "ModifyDate";
      CompanyCodeColumn.Caption = "CompanyCode";
    }
    #endregion //InitColumnProperties
    #endregion //Infrastructure
    #endregion //Public Members
    #region Private Members

    private DataColumn mIdColumn;
    private DataColumn mCategoryCodeColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCompanyCodeColumn;
    #endregion //Private Members
  }

  #endregion //SubCategoryDataTable

  #region SubCategoryDataRow

  /// <summary>
  /// Represents a SubCategory.
  /// </summary>
  [Serializable]
  public abstract class SubCategoryDataRow : Entity, IRdbEntity {
    /// <summary>
    /// The builder is passed straight to Entity. SubCategory rows are created only through
    /// NewRowFromBuilder on the table.
    /// </summary>
    protected SubCategoryDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    #region Infrastructure

    /// <summary>
    /// Returns the strongly typed SubCategoryDataTable for this SubCategoryDataRow.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public SubCategoryDataTable TypedTable {
      // This is a hard cast. If the row belongs to a table of another type, it throws
      // InvalidCastException. If the row has no table, it yields null, and the column properties
      // below then fail.
      get { return (SubCategoryDataTable)Table; }
    }

    /// <summary>
    /// Returns the EntityTable type for this SubCategoryDataRow.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      return typeof(SubCategoryDataTable);
    }

    #endregion //Infrastructure
    #region Filtering Properties

    /// <summary>
    /// Returns the SQL Where clause required to filter a query and retrieve only SubCategories.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // An empty clause adds no filter, so every row of dbo.SubCategory is taken as a SubCategory.
      get { return ""; }
    }

    /// <summary>
    /// Returns whether a select distinct statement is required to filter a query and retrieve only SubCategories.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      // With false, queries for SubCategories are issued without DISTINCT.
      get { return false; }
    }
    #endregion //Filtering Properties
    #region Relationship Properties

    #region Inventories
    /// <summary>
    /// Forward walks from this row to its Inventory children. The name must match the
    /// EntityRelations.SubCategory_Inventory relation that GetInventoriesImpl passes.
    /// </summary>
    [RelationProperty("SubCategory_Inventory", QueryDirection.Forward)]
    public virtual ReadOnlyEntityList<Inventory> Inventories {
      get { 
        ReadOnlyEntityList<Inventory> tmp;
        // GetInterceptor returns true when an interceptor has put the value in tmp. Only otherwise
        // is the list read directly through GetInventoriesImpl.
        if (GetInterceptor<ReadOnlyEntityList<Inventory>>("Inventories", new PropertyGetterCore<ReadOnlyEntityList<Inventory>>(GetInventoriesImpl), out tmp)) return tmp;
        return GetInventoriesImpl();
      }
    }
    private ReadOnlyEntityList<Inventory> GetInventoriesImpl() {
      // The list is read-only and the property has no setter, so children cannot be attached
      // through it.
      return GetManagedChildren<Model.Inventory>(EntityRelations.SubCategory_Inventory);
    }
    #endregion //Inventories
    #region Categories
    /// <summary>
    /// Backward walks from this row up to the single Categories parent, which is found through
    /// CategoryCode.
    /// </summary>
    [RelationProperty("Categories_SubCategory", QueryDirection.Backward)]
    public virtual Categories Categories {
      get { 
        Categories tmp;
        if (GetInterceptor<Categories>("Categories", new PropertyGetterCore<Categories>(GetCategoriesImpl), out tmp)) return tmp;
        return GetCategoriesImpl();
      }
      set {
        // When SetInterceptor returns true, the assignment has already been handled and
        // SetCategoriesImpl is skipped. Otherwise the value is written directly.
        if (SetInterceptor<Categories>("Categories", value, new PropertySetterCore<Categories>(SetCategoriesImpl))) return;
        SetCategoriesImpl(value);
      }
    }
    private Categories GetCategoriesImpl() {
      // The parent is fetched with the manager's default query strategy, so where the row comes
      // from follows that setting.
      return GetParent<Model.Categories>(EntityRelations.Categories_SubCategory, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCategoriesImpl(Categories value) {
      if (value == null) {
        // Assigning null clears the foreign key instead of failing, which leaves the row with no
        // category.
        SetNull(CategoryCodeColumn);
      } else {
        // The parent row and its CategoryCodeColumn are passed together, so the value in the
        // parent's key column is copied into this row's CategoryCode. The link to the category
        // exists only through that copied code.
        SetColumnValue(CategoryCodeColumn, value, value.CategoryCodeColumn);
      }
      // The change is announced under the relation name "Categories", not "CategoryCode", so
      // bindings on the navigation property refresh. This is raised even when SetNull ran.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Categories"));
    }
    #endregion //Categories
    #region CompanyInfo
    [RelationProperty("CompanyInfo_SubCategory", QueryDirection.Backward)]
    public virtual CompanyInfo CompanyInfo {
      get { 
        CompanyInfo tmp;
        if (GetInterceptor<CompanyInfo>("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out tmp)) return tmp;
        return GetCompanyInfoImpl();
      }
      set {
        if (SetInterceptor<CompanyInfo>("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl))) return;
        SetCompanyInfoImpl(value);
      }
    }
    private CompanyInfo GetCompanyInfoImpl() {
      // The same default query strategy applies to the company lookup, which goes through
      // CompanyCode.
      return GetParent<Model.CompanyInfo>(EntityRelations.CompanyInfo_SubCategory, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) {
        // Removing the company clears CompanyCode, which is why CompanyCode is a long? and read
        // with true.
        SetNull(CompanyCodeColumn);
      } else {
        // The company's key value is copied into this row's CompanyCode. CompanyInfo is reachable
        // again only through that value.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Raised under "CompanyInfo" so bindings on the relation, rather than the raw code, update.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }
    #endregion //CompanyInfo
    #endregion //Relationship Properties
    #region Columns

    #region IdColumn

    /// <summary>
    /// Gets the System.Data.DataColumn object that represents the value of the IdColumn property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn IdColumn {
      get {
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Gets/sets the value of the 'Id' column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      // Id has no setter, so the key cannot be assigned through this property.
      get { 
        long tmp;
        if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out tmp)) return tmp;
        return GetIdImpl();
      }
    }
    private long GetIdImpl() {
			// Unlike the other columns, Id is read with false and cast to a plain long, in step
			// with the first flag of IdEntityColumn.
			return (long)GetColumnValue(IdColumn, typeof(System.Int64), false);
    }
    #endregion //IdColumn

    #region CategoryCodeColumn

    /// <summary>
    /// Gets the System.Data.DataColumn object that represents the value of the CategoryCodeColumn property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CategoryCodeColumn {
      get {
        return TypedTable.CategoryCodeColumn;
      }
    }

    /// <summary>
    /// Gets/sets the value of the 'CategoryCode' column.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(10)]
    public virtual string CategoryCode {
      get { 
        string tmp;
        if (GetInterceptor<string>("CategoryCode", new PropertyGetterCore<string>(GetCategoryCodeImpl), out tmp)) return tmp;
        return GetCategoryCodeImpl();
      }
      set {
        if (SetInterceptor<string>("CategoryCode", value, new PropertySetterCore<string>(SetCategoryCodeImpl))) return;
        SetCategoryCodeImpl(value);
      }
    }
    private string GetCategoryCodeImpl() {
			return (string)GetColumnValue(CategoryCodeColumn, typeof(System.String), true);
    }
    private void SetCategoryCodeImpl(string value) {
			SetColumnValue(CategoryCodeColumn, value);
    }
    #endregion //CategoryCodeColumn

    #region DescriptionColumn

    /// <summary>
    /// Gets the System.Data.DataColumn object that represents the value of the DescriptionColumn property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn DescriptionColumn {
      get {
        return TypedTable.DescriptionColumn;
      }
    }

    /// <summary>
    /// Gets/sets the value of the 'Description' column.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(30)]
    public virtual string Description {
      get { 
        string tmp;
        if (GetInterceptor<string>("Description", new PropertyGetterCore<string>(GetDescriptionImpl), out tmp)) return tmp;
        return GetDescriptionImpl();
      }
      set {
        if (SetInterceptor<string>("Description", value, new PropertySetterCore<string>(SetDescriptionImpl))) return;
        SetDescriptionImpl(value);
      }
    }
    private string GetDescriptionImpl() {
			return (string)GetColumnValue(DescriptionColumn, typeof(System.String), true);
    }
    private void SetDescriptionImpl(string value) {
			SetColumnValue(DescriptionColumn, value);
    }
    #endregion //DescriptionColumn

    #region ModifyDateColumn

    /// <summary>
    /// Gets the System.Data.DataColumn object that represents the value of the ModifyDateColumn property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn ModifyDateColumn {
      get {
        return TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets/sets the value of the 'ModifyDate' column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      get { 
        DateTime? tmp;
        if (GetInterceptor<DateTime?>("ModifyDate", new PropertyGetterCore<DateTime?>(GetModifyDateImpl), out tmp)) return tmp;
        return GetModifyDateImpl();
      }
      set {
        if (SetInterceptor<DateTime?>("ModifyDate", value, new PropertySetterCore<DateTime?>(SetModifyDateImpl))) return;
        SetModifyDateImpl(value);
      }
    }
    private DateTime? GetModifyDateImpl() {
			// The value is read with true and cast to DateTime?, so an empty ModifyDate comes back
			// as null.
			return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
    }
    private void SetModifyDateImpl(DateTime? value) {
			SetColumnValue(ModifyDateColumn, value);
    }
    #endregion //ModifyDateColumn

    #region CompanyCodeColumn

    /// <summary>
    /// Gets the System.Data.DataColumn object that represents the value of the CompanyCodeColumn property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets/sets the value of the 'CompanyCode' column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CompanyCode {
      get { 
        long? tmp;
        if (GetInterceptor<long?>("CompanyCode", new PropertyGetterCore<long?>(GetCompanyCodeImpl), out tmp)) return tmp;
        return GetCompanyCodeImpl();
      }
      set {
        if (SetInterceptor<long?>("CompanyCode", value, new PropertySetterCore<long?>(SetCompanyCodeImpl))) return;
        SetCompanyCodeImpl(value);
      }
    }
    private long? GetCompanyCodeImpl() {
			// CompanyCode is nullable, in step with SetCompanyInfoImpl clearing it when the
			// company is set to null.
			return (long?)GetColumnValue(CompanyCodeColumn, typeof(System.Int64), true);
    }
    private void SetCompanyCodeImpl(long? value) {
			SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion //CompanyCodeColumn
    #endregion //Columns

    #region EntityColumns
    /// <summary>
    /// The first flag after the type is false only for Id here, and Id is also the only column read
    /// with false in GetColumnValue. The second flag is true only for Id. Change these flags
    /// together with the matching getter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof (SubCategory), "Id", typeof (long), false, true, false, default(DataSourceAccessType));
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof (SubCategory), "CategoryCode", typeof (string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof (SubCategory), "Description", typeof (string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof (SubCategory), "ModifyDate", typeof (DateTime), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof (SubCategory), "CompanyCode", typeof (long), true, false, false, default(DataSourceAccessType));
    #endregion //EntityColumns
  }

  #endregion //SubCategoryDataRow

  #region TendersDataTable

  /// <summary>
  /// Represents the data for Tenders.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class TendersDataTable : EntityTable, IRdbTable {

    public TendersDataTable() {
    }

    #region Protected Members
    #region Infrastructure

    /// <summary>
    /// Constructor called during XML and Remoting deserialization.
    /// </summary>
    protected TendersDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {}
    #endregion //Infrastructure
    #region Persistence

    /// <summary>
    /// See <see cref="EntityTable.NewRowFromBuilder"/> for more information.
    /// </summary>
    protected override DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      // Every row of this table is built as the sealed Tenders type, the same type GetRowType
      // reports.
      return new Tenders(pRowBuilder);
    }

    /// <summary>
    /// See <see cref="EntityTable.GetRowType"/> for more information.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(Tenders);
    }
 #endregion //Persistence
    #endregion //Protected Members

    #region Public Members

    #region DataSourceKeyName
    /// <summary>
    /// See <see cref="EntityTable.DataSourceKeyName"/> for more information.
    /// </summary>
    public override string DataSourceKeyName  {
      get { return "default"; }
    }
    #endregion //DataSourceKeyName

    #region Columns
    #region IdColumn
    public DataColumn IdColumn {
      get {
        if (mIdColumn == null) { 
          // The name "Id" must match the mapping in CreateTableMappingInfo and IdEntityColumn.
          // After the first lookup, the cached column is returned.
          mIdColumn = GetColumn("Id", true);
        }
        return mIdColumn;
      }
    }
    #endregion //IdColumn
    #region TenderColumn
    public DataColumn TenderColumn {
      get {
        if (mTenderColumn == null) { 
          mTenderColumn = GetColumn("Tender", true);
        }
        return mTenderColumn;
      }
    }
    #endregion //TenderColumn
    #region CreateDateColumn
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn == null) { 
          mCreateDateColumn = GetColumn("CreateDate", true);
        }
        return mCreateDateColumn;
      }
    }
    #endregion //CreateDateColumn
    #region ModifyDateColumn
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn == null) { 
          mModifyDateColumn = GetColumn("ModifyDate", true);
        }
        return mModifyDateColumn;
      }
    }
    #endregion //ModifyDateColumn
    #endregion //Columns

    #region Infrastructure
    #region CreateTableMappingInfo

    /// <summary>
    /// Creates the default RdbTableMappingInfo for this EntityTable.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {

      RdbTableMappingInfo tmi = new RdbTableMappingInfo(this);

      // Setup database component information
      tmi.SourceOwnerName = "dbo";
      // Tenders maps to dbo.Tenders with concurrency disabled, following the same scheme as
      // SubCategory.
      tmi.SourceTableName = "Tenders";
      tmi.ConcurrencyColumnName = ""; //Disable concurrency.
      tmi.SourceColumnNames = "*";

      // Define Column Mappings.
      tmi.TableMapping.ColumnMappings.Clear();
      // These four mappings must cover every column that the properties above look up, spelled the
      // same way.
      tmi.TableMapping.ColumnMappings.Add("Id", "Id");
      tmi.TableMapping.ColumnMappings.Add("Tender", "Tender");
      tmi.TableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
      tmi.TableMapping.ColumnMappings.Add("ModifyDate", "ModifyDate");
      return tmi;
    }
    #endregion //CreateTableMappingInfo
    #region UpdateTableMappingInfo

    /// <summary>
    /// See <see cref="EntityTable.UpdateTableMappingInfo">EntityTable.UpdateTableMappingInfo</see> for complete information about this method.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();

      // Custom commands set the DB side column values (like Guids and dates).
      // Manager won't refresh the changed rows however so we need to tell it to refresh them.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion //UpdateTableMappingInfo

    #region InitColumnProperties

    /// <summary>
    /// See <see cref="EntityTable.InitColumnProperties">EntityTable.InitColumnProperties</see> for more information.
    /// </summary>
    public override void InitColumnProperties() {
      // The captions are set after the base call. Each one equals its column name.
      base.InitColumnProperties();
      
      // Set Captions
      IdColumn.Caption = "Id";
      TenderColumn.Caption = "Tender";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
    }
    #endregion //InitColumnProperties
    #endregion //Infrastructure
    #endregion //Public Members
    #region Private Members

    private DataColumn mIdColumn;
    private DataColumn mTenderColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    #endregion //Private Members
  }

  #endregion //TendersDataTable

  #region Tenders

  [Serializable]
  public sealed class Tenders : TendersDataRow {

    /// <summary>
    /// The private parameterless constructor hands a null builder to the public one, and only code
    /// inside the class can call it.
    /// </summary>
    private Tenders() : this(null) {}


    /// <summary>
    /// NewRowFromBuilder in TendersDataTable creates each row through this constructor.
    /// </summary>
    public Tenders(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
  }
  #endregion //Tenders

  #region TendersDataRow

  /// <summary>
  /// Represents a Tenders.
  /// </summary>
  [Serializable]
  public abstract class TendersDataRow : Entity, IRdbEntity {
    /// <summary>
    /// TendersDataRow is abstract, so rows exist only as the sealed Tenders type.
    /// </summary>
    protected TendersDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    #region Infrastructure

    /// <summary>
    /// Returns the strongly typed TendersDataTable for this TendersDataRow.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public TendersDataTable TypedTable {
      // As with SubCategoryDataRow, the row must live in a TendersDataTable for this cast and the
      // column properties to work.
      get { return (TendersDataTable)Table; }
    }

    /// <summary>
    /// Returns the EntityTable type for this TendersDataRow.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      return typeof(TendersDataTable);
    }

    #endregion //Infrastructure
    #region Filtering Properties

    /// <summary>
    /// Returns the SQL Where clause required to filter a query and retrieve only Tenders.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // An empty clause adds no filter, so every row of dbo.Tenders is a Tenders.
      get { return ""; }
    }

    /// <summary>
    /// Returns whether a select distinct statement is required to filter a query and retrieve only Tenders.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }
    #endregion //Filtering Properties
    #region Relationship Properties

    #region TenderTypes
    [RelationProperty("Tenders_TenderType", QueryDirection.Forward)]
    public virtual ReadOnlyEntityList<TenderType> TenderTypes {
      get { 
        ReadOnlyEntityList<TenderType> tmp;
        if (GetInterceptor<ReadOnlyEntityList<TenderType>>("TenderTypes", new PropertyGetterCore<ReadOnlyEntityList<TenderType>>(GetTenderTypesImpl), out tmp)) return tmp;
        return GetTenderTypesImpl();
      }
    }
    private ReadOnlyEntityList<TenderType> GetTenderTypesImpl() {
      // Forward walks from a Tenders row to its TenderType children. The returned list is
      // read-only.
      return GetManagedChildren<Model.TenderType>(EntityRelations.Tenders_TenderType);
    }
    #endregion //TenderTypes
    #endregion //Relationship Properties
    #region Columns

    #region IdColumn

    /// <summary>
    /// Gets the System.Data.DataColumn object that represents the value of the IdColumn property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn IdColumn {
      get {
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Gets/sets the value of the 'Id' column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      // As on SubCategory, Id is read-only here.
      get { 
        long tmp;
        if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out tmp)) return tmp;
        return GetIdImpl();
      }
    }
    private long GetIdImpl() {
			return (long)GetColumnValue(IdColumn, typeof(System.Int64), false);
    }
    #endregion //IdColumn

    #region TenderColumn

    /// <summary>
    /// Gets the System.Data.DataColumn object that represents the value of the TenderColumn property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn TenderColumn {
      get {
        return TypedTable.TenderColumn;
      }
    }

    /// <summary>
    /// Gets/sets the value of the 'Tender' column.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string Tender {
      get { 
        string tmp;
        if (GetInterceptor<string>("Tender", new PropertyGetterCore<string>(GetTenderImpl), out tmp)) return tmp;
        return GetTenderImpl();
      }
      set {
        if (SetInterceptor<string>("Tender", value, new PropertySetterCore<string>(SetTenderImpl))) return;
        SetTenderImpl(value);
      }
    }
    private string GetTenderImpl() {
			// Tender is the only string here read with false, matching the false flag on
			// TenderEntityColumn. Keep the two in step.
			return (string)GetColumnValue(TenderColumn, typeof(System.String), false);
    }
    private void SetTenderImpl(string value) {
			SetColumnValue(TenderColumn, value);
    }
    #endregion //TenderColumn

    #region CreateDateColumn

    /// <summary>
    /// Gets the System.Data.DataColumn object that represents the value of the CreateDateColumn property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CreateDateColumn {
      get {
        return TypedTable.CreateDateColumn;
      }
    }

    /// <summary>
    /// Gets/sets the value of the 'CreateDate' column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDate {
      get { 
        DateTime? tmp;
        if (GetInterceptor<DateTime?>("CreateDate", new PropertyGetterCore<DateTime?>(GetCreateDateImpl), out tmp)) return tmp;
        return GetCreateDateImpl();
      }
      set {
        if (SetInterceptor<DateTime?>("CreateDate", value, new PropertySetterCore<DateTime?>(SetCreateDateImpl))) return;
        SetCreateDateImpl(value);
      }
    }
    private DateTime? GetCreateDateImpl() {
			// CreateDate is nullable in the same way as ModifyDate. Its value comes from GetDate()
			// on insert.
			return (DateTime?)GetColumnValue(CreateDateColumn, typeof(System.DateTime), true);
    }
    private void SetCreateDateImpl(DateTime? value) {
			SetColumnValue(CreateDateColumn, value);
    }
    #endregion //CreateDateColumn

    #region ModifyDateColumn

    /// <summary>
    /// Gets the System.Data.DataColumn object that represents the value of the ModifyDateColumn property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn ModifyDateColumn {
      get {
        return TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets/sets the value of the 'ModifyDate' column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      get { 
        DateTime? tmp;
        if (GetInterceptor<DateTime?>("ModifyDate", new PropertyGetterCore<DateTime?>(GetModifyDateImpl), out tmp)) return tmp;
        return GetModifyDateImpl();
      }
      set {
        if (SetInterceptor<DateTime?>("ModifyDate", value, new PropertySetterCore<DateTime?>(SetModifyDateImpl))) return;
        SetModifyDateImpl(value);
      }
    }
    private DateTime? GetModifyDateImpl() {
			return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
    }
    private void SetModifyDateImpl(DateTime? value) {
			SetColumnValue(ModifyDateColumn, value);
    }
    #endregion //ModifyDateColumn
    #endregion //Columns

    #region EntityColumns
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof (Tenders), "Id", typeof (long), false, true, false, default(DataSourceAccessType));
    /// <summary>
    /// Tender carries false in the first flag, just as its getter passes false; the date columns
    /// carry true, just as theirs do.
    /// </summary>
    public static readonly EntityColumn TenderEntityColumn = new EntityColumn(typeof (Tenders), "Tender", typeof (string), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof (Tenders), "CreateDate", typeof (DateTime), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof (Tenders), "ModifyDate", typeof (DateTime), true, false, false, default(DataSourceAccessType));
    #endregion //EntityColumns
  }

  #endregion //TendersDataRow

  #region TenderType

  [Serializable]
  public sealed class TenderType : TenderTypeDataRow {

    private TenderType() : this(null) {}


    /// <summary>
    /// Rows of this type are built from a DataRowBuilder, in the same way as Tenders.
    /// </summary>
    public TenderType(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
  }
  #endregion //TenderType
}
