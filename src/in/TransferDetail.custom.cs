/*
 * Adds a factory and display-only properties to the generated transfer detail row. Create builds a
 * new row through a PersistenceManager, gives it an id, adds it to the manager and fills its
 * starting columns. The other properties read text and dates from the related Inventory and
 * TransferHeader entities, and fall back to an empty string or null when that entity is absent.
 * Price lives only in this object.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using System.ComponentModel;
using System.Data.SqlTypes;


namespace Model {
  /// <summary>
  /// Datarow for the TransferDetail table.
  /// </summary>
  [Serializable]
  public sealed class TransferDetail : TransferDetailDataRow {
   
    TransferDetail() : this(null) { }
    
    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    public TransferDetail(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

 
    /// <summary>
    /// Quantity seeds both OrigQuantity and Quantity, so a new detail starts with the two equal,
    /// e.g. 5 and 5; StyleMainItemHandled starts false.
    /// </summary>
    public static TransferDetail Create(PersistenceManager pPersMgr,long CompanyCode, long ItemNum, long Quantity) {
      TransferDetail ld = (TransferDetail)pPersMgr.CreateEntity(typeof(TransferDetail));
      // Generate the next id value for this Entity.
      pPersMgr.GenerateId(ld, TransferDetail.IdEntityColumn);
      ld.AddToManager();
      // Populate default column values.
      ld.CompanyCode = CompanyCode;
      ld.ItemNum = ItemNum;
      ld.OrigQuantity = Quantity;
      ld.Quantity = Quantity;
      ld.StyleMainItemHandled = false;

      return ld;
    }
    #endregion

    #region Properties

    public string ItemNum_InvGroupIdDest
    {
      get
      {
        string msg = "";
        try
        {
          // Joins the item number and the destination group id with a hyphen, e.g. 1200 and 7 give
          // "1200-7"; any exception here, such as from a missing header, leaves the empty string.
          msg = this.ItemNum.ToString() + "-" + TransferHeader.InvGroupIdDest.ToString();
        }
        catch
        {
        }
       
        return msg;
      }
    }


    public string ItemNum_InvGroupIdSrc
    {
      get
      {
        string msg = "";
        try
        {
          // Same as the destination form above, but with the source group id.
          msg = this.ItemNum.ToString() + "-" + TransferHeader.InvGroupIdSource.ToString();
        }
        catch
        {
        }

        return msg;
      }
    }

    public String Sku
    {
      get
      {
        if (this.Inventory != null)
        {
          return this.Inventory.Sku;
        }
        return "";
      }

    }
    public string Description
    {
      get
      {
        if (this.Inventory != null)
        {
          return this.Inventory.Description;
        }
        return "";
      }
    }
    /// <summary>
    /// Backing value for Price; it is not read from or written to any table column.
    /// </summary>
    decimal price;
    public decimal Price
    {
      get
      {
        return this.price;
      }
      set
      {
        // decimal.Round with two places uses banker's rounding, so 2.345 becomes 2.34 and 2.355
        // becomes 2.36.
        this.price = decimal.Round(value, 2);
        
      }
    }

    public System.String Size
    {
      get
      {
        if (this.Inventory != null)
        {
          return this.Inventory.Size;
        }
        return "";
      }

    }
    public System.String Attribute
    {
      get
      {
        if (this.Inventory != null)
        {
          return this.Inventory.Attribute;
        }
        return "";
      }

    }
    



    public System.DateTime? TransferDate
    {
      get
      {
        if (this.TransferHeader != null)
        {
          return this.TransferHeader.TransferDateTime;
        }
        return null;
      }

    }
    public String StoreSource
    {
      get
      {
        if (this.TransferHeader != null)
        {
          // Source reads InvGroup and destination reads InvGroup_1; if either is missing, the
          // result is "".
          if (this.TransferHeader.InvGroup != null)
          {
            return this.TransferHeader.InvGroup.DisplayName;
          }
        }
        return "";
      }

    }

    public String StoreDestination
    {
      get
      {
        if (this.TransferHeader != null)
        {
          if (this.TransferHeader.InvGroup_1 != null)
          {
            return this.TransferHeader.InvGroup_1.DisplayName;
          }
        }
        return "";
      }

    }

    public string TransferNumber
    {
      get 
      {
        if (this.TransferHeader != null)
        {
          return this.TransferHeader.TransferNum;
        }
        return "";
      }
    }

    #endregion

  }
}
