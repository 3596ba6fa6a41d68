/*
 * Declares the sealed row type that ReceiptHeaderDataTable creates; its constructors only pass a
 * row builder, or null, to ReceiptHeaderDataRow.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  [Serializable]
  public sealed class ReceiptHeader : ReceiptHeaderDataRow{
    private ReceiptHeader() : this(null) { }

    public ReceiptHeader(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
  }
}
