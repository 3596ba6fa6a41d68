namespace Model {
  using System;
  using System.Data;

  using IdeaBlade.Persistence;

  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
  [Serializable]
  public sealed class InvWebMapping : InvWebMappingDataRow {
    // Sealing this class prevents any entity whose type is declared
    // to be InvWebMapping from returning an object whose runtime
    // type is some type derrived from InvWebMapping.

    // This private constructor prevents any code outside this class from constructing
    // instances of this class directly.
    private InvWebMapping() : this(null) { }

    // Define a constructor which takes a DataRowBuilder. This is required by the
    // DataTable.NewRow method and will be called any time a new instance of this class is
    // constructed to wrap a DataRow.
    public InvWebMapping(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #region Create Methods
    // The following "Create" method(s) simply wrap the PersistenceManager.CreateEntity and
    // PersistenceManager.GenerateId methods to provide a strongly typed "constructor" for this
    // class.

    public static InvWebMapping Create(PersistenceManager pPersMgr, Nullable<Int64> pCompanyCode, Nullable<Int64> pInvWebFieldId, Nullable<Int64> pWebId, String pWebGUID, String pMappingType, String pName) {
      
      InvWebMapping lInstance = (InvWebMapping)pPersMgr.CreateEntity(typeof(InvWebMapping));
      pPersMgr.GenerateId(lInstance, InvWebMapping.IdEntityColumn);
      lInstance.AddToManager();
     
      lInstance.CompanyCode = pCompanyCode;
      lInstance.InvWebFieldId = pInvWebFieldId;
      lInstance.WebId = pWebId;
      lInstance.WebGUID = pWebGUID;
      lInstance.MappingType = pMappingType;
      lInstance.Name = pName;
      // Defaults
      lInstance.Deleted = false;

      return lInstance;
    }
    #endregion
  }
}
