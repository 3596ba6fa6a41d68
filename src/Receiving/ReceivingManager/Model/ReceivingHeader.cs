using System;
using IdeaBlade;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Data;

namespace Model {
    /// <summary>
    /// Represents one row of data in the ReceivingHeader datatable.
    /// </summary>
    /// <remarks>
    /// This class cannot be inherited.
    /// </remarks>
    [Serializable()]
    public sealed class ReceivingHeader : ReceivingHeaderDataRow {

        // This constructor is private so it cannot be used by an external class, or in the designer.
        private ReceivingHeader() : this(null) {}

        /// <summary>
        /// Initializes a new instance of the ReceivingHeader class with the specified DataRowBuilder.
        /// </summary>
        public ReceivingHeader(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    }
}
