/*
 * Defines the InvVend entity, which ties an inventory item number to a vendor code. Its factory
 * creates, keys and registers a row with starting values, and two read-only properties return the
 * related Vendor's company and contact, trimmed, or an empty string.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace Model
{
	// Entity class
	[Serializable]
	public sealed class InvVend : InvVendDataRow
	{
		private InvVend() : this(null) {}

		public InvVend(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		public static InvVend Create(PersistenceManager pPersMgr, long mCompanyCode, long ItemNum, string VendorCode)
		{
			InvVend item = (InvVend)pPersMgr.CreateEntity(typeof(InvVend));
			// The Id is generated before the row joins the manager, and only then are the keys and
			// starting values written: cost 0, case quantity 1, not case-only, empty name and
			// barcode.
			pPersMgr.GenerateId(item, InvVend.IdEntityColumn);
			item.AddToManager();
			item.CompanyCode = mCompanyCode;
			item.ItemNum = ItemNum;
			item.VendorCode = VendorCode;
			item.VendorCost = 0;
			item.ByCaseOnly = false;
			item.CaseQty = 1;
			item.VendorItemName = "";
			item.VendBarcode = "";

			return item;
		}
		public string VendorName
		{
			get
			{
				if (Vendor.Company != null)
					return Vendor.Company.Trim();
				else
					return "";
			}
		}
		public string VendorContact
		{
			get
			{
				if (Vendor.Contact != null)
					return Vendor.Contact.Trim();
				else
					return "";
			}
		}

	}
}	// Model namespace
