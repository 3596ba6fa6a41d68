/*
 * Defines an inventory web-field entity row and a factory that creates, ids and registers a new
 * row, then fills its columns with defaults. Beside the row's column values it keeps per-instance
 * boolean change flags and a temporary quantity, which callers set and read through properties.
 * VariantChanged folds four of those flags into one answer. WebQty is computed on each read from
 * the related Inventories rows, less the quantity on order.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// InvWebField entity class.
  /// </summary>
  [Serializable]
  public sealed class InvWebField : InvWebFieldDataRow {
    /// <summary>
    /// Nulls the constructor.
    /// </summary>
    private InvWebField()
      : this(null) {
    }
    /// <summary>
    /// Plain fields, not table columns, so they are not stored with the row's data; each starts
    /// false on every instance and changes only through its property setter.
    /// </summary>
    bool ispublishedchanged = false;
    bool isfeaturedchanged = false;
    bool requiresregistrationchanged = false; 
    bool webdescriptionchanged = false;
    bool summarychanged = false;
    bool webskuchanged = false;
    bool webpricechanged = false;
    bool isshipseperatelychanged = false;
    bool webcolorchanged = false;
    bool websizechanged = false;
    bool webnamechanged = false;
    bool manufacturerchanged = false;
    long tempqty = 0;
  

    public InvWebField(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }     
    /// <summary>
    /// Creates a new instance and adds it to the specified <see cref="PersistenceManager"/>.
    /// </summary>
    /// <remarks>
    /// This is the preferred method for creating a new instance - the new instance is automatically
    ///  added to the specified <see cref="PersistenceManager"/> and id property(ies) are set to temporary id.
    /// </remarks>
    /// <param name="pPersMgr">The PersistenceManager used to obtain the entity.</param>
    /// <returns>A new instance of class 'InvWebField'.</returns>
    public static InvWebField Create(PersistenceManager pPersMgr, long? pItemNum) {
	    // Creation, id generation and registration with the manager all happen before any column
	    // is assigned, so every assignment below lands on a row the manager already tracks.
	    InvWebField inventory = (InvWebField)pPersMgr.CreateEntity(typeof(InvWebField));
	    pPersMgr.GenerateId(inventory, IdEntityColumn);
	    inventory.AddToManager();
     
      // The company code comes from the current user, so Create needs one; pItemNum may be null
      // and is stored as given.
      inventory.CompanyCode = CommonUser.CurrentUser.CompanyCode;
      inventory.ItemNum = pItemNum;      
      inventory.IsFeatured = false;
      inventory.IsPublished = false;	
      inventory.RequiresRegistration = false;
      // Text columns start as empty strings and numbers as zero rather than null; WebCategoryId,
      // WebDepartmentId, Inactive and Api2CartProdIds are left unset here.
      inventory.WebId = "";
      inventory.WebGUID = "";
      inventory.WebDescription = "";
      inventory.WebSku = "";
      inventory.WebPrice = 0m;
      inventory.WebIsTaxable = false;
      inventory.Summary = "";
      inventory.IsDropShip = false;
      inventory.IsShipSeparately = false;
      inventory.WebSize = "";
      inventory.WebColor = "";
      inventory.WebName = "";
      inventory.VariantId = "";
      inventory.ManufacturerId = "";
      inventory.WebQtyOld = 0;
      inventory.WebQtyOnOrder = 0;
      inventory.ImageIconHash = "";
      inventory.ImageLargeHash = "";
      inventory.ImageMediumHash = "";

      return inventory;
    }

    #region helper properties
    public bool IsPublishedChanged {
      get { return ispublishedchanged; }
      set { ispublishedchanged = value; }
    }
    public bool IsFeaturedChanged
    {
      get { return isfeaturedchanged; }
      set { isfeaturedchanged = value; }
    }
    public bool RequiresRegistrationChanged
    {
      get { return requiresregistrationchanged; }
      set { requiresregistrationchanged = value; }
    } 
    public bool WebDescriptionChanged
    {
      get { return webdescriptionchanged; }
      set { webdescriptionchanged = value; }
    }
    public bool SummaryChanged
    {
      get { return summarychanged; }
      set { summarychanged = value; }
    }    
    public bool WebSkuChanged
    {
      get { return webskuchanged; }
      set { webskuchanged = value; }
    }
    public bool WebPriceChanged
    {
      get { return webpricechanged; }
      set { webpricechanged = value; }
    }
    public bool IsShipSeperatelyChanged
    {
      get { return isshipseperatelychanged; }
      set { isshipseperatelychanged = value; }
    }
    public bool WebColorChanged
    {
      get { return webcolorchanged; }
      set { webcolorchanged = value; }
    }
    public bool WebSizeChanged
    {
      get { return websizechanged; }
      set { websizechanged = value; }
    }
    public bool WebNameChanged
    {
      get { return webnamechanged; }
      set { webnamechanged = value; }
    }
    /// <summary>
    /// True when any one of the color, size, price or ship-separately flags is set, e.g. only
    /// webpricechanged true gives true; name, description and SKU changes do not count.
    /// </summary>
    public bool VariantChanged
    {
      get
      {
        bool ret = false;
        if (webcolorchanged || websizechanged || webpricechanged || isshipseperatelychanged)
          ret = true;
        return ret;
      }
    }
    public bool ManufacturerChanged
    {
      get { return manufacturerchanged; }
      set { manufacturerchanged = value; }
    }

    public long TempQty
    {
      get { return tempqty; }
      set { tempqty = value; }
    }
    /// <summary>
    /// Recomputed on every read: inventories with WebQty 5 and 3 and WebQtyOnOrder 2 give 6; with
    /// no inventories the result is 0 minus the on-order amount, so it can be negative.
    /// </summary>
    public long WebQty
    {
      get
      {
        long wq = 0;
        // Any exception while summing is swallowed and the partial total reached so far is
        // returned.
        try
        {
          foreach(Inventory inv in Inventories)
          {
            wq = wq + inv.WebQty;
          }
          // Subtract any units on order
          if (WebQtyOnOrder != null)
          wq = wq - WebQtyOnOrder.Value;
        }
        catch
        { }   
        return wq;
      }
    }
    /// <summary>
    /// Auto-properties with the same role as the flags above, and not part of VariantChanged.
    /// </summary>
    public bool WebCategoryIdChanged { get; set; }
    public bool WebDepartmentIdChanged { get; set; }
    public bool InactiveChanged { get; set; }
    #endregion

  }
}
