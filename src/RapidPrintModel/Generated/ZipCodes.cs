using System;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary><para>Business object for table &quot;ZipCodes&quot;.</para></summary>
  [Serializable()]
  public sealed class ZipCodes : ZipCodesDataRow {
    #region Construction
    
    private ZipCodes() : this(null) {}

    /// <summary>
    /// Constructor for internal use only.
    /// </summary> 
    public ZipCodes(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
      
    }

    /// <summary>
    /// Create new ZipCodes
    /// </summary>
    public static ZipCodes Create(PersistenceManager pPersMgr, string mCity, string mState, string mZip) {
      // Create a new ZipCodes entity.
      ZipCodes lZipCodes = (ZipCodes)pPersMgr.CreateEntity(typeof(ZipCodes));
      // Generate a value for each property that is an IdeaBlade GeneratedId.
      pPersMgr.GenerateId(lZipCodes, ZipCodesDataRow.IdEntityColumn);
      // Add this new entity to the specified PersistenceManger.
      lZipCodes.AddToManager();
      lZipCodes.City = mCity;
      lZipCodes.State = mState;
      lZipCodes.Zip = mZip;
      // Return the new entity
      return lZipCodes;
    }
    #endregion

  }
}
