/*
 * Adds order-level behaviour to the web order header row. A factory creates a new order, registers
 * it and fills it with defaults. Read-only display values are derived from the related purchase
 * orders, transfers, employee and inventory group, and from the customer address columns. The
 * EnoughStock and isSelected flags live only in memory on the object and are not among the table's
 * mapped columns.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [System.Serializable] 
  public sealed class WebOrderHeader : WebOrderHeaderDataRow {
    
    /// <summary>
    /// Chains to the builder constructor with a null builder; being private, it leaves Create and
    /// the table's row builder as the ways to get an instance.
    /// </summary>
    private WebOrderHeader() : this((DataRowBuilder)null) {}
    
    public bool isSelected { get; set; } = false;
    private bool enoughstock = false;

    
    public WebOrderHeader(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// The Id is generated before AddToManager, so the entity joins the manager with its key
    /// already set. The remaining assignments replace nulls with empty strings, false or zero,
    /// apart from the nullable ids, dates and CustomerCode. Company and employee are read from
    /// CommonUser.CurrentUser, which must be set before this is called.
    /// </summary>
    public static WebOrderHeader Create(PersistenceManager pPersMgr) {
			WebOrderHeader vEntity = (WebOrderHeader)pPersMgr.CreateEntity(typeof(WebOrderHeader));
			pPersMgr.GenerateId(vEntity, WebOrderHeaderDataRow.IdEntityColumn);
			vEntity.AddToManager();
      vEntity.CompanyCode = CommonUser.CurrentUser.CompanyCode;
      vEntity.OrderNumber = "";
      vEntity.OrderGUID = "";
      
      vEntity.InvGroupId = null;
      vEntity.IsAssigned = false;
      vEntity.PickTicketPrinted = false;
      vEntity.IsShipped = false;
      vEntity.IsShipDirect = false;
      vEntity.ShippedVia = "";
      vEntity.ShippingTrackingNumber = "";
      vEntity.ShippedOn = null;
      vEntity.ShippingAddressId = null;
      vEntity.SubTotal = 0;
      vEntity.Tax = 0;
      vEntity.Total = 0;
      vEntity.ShippingCost = 0;
      
      vEntity.OrderDate = null;
      vEntity.CustomerCode = null;
      vEntity.EmployeeId = CommonUser.CurrentUser.EmployeeId;
      vEntity.CustomerName = "";
      vEntity.CustomerPhone = "";
      vEntity.CustomerEmail = "";
      vEntity.WebCustomerId = "";
      vEntity.Locale = "";
      vEntity.Currency = "";
      vEntity.PaymentMethod = "";
      vEntity.CardType = "";
      vEntity.NameOnCard = "";
      vEntity.CardNumberLast4 = "";
      vEntity.ShippingMethod = "";
      vEntity.BillingCustomerName = "";
      vEntity.BillingPhone = "";
      vEntity.ShippingCustomerName = "";
      vEntity.ShippingPhone = "";
      vEntity.ReadyToShip = false;
      vEntity.CustomerAddress1 = "";
      vEntity.CustomerAddress2 = "";
      vEntity.CustomerCity = "";
      vEntity.CustomerState = "";
      vEntity.CustomerZip = "";
      vEntity.CustomerCountry = "";
      vEntity.OrderNotes = "";
			
      
			return vEntity;
		}

    /// <summary>
    /// Purchase orders take precedence: if any exist, transfers are ignored and the order is filled
    /// only when every PO status starts with Closed. Otherwise every transfer must be received.
    /// Example: two POs, one Closed and one Open, give false; an order with no POs and no transfers
    /// also gives false.
    /// </summary>
    public bool isFilled { 
      get {
        bool isFilled = true;
        if (POHeaders.Count > 0) {
          foreach (POHeader p in this.POHeaders) {
            if (!(p.Status.StartsWith("Closed"))) isFilled = false;
          }
        } else if (TransferHeaders.Count > 0) {
          foreach (TransferHeader t in this.TransferHeaders) {
            if (!(t.IsReceived == true)) isFilled = false;
          }
        } else {
          isFilled = false;
        }
        return isFilled;
      } 
    }

    public bool EnoughStock {
      get { 
        return enoughstock;
      }
      set {
        enoughstock = value;
      }
    }

    /// <summary>
    /// Any exception while reading Employee.UserName is swallowed and leaves the result as an empty
    /// string.
    /// </summary>
    public string EmployeeUsername { 
      get{
        string result = "";
        try {
          result = this.Employee.UserName;
        }
        catch { }
      return result;

      } 
    }

    public string StoreAssigned { 
      get {
        string storeassigned = "N/A";
        if (IsAssigned == true) {
          if (this.InvGroup != null) storeassigned = this.InvGroup.DisplayName;
        }
        return storeassigned;
      } 
    }

    public string WebStoreName {get; set;}

    /// <summary>
    /// Each part is trimmed and added only when it is non-null. Example: city Springfield, state
    /// IL, zip 62701 gives "Springfield, IL 62701"; a null city with state IL gives ", IL".
    /// </summary>
    public string CityStateZip{
      get {
        string csz = "";
        try {
          if (CustomerCity != null) csz += CustomerCity.Trim();
          if (CustomerState != null) csz += ", " + CustomerState.Trim();
          if (CustomerZip != null) csz += " " + CustomerZip.Trim();
        }
        catch { } 
        return csz;
      }

    }



    //Convert a null in WebOrderHeader.OrderNote into a blank
    /// <summary>
    /// Gets or sets the value of OrderNotes, or a default value if the value is null.
    /// </summary>
    public override string OrderNotes {
      get {
        if (base.OrderNotes == null) {
          return "";
        } else {
          return base.OrderNotes;
        }
      }
      set {
        base.OrderNotes = value;
      }
    }

  }
}
