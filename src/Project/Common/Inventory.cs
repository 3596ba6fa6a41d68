/*
 * Inventory is a database entity row for one stock item that also carries extra display values in
 * plain fields outside the base row's columns. Create builds a new row through a
 * PersistenceManager, assigns its item number, registers it, then fills defaults. StoreQty copies
 * price and on-hand quantity from the store-quantity row matching one inventory group. The
 * remaining read-only properties walk related rows (vendor, category, department, web fields,
 * store quantities) and return an empty string or zero when a lookup throws, so callers never see
 * those exceptions.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Validation;
namespace Model
{
	/// <summary>
	/// Inventory is an object containing the details for Inventory, and Ideablade entity framework object used for facilitating the database calls.
	/// </summary>
	[Serializable()]	
	public sealed class Inventory : InventoryDataRow
	{
		/// <summary>
		/// These values are set by callers or by StoreQty; Create does not fill them, so they start
		/// null, zero or false.
		/// </summary>
		string vendorCompany;
		string categoryDesc;
		string deptDesc;
		long locationOHQty;
		long qtyintrans;
		decimal? storeprice;
		bool atstore;
		bool bycaseonly;
		decimal caseqty;

        /// <summary>
		/// Default contstructor for the Inventory object.  This should never be able to be called as it is a private constructor
		/// </summary>
		private Inventory() : this(null) 
		{
		}

		/// <summary>
		/// Constructor for the Inventory object
		/// </summary>
		/// <param name="pRowBuilder">DataRowBuilder object used for an Inventory object creation</param>
		public Inventory(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) 
		{
		}

		/// <summary>
		/// The static method used to instanciate a new Inventory object
		/// </summary>
		/// <param name="pPersMgr">The current PersistenceManager which will control the object</param>
		/// <param name="pDescription">  </param>
		/// <param name="mSku">  </param>
		/// <returns>A valid Inventory object</returns>
		public static Inventory Create(PersistenceManager pPersMgr, String pDescription, String mSku, long mCompany, int pCount, bool pInactive, long CreatedBy)
		{
			Inventory mItem = (Inventory)pPersMgr.CreateEntity(typeof(Inventory));
            // The item number is generated before the row joins the manager, and every other field
            // is set only after registration.
            pPersMgr.GenerateId(mItem, ItemNumEntityColumn);
			mItem.AddToManager();
			mItem.Description = pDescription;
			mItem.CategoryCode = "1";
			mItem.VendorCode = "1";
			mItem.CompanyCode = mCompany;
			mItem.Sku = mSku;
			mItem.CreatedBy = CreatedBy;
			mItem.CreateDate = DateTime.Today;
			mItem.Inactive = false;
			mItem.AvgCost = 0;
			mItem.LastCost = 0;
			mItem.TempQty = 0;
			mItem.IsARPayment = false;
			mItem.IsKit = false;
			mItem.IsPackage = false;
			mItem.InvWebFieldId = null;
			mItem.Brand = "";

			return mItem;
		}

		#region Public Properties

		public string VendorCompany
		{
			get { return vendorCompany; }
			set { vendorCompany = value; }
		}

		public string CategoryDesc
		{
			get { return categoryDesc; }
			set { categoryDesc = value; }
		}

		public string DeptDesc
		{
			get { return deptDesc; }
			set { deptDesc = value; }
		}

		public long LocationOHQty
		{
			get { return locationOHQty; }
			set { locationOHQty = value; }
		}

		public long QtyInTrans
		{
			get { return qtyintrans; }
			set { qtyintrans = value; }
		}

		public decimal? StorePriceTemp
		{
			get { return storeprice; }
			set { storeprice = value; }
		}

		/// <summary>
		/// Read-only here: StoreQty is the only code shown that changes it.
		/// </summary>
		public bool atStore
		{
			get { return atstore; }
		}
		#endregion

        #region Public Properties

        public string VendorName
        {
            get
            {
                string result = "";
                // Any exception, such as a missing vendor row or a null Company, yields an empty
                // string instead.
                try
                {
                    result = Vendor.Company.Trim();
                }
                catch { }
                return result;
            }
        }
        public string CategoryName
        {
            get
            {
                string result = "";
                try
                {
                    result = Categories.Description.Trim();
                }
                catch { }
                return result;
            }
        }
        public string DepartmentName
        {
            get
            {
                string result = "";
                try
                {
                    // Unlike the other name properties, this value is not trimmed.
                    result = Departments.Description;
                }
                catch { }
                return result;
            }
        }
        public string SubCategoryName
        {
            get
            {
                string result = "";
                try
                {
                    result = SubCategory.Description.Trim();
                }
                catch { }
                return result;
            }
        }

        #endregion

		/// <summary>
		/// Every store-quantity row is scanned and a later match overwrites an earlier one.
		/// Example: rows exist for groups 3 and 5; StoreQty(5) takes group 5's price and on-hand
		/// quantity and sets atStore true. StoreQty(7) then sets atStore false but leaves
		/// StorePriceTemp and LocationOHQty at group 5's values, since they are only written on a
		/// match.
		/// </summary>
		public void StoreQty(long InvGroupId)
		{
			atstore = false;
			for (int i = 0; i < InvStoreQuantities.Count; i++)
			{
                if (InvStoreQuantities[i].InvGroupId == InvGroupId)
				{
					StorePriceTemp = InvStoreQuantities[i].StorePrice;
                    locationOHQty = (long)InvStoreQuantities[i].LocationOHQty;
					atstore = true;
				}
			}
		}

		public bool byCaseOnly
		{
			get { return bycaseonly; }
            set { bycaseonly = value; }
		}

		public decimal CaseQty
		{
			get { return caseqty; }
			// decimal.Round with two places rounds midpoints to even, so 2.345 becomes 2.34 and
			// 2.355 becomes 2.36.
			set { caseqty = decimal.Round(value, 2); }
		}

        private decimal vendcost = 0;
        public decimal VendCost
        {
            get { return vendcost; }
            // Rounded the same way as CaseQty.
            set { vendcost = decimal.Round(value, 2); }
        }

        public bool isSelected { get; set; }

        /// <summary>
        /// On-hand quantity summed only over groups flagged as web inventory. Example: web group
        /// 10, non-web group 4, web group 6 gives 16. The inner try skips a single row whose group
        /// lookup throws. The outer try keeps the partial sum if the enumeration itself fails.
        /// </summary>
        public long WebQty
        {
            get
            {
                long qqty = 0;

                try
                {
                    foreach (InvStoreQuantity q in InvStoreQuantities)
                    {
                        try
                        {
                            if (q.InvGroup.IsWebInventory == true)
                                qqty += (long)q.LocationOHQty;
                        }
                        catch { }
                    }
                }
                catch { }
                return qqty;
            }
        }

        /// <summary>
        /// An empty string is returned when no web field id is set or the related lookup throws.
        /// WebSku and WebDescription follow the same pattern.
        /// </summary>
        public string WebId
        {
            get
            {
                string webid = "";
                try
                {
                    if (InvWebFieldId.HasValue)
                        webid = InvWebField.WebId;
                }
                catch { }

                return webid;
            }
        }

        public string WebSku
        {
            get
            {
                string websku = "";
                try
                {
                    if (InvWebFieldId.HasValue)
                        websku = InvWebField.WebSku;
                }
                catch { }

                return websku;
            }
        }

        public string WebDescription
        {
            get
            {
                string webdescrip = "";
                try
                {
                    if (InvWebFieldId.HasValue)
                        webdescrip = InvWebField.WebDescription;
                }
                catch { }
                return webdescrip;
            }
        }


    }
}
