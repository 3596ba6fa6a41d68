namespace Model {
  using System;
  using System.Data;
  using IdeaBlade.Persistence;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence.Rdb;


  [Serializable()]
  public sealed class InvSN : InvSNDataRow {
    #region Factory Methods
    
    private InvSN () : this((DataRowBuilder) null) {}

    /// <summary>
    /// You should not call this constructor directly because it is required for Entity creation.
    /// Instead use the <see cref="Create(PersistenceManager,long,long?,long?,string,long?,long?)"/> factory method or the PersistenceManager.CreateEntity method.
    /// </summary>
    /// <param name="pRowBuilder">
    /// Called by ADO.NET as part of the process of creating a new DataRow. This parameter should not be specified when calling the constructor
    /// for any other purposes.
    /// </param>
    public InvSN (DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// Create a new InvSN.
    /// </summary>
    /// <param name="pPersMgr">
    /// The <b>PersistenceManager</b> with which to associate this new Entity.
    /// </param>
    public static InvSN Create(PersistenceManager pPersMgr, long mCompanyCode, long? InvQtyId, long? ReceiveDetailId, string SN, long? InvGroupId, long? ItemNum) {
      InvSN lEntity = (InvSN) pPersMgr.CreateEntity(typeof(InvSN));
      pPersMgr.GenerateId(lEntity, InvSNIdEntityColumn);
      lEntity.AddToManager();
      
      // Default values
      lEntity.CompanyCode = mCompanyCode;
      lEntity.InvQtyId = InvQtyId;
      lEntity.ReceiveDetailId = ReceiveDetailId;
      lEntity.Sn = SN;
      lEntity.IsSold = false;
      lEntity.InvGroupId = InvGroupId;
      lEntity.ItemNum = ItemNum;
      lEntity.InTransit = false;
      
      return lEntity;
    }

    #endregion Factory Methods

    #region Property and Navigation Properties

    /// <summary>
    /// Provides access to the <c cref="Model.InvGroup">InvGroup</c> property via its DisplayName property.
    /// </summary>
    public string InvGroupName {
      get {
        if (InvGroupId .HasValue)
          return InvGroup.DisplayName;
        else
          return "";
      }
    }

    /// <summary>
    /// Provides access to the <c cref="Model.Inventory">Inventory</c> property via its Sku property.
    /// </summary>
    public string ItemNumber {
      get {
        string lValue = "";
        try {
          lValue = Inventory.Sku;
        }
        catch {}
        return lValue;
      }
    }

    /// <summary>
    /// Provides access to the <c cref="Model.Inventory">Inventory</c> property via its Description property.
    /// </summary>
    public string Description {
      get {
        string lValue = "";
        try {
          lValue = Inventory.Description;
        }
        catch {}
        return lValue;
      }
    }

    /// <summary>
    /// Provides access to the <c cref="Model.Inventory">Inventory</c> property via its Description2 property.
    /// </summary>
    public string Description2 {
      get {
        string lValue = "";
        try {
          lValue = Inventory.Description2;
        }
        catch {}
        return lValue;
      }
    }

    /// <summary>
    /// Provides access to the <c cref="Model.Inventory">Inventory</c> property via its Description3 property.
    /// </summary>
    public string Description3 {
      get {
        string lValue = "";
        try {
          lValue = Inventory.Description3;
        }
        catch {}
        return lValue;
      }
    }

    /// <summary>
    /// Provides access to the <c cref="Model.Inventory">Inventory</c> property via its Description4 property.
    /// </summary>
    public string Description4 {
      get {
        string lValue = "";
        try {
          lValue = Inventory.Description4;
        }
        catch {}
        return lValue;
      }
    }

    /// <summary>
    /// Provides access to the <c cref="Model.Inventory">Inventory</c> property via its Size property.
    /// </summary>
    public string Size {
      get {
        string lValue = "";
        try {
          lValue = Inventory.Size;
        }
        catch {}
        return lValue;
      }
    }

    /// <summary>
    /// Provides access to the <c cref="Model.Inventory">Inventory</c> property via its Attribute property.
    /// </summary>
    public string Attribute {
      get {
        string lValue = "";
        try {
          lValue = Inventory.Attribute;
        }
        catch {}
        return lValue;
      }
    }

    /// <summary>
    /// Provides access to the <c cref="Model.Inventory">Inventory</c> property via its Attribute2 property.
    /// </summary>
    public string Attribute2 {
      get {
        string lValue = "";
        try {
          lValue = Inventory.Attribute2;
        }
        catch {}
        return lValue;
      }
    }

    /// <summary>
    /// Provides access to the <c cref="Model.ReceivingDetail">ReceivingDetail</c> property via its ReceiveDateTime property
    /// </summary>
    public DateTime? ReceiveDate {
      get {
        if (ReceiveDetailId.HasValue)
          return ReceivingDetail.ReceiveDateTime;
        else
          return null;
      }
    }

    /// <summary>
    /// Provides access to the <c cref="Model.ReceiptDetail">ReceiptDetail</c> property via its ReceiptDateTime property
    /// </summary>
    public DateTime? SaleDate {
      get {
        if (ReceiptDetailId.HasValue)
          return ReceiptDetail.ReceiptHeader.ReceiptDateTime;
        else
          return null;
      }
    }

    /// <summary>
    /// Provides access to the <c cref="Model.Receipt">Customer</c> property via its FullName property
    /// </summary>
    public string CustomerName {
      get {
        if (ReceiptDetailId.HasValue) {
          if (ReceiptDetail.ReceiptHeader.CustomerCode.HasValue) {
            return ReceiptDetail.ReceiptHeader.Customer.FullName;
          }
        }
        return "";
      }
    }
    #endregion Property and Navigation Properties
  }
}
