/*
 * Holds one row of an item grid as plain properties: item number and quantity, text fields for
 * description, vendor, category, location, size, attributes and store, and four money amounts. The
 * constructor starts every string empty and every number at zero, so no property reads null until
 * a caller assigns null. No property is derived from another, so ExtCost and ExtPrice hold
 * whatever the caller stores and are not computed from Quantity.
 */
using System;

namespace Model
{
	public class StyleGrid
	{
		private long		itemnum;
		private long		quantity;
		private string		description;
		private string		vendorcode;
		private string		vendorname;
		private string		categorycode;
		private string		categoryname;
		private string		locationid;
		private string		size;
		private string		attribute;
		private string		attribute2;
		private string		storenum;
		private decimal		cost;
		private decimal		price;
		private decimal		extcost;
		private decimal		extprice;

		public StyleGrid()
		{
			this.itemnum = 0;
			this.description = "";
			this.categorycode = "";
			this.categoryname = "";
			this.vendorcode = "";
			this.vendorname = "";
			this.size = "";
			this.attribute = "";
			this.attribute2 = "";
			this.locationid = "";
			this.storenum = "";
			this.quantity = 0;
			this.cost = 0;
			this.price = 0;
			this.extcost = 0;
			this.extprice = 0;

		}

		public long ItemNum
		{
			get{return itemnum;}
			set{itemnum = value;}
		}
		public string Description
		{
			get{return description;}
			set{description = value;}
		}
		public string CategoryCode
		{
			get{return categorycode;}
			set{categorycode = value;}
		}
		public string CategoryName
		{
			get{return categoryname;}
			set{categoryname = value;}
		}
		public string VendorCode
		{
			get{return vendorcode;}
			set{vendorcode = value;}
		}
		public string VendorName
		{
			get{return vendorname;}
			set{vendorname = value;}
		}
		public string Size
		{
			get{return size;}
			set{size = value;}
		}
		public string Attribute
		{
			get{return attribute;}
			set{attribute = value;}
		}
		public string Attribute2
		{
			get{return attribute2;}
			set{attribute2 = value;}
		}
		public string LocationId
		{
			get{return locationid;}
			set{locationid = value;}
		}
		public string StoreNum
		{
			get{return storenum;}
			set{storenum = value;}
		}
		public long Quantity
		{
			get{return quantity;}
			set{quantity = value;}
		}
		/// <summary>
		/// The four money setters store the value rounded to two decimals, using decimal.Round's
		/// default banker's rounding. For example, 1.234 becomes 1.23, 2.345 becomes 2.34, and
		/// 2.355 becomes 2.36, and the getter returns that rounded value.
		/// </summary>
		public decimal Cost
		{
			get{return cost;}
			set{cost = decimal.Round(value,2);}
		}
		public decimal Price
		{
			get{return price;}
			set{price = decimal.Round(value,2);}
		}
		public decimal ExtCost
		{
			get{return extcost;}
			set{extcost = decimal.Round(value,2);}
		}
		public decimal ExtPrice
		{
			get{return extprice;}
			set{extprice = decimal.Round(value,2);}
		}
	}
}
