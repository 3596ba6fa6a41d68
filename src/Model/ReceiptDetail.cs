using System;
using System.Data;

namespace Model {
  /// <summary>
  /// Represents a single row of data in the dbo.ReceiptDetail table. 
  /// </summary>
  /// <remarks>
  /// The properties of this <c>ReceiptDetail</c> correspond to the columns defined on the <see cref="ReceiptDetailDataTable"/>.
  /// </remarks>
  /// <seealso cref="ReceiptDetailDataTable"/>
  [Serializable()]
  public sealed class ReceiptDetail: ReceiptDetailDataRow {

    #region Constructors

    private ReceiptDetail() : this((DataRowBuilder)null) {}

    /// <summary>
    /// Creates an instance of the ReceiptDetail class. This constructor
    /// is used internally by the DataTable to create a new row instance.
    /// </summary>
    /// <param name="pRowBuilder">
    /// The builder to use to build the new row.
    /// </param>
    public ReceiptDetail(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    #endregion

}
}
