/*
 * Describes the table that holds web order header rows and how it maps to dbo.WebOrderHeader in
 * the data source keyed "default". NewRowFromBuilder makes every row a WebOrderHeader, so rows
 * read through this table carry that class's computed properties. Each of the 46 columns has a
 * cached field and a property that looks the column up by name on first use.
 * CreateTableMappingInfo pairs database column names with the table's column names.
 * UpdateTableMappingInfo has the database stamp ModifyDate on insert and update, and
 * InitColumnProperties sets each column's caption through the same properties.
 */
using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [System.Serializable, BindingBrowsable(false)]
  public class WebOrderHeaderDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Each of these fields caches one DataColumn. It stays null until its property below is first
    /// read, and that property then fills it from base.GetColumn, so later reads skip the name
    /// lookup.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mOrderNumberColumn;
    private DataColumn mOrderGUIDColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mCompanyCodeColumn;
    /// <summary>
    /// Held under the table name IsAssigned while the database column is spelled isAssigned;
    /// CreateTableMappingInfo links the two spellings, and IsShipped and IsShipDirect follow the
    /// same pattern.
    /// </summary>
    private DataColumn mIsAssignedColumn;
    private DataColumn mPickTicketPrintedColumn;
    private DataColumn mIsShippedColumn;
    private DataColumn mShippedViaColumn;
    private DataColumn mShippingTrackingNumberColumn;
    private DataColumn mShippedOnColumn;
    private DataColumn mShippingAddressIdColumn;
    private DataColumn mSubTotalColumn;
    private DataColumn mTaxColumn;
    private DataColumn mTotalColumn;
    private DataColumn mShippingCostColumn;
    private DataColumn mOrderDateColumn;
    private DataColumn mCustomerCodeColumn;
    /// <summary>
    /// WebOrderHeader.Create gives ModifyDate no starting value; UpdateTableMappingInfo attaches
    /// GetDate() to it for inserts and updates.
    /// </summary>
    private DataColumn mModifyDateColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mCustomerNameColumn;
    private DataColumn mIsShipDirectColumn;
    private DataColumn mCustomerPhoneColumn;
    private DataColumn mCustomerEmailColumn;
    private DataColumn mBillingAddressIdColumn;
    private DataColumn mWebCustomerIdColumn;
    private DataColumn mLocaleColumn;
    private DataColumn mCurrencyColumn;
    private DataColumn mPaymentMethodColumn;
    private DataColumn mCardTypeColumn;
    private DataColumn mNameOnCardColumn;
    private DataColumn mCardNumberLast4Column;
    private DataColumn mShippingMethodColumn;
    private DataColumn mBillingCustomerNameColumn;
    private DataColumn mShippingCustomerNameColumn;
    private DataColumn mBillingPhoneColumn;
    private DataColumn mShippingPhoneColumn;
    /// <summary>
    /// CustomerWebID is a separate column from WebCustomerId above; both are mapped and captioned,
    /// but WebOrderHeader.Create sets only WebCustomerId.
    /// </summary>
    private DataColumn mCustomerWebIDColumn;
    private DataColumn mReadyToShipColumn;
    private DataColumn mCustomerAddress1Column;
    private DataColumn mCustomerAddress2Column;
    private DataColumn mCustomerCityColumn;
    private DataColumn mCustomerStateColumn;
    private DataColumn mCustomerZipColumn;
    private DataColumn mCustomerCountryColumn;
    private DataColumn mOrderNotesColumn;
    
    /// <summary>
    /// Initializes a new instance of the WebOrderHeaderDataTable class.
    /// </summary>
    public WebOrderHeaderDataTable() : 
        base() {
    }
    
    /// <summary>
    /// Initializes a new instance of the WebOrderHeaderDataTable class.
    /// </summary>
    protected WebOrderHeaderDataTable(System.Runtime.Serialization.SerializationInfo pInfo, 
            System.Runtime.Serialization.StreamingContext pContext) : 
        base(pInfo, pContext) {
    }
    
    /// <summary>
    /// Creates a new WebOrderHeader based on the specified DataRow
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table builds is a WebOrderHeader, which is what lets code cast rows of this
      // table to that class; the builder is handed straight to WebOrderHeader's public
      // constructor.
      return new WebOrderHeader(pRowBuilder);
    }
    
    /// <summary>
    /// Returns the System.Type instance associated with the WebOrderHeader type.
    /// </summary>
    protected override System.Type GetRowType() {
      // Names the same class that NewRowFromBuilder constructs, so the row type the table reports
      // agrees with the rows it actually makes.
      return typeof(WebOrderHeader);
    }
    
    /// <summary>
    /// Gets the DataSource key associated with this entity.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        // A fixed key, so every WebOrderHeader row is read from and saved to whichever data source
        // is registered under the name default.
        return "default";
      }
    }
    
    /// <summary>
    /// Gets the strongly typed Id DataColumn.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // This is the lazy pattern shared by every column property below: return the cached column
        // when it is set, otherwise look it up by name and keep it. If the lookup throws, the
        // field stays null and the next read tries again.
        if ((mIdColumn != null)) {
          return mIdColumn;
        }
        // Id is the key column; WebOrderHeader.Create fills it through GenerateId before the
        // entity is added to the manager.
        mIdColumn = base.GetColumn(@"Id", true);
        return mIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed OrderNumber DataColumn.
    /// </summary>
    public DataColumn OrderNumberColumn {
      get {
        if ((mOrderNumberColumn != null)) {
          return mOrderNumberColumn;
        }
        // WebOrderHeader.Create starts OrderNumber as an empty string rather than null, so a new
        // unsaved order shows "" here.
        mOrderNumberColumn = base.GetColumn(@"OrderNumber", true);
        return mOrderNumberColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed OrderGUID DataColumn.
    /// </summary>
    public DataColumn OrderGUIDColumn {
      get {
        if ((mOrderGUIDColumn != null)) {
          return mOrderGUIDColumn;
        }
        // OrderGUID also starts as an empty string on a new order; nothing in this table generates
        // a GUID for it.
        mOrderGUIDColumn = base.GetColumn(@"OrderGUID", true);
        return mOrderGUIDColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed InvGroupId DataColumn.
    /// </summary>
    public DataColumn InvGroupIdColumn {
      get {
        if ((mInvGroupIdColumn != null)) {
          return mInvGroupIdColumn;
        }
        // InvGroupId is null on a new order. WebOrderHeader.StoreAssigned reads the related group
        // only when IsAssigned is true and the group is not null, and shows N/A otherwise.
        mInvGroupIdColumn = base.GetColumn(@"InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed CompanyCode DataColumn.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) {
          return mCompanyCodeColumn;
        }
        // CompanyCode is copied from the current user when an order is created, so a new row
        // carries the creating user's company.
        mCompanyCodeColumn = base.GetColumn(@"CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed IsAssigned DataColumn.
    /// </summary>
    public DataColumn IsAssignedColumn {
      get {
        if ((mIsAssignedColumn != null)) {
          return mIsAssignedColumn;
        }
        // The lookup uses the table-side name IsAssigned, the second argument of its mapping
        // entry, not the database spelling isAssigned.
        mIsAssignedColumn = base.GetColumn(@"IsAssigned", true);
        return mIsAssignedColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed PickTicketPrinted DataColumn.
    /// </summary>
    public DataColumn PickTicketPrintedColumn {
      get {
        if ((mPickTicketPrintedColumn != null)) {
          return mPickTicketPrintedColumn;
        }
        // PickTicketPrinted starts false on a new order and is a separate flag from IsShipped and
        // ReadyToShip.
        mPickTicketPrintedColumn = base.GetColumn(@"PickTicketPrinted", true);
        return mPickTicketPrintedColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed IsShipped DataColumn.
    /// </summary>
    public DataColumn IsShippedColumn {
      get {
        if ((mIsShippedColumn != null)) {
          return mIsShippedColumn;
        }
        // Looked up as IsShipped; the mapping feeds it from the database column isShipped.
        mIsShippedColumn = base.GetColumn(@"IsShipped", true);
        return mIsShippedColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed ShippedVia DataColumn.
    /// </summary>
    public DataColumn ShippedViaColumn {
      get {
        if ((mShippedViaColumn != null)) {
          return mShippedViaColumn;
        }
        // ShippedVia and ShippingTrackingNumber start as empty strings on a new order, while
        // ShippedOn below starts as null.
        mShippedViaColumn = base.GetColumn(@"ShippedVia", true);
        return mShippedViaColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed ShippingTrackingNumber DataColumn.
    /// </summary>
    public DataColumn ShippingTrackingNumberColumn {
      get {
        if ((mShippingTrackingNumberColumn != null)) {
          return mShippingTrackingNumberColumn;
        }
        mShippingTrackingNumberColumn = base.GetColumn(@"ShippingTrackingNumber", true);
        return mShippingTrackingNumberColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed ShippedOn DataColumn.
    /// </summary>
    public DataColumn ShippedOnColumn {
      get {
        if ((mShippedOnColumn != null)) {
          return mShippedOnColumn;
        }
        // ShippedOn is the only shipping column WebOrderHeader.Create leaves null; the text
        // shipping columns start empty.
        mShippedOnColumn = base.GetColumn(@"ShippedOn", true);
        return mShippedOnColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed ShippingAddressId DataColumn.
    /// </summary>
    public DataColumn ShippingAddressIdColumn {
      get {
        if ((mShippingAddressIdColumn != null)) {
          return mShippingAddressIdColumn;
        }
        // ShippingAddressId starts null on a new order, whereas BillingAddressId is given no value
        // at all by Create.
        mShippingAddressIdColumn = base.GetColumn(@"ShippingAddressId", true);
        return mShippingAddressIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed SubTotal DataColumn.
    /// </summary>
    public DataColumn SubTotalColumn {
      get {
        if ((mSubTotalColumn != null)) {
          return mSubTotalColumn;
        }
        // The four money columns SubTotal, Tax, Total and ShippingCost all start at 0 in Create;
        // nothing in this table derives Total from the others.
        mSubTotalColumn = base.GetColumn(@"SubTotal", true);
        return mSubTotalColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed Tax DataColumn.
    /// </summary>
    public DataColumn TaxColumn {
      get {
        if ((mTaxColumn != null)) {
          return mTaxColumn;
        }
        mTaxColumn = base.GetColumn(@"Tax", true);
        return mTaxColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed Total DataColumn.
    /// </summary>
    public DataColumn TotalColumn {
      get {
        if ((mTotalColumn != null)) {
          return mTotalColumn;
        }
        mTotalColumn = base.GetColumn(@"Total", true);
        return mTotalColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed ShippingCost DataColumn.
    /// </summary>
    public DataColumn ShippingCostColumn {
      get {
        if ((mShippingCostColumn != null)) {
          return mShippingCostColumn;
        }
        mShippingCostColumn = base.GetColumn(@"ShippingCost", true);
        return mShippingCostColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed OrderDate DataColumn.
    /// </summary>
    public DataColumn OrderDateColumn {
      get {
        if ((mOrderDateColumn != null)) {
          return mOrderDateColumn;
        }
        // OrderDate starts null on a new order, so readers of this column must allow for a missing
        // date on unsaved rows.
        mOrderDateColumn = base.GetColumn(@"OrderDate", true);
        return mOrderDateColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed CustomerCode DataColumn.
    /// </summary>
    public DataColumn CustomerCodeColumn {
      get {
        if ((mCustomerCodeColumn != null)) {
          return mCustomerCodeColumn;
        }
        // CustomerCode starts null on a new order, unlike the customer name, phone and email
        // columns, which start as empty strings.
        mCustomerCodeColumn = base.GetColumn(@"CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed ModifyDate DataColumn.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) {
          return mModifyDateColumn;
        }
        // Values in this column come from GetDate() on insert and update, because
        // UpdateTableMappingInfo assigns that expression to ModifyDate.
        mModifyDateColumn = base.GetColumn(@"ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed EmployeeId DataColumn.
    /// </summary>
    public DataColumn EmployeeIdColumn {
      get {
        if ((mEmployeeIdColumn != null)) {
          return mEmployeeIdColumn;
        }
        // EmployeeId is copied from the current user in Create; WebOrderHeader.EmployeeUsername
        // reads the related employee and returns "" if that read throws.
        mEmployeeIdColumn = base.GetColumn(@"EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed CustomerName DataColumn.
    /// </summary>
    public DataColumn CustomerNameColumn {
      get {
        if ((mCustomerNameColumn != null)) {
          return mCustomerNameColumn;
        }
        mCustomerNameColumn = base.GetColumn(@"CustomerName", true);
        return mCustomerNameColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed IsShipDirect DataColumn.
    /// </summary>
    public DataColumn IsShipDirectColumn {
      get {
        if ((mIsShipDirectColumn != null)) {
          return mIsShipDirectColumn;
        }
        // Looked up as IsShipDirect; the mapping feeds it from the database column isShipDirect,
        // and Create starts it as false.
        mIsShipDirectColumn = base.GetColumn(@"IsShipDirect", true);
        return mIsShipDirectColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed CustomerPhone DataColumn.
    /// </summary>
    public DataColumn CustomerPhoneColumn {
      get {
        if ((mCustomerPhoneColumn != null)) {
          return mCustomerPhoneColumn;
        }
        mCustomerPhoneColumn = base.GetColumn(@"CustomerPhone", true);
        return mCustomerPhoneColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed CustomerEmail DataColumn.
    /// </summary>
    public DataColumn CustomerEmailColumn {
      get {
        if ((mCustomerEmailColumn != null)) {
          return mCustomerEmailColumn;
        }
        mCustomerEmailColumn = base.GetColumn(@"CustomerEmail", true);
        return mCustomerEmailColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed BillingAddressId DataColumn.
    /// </summary>
    public DataColumn BillingAddressIdColumn {
      get {
        if ((mBillingAddressIdColumn != null)) {
          return mBillingAddressIdColumn;
        }
        // BillingAddressId is mapped and captioned like the others, but WebOrderHeader.Create
        // assigns it nothing.
        mBillingAddressIdColumn = base.GetColumn(@"BillingAddressId", true);
        return mBillingAddressIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed WebCustomerId DataColumn.
    /// </summary>
    public DataColumn WebCustomerIdColumn {
      get {
        if ((mWebCustomerIdColumn != null)) {
          return mWebCustomerIdColumn;
        }
        // WebCustomerId starts as an empty string in Create; keep it apart from CustomerWebID,
        // which is a different column.
        mWebCustomerIdColumn = base.GetColumn(@"WebCustomerId", true);
        return mWebCustomerIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed Locale DataColumn.
    /// </summary>
    public DataColumn LocaleColumn {
      get {
        if ((mLocaleColumn != null)) {
          return mLocaleColumn;
        }
        // Locale and Currency both start as empty strings on a new order.
        mLocaleColumn = base.GetColumn(@"Locale", true);
        return mLocaleColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed Currency DataColumn.
    /// </summary>
    public DataColumn CurrencyColumn {
      get {
        if ((mCurrencyColumn != null)) {
          return mCurrencyColumn;
        }
        mCurrencyColumn = base.GetColumn(@"Currency", true);
        return mCurrencyColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed PaymentMethod DataColumn.
    /// </summary>
    public DataColumn PaymentMethodColumn {
      get {
        if ((mPaymentMethodColumn != null)) {
          return mPaymentMethodColumn;
        }
        mPaymentMethodColumn = base.GetColumn(@"PaymentMethod", true);
        return mPaymentMethodColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed CardType DataColumn.
    /// </summary>
    public DataColumn CardTypeColumn {
      get {
        if ((mCardTypeColumn != null)) {
          return mCardTypeColumn;
        }
        // The card columns hold CardType, NameOnCard and CardNumberLast4; each starts as an empty
        // string in Create.
        mCardTypeColumn = base.GetColumn(@"CardType", true);
        return mCardTypeColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed NameOnCard DataColumn.
    /// </summary>
    public DataColumn NameOnCardColumn {
      get {
        if ((mNameOnCardColumn != null)) {
          return mNameOnCardColumn;
        }
        mNameOnCardColumn = base.GetColumn(@"NameOnCard", true);
        return mNameOnCardColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed CardNumberLast4 DataColumn.
    /// </summary>
    public DataColumn CardNumberLast4Column {
      get {
        if ((mCardNumberLast4Column != null)) {
          return mCardNumberLast4Column;
        }
        mCardNumberLast4Column = base.GetColumn(@"CardNumberLast4", true);
        return mCardNumberLast4Column;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed ShippingMethod DataColumn.
    /// </summary>
    public DataColumn ShippingMethodColumn {
      get {
        if ((mShippingMethodColumn != null)) {
          return mShippingMethodColumn;
        }
        // ShippingMethod and ShippedVia are distinct columns, and both start empty on a new order.
        mShippingMethodColumn = base.GetColumn(@"ShippingMethod", true);
        return mShippingMethodColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed BillingCustomerName DataColumn.
    /// </summary>
    public DataColumn BillingCustomerNameColumn {
      get {
        if ((mBillingCustomerNameColumn != null)) {
          return mBillingCustomerNameColumn;
        }
        // The billing and shipping name and phone columns are separate from CustomerName and
        // CustomerPhone, and each starts as an empty string.
        mBillingCustomerNameColumn = base.GetColumn(@"BillingCustomerName", true);
        return mBillingCustomerNameColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed ShippingCustomerName DataColumn.
    /// </summary>
    public DataColumn ShippingCustomerNameColumn {
      get {
        if ((mShippingCustomerNameColumn != null)) {
          return mShippingCustomerNameColumn;
        }
        mShippingCustomerNameColumn = base.GetColumn(@"ShippingCustomerName", true);
        return mShippingCustomerNameColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed BillingPhone DataColumn.
    /// </summary>
    public DataColumn BillingPhoneColumn {
      get {
        if ((mBillingPhoneColumn != null)) {
          return mBillingPhoneColumn;
        }
        mBillingPhoneColumn = base.GetColumn(@"BillingPhone", true);
        return mBillingPhoneColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed ShippingPhone DataColumn.
    /// </summary>
    public DataColumn ShippingPhoneColumn {
      get {
        if ((mShippingPhoneColumn != null)) {
          return mShippingPhoneColumn;
        }
        mShippingPhoneColumn = base.GetColumn(@"ShippingPhone", true);
        return mShippingPhoneColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed CustomerWebID DataColumn.
    /// </summary>
    public DataColumn CustomerWebIDColumn {
      get {
        if ((mCustomerWebIDColumn != null)) {
          return mCustomerWebIDColumn;
        }
        // CustomerWebID gets no starting value from WebOrderHeader.Create, unlike WebCustomerId.
        mCustomerWebIDColumn = base.GetColumn(@"CustomerWebID", true);
        return mCustomerWebIDColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed ReadyToShip DataColumn.
    /// </summary>
    public DataColumn ReadyToShipColumn {
      get {
        if ((mReadyToShipColumn != null)) {
          return mReadyToShipColumn;
        }
        // ReadyToShip starts false on a new order and is stored independently of IsShipped.
        mReadyToShipColumn = base.GetColumn(@"ReadyToShip", true);
        return mReadyToShipColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed CustomerAddress1 DataColumn.
    /// </summary>
    public DataColumn CustomerAddress1Column {
      get {
        if ((mCustomerAddress1Column != null)) {
          return mCustomerAddress1Column;
        }
        // CustomerAddress1 and CustomerAddress2 start empty and are not part of
        // WebOrderHeader.CityStateZip, which joins only city, state and zip.
        mCustomerAddress1Column = base.GetColumn(@"CustomerAddress1", true);
        return mCustomerAddress1Column;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed CustomerAddress2 DataColumn.
    /// </summary>
    public DataColumn CustomerAddress2Column {
      get {
        if ((mCustomerAddress2Column != null)) {
          return mCustomerAddress2Column;
        }
        mCustomerAddress2Column = base.GetColumn(@"CustomerAddress2", true);
        return mCustomerAddress2Column;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed CustomerCity DataColumn.
    /// </summary>
    public DataColumn CustomerCityColumn {
      get {
        if ((mCustomerCityColumn != null)) {
          return mCustomerCityColumn;
        }
        // CustomerCity, CustomerState and CustomerZip feed WebOrderHeader.CityStateZip, which
        // trims each value and skips any that are null.
        mCustomerCityColumn = base.GetColumn(@"CustomerCity", true);
        return mCustomerCityColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed CustomerState DataColumn.
    /// </summary>
    public DataColumn CustomerStateColumn {
      get {
        if ((mCustomerStateColumn != null)) {
          return mCustomerStateColumn;
        }
        mCustomerStateColumn = base.GetColumn(@"CustomerState", true);
        return mCustomerStateColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed CustomerZip DataColumn.
    /// </summary>
    public DataColumn CustomerZipColumn {
      get {
        if ((mCustomerZipColumn != null)) {
          return mCustomerZipColumn;
        }
        mCustomerZipColumn = base.GetColumn(@"CustomerZip", true);
        return mCustomerZipColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed CustomerCountry DataColumn.
    /// </summary>
    public DataColumn CustomerCountryColumn {
      get {
        if ((mCustomerCountryColumn != null)) {
          return mCustomerCountryColumn;
        }
        // CustomerCountry starts as an empty string and is not included in
        // WebOrderHeader.CityStateZip.
        mCustomerCountryColumn = base.GetColumn(@"CustomerCountry", true);
        return mCustomerCountryColumn;
      }
    }
    
    /// <summary>
    /// Gets the strongly typed OrderNotes DataColumn.
    /// </summary>
    public DataColumn OrderNotesColumn {
      get {
        if ((mOrderNotesColumn != null)) {
          return mOrderNotesColumn;
        }
        // The database may hold null here; the OrderNotes override in WebOrderHeader turns a null
        // into "" when read.
        mOrderNotesColumn = base.GetColumn(@"OrderNotes", true);
        return mOrderNotesColumn;
      }
    }
    
    /// <summary>
    /// Creates a new RdbTableMappingInfo instance describing the type represented by this table.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Builds the mapping info for this table: the owner and table name, the list of source
      // columns to read, and a mapping entry from each database column to its table column.
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      // Owner and table name together name dbo.WebOrderHeader as the source of these rows.
      info.SourceOwnerName = @"dbo";
      info.SourceTableName = @"WebOrderHeader";
      info.ConcurrencyColumnName = @"";
      // Lists 46 quoted source names. Several literal breaks fall inside a name, for example
      // Customer and Phone, so an edit must keep the pieces joined. Each name here appears as the
      // first argument of one mapping entry below.
      info.SourceColumnNames = "\"Id\", \"OrderNumber\", \"OrderGUID\", \"InvGroupId\", \"CompanyCode\", \"isAssigned\""
              + ", \"PickTicketPrinted\", \"isShipped\", \"ShippedVia\", \"ShippingTrackingNumber\", \"ShippedOn"
              + "\", \"ShippingAddressId\", \"SubTotal\", \"Tax\", \"Total\", \"ShippingCost\", \"OrderDate\", "
              + "\"CustomerCode\", \"ModifyDate\", \"EmployeeId\", \"CustomerName\", \"isShipDirect\", \"Customer"
              + "Phone\", \"CustomerEmail\", \"BillingAddressId\", \"WebCustomerId\", \"Locale\", \"Currency\", "
              + "\"PaymentMethod\", \"CardType\", \"NameOnCard\", \"CardNumberLast4\", \"ShippingMethod\", \"Bil"
              + "lingCustomerName\", \"ShippingCustomerName\", \"BillingPhone\", \"ShippingPhone\", \"CustomerWe"
              + "bID\", \"ReadyToShip\", \"CustomerAddress1\", \"CustomerAddress2\", \"CustomerCity\", \"Customer"
              + "State\", \"CustomerZip\", \"CustomerCountry\", \"OrderNotes\" ";
      DataColumnMappingCollection mapping = info.TableMapping.ColumnMappings;
      // Clearing first leaves only the 46 entries added below in the collection, whatever it held
      // before.
      mapping.Clear();
      mapping.Add("Id", "Id");
      mapping.Add("OrderNumber", "OrderNumber");
      mapping.Add("OrderGUID", "OrderGUID");
      mapping.Add("InvGroupId", "InvGroupId");
      mapping.Add("CompanyCode", "CompanyCode");
      // The first of three entries whose database name differs from the table name only in case;
      // isShipped and isShipDirect follow below.
      mapping.Add("isAssigned", "IsAssigned");
      mapping.Add("PickTicketPrinted", "PickTicketPrinted");
      mapping.Add("isShipped", "IsShipped");
      mapping.Add("ShippedVia", "ShippedVia");
      mapping.Add("ShippingTrackingNumber", "ShippingTrackingNumber");
      mapping.Add("ShippedOn", "ShippedOn");
      mapping.Add("ShippingAddressId", "ShippingAddressId");
      mapping.Add("SubTotal", "SubTotal");
      mapping.Add("Tax", "Tax");
      mapping.Add("Total", "Total");
      mapping.Add("ShippingCost", "ShippingCost");
      mapping.Add("OrderDate", "OrderDate");
      mapping.Add("CustomerCode", "CustomerCode");
      mapping.Add("ModifyDate", "ModifyDate");
      mapping.Add("EmployeeId", "EmployeeId");
      mapping.Add("CustomerName", "CustomerName");
      mapping.Add("isShipDirect", "IsShipDirect");
      mapping.Add("CustomerPhone", "CustomerPhone");
      mapping.Add("CustomerEmail", "CustomerEmail");
      mapping.Add("BillingAddressId", "BillingAddressId");
      mapping.Add("WebCustomerId", "WebCustomerId");
      mapping.Add("Locale", "Locale");
      mapping.Add("Currency", "Currency");
      mapping.Add("PaymentMethod", "PaymentMethod");
      mapping.Add("CardType", "CardType");
      mapping.Add("NameOnCard", "NameOnCard");
      mapping.Add("CardNumberLast4", "CardNumberLast4");
      mapping.Add("ShippingMethod", "ShippingMethod");
      mapping.Add("BillingCustomerName", "BillingCustomerName");
      mapping.Add("ShippingCustomerName", "ShippingCustomerName");
      mapping.Add("BillingPhone", "BillingPhone");
      mapping.Add("ShippingPhone", "ShippingPhone");
      mapping.Add("CustomerWebID", "CustomerWebID");
      mapping.Add("ReadyToShip", "ReadyToShip");
      mapping.Add("CustomerAddress1", "CustomerAddress1");
      mapping.Add("CustomerAddress2", "CustomerAddress2");
      mapping.Add("CustomerCity", "CustomerCity");
      mapping.Add("CustomerState", "CustomerState");
      mapping.Add("CustomerZip", "CustomerZip");
      mapping.Add("CustomerCountry", "CustomerCountry");
      // The last of 46 entries, one for each cached column field and each caption set in
      // InitColumnProperties.
      mapping.Add("OrderNotes", "OrderNotes");
      return info;
    }
    
    /// <summary>
    /// Updates the RdbTableMappingInfo instance describing the type represented by this table.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // The base update runs first, so the ModifyDate expressions set next are applied on top of
      // whatever it sets up.
      base.UpdateTableMappingInfo();
      // Set the default insert and update value expression for the modify date.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // The same expression is set for inserts as for updates, so new rows get a ModifyDate as
      // well as changed ones.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    
    /// <summary>
    /// Sets the <see cref="System.Data.DataColumn.Caption">Caption</see> property for the DataColumns 
    /// of this DataTable.
    /// </summary>
    public override void InitColumnProperties() {
      // Runs the base setup first and then sets a caption on each of the 46 columns, going through
      // the lazy properties so every column field is filled by the time it returns.
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.OrderNumberColumn.Caption = "OrderNumber";
      this.OrderGUIDColumn.Caption = "OrderGUID";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      // These captions use the database spelling isAssigned, isShipped and isShipDirect, not the
      // table column names; every other caption matches its column name.
      this.IsAssignedColumn.Caption = "isAssigned";
      this.PickTicketPrintedColumn.Caption = "PickTicketPrinted";
      this.IsShippedColumn.Caption = "isShipped";
      this.ShippedViaColumn.Caption = "ShippedVia";
      this.ShippingTrackingNumberColumn.Caption = "ShippingTrackingNumber";
      this.ShippedOnColumn.Caption = "ShippedOn";
      this.ShippingAddressIdColumn.Caption = "ShippingAddressId";
      this.SubTotalColumn.Caption = "SubTotal";
      this.TaxColumn.Caption = "Tax";
      this.TotalColumn.Caption = "Total";
      this.ShippingCostColumn.Caption = "ShippingCost";
      this.OrderDateColumn.Caption = "OrderDate";
      this.CustomerCodeColumn.Caption = "CustomerCode";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.EmployeeIdColumn.Caption = "EmployeeId";
      this.CustomerNameColumn.Caption = "CustomerName";
      this.IsShipDirectColumn.Caption = "isShipDirect";
      this.CustomerPhoneColumn.Caption = "CustomerPhone";
      this.CustomerEmailColumn.Caption = "CustomerEmail";
      this.BillingAddressIdColumn.Caption = "BillingAddressId";
      this.WebCustomerIdColumn.Caption = "WebCustomerId";
      this.LocaleColumn.Caption = "Locale";
      this.CurrencyColumn.Caption = "Currency";
      this.PaymentMethodColumn.Caption = "PaymentMethod";
      this.CardTypeColumn.Caption = "CardType";
      this.NameOnCardColumn.Caption = "NameOnCard";
      this.CardNumberLast4Column.Caption = "CardNumberLast4";
      this.ShippingMethodColumn.Caption = "ShippingMethod";
      this.BillingCustomerNameColumn.Caption = "BillingCustomerName";
      this.ShippingCustomerNameColumn.Caption = "ShippingCustomerName";
      this.BillingPhoneColumn.Caption = "BillingPhone";
      this.ShippingPhoneColumn.Caption = "ShippingPhone";
      this.CustomerWebIDColumn.Caption = "CustomerWebID";
      this.ReadyToShipColumn.Caption = "ReadyToShip";
      this.CustomerAddress1Column.Caption = "CustomerAddress1";
      this.CustomerAddress2Column.Caption = "CustomerAddress2";
      this.CustomerCityColumn.Caption = "CustomerCity";
      this.CustomerStateColumn.Caption = "CustomerState";
      this.CustomerZipColumn.Caption = "CustomerZip";
      this.CustomerCountryColumn.Caption = "CustomerCountry";
      // The last caption; together these cover every column field declared above.
      this.OrderNotesColumn.Caption = "OrderNotes";
    }
  }
}
