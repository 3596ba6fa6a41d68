using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Strongly-typed <see cref="DataTable"/> for <see cref="InvWebField"/> entities.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class InvWebFieldDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Each field caches its column after the first lookup by the matching accessor. Null means the
    /// column has not been looked up yet.
    /// </summary>
    private DataColumn mIdColumn;

    private DataColumn mItemNumColumn;

    private DataColumn mIsFeaturedColumn;

    private DataColumn mIsPublishedColumn;

    private DataColumn mRequiresRegistrationColumn;

    private DataColumn mWebIdColumn;

    private DataColumn mWebGUIDColumn;

    private DataColumn mWebDescriptionColumn;

    private DataColumn mWebSkuColumn;

    private DataColumn mWebPriceColumn;

    private DataColumn mWebIsTaxableColumn;

    private DataColumn mSummaryColumn;

    private DataColumn mIsDropShipColumn;

    private DataColumn mCompanyCodeColumn;

    private DataColumn mIsShipSeparatelyColumn;

    private DataColumn mWebSizeColumn;

    private DataColumn mWebColorColumn;

    private DataColumn mWebNameColumn;

    private DataColumn mVariantIdColumn;

    private DataColumn mManufacturerIdColumn;

    private DataColumn mWebQtyOnOrderColumn;

    private DataColumn mWebQtyOldColumn;

    private DataColumn mWebCategoryIdColumn;

    private DataColumn mWebDepartmentIdColumn;

    private DataColumn mImageIconHashColumn;

    private DataColumn mImageMediumHashColumn;

    private DataColumn mImageLargeHashColumn;

    private DataColumn mInactiveColumn;

    private DataColumn mApi2CartProdIdsColumn;

    ///<summary>
    ///Initializes a new instance of the <see cref="InvWebFieldDataTable"/> class.
    ///</summary>
    public InvWebFieldDataTable() {
    }

    /// <summary>
    ///Initializes a new instance of the <see cref="InvWebFieldDataTable"/> class for serialization.
    ///</summary>
    protected InvWebFieldDataTable(SerializationInfo info, StreamingContext context)
        : base(info, context) {
    }

    /// <summary>
    /// Gets an <see cref="DataRow"/> from a <see cref="DataRowBuilder"/>.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // This must build the same type GetRowType reports, so every row in this table is an
      // InvWebField with its helper properties.
      return new InvWebField(pRowBuilder);
    }

    /// <summary>
    /// Gets the type of the <see cref="DataRow"/> class for this table.
    /// </summary>
    protected override Type GetRowType() {
      // This must agree with NewRowFromBuilder above; a different type here would describe rows
      // the table never builds.
      return typeof(InvWebField);
    }

    /// <summary>
    /// Returns the name of the <see cref="DataSourceKey"/> where rows in this table are stored.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        // Rows of this table are stored through the data source key named "default".
        return "default";
      }
    }

    #region column accessors                                                                                                                  

    /// <summary>
    /// Gets the id column instance.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // The first call finds the column by its DataColumn name and caches it, and later calls
        // return the cached instance. The name passed to GetColumn must equal the second argument
        // of the matching cmc.Add call in CreateTableMappingInfo. Every accessor below follows the
        // same pattern.
        if (this.mIdColumn != null) return this.mIdColumn;
        this.mIdColumn = base.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }

    /// <summary>
    /// Gets the item num column instance.
    /// </summary>
    public DataColumn ItemNumColumn {
      get {
        if (this.mItemNumColumn != null) return this.mItemNumColumn;
        this.mItemNumColumn = base.GetColumn("ItemNum", true);
        return this.mItemNumColumn;
      }
    }

    /// <summary>
    /// Gets the is featured column instance.
    /// </summary>
    public DataColumn IsFeaturedColumn {
      get {
        if (this.mIsFeaturedColumn != null) return this.mIsFeaturedColumn;
        this.mIsFeaturedColumn = base.GetColumn("IsFeatured", true);
        return this.mIsFeaturedColumn;
      }
    }

    /// <summary>
    /// Gets the is published column instance.
    /// </summary>
    public DataColumn IsPublishedColumn {
      get {
        if (this.mIsPublishedColumn != null) return this.mIsPublishedColumn;
        this.mIsPublishedColumn = base.GetColumn("IsPublished", true);
        return this.mIsPublishedColumn;
      }
    }

    /// <summary>
    /// Gets the requires registration column instance.
    /// </summary>
    public DataColumn RequiresRegistrationColumn {
      get {
        if (this.mRequiresRegistrationColumn != null) return this.mRequiresRegistrationColumn;
        this.mRequiresRegistrationColumn = base.GetColumn("RequiresRegistration", true);
        return this.mRequiresRegistrationColumn;
      }
    }

    /// <summary>
    /// Gets the web id column instance.
    /// </summary>
    public DataColumn WebIdColumn {
      get {
        if (this.mWebIdColumn != null) return this.mWebIdColumn;
        this.mWebIdColumn = base.GetColumn("WebId", true);
        return this.mWebIdColumn;
      }
    }

    /// <summary>
    /// Gets the web guid column instance.
    /// </summary>
    public DataColumn WebGUIDColumn {
      get {
        if (this.mWebGUIDColumn != null) return this.mWebGUIDColumn;
        this.mWebGUIDColumn = base.GetColumn("WebGUID", true);
        return this.mWebGUIDColumn;
      }
    }

    /// <summary>
    /// Gets the web description column instance.
    /// </summary>
    public DataColumn WebDescriptionColumn {
      get {
        if (this.mWebDescriptionColumn != null) return this.mWebDescriptionColumn;
        this.mWebDescriptionColumn = base.GetColumn("WebDescription", true);
        return this.mWebDescriptionColumn;
      }
    }

    /// <summary>
    /// Gets the web sku column instance.
    /// </summary>
    public DataColumn WebSkuColumn {
      get {
        if (this.mWebSkuColumn != null) return this.mWebSkuColumn;
        this.mWebSkuColumn = base.GetColumn("WebSku", true);
        return this.mWebSkuColumn;
      }
    }

    /// <summary>
    /// Gets the web price column instance.
    /// </summary>
    public DataColumn WebPriceColumn {
      get {
        if (this.mWebPriceColumn != null) return this.mWebPriceColumn;
        this.mWebPriceColumn = base.GetColumn("WebPrice", true);
        return this.mWebPriceColumn;
      }
    }

    /// <summary>
    /// Gets the web is taxable column instance.
    /// </summary>
    public DataColumn WebIsTaxableColumn {
      get {
        if (this.mWebIsTaxableColumn != null) return this.mWebIsTaxableColumn;
        this.mWebIsTaxableColumn = base.GetColumn("WebIsTaxable", true);
        return this.mWebIsTaxableColumn;
      }
    }

    /// <summary>
    /// Gets the summary column instance.
    /// </summary>
    public DataColumn SummaryColumn {
      get {
        if (this.mSummaryColumn != null) return this.mSummaryColumn;
        this.mSummaryColumn = base.GetColumn("Summary", true);
        return this.mSummaryColumn;
      }
    }

    /// <summary>
    /// Gets the is drop ship column instance.
    /// </summary>
    public DataColumn IsDropShipColumn {
      get {
        if (this.mIsDropShipColumn != null) return this.mIsDropShipColumn;
        this.mIsDropShipColumn = base.GetColumn("IsDropShip", true);
        return this.mIsDropShipColumn;
      }
    }

    /// <summary>
    /// Gets the company code column instance.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
        this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets the is ship separately column instance.
    /// </summary>
    public DataColumn IsShipSeparatelyColumn {
      get {
        if (this.mIsShipSeparatelyColumn != null) return this.mIsShipSeparatelyColumn;
        this.mIsShipSeparatelyColumn = base.GetColumn("IsShipSeparately", true);
        return this.mIsShipSeparatelyColumn;
      }
    }

    /// <summary>
    /// Gets the web size column instance.
    /// </summary>
    public DataColumn WebSizeColumn {
      get {
        if (this.mWebSizeColumn != null) return this.mWebSizeColumn;
        this.mWebSizeColumn = base.GetColumn("WebSize", true);
        return this.mWebSizeColumn;
      }
    }

    /// <summary>
    /// Gets the web color column instance.
    /// </summary>
    public DataColumn WebColorColumn {
      get {
        if (this.mWebColorColumn != null) return this.mWebColorColumn;
        this.mWebColorColumn = base.GetColumn("WebColor", true);
        return this.mWebColorColumn;
      }
    }

    /// <summary>
    /// Gets the web name column instance.
    /// </summary>
    public DataColumn WebNameColumn {
      get {
        if (this.mWebNameColumn != null) return this.mWebNameColumn;
        this.mWebNameColumn = base.GetColumn("WebName", true);
        return this.mWebNameColumn;
      }
    }

    /// <summary>
    /// Gets the variant id column instance.
    /// </summary>
    public DataColumn VariantIdColumn {
      get {
        if (this.mVariantIdColumn != null) return this.mVariantIdColumn;
        this.mVariantIdColumn = base.GetColumn("VariantId", true);
        return this.mVariantIdColumn;
      }
    }

    /// <summary>
    /// Gets the manufacturer id column instance.
    /// </summary>
    public DataColumn ManufacturerIdColumn {
      get {
        if (this.mManufacturerIdColumn != null) return this.mManufacturerIdColumn;
        this.mManufacturerIdColumn = base.GetColumn("ManufacturerId", true);
        return this.mManufacturerIdColumn;
      }
    }

    /// <summary>
    /// Gets the web qty on order column instance.
    /// </summary>
    public DataColumn WebQtyOnOrderColumn {
      get {
        if (this.mWebQtyOnOrderColumn != null) return this.mWebQtyOnOrderColumn;
        this.mWebQtyOnOrderColumn = base.GetColumn("WebQtyOnOrder", true);
        return this.mWebQtyOnOrderColumn;
      }
    }

    /// <summary>
    /// Gets the web qty old column instance.
    /// </summary>
    public DataColumn WebQtyOldColumn {
      get {
        if (this.mWebQtyOldColumn != null) return this.mWebQtyOldColumn;
        this.mWebQtyOldColumn = base.GetColumn("WebQtyOld", true);
        return this.mWebQtyOldColumn;
      }
    }

    /// <summary>
    /// Gets the web category id column instance.
    /// </summary>
    public DataColumn WebCategoryIdColumn {
      get {
        if (this.mWebCategoryIdColumn != null) return this.mWebCategoryIdColumn;
        this.mWebCategoryIdColumn = base.GetColumn("WebCategoryId", true);
        return this.mWebCategoryIdColumn;
      }
    }

    /// <summary>
    /// Gets the web department id column instance.
    /// </summary>
    public DataColumn WebDepartmentIdColumn {
      get {
        if (this.mWebDepartmentIdColumn != null) return this.mWebDepartmentIdColumn;
        this.mWebDepartmentIdColumn = base.GetColumn("WebDepartmentId", true);
        return this.mWebDepartmentIdColumn;
      }
    }

    /// <summary>
    /// Gets the image icon hash column instance.
    /// </summary>
    public DataColumn ImageIconHashColumn {
      get {
        if (this.mImageIconHashColumn != null) return this.mImageIconHashColumn;
        this.mImageIconHashColumn = base.GetColumn("ImageIconHash", true);
        return this.mImageIconHashColumn;
      }
    }

    /// <summary>
    /// Gets the image medium hash column instance.
    /// </summary>
    public DataColumn ImageMediumHashColumn {
      get {
        if (this.mImageMediumHashColumn != null) return this.mImageMediumHashColumn;
        this.mImageMediumHashColumn = base.GetColumn("ImageMediumHash", true);
        return this.mImageMediumHashColumn;
      }
    }

    /// <summary>
    /// Gets the image large hash column instance.
    /// </summary>
    public DataColumn ImageLargeHashColumn {
      get {
        if (this.mImageLargeHashColumn != null) return this.mImageLargeHashColumn;
        this.mImageLargeHashColumn = base.GetColumn("ImageLargeHash", true);
        return this.mImageLargeHashColumn;
      }
    }

    /// <summary>
    /// Gets the inactive column instance.
    /// </summary>
    public DataColumn InactiveColumn {
      get {
        if (this.mInactiveColumn != null) return this.mInactiveColumn;
        this.mInactiveColumn = base.GetColumn("Inactive", true);
        return this.mInactiveColumn;
      }
    }

    /// <summary>
    /// Gets the api2cart prod ids column instance.
    /// </summary>
    public DataColumn Api2CartProdIdsColumn {
      get {
        if (this.mApi2CartProdIdsColumn != null) return this.mApi2CartProdIdsColumn;
        this.mApi2CartProdIdsColumn = base.GetColumn("Api2CartProdIds", true);
        return this.mApi2CartProdIdsColumn;
      }
    }

    #endregion

    /// <summary>
    /// Creates the <see cref="TableMappingInfo"/> for this table.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {

      // This maps the entity to the database table dbo.InvWebField, owner dbo.
      RdbTableMappingInfo tmi = new RdbTableMappingInfo(this);
      tmi.SourceOwnerName = "dbo";
      tmi.SourceTableName = "InvWebField";
      // No concurrency column is named for this table.
      tmi.ConcurrencyColumnName = "";
      // This quoted list names the same database columns as the cmc.Add calls below, in the same
      // order, so keep both in step. Three database names begin in lower case: isFeatured,
      // isPublished and isDropShip, and the quoted names must keep that spelling. Adding a column
      // means updating this list, the mappings, a field with its accessor, and
      // InitColumnProperties together.
      tmi.SourceColumnNames = "\"Id\", \"ItemNum\", \"isFeatured\", \"isPublished\", \"RequiresRegistration\", \"WebId\", \"WebGUID\", \"WebDescription\", \"WebSku\", \"WebPrice\", \"WebIsTaxable\", \"Summary\", \"isDropShip\", \"CompanyCode\", \"IsShipSeparately\", \"WebSize\", \"WebColor\", \"WebName\", \"VariantId\", \"ManufacturerId\", \"WebQtyOnOrder\", \"WebQtyOld\", \"WebCategoryId\", \"WebDepartmentId\", \"ImageIconHash\", \"ImageMediumHash\", \"ImageLargeHash\", \"Inactive\", \"Api2CartProdIds\" ";
      DataColumnMappingCollection cmc = tmi.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding exactly the pairs added below, whatever it
      // held before.
      cmc.Clear();
      // The first argument is the database column name, and the second is the DataColumn name that
      // the accessors look up.
      cmc.Add("Id", "Id");
      cmc.Add("ItemNum", "ItemNum");
      // The database spelling is isFeatured, while the DataColumn and property use IsFeatured. The
      // same case shift applies to isPublished and isDropShip.
      cmc.Add("isFeatured", "IsFeatured");
      cmc.Add("isPublished", "IsPublished");
      cmc.Add("RequiresRegistration", "RequiresRegistration");
      cmc.Add("WebId", "WebId");
      cmc.Add("WebGUID", "WebGUID");
      cmc.Add("WebDescription", "WebDescription");
      cmc.Add("WebSku", "WebSku");
      cmc.Add("WebPrice", "WebPrice");
      cmc.Add("WebIsTaxable", "WebIsTaxable");
      cmc.Add("Summary", "Summary");
      cmc.Add("isDropShip", "IsDropShip");
      cmc.Add("CompanyCode", "CompanyCode");
      cmc.Add("IsShipSeparately", "IsShipSeparately");
      cmc.Add("WebSize", "WebSize");
      cmc.Add("WebColor", "WebColor");
      cmc.Add("WebName", "WebName");
      cmc.Add("VariantId", "VariantId");
      cmc.Add("ManufacturerId", "ManufacturerId");
      cmc.Add("WebQtyOnOrder", "WebQtyOnOrder");
      cmc.Add("WebQtyOld", "WebQtyOld");
      cmc.Add("WebCategoryId", "WebCategoryId");
      cmc.Add("WebDepartmentId", "WebDepartmentId");
      cmc.Add("ImageIconHash", "ImageIconHash");
      cmc.Add("ImageMediumHash", "ImageMediumHash");
      cmc.Add("ImageLargeHash", "ImageLargeHash");
      cmc.Add("Inactive", "Inactive");
      // Api2CartProdIds is mapped and captioned, but the entity's Create method leaves it
      // unassigned.
      cmc.Add("Api2CartProdIds", "Api2CartProdIds");
      return tmi;
    }

    /// <summary>
    /// Performs additional configuration on the TableMappingInfo after it is automatically created.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // This adds nothing beyond the base configuration; extra mapping changes would go after the
      // base call.
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Sets the properties for the columns in the InvWebField entity.
    /// </summary>
    public override void InitColumnProperties() {
      // Base setup runs first, then the captions are set. Each accessor called here also fills its
      // column cache.
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.ItemNumColumn.Caption = "ItemNum";
      // Captions follow the database spelling, so isFeatured, isPublished and isDropShip appear in
      // lower case while their column names do not.
      this.IsFeaturedColumn.Caption = "isFeatured";
      this.IsPublishedColumn.Caption = "isPublished";
      this.RequiresRegistrationColumn.Caption = "RequiresRegistration";
      this.WebIdColumn.Caption = "WebId";
      this.WebGUIDColumn.Caption = "WebGUID";
      this.WebDescriptionColumn.Caption = "WebDescription";
      this.WebSkuColumn.Caption = "WebSku";
      this.WebPriceColumn.Caption = "WebPrice";
      this.WebIsTaxableColumn.Caption = "WebIsTaxable";
      this.SummaryColumn.Caption = "Summary";
      this.IsDropShipColumn.Caption = "isDropShip";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.IsShipSeparatelyColumn.Caption = "IsShipSeparately";
      this.WebSizeColumn.Caption = "WebSize";
      this.WebColorColumn.Caption = "WebColor";
      this.WebNameColumn.Caption = "WebName";
      this.VariantIdColumn.Caption = "VariantId";
      this.ManufacturerIdColumn.Caption = "ManufacturerId";
      this.WebQtyOnOrderColumn.Caption = "WebQtyOnOrder";
      this.WebQtyOldColumn.Caption = "WebQtyOld";
      this.WebCategoryIdColumn.Caption = "WebCategoryId";
      this.WebDepartmentIdColumn.Caption = "WebDepartmentId";
      this.ImageIconHashColumn.Caption = "ImageIconHash";
      this.ImageMediumHashColumn.Caption = "ImageMediumHash";
      this.ImageLargeHashColumn.Caption = "ImageLargeHash";
      this.InactiveColumn.Caption = "Inactive";
      this.Api2CartProdIdsColumn.Caption = "Api2CartProdIds";
    }
  }
}
