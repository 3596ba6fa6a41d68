namespace Model {

  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using IdeaBlade.Persistence;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence.Rdb;
  using System.Data;

  /// <summary>Generated base class for the <see cref="InvWebField" /> entity.</summary>
  /// <remarks>
  /// To customize this class, edit the partial class <see cref="InvWebField" />.
  /// </remarks>
  [Serializable]
  public abstract class InvWebFieldDataRow : Entity, IRdbEntity {
    protected InvWebFieldDataRow(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }

    /// <summary>Gets the typed table containing <see cref="InvWebField" /> entities.</summary>
    /// <remarks>May be <see langword="null" /> if this entity is detached.</remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public InvWebFieldDataTable TypedTable {
      get { return (InvWebFieldDataTable) this.Table; }
    }

    /// <summary>Returns the <see cref="Type" /> of the entity's <see cref="InvWebFieldDataTable" />. Used for binding.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(InvWebFieldDataTable);
    }

    /// <summary>The WHERE clause for this table - used by child tables to build Expression objects.</summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return ""; } }

    /// <summary>Forces the enforcement of DISTINCT in queries - used by child tables containing foreign keys and multiple matching rows in the parent table.</summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }
    [RelationProperty("CompanyInfo_InvWebField", QueryDirection.ChildToParent)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo result; if (GetInterceptor<CompanyInfo>("CompanyInfo", this.GetCompanyInfoImpl, out result)) return result; else return GetCompanyInfoImpl();
      }

      set {
        if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, this.SetCompanyInfoImpl)) {
          SetCompanyInfoImpl(value); 
        }
      }
    }
    private CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvWebField, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) {
        SetNull(this.CompanyCodeColumn);
      } else {
        this.SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
      }

      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }

    [RelationProperty("InvWebField_Inventory", QueryDirection.ParentToChild)]
    public virtual ReadOnlyEntityList<Inventory> Inventories {
      get {
        ReadOnlyEntityList<Inventory> result; if (GetInterceptor<ReadOnlyEntityList<Inventory>>("Inventories", this.GetInventoriesImpl, out result)) return result; else return GetInventoriesImpl();
      }

    }
    private ReadOnlyEntityList<Inventory> GetInventoriesImpl() {
      return this.GetManagedChildren<Inventory>(EntityRelations.InvWebField_Inventory);
    }

    [RelationProperty("InvWebField_WebOrderDetail", QueryDirection.ParentToChild)]
    public virtual ReadOnlyEntityList<WebOrderDetail> WebOrderDetails {
      get {
        ReadOnlyEntityList<WebOrderDetail> result; if (GetInterceptor<ReadOnlyEntityList<WebOrderDetail>>("WebOrderDetails", this.GetWebOrderDetailsImpl, out result)) return result; else return GetWebOrderDetailsImpl();
      }

    }
    private ReadOnlyEntityList<WebOrderDetail> GetWebOrderDetailsImpl() {
      return this.GetManagedChildren<WebOrderDetail>(EntityRelations.InvWebField_WebOrderDetail);
    }

    [RelationProperty("InvWebField_InvWebPriceLevel", QueryDirection.ParentToChild)]
    public virtual ReadOnlyEntityList<InvWebPriceLevel> InvWebPriceLevels {
      get {
        ReadOnlyEntityList<InvWebPriceLevel> result; if (GetInterceptor<ReadOnlyEntityList<InvWebPriceLevel>>("InvWebPriceLevels", this.GetInvWebPriceLevelsImpl, out result)) return result; else return GetInvWebPriceLevelsImpl();
      }

    }
    private ReadOnlyEntityList<InvWebPriceLevel> GetInvWebPriceLevelsImpl() {
      return this.GetManagedChildren<InvWebPriceLevel>(EntityRelations.InvWebField_InvWebPriceLevel);
    }

    [RelationProperty("InvWebField_InvWebMapping", QueryDirection.ParentToChild)]
    public virtual ReadOnlyEntityList<InvWebMapping> InvWebMappings {
      get {
        ReadOnlyEntityList<InvWebMapping> result; if (GetInterceptor<ReadOnlyEntityList<InvWebMapping>>("InvWebMappings", this.GetInvWebMappingsImpl, out result)) return result; else return GetInvWebMappingsImpl();
      }

    }
    private ReadOnlyEntityList<InvWebMapping> GetInvWebMappingsImpl() {
      return this.GetManagedChildren<InvWebMapping>(EntityRelations.InvWebField_InvWebMapping);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }


    [DBDataType(typeof(Int64))]
    public virtual long Id {
      get {
        long result; if (GetInterceptor<long>("Id", this.GetIdImpl, out result)) return result; else return GetIdImpl();
      }

    }
    private long GetIdImpl() {
      return (long) this.GetColumnValue(this.IdColumn, typeof(Int64), false);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemNumColumn {
      get { return this.TypedTable.ItemNumColumn; }
    }


    [DBDataType(typeof(Int64))]
    public virtual Int64? ItemNum {
      get {
        Int64? result; if (GetInterceptor<Int64?>("ItemNum", this.GetItemNumImpl, out result)) return result; else return GetItemNumImpl();
      }

      set {
        if (!SetInterceptor<Int64?>("ItemNum", value, this.SetItemNumImpl)) {
          SetItemNumImpl(value); 
        }
      }
    }
    private Int64? GetItemNumImpl() {
      return (Int64?) this.GetColumnValue(this.ItemNumColumn, typeof(Int64), true);
    }

    private void SetItemNumImpl(Int64? value) {
      this.SetColumnValue(this.ItemNumColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsFeaturedColumn {
      get { return this.TypedTable.IsFeaturedColumn; }
    }


    [DBDataType(typeof(Boolean))]
    public virtual bool? IsFeatured {
      get {
        bool? result; if (GetInterceptor<bool?>("IsFeatured", this.GetIsFeaturedImpl, out result)) return result; else return GetIsFeaturedImpl();
      }

      set {
        if (!SetInterceptor<bool?>("IsFeatured", value, this.SetIsFeaturedImpl)) {
          SetIsFeaturedImpl(value); 
        }
      }
    }
    private bool? GetIsFeaturedImpl() {
      return (bool?) this.GetColumnValue(this.IsFeaturedColumn, typeof(Boolean), true);
    }

    private void SetIsFeaturedImpl(bool? value) {
      this.SetColumnValue(this.IsFeaturedColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsPublishedColumn {
      get { return this.TypedTable.IsPublishedColumn; }
    }


    [DBDataType(typeof(Boolean))]
    public virtual bool? IsPublished {
      get {
        bool? result; if (GetInterceptor<bool?>("IsPublished", this.GetIsPublishedImpl, out result)) return result; else return GetIsPublishedImpl();
      }

      set {
        if (!SetInterceptor<bool?>("IsPublished", value, this.SetIsPublishedImpl)) {
          SetIsPublishedImpl(value); 
        }
      }
    }
    private bool? GetIsPublishedImpl() {
      return (bool?) this.GetColumnValue(this.IsPublishedColumn, typeof(Boolean), true);
    }

    private void SetIsPublishedImpl(bool? value) {
      this.SetColumnValue(this.IsPublishedColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RequiresRegistrationColumn {
      get { return this.TypedTable.RequiresRegistrationColumn; }
    }


    [DBDataType(typeof(Boolean))]
    public virtual bool? RequiresRegistration {
      get {
        bool? result; if (GetInterceptor<bool?>("RequiresRegistration", this.GetRequiresRegistrationImpl, out result)) return result; else return GetRequiresRegistrationImpl();
      }

      set {
        if (!SetInterceptor<bool?>("RequiresRegistration", value, this.SetRequiresRegistrationImpl)) {
          SetRequiresRegistrationImpl(value); 
        }
      }
    }
    private bool? GetRequiresRegistrationImpl() {
      return (bool?) this.GetColumnValue(this.RequiresRegistrationColumn, typeof(Boolean), true);
    }

    private void SetRequiresRegistrationImpl(bool? value) {
      this.SetColumnValue(this.RequiresRegistrationColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WebIdColumn {
      get { return this.TypedTable.WebIdColumn; }
    }


    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string WebId {
      get {
        string result; if (GetInterceptor<string>("WebId", this.GetWebIdImpl, out result)) return result; else return GetWebIdImpl();
      }

      set {
        if (!SetInterceptor<string>("WebId", value, this.SetWebIdImpl)) {
          SetWebIdImpl(value); 
        }
      }
    }
    private string GetWebIdImpl() {
      return (string) this.GetColumnValue(this.WebIdColumn, typeof(string), true);
    }

    private void SetWebIdImpl(string value) {
      this.SetColumnValue(this.WebIdColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WebGUIDColumn {
      get { return this.TypedTable.WebGUIDColumn; }
    }


    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string WebGUID {
      get {
        string result; if (GetInterceptor<string>("WebGUID", this.GetWebGUIDImpl, out result)) return result; else return GetWebGUIDImpl();
      }

      set {
        if (!SetInterceptor<string>("WebGUID", value, this.SetWebGUIDImpl)) {
          SetWebGUIDImpl(value); 
        }
      }
    }
    private string GetWebGUIDImpl() {
      return (string) this.GetColumnValue(this.WebGUIDColumn, typeof(string), true);
    }

    private void SetWebGUIDImpl(string value) {
      this.SetColumnValue(this.WebGUIDColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WebDescriptionColumn {
      get { return this.TypedTable.WebDescriptionColumn; }
    }


    [MaxTextLength(1073741823)]
    [DBDataType(typeof(string))]
    public virtual string WebDescription {
      get {
        string result; if (GetInterceptor<string>("WebDescription", this.GetWebDescriptionImpl, out result)) return result; else return GetWebDescriptionImpl();
      }

      set {
        if (!SetInterceptor<string>("WebDescription", value, this.SetWebDescriptionImpl)) {
          SetWebDescriptionImpl(value); 
        }
      }
    }
    private string GetWebDescriptionImpl() {
      return (string) this.GetColumnValue(this.WebDescriptionColumn, typeof(string), true);
    }

    private void SetWebDescriptionImpl(string value) {
      this.SetColumnValue(this.WebDescriptionColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WebSkuColumn {
      get { return this.TypedTable.WebSkuColumn; }
    }


    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string WebSku {
      get {
        string result; if (GetInterceptor<string>("WebSku", this.GetWebSkuImpl, out result)) return result; else return GetWebSkuImpl();
      }

      set {
        if (!SetInterceptor<string>("WebSku", value, this.SetWebSkuImpl)) {
          SetWebSkuImpl(value); 
        }
      }
    }
    private string GetWebSkuImpl() {
      return (string) this.GetColumnValue(this.WebSkuColumn, typeof(string), true);
    }

    private void SetWebSkuImpl(string value) {
      this.SetColumnValue(this.WebSkuColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WebPriceColumn {
      get { return this.TypedTable.WebPriceColumn; }
    }


    [DBDataType(typeof(Decimal))]
    public virtual decimal? WebPrice {
      get {
        decimal? result; if (GetInterceptor<decimal?>("WebPrice", this.GetWebPriceImpl, out result)) return result; else return GetWebPriceImpl();
      }

      set {
        if (!SetInterceptor<decimal?>("WebPrice", value, this.SetWebPriceImpl)) {
          SetWebPriceImpl(value); 
        }
      }
    }
    private decimal? GetWebPriceImpl() {
      return (decimal?) this.GetColumnValue(this.WebPriceColumn, typeof(Decimal), true);
    }

    private void SetWebPriceImpl(decimal? value) {
      this.SetColumnValue(this.WebPriceColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WebIsTaxableColumn {
      get { return this.TypedTable.WebIsTaxableColumn; }
    }


    [DBDataType(typeof(Boolean))]
    public virtual bool? WebIsTaxable {
      get {
        bool? result; if (GetInterceptor<bool?>("WebIsTaxable", this.GetWebIsTaxableImpl, out result)) return result; else return GetWebIsTaxableImpl();
      }

      set {
        if (!SetInterceptor<bool?>("WebIsTaxable", value, this.SetWebIsTaxableImpl)) {
          SetWebIsTaxableImpl(value); 
        }
      }
    }
    private bool? GetWebIsTaxableImpl() {
      return (bool?) this.GetColumnValue(this.WebIsTaxableColumn, typeof(Boolean), true);
    }

    private void SetWebIsTaxableImpl(bool? value) {
      this.SetColumnValue(this.WebIsTaxableColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SummaryColumn {
      get { return this.TypedTable.SummaryColumn; }
    }


    [MaxTextLength(1073741823)]
    [DBDataType(typeof(string))]
    public virtual string Summary {
      get {
        string result; if (GetInterceptor<string>("Summary", this.GetSummaryImpl, out result)) return result; else return GetSummaryImpl();
      }

      set {
        if (!SetInterceptor<string>("Summary", value, this.SetSummaryImpl)) {
          SetSummaryImpl(value); 
        }
      }
    }
    private string GetSummaryImpl() {
      return (string) this.GetColumnValue(this.SummaryColumn, typeof(string), true);
    }

    private void SetSummaryImpl(string value) {
      this.SetColumnValue(this.SummaryColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsDropShipColumn {
      get { return this.TypedTable.IsDropShipColumn; }
    }


    [DBDataType(typeof(Boolean))]
    public virtual bool? IsDropShip {
      get {
        bool? result; if (GetInterceptor<bool?>("IsDropShip", this.GetIsDropShipImpl, out result)) return result; else return GetIsDropShipImpl();
      }

      set {
        if (!SetInterceptor<bool?>("IsDropShip", value, this.SetIsDropShipImpl)) {
          SetIsDropShipImpl(value); 
        }
      }
    }
    private bool? GetIsDropShipImpl() {
      return (bool?) this.GetColumnValue(this.IsDropShipColumn, typeof(Boolean), true);
    }

    private void SetIsDropShipImpl(bool? value) {
      this.SetColumnValue(this.IsDropShipColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }


    [DBDataType(typeof(Int64))]
    public virtual Int64? CompanyCode {
      get {
        Int64? result; if (GetInterceptor<Int64?>("CompanyCode", this.GetCompanyCodeImpl, out result)) return result; else return GetCompanyCodeImpl();
      }

      set {
        if (!SetInterceptor<Int64?>("CompanyCode", value, this.SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value); 
        }
      }
    }
    private Int64? GetCompanyCodeImpl() {
      return (Int64?) this.GetColumnValue(this.CompanyCodeColumn, typeof(Int64), true);
    }

    private void SetCompanyCodeImpl(Int64? value) {
      this.SetColumnValue(this.CompanyCodeColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsShipSeparatelyColumn {
      get { return this.TypedTable.IsShipSeparatelyColumn; }
    }


    [DBDataType(typeof(Boolean))]
    public virtual bool? IsShipSeparately {
      get {
        bool? result; if (GetInterceptor<bool?>("IsShipSeparately", this.GetIsShipSeparatelyImpl, out result)) return result; else return GetIsShipSeparatelyImpl();
      }

      set {
        if (!SetInterceptor<bool?>("IsShipSeparately", value, this.SetIsShipSeparatelyImpl)) {
          SetIsShipSeparatelyImpl(value); 
        }
      }
    }
    private bool? GetIsShipSeparatelyImpl() {
      return (bool?) this.GetColumnValue(this.IsShipSeparatelyColumn, typeof(Boolean), true);
    }

    private void SetIsShipSeparatelyImpl(bool? value) {
      this.SetColumnValue(this.IsShipSeparatelyColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WebSizeColumn {
      get { return this.TypedTable.WebSizeColumn; }
    }


    [MaxTextLength(1073741823)]
    [DBDataType(typeof(string))]
    public virtual string WebSize {
      get {
        string result; if (GetInterceptor<string>("WebSize", this.GetWebSizeImpl, out result)) return result; else return GetWebSizeImpl();
      }

      set {
        if (!SetInterceptor<string>("WebSize", value, this.SetWebSizeImpl)) {
          SetWebSizeImpl(value); 
        }
      }
    }
    private string GetWebSizeImpl() {
      return (string) this.GetColumnValue(this.WebSizeColumn, typeof(string), true);
    }

    private void SetWebSizeImpl(string value) {
      this.SetColumnValue(this.WebSizeColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WebColorColumn {
      get { return this.TypedTable.WebColorColumn; }
    }


    [MaxTextLength(1073741823)]
    [DBDataType(typeof(string))]
    public virtual string WebColor {
      get {
        string result; if (GetInterceptor<string>("WebColor", this.GetWebColorImpl, out result)) return result; else return GetWebColorImpl();
      }

      set {
        if (!SetInterceptor<string>("WebColor", value, this.SetWebColorImpl)) {
          SetWebColorImpl(value); 
        }
      }
    }
    private string GetWebColorImpl() {
      return (string) this.GetColumnValue(this.WebColorColumn, typeof(string), true);
    }

    private void SetWebColorImpl(string value) {
      this.SetColumnValue(this.WebColorColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WebNameColumn {
      get { return this.TypedTable.WebNameColumn; }
    }


    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string WebName {
      get {
        string result; if (GetInterceptor<string>("WebName", this.GetWebNameImpl, out result)) return result; else return GetWebNameImpl();
      }

      set {
        if (!SetInterceptor<string>("WebName", value, this.SetWebNameImpl)) {
          SetWebNameImpl(value); 
        }
      }
    }
    private string GetWebNameImpl() {
      return (string) this.GetColumnValue(this.WebNameColumn, typeof(string), true);
    }

    private void SetWebNameImpl(string value) {
      this.SetColumnValue(this.WebNameColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VariantIdColumn {
      get { return this.TypedTable.VariantIdColumn; }
    }


    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string VariantId {
      get {
        string result; if (GetInterceptor<string>("VariantId", this.GetVariantIdImpl, out result)) return result; else return GetVariantIdImpl();
      }

      set {
        if (!SetInterceptor<string>("VariantId", value, this.SetVariantIdImpl)) {
          SetVariantIdImpl(value); 
        }
      }
    }
    private string GetVariantIdImpl() {
      return (string) this.GetColumnValue(this.VariantIdColumn, typeof(string), true);
    }

    private void SetVariantIdImpl(string value) {
      this.SetColumnValue(this.VariantIdColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ManufacturerIdColumn {
      get { return this.TypedTable.ManufacturerIdColumn; }
    }


    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string ManufacturerId {
      get {
        string result; if (GetInterceptor<string>("ManufacturerId", this.GetManufacturerIdImpl, out result)) return result; else return GetManufacturerIdImpl();
      }

      set {
        if (!SetInterceptor<string>("ManufacturerId", value, this.SetManufacturerIdImpl)) {
          SetManufacturerIdImpl(value); 
        }
      }
    }
    private string GetManufacturerIdImpl() {
      return (string) this.GetColumnValue(this.ManufacturerIdColumn, typeof(string), true);
    }

    private void SetManufacturerIdImpl(string value) {
      this.SetColumnValue(this.ManufacturerIdColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WebQtyOnOrderColumn {
      get { return this.TypedTable.WebQtyOnOrderColumn; }
    }


    [DBDataType(typeof(Int64))]
    public virtual Int64? WebQtyOnOrder {
      get {
        Int64? result; if (GetInterceptor<Int64?>("WebQtyOnOrder", this.GetWebQtyOnOrderImpl, out result)) return result; else return GetWebQtyOnOrderImpl();
      }

      set {
        if (!SetInterceptor<Int64?>("WebQtyOnOrder", value, this.SetWebQtyOnOrderImpl)) {
          SetWebQtyOnOrderImpl(value); 
        }
      }
    }
    private Int64? GetWebQtyOnOrderImpl() {
      return (Int64?) this.GetColumnValue(this.WebQtyOnOrderColumn, typeof(Int64), true);
    }

    private void SetWebQtyOnOrderImpl(Int64? value) {
      this.SetColumnValue(this.WebQtyOnOrderColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WebQtyOldColumn {
      get { return this.TypedTable.WebQtyOldColumn; }
    }


    [DBDataType(typeof(Int64))]
    public virtual Int64? WebQtyOld {
      get {
        Int64? result; if (GetInterceptor<Int64?>("WebQtyOld", this.GetWebQtyOldImpl, out result)) return result; else return GetWebQtyOldImpl();
      }

      set {
        if (!SetInterceptor<Int64?>("WebQtyOld", value, this.SetWebQtyOldImpl)) {
          SetWebQtyOldImpl(value); 
        }
      }
    }
    private Int64? GetWebQtyOldImpl() {
      return (Int64?) this.GetColumnValue(this.WebQtyOldColumn, typeof(Int64), true);
    }

    private void SetWebQtyOldImpl(Int64? value) {
      this.SetColumnValue(this.WebQtyOldColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WebCategoryIdColumn {
      get { return this.TypedTable.WebCategoryIdColumn; }
    }


    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string WebCategoryId {
      get {
        string result; if (GetInterceptor<string>("WebCategoryId", this.GetWebCategoryIdImpl, out result)) return result; else return GetWebCategoryIdImpl();
      }

      set {
        if (!SetInterceptor<string>("WebCategoryId", value, this.SetWebCategoryIdImpl)) {
          SetWebCategoryIdImpl(value); 
        }
      }
    }
    private string GetWebCategoryIdImpl() {
      return (string) this.GetColumnValue(this.WebCategoryIdColumn, typeof(string), true);
    }

    private void SetWebCategoryIdImpl(string value) {
      this.SetColumnValue(this.WebCategoryIdColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WebDepartmentIdColumn {
      get { return this.TypedTable.WebDepartmentIdColumn; }
    }


    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string WebDepartmentId {
      get {
        string result; if (GetInterceptor<string>("WebDepartmentId", this.GetWebDepartmentIdImpl, out result)) return result; else return GetWebDepartmentIdImpl();
      }

      set {
        if (!SetInterceptor<string>("WebDepartmentId", value, this.SetWebDepartmentIdImpl)) {
          SetWebDepartmentIdImpl(value); 
        }
      }
    }
    private string GetWebDepartmentIdImpl() {
      return (string) this.GetColumnValue(this.WebDepartmentIdColumn, typeof(string), true);
    }

    private void SetWebDepartmentIdImpl(string value) {
      this.SetColumnValue(this.WebDepartmentIdColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ImageIconHashColumn {
      get { return this.TypedTable.ImageIconHashColumn; }
    }


    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string ImageIconHash {
      get {
        string result; if (GetInterceptor<string>("ImageIconHash", this.GetImageIconHashImpl, out result)) return result; else return GetImageIconHashImpl();
      }

      set {
        if (!SetInterceptor<string>("ImageIconHash", value, this.SetImageIconHashImpl)) {
          SetImageIconHashImpl(value); 
        }
      }
    }
    private string GetImageIconHashImpl() {
      return (string) this.GetColumnValue(this.ImageIconHashColumn, typeof(string), true);
    }

    private void SetImageIconHashImpl(string value) {
      this.SetColumnValue(this.ImageIconHashColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ImageMediumHashColumn {
      get { return this.TypedTable.ImageMediumHashColumn; }
    }


    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string ImageMediumHash {
      get {
        string result; if (GetInterceptor<string>("ImageMediumHash", this.GetImageMediumHashImpl, out result)) return result; else return GetImageMediumHashImpl();
      }

      set {
        if (!SetInterceptor<string>("ImageMediumHash", value, this.SetImageMediumHashImpl)) {
          SetImageMediumHashImpl(value); 
        }
      }
    }
    private string GetImageMediumHashImpl() {
      return (string) this.GetColumnValue(this.ImageMediumHashColumn, typeof(string), true);
    }

    private void SetImageMediumHashImpl(string value) {
      this.SetColumnValue(this.ImageMediumHashColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ImageLargeHashColumn {
      get { return this.TypedTable.ImageLargeHashColumn; }
    }


    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string ImageLargeHash {
      get {
        string result; if (GetInterceptor<string>("ImageLargeHash", this.GetImageLargeHashImpl, out result)) return result; else return GetImageLargeHashImpl();
      }

      set {
        if (!SetInterceptor<string>("ImageLargeHash", value, this.SetImageLargeHashImpl)) {
          SetImageLargeHashImpl(value); 
        }
      }
    }
    private string GetImageLargeHashImpl() {
      return (string) this.GetColumnValue(this.ImageLargeHashColumn, typeof(string), true);
    }

    private void SetImageLargeHashImpl(string value) {
      this.SetColumnValue(this.ImageLargeHashColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InactiveColumn {
      get { return this.TypedTable.InactiveColumn; }
    }


    [DBDataType(typeof(Boolean))]
    public virtual bool? Inactive {
      get {
        bool? result; if (GetInterceptor<bool?>("Inactive", this.GetInactiveImpl, out result)) return result; else return GetInactiveImpl();
      }

      set {
        if (!SetInterceptor<bool?>("Inactive", value, this.SetInactiveImpl)) {
          SetInactiveImpl(value); 
        }
      }
    }
    private bool? GetInactiveImpl() {
      return (bool?) this.GetColumnValue(this.InactiveColumn, typeof(Boolean), true);
    }

    private void SetInactiveImpl(bool? value) {
      this.SetColumnValue(this.InactiveColumn, value);
    }

    /// <summary>Returns the DataColumn object for the <see cref="InvWebField" /> property.</summary>
    /// <remarks> Intended for use by advanced users, for example to construct queries
    /// using Expressions. </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Api2CartProdIdsColumn {
      get { return this.TypedTable.Api2CartProdIdsColumn; }
    }


    [MaxTextLength(2147483647)]
    [DBDataType(typeof(string))]
    public virtual string Api2CartProdIds {
      get {
        string result; if (GetInterceptor<string>("Api2CartProdIds", this.GetApi2CartProdIdsImpl, out result)) return result; else return GetApi2CartProdIdsImpl();
      }

      set {
        if (!SetInterceptor<string>("Api2CartProdIds", value, this.SetApi2CartProdIdsImpl)) {
          SetApi2CartProdIdsImpl(value); 
        }
      }
    }
    private string GetApi2CartProdIdsImpl() {
      return (string) this.GetColumnValue(this.Api2CartProdIdsColumn, typeof(string), true);
    }

    private void SetApi2CartProdIdsImpl(string value) {
      this.SetColumnValue(this.Api2CartProdIdsColumn, value);
    }

    #region EntityColumns

    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvWebField), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(InvWebField), "ItemNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsFeaturedEntityColumn = new EntityColumn(typeof(InvWebField), "IsFeatured", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsPublishedEntityColumn = new EntityColumn(typeof(InvWebField), "IsPublished", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RequiresRegistrationEntityColumn = new EntityColumn(typeof(InvWebField), "RequiresRegistration", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WebIdEntityColumn = new EntityColumn(typeof(InvWebField), "WebId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WebGUIDEntityColumn = new EntityColumn(typeof(InvWebField), "WebGUID", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WebDescriptionEntityColumn = new EntityColumn(typeof(InvWebField), "WebDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WebSkuEntityColumn = new EntityColumn(typeof(InvWebField), "WebSku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WebPriceEntityColumn = new EntityColumn(typeof(InvWebField), "WebPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WebIsTaxableEntityColumn = new EntityColumn(typeof(InvWebField), "WebIsTaxable", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SummaryEntityColumn = new EntityColumn(typeof(InvWebField), "Summary", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsDropShipEntityColumn = new EntityColumn(typeof(InvWebField), "IsDropShip", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvWebField), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsShipSeparatelyEntityColumn = new EntityColumn(typeof(InvWebField), "IsShipSeparately", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WebSizeEntityColumn = new EntityColumn(typeof(InvWebField), "WebSize", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WebColorEntityColumn = new EntityColumn(typeof(InvWebField), "WebColor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WebNameEntityColumn = new EntityColumn(typeof(InvWebField), "WebName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VariantIdEntityColumn = new EntityColumn(typeof(InvWebField), "VariantId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ManufacturerIdEntityColumn = new EntityColumn(typeof(InvWebField), "ManufacturerId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WebQtyOnOrderEntityColumn = new EntityColumn(typeof(InvWebField), "WebQtyOnOrder", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WebQtyOldEntityColumn = new EntityColumn(typeof(InvWebField), "WebQtyOld", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WebCategoryIdEntityColumn = new EntityColumn(typeof(InvWebField), "WebCategoryId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WebDepartmentIdEntityColumn = new EntityColumn(typeof(InvWebField), "WebDepartmentId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ImageIconHashEntityColumn = new EntityColumn(typeof(InvWebField), "ImageIconHash", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ImageMediumHashEntityColumn = new EntityColumn(typeof(InvWebField), "ImageMediumHash", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ImageLargeHashEntityColumn = new EntityColumn(typeof(InvWebField), "ImageLargeHash", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(InvWebField), "Inactive", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Api2CartProdIdsEntityColumn = new EntityColumn(typeof(InvWebField), "Api2CartProdIds", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
