/*
 * Represents one stock transfer from a source inventory group to a destination group, created
 * through a PersistenceManager. The Create factories return a transfer with a generated id, the
 * caller's values, the current time and every status flag cleared. The read-only properties give
 * display text, falling back to an empty string when a related row or timestamp is missing.
 */
using System;
using IdeaBlade.Persistence;

namespace Model {
	
	#region Entity Class

	/// <summary>
	/// DataRow class for the TransferHeader table.
	/// </summary>
	[Serializable]
	public sealed class TransferHeader : TransferHeaderDataRow {
        private TransferHeader() :
          this((System.Data.DataRowBuilder)null) {
        }

		public TransferHeader(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		
        public static TransferHeader Create(
            PersistenceManager pPersMgr,
            string LocationId, long CompanyCode, long EmployeeId, long Source, long Destination,
            string Comment)
        {
            // The manager builds the row, and the key is generated into TransferIdEntityColumn
            // before the row is added to the manager and its fields are filled.
            TransferHeader tr = (TransferHeader)pPersMgr.CreateEntity(typeof(TransferHeader));
            pPersMgr.GenerateId(tr, TransferIdEntityColumn);
            tr.AddToManager();
            tr.CreatedBy = LocationId;
            tr.Comment = Comment;
            // Local clock time, not UTC.
            tr.TransferDateTime = DateTime.Now;
            tr.CompanyCode = CompanyCode;
            tr.EmployeeId = EmployeeId;
            tr.InvGroupIdSource = Source;
            tr.InvGroupIdDest = Destination;
            // A new transfer starts as not shipped, not received, not canceled and not on hold.
            tr.IsReceived = false;
            tr.IsCanceled = false;
            tr.IsShipped = false;
            tr.IsPOHold = false;
            return tr;
        }
        public static TransferHeader Create(
            PersistenceManager pPersMgr,
            string LocationId, long CompanyCode, long EmployeeId, long Source, long Destination)
        {
            // Delegates to the full overload with an empty comment, so Comment is never left
            // unset.
            TransferHeader tr = TransferHeader.Create(pPersMgr, LocationId, CompanyCode, EmployeeId, Source, Destination, "");
            return tr;
        }

        public string StoreNameSource
        {
            get
            {
                // The source store comes from the InvGroup relation; the destination property
                // below reads InvGroup_1 instead.
                if (InvGroup != null)
                    return InvGroup.DisplayName;
                else
                    return "";
            }
        }
        public string StoreNameDestination
        {
            get
            {
                if( this.InvGroup_1 != null )
                    return this.InvGroup_1.DisplayName;
                else
                    return "";
            }
        }
        public string ShipUserName
        {
            get
            {
                // Empty until a shipping employee is linked; ReceiveUserName works the same way
                // through Employee_Receive.
                if (this.Employee_Ship != null)
                    return this.Employee_Ship.UserName;
                else
                    return "";
            }
        }
        public string ReceiveUserName
        {
            get
            {
                if (this.Employee_Receive != null)
                    return this.Employee_Receive.UserName;
                else
                    return "";
            }
        }
        public string ShipTimeShort
        {
            get
            {
                // ShipTimeStamp is nullable; a set value is formatted as a short date in the
                // current culture, dropping the time of day.
                if (this.ShipTimeStamp != null)
                    return ShipTimeStamp.Value.ToShortDateString();
                else
                    return "";
            }
        }
        public string ReceiveTimeShort
        {
            get
            {
                if (this.ReceiveTimeStamp != null)
                    return ReceiveTimeStamp.Value.ToShortDateString();
                else
                    return "";
            }
        }
    }
	
	#endregion Entity Class
}
