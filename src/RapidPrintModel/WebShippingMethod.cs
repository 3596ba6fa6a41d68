using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  public enum eWebTrackingNumberRequired {
    Required,
    Warn,
    Ignore
  };

  /// <summary><para>Business object for table &quot;WebShippingMethod&quot;.</para></summary>
  [Serializable()]
  public sealed class WebShippingMethod : WebShippingMethodDataRow {

    #region Construction
    private WebShippingMethod() : this(null) {}
    public WebShippingMethod(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
      
    }
    #endregion

  }
}
