namespace Model {
  using System;
  using System.Data;

  using IdeaBlade.Persistence;

  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
  [Serializable]
  public sealed class InvWebPriceLevel : InvWebPriceLevelDataRow {
    // Sealing this class prevents any entity whose type is declared
    // to be InvWebPriceLevel from returning an object whose runtime
    // type is some type derrived from InvWebPriceLevel.

    // This private constructor prevents any code outside this class from constructing
    // instances of this class directly.
    private InvWebPriceLevel() : this(null) { }

    // Define a constructor which takes a DataRowBuilder. This is required by the
    // DataTable.NewRow method and will be called any time a new instance of this class is
    // constructed to wrap a DataRow.
    public InvWebPriceLevel(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #region Create Methods
    // The following "Create" method(s) simply wrap the PersistenceManager.CreateEntity and
    // PersistenceManager.GenerateId methods to provide a strongly typed "constructor" for this
    // class.

    public static InvWebPriceLevel Create(PersistenceManager pPersMgr, Nullable<Int64> pCompanyCode, Nullable<Int64> pInvWebFieldId, String pName) {
      
      InvWebPriceLevel lInstance = (InvWebPriceLevel)pPersMgr.CreateEntity(typeof(InvWebPriceLevel));
      pPersMgr.GenerateId(lInstance, InvWebPriceLevel.IdEntityColumn);
      lInstance.AddToManager();
     
      lInstance.CompanyCode = pCompanyCode;
      lInstance.InvWebFieldId = pInvWebFieldId;
      lInstance.WebId = null;
      lInstance.WebGUID = null;
      lInstance.Name = pName;
      // Defaults
      lInstance.Deleted = false;
      lInstance.PriceLevel = 0;
      lInstance.Price = 0.0M;

      return lInstance;
    }
    #endregion

    #region Properties
    public string VariantId {
      get {
        var id = "";
        try { id = this.InvWebField.VariantId; }
        catch { }
        return id;
      }
    }
    public bool NameChanged { get; set; }
    public bool DeletedChanged { get; set; }
    public bool PriceLevelChanged { get; set; }
    public bool PriceChanged { get; set; }
    #endregion
  }
}
