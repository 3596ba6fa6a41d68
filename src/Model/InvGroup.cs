/*
 * Row type for the InvGroup table that adds two read-only address text properties, each returning
 * an empty string instead of throwing.
 */
using System;

namespace Model {
    [Serializable()]
    public sealed class InvGroup : InvGroupDataRow {
        private InvGroup() : this(null) { }
        public InvGroup(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        public string Address1 {
            get {
                string addr = "";
                // Any exception from reading Addresses is swallowed, so callers get "" rather than
                // an error.
                try {
                    addr = Addresses.Address1;
                } catch {}
                return addr;
            }
        }
        public string CityStateZip {
            get {
                string addr = "";
                try {
                    addr = Addresses.CityStateZip;
                } catch {}
                return addr;
            }
        }
    }
}
