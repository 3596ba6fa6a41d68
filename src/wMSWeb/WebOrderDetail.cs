/*
 * Defines the entity for one line of a web order and the data table that maps it to the database
 * table dbo.WebOrderDetail. Create builds a new row through the persistence manager, gives it an
 * id, registers it, and fills defaults so strings start empty and amounts start at zero. Most
 * read-only properties reach through the Inventory or WebOrderHeader relation and swallow any
 * exception, returning "" or 0 instead. TempQty, QtyOnHand and ShipItem live only on the instance,
 * outside the column mappings. The table class creates rows of the entity type, caches its column
 * lookups on first use, and maps nineteen source columns by name, with source "isTaxable" mapped
 * to the IsTaxable column.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Server;
using IdeaBlade.Persistence.Linq;
using IdeaBlade.Util;

using Model;

namespace Model {
	/// <summary>
	/// Entity row for a web order line; adds in-memory working fields and exception-tolerant
	/// lookups on top of the WebOrderDetailDataRow base.
	/// </summary>
	[Serializable]
	public sealed class WebOrderDetail : WebOrderDetailDataRow {
		/// <summary>
		/// This private constructor passes a null builder to the public one, so outside code gets
		/// instances through Create or the table's NewRowFromBuilder.
		/// </summary>
		private WebOrderDetail() : this((System.Data.DataRowBuilder)null) { }
		/// <summary>
		/// These three fields are not among the table's column mappings, so they hold per-instance
		/// working values only; shipitem starts true, so a line counts as shipped until a caller
		/// clears it.
		/// </summary>
		private decimal tempqty = 0;
		private decimal qtyonhand = 0;
		private bool shipitem = true;

		/// <summary>
		/// CONSTRUCTOR.
		/// </summary>
		public
		WebOrderDetail(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
			// Nothing.
		}


		/// <summary>
		/// The order of steps is fixed: create the entity, generate its id in IdEntityColumn, add
		/// it to the manager, then assign field defaults.
		/// </summary>
		public static WebOrderDetail Create(PersistenceManager pPersMgr, long pWebOrderHeaderId, long? pItemNum) {
			WebOrderDetail ent = (WebOrderDetail)pPersMgr.CreateEntity(typeof(WebOrderDetail));

			pPersMgr.GenerateId(ent, IdEntityColumn);
			ent.AddToManager();

			// Reads CommonUser.CurrentUser, so a current user must be set before Create is called;
			// if CurrentUser were null, this access would throw.
			ent.CompanyCode = CommonUser.CurrentUser.CompanyCode;
			ent.WebOrderHeaderId = pWebOrderHeaderId;
			ent.ItemNum = pItemNum;
			// String columns are set to "" rather than left null, so readers and concatenations of
			// a new line never see null in these fields.
			ent.ProductId = "";
			ent.ProductSku = "";
			ent.Description = "";
			// Quantity and ShippedQty both start at 0, so QtyNeeded on a fresh line is 0.
			ent.Quantity = 0;
			ent.ShippedQty = 0;
			ent.Price = 0;
			ent.ExtPrice = 0;
			ent.WebName = "";
			ent.ChosenColor = "";
			ent.ChosenSize = "";
			ent.ShoppingCartRecId = "";
			ent.KitGroupName = "";
			ent.KitProductName = "";
			return ent;
		}

        /// <summary>
        /// Temporary quantity value held for this line
        /// </summary>
        public decimal TempQty
        {
            get { return tempqty; }
            set { tempqty = value; }
        }

        /// <summary>
        /// Returns the OnHand for an item location
        /// </summary>
		public decimal QtyOnHand {
			get { return qtyonhand; }
			set { qtyonhand = value; }
		}

        /// <summary>
        /// Returns the quantity still to ship (returns 0 if error)
        /// </summary>
        public decimal QtyNeeded {
            // Result is Quantity minus ShippedQty, for example 5 ordered and 2 shipped gives 3; it
            // goes negative when more has shipped than was ordered, and any exception during the
            // read or the subtraction yields 0.
            get {
                    decimal qty = 0;
                    try {
                        qty = (decimal)Quantity - (decimal)ShippedQty;
                    } catch { }
                    return qty;
            }
        }

        public bool ShipItem
        {
            get { return shipitem; }
            set { shipitem = value; }
        }

        /// <summary>
        /// Builds a multi-line text for a receipt from the web name plus any chosen options.
        /// </summary>
        public string ProductReceiptString {
            get {
                // Description is only the fallback: the next assignment replaces it with WebName,
                // so Description survives only if reading WebName throws.
                string prodstr = Description;
                try
                {
                    prodstr = WebName;
                    // Each option line is added only when its value is neither empty nor null; for
                    // example, WebName "Shirt", ChosenColor "Red" and ChosenSize "" give "Shirt",
                    // then a new line, then "    - ChosenColor: Red".
                    if (ChosenColor != "" && ChosenColor != null) { 
                        prodstr = prodstr  + Environment.NewLine + "    - ChosenColor: " + ChosenColor; 
                }
                    if (ChosenSize != "" && ChosenSize != null) { 
                        prodstr = prodstr + Environment.NewLine + "    - ChosenSize: " + ChosenSize; 
                }
                }
                catch { }
                return prodstr;
            }
        }

		/// <summary>
		///  Returns the Sku corresponding to this WebOrderDetail (returns "" if error)
		/// </summary>
		public string ItemSku {
			// Follows the Inventory relation; any exception thrown while reading it, including a
			// null Inventory, gives "" instead.
			get {
				string sku = "";
				try {
					sku = Inventory.Sku;
				}
                catch { }
				return sku;
			}
		}

		/// <summary>
		/// Returns the Description corresponding to this WebOrderDetail (returns "" if error)
		/// </summary>
		public string ItemDescription {
			// Uses the same pattern as ItemSku: read through Inventory and fall back to "" on any
			// exception.
			get {
				string desc = "";
				try {
					desc = Inventory.Description;
				}
                catch { }
				return desc;
			}
		}

		/// <summary>
		/// Returns the Description2 corresponding to this WebOrderdetail (returns "" if error)
		/// </summary>
		public string ItemDescription2 {
			// Uses the same Inventory fallback pattern, reading Description2.
			get {
				string desc = "";
				try {
					desc = Inventory.Description2;
				}
                catch { }
				return desc;
			}
		}

		/// <summary>
		/// Returns the Size corresponding to this WebOrderdetail (returns "" if error)
		/// </summary>
		public string ItemSize {
			// Uses the same Inventory fallback pattern, reading Size.
			get {
				string size = "";
				try {
					size = Inventory.Size;
				}
                catch { }
				return size;
			}
		}
		/// <summary>
		/// Returns the Attribute corresponding to this WebOrderdetail (returns "" if error)
		/// </summary>
		public string ItemAttribute {
			// Uses the same Inventory fallback pattern, reading Attribute.
			get {
				string atrb = "";
				try {
					atrb = Inventory.Attribute;
				}
                catch { }
				return atrb;
			}
		}

		/// <summary>
		/// Returns the Category description corresponding to this WebOrderdetail (returns "" if error)
		/// </summary>
		public string ItemCategory {
			// Returns Inventory's CategoryName, with "" on any exception.
			get {
				string catname = "";
				try {
					catname = Inventory.CategoryName;
				}
                catch { }
				return catname;
			}
		}


		/// <summary>
		/// Returns the Department description corresponding to this WebOrderdetail (returns "" if error)
		/// </summary>
		public string ItemDepartment {
			// Returns Inventory's DepartmentName, with "" on any exception.
			get {
				string deptname = "";
				try {
					deptname = Inventory.DepartmentName;
				}
                catch { }
				return deptname;
			}
		}

		/// <summary>
		/// Returns the Username for the shopper who imported this (returns "" if error)
		/// </summary>
		public string EmployeeUsername {
			// The header-based properties from here on follow the WebOrderHeader relation the same
			// way: any exception, such as a null header, gives "".
			get {
				string uname = "";
				try {
					uname = WebOrderHeader.EmployeeUsername;
				}
                catch { }
				return uname;
			}
		}

		/// <summary>
		/// Returns the OrderNumber for the WebOrder (returns "" if error)
		/// </summary>
		public string WebOrderNumber {
			// Returns the header's OrderNumber, or "" on any exception.
			get {
				string num = "";
				try {
					num = WebOrderHeader.OrderNumber;
				}
                catch { }
				return num;
			}
		}

		/// <summary>
		/// Returns the CustomerName for the WebOrder (returns "" if error)
		/// </summary>
		public string CustomerName {
			// Returns the header's CustomerName, or "" on any exception.
			get {
				string custname = "";
				try {
					custname = WebOrderHeader.CustomerName;
				}
                catch { }
				return custname;
			}
		}

		/// <summary>
		/// Returns the CustomerID for the WebOrder (returns "" if error)
		/// </summary>
		public string CustomerId {
			// Reads the header's CustomerWebID, not a local column.
			get {
				string custid = "";
				try {
					custid = WebOrderHeader.CustomerWebID;
				}
                catch { }
				return custid;
			}
		}

		/// <summary>
		/// Returns concatenated 'CustomerId CustomerName'
		/// </summary>
		public string CustomerIdName {
			get {
				string tmp = "";
				try {
					// Both parts already fall back to "", so the result always contains the
					// separating space; for example, id "42" and name "Retail" give "42 Retail",
					// and two empty parts give " ".
					tmp = CustomerId + " " + CustomerName;
				}
                catch { }
				return tmp;
			}
		}


		/// <summary>
		/// Returns Customer email address for the WebOrder (returns "" if error)
		/// </summary>
		public string CustomerEmail {
			get {
				string email = "";
				try {
					// Returns the header's CustomerEmail, or "" on any exception.
					email = WebOrderHeader.CustomerEmail;
				}
                catch { }
				return email;
			}
		}

		// --------------------------------------------
		// WebLibrary.ShopSite NULL value fix section
		// --------------------------------------------

		public override string ShoppingCartRecId {
			// Getters turn a null base value into "", while setters store the value unchanged, so
			// a stored null still reads back as "".
			get { return (base.ShoppingCartRecId != null) ? base.ShoppingCartRecId : ""; }
			set { base.ShoppingCartRecId = value; }
		}
		public override string KitGroupName {
			// Applies the same null-to-empty rule to KitGroupName.
			get { return (base.KitGroupName != null) ? base.KitGroupName : ""; }
			set { base.KitGroupName = value; }
		}
		public override string KitProductName {
			// Applies the same null-to-empty rule to KitProductName.
			get { return (base.KitProductName != null) ? base.KitProductName : ""; }
			set { base.KitProductName = value; }
		}
	}

	/// <summary>
	/// Table that holds WebOrderDetail rows and supplies their database mapping; it is hidden from
	/// binding browsers by the attribute.
	/// </summary>
	[Serializable, BindingBrowsableAttribute(false)]
	public class WebOrderDetailDataTable : EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
		#region Ctor

		public WebOrderDetailDataTable() : base() {
			// Nothing.
		}

		/// <summary>
		/// Required constructor to support remoting.
		/// </summary>
		protected WebOrderDetailDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
			// Nothing.
		}
		#endregion

		#region NewRowFromBuilder, GetRowType

		/// <summary>
		/// Constructs a row of the appropriate type from the DataRowBuilder passed.
		/// </summary>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
			// Makes every row built by this table a WebOrderDetail, which is what lets entity code
			// cast rows to that type.
			return new WebOrderDetail(pRowBuilder);
		}

		protected override System.Type GetRowType() {
			// Must agree with NewRowFromBuilder, which also produces WebOrderDetail.
			return typeof(WebOrderDetail);
		}
		#endregion

		#region Public properties

		public override string DataSourceKeyName {
			// Names the data source key this table uses.
			get { return "default"; }
		}

		/// <summary>
		/// Each column property caches its DataColumn on first access; after that the cached field
		/// is returned, and only a null result from GetColumn would cause a new lookup.
		/// </summary>
		private System.Data.DataColumn mIdColumn;
		public System.Data.DataColumn IdColumn {
			get {
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		/// <summary>
		/// Uses the same lazy cache, for the column that links a line to its header.
		/// </summary>
		private System.Data.DataColumn mWebOrderHeaderIdColumn;
		public System.Data.DataColumn WebOrderHeaderIdColumn {
			get {
				if (mWebOrderHeaderIdColumn != null) return mWebOrderHeaderIdColumn;
				mWebOrderHeaderIdColumn = GetColumn("WebOrderHeaderId", true);
				return mWebOrderHeaderIdColumn;
			}
		}

		private System.Data.DataColumn mCompanyCodeColumn;
		public System.Data.DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		private System.Data.DataColumn mItemNumColumn;
		public System.Data.DataColumn ItemNumColumn {
			get {
				if (mItemNumColumn != null) return mItemNumColumn;
				mItemNumColumn = GetColumn("ItemNum", true);
				return mItemNumColumn;
			}
		}

		private System.Data.DataColumn mProductIdColumn;
		public System.Data.DataColumn ProductIdColumn {
			get {
				if (mProductIdColumn != null) return mProductIdColumn;
				mProductIdColumn = GetColumn("ProductId", true);
				return mProductIdColumn;
			}
		}

		private System.Data.DataColumn mProductSkuColumn;
		public System.Data.DataColumn ProductSkuColumn {
			get {
				if (mProductSkuColumn != null) return mProductSkuColumn;
				mProductSkuColumn = GetColumn("ProductSku", true);
				return mProductSkuColumn;
			}
		}

		private System.Data.DataColumn mDescriptionColumn;
		public System.Data.DataColumn DescriptionColumn {
			get {
				if (mDescriptionColumn != null) return mDescriptionColumn;
				mDescriptionColumn = GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}

		/// <summary>
		/// Quantity and ShippedQty are the two columns that QtyNeeded subtracts.
		/// </summary>
		private System.Data.DataColumn mQuantityColumn;
		public System.Data.DataColumn QuantityColumn {
			get {
				if (mQuantityColumn != null) return mQuantityColumn;
				mQuantityColumn = GetColumn("Quantity", true);
				return mQuantityColumn;
			}
		}

		private System.Data.DataColumn mPriceColumn;
		public System.Data.DataColumn PriceColumn {
			get {
				if (mPriceColumn != null) return mPriceColumn;
				mPriceColumn = GetColumn("Price", true);
				return mPriceColumn;
			}
		}

		private System.Data.DataColumn mExtPriceColumn;
		public System.Data.DataColumn ExtPriceColumn {
			get {
				if (mExtPriceColumn != null) return mExtPriceColumn;
				mExtPriceColumn = GetColumn("ExtPrice", true);
				return mExtPriceColumn;
			}
		}

		/// <summary>
		/// The property is spelled IsTaxable here, while the source column is "isTaxable"; the
		/// mapping below connects the two.
		/// </summary>
		private System.Data.DataColumn mIsTaxableColumn;
		public System.Data.DataColumn IsTaxableColumn {
			get {
				if (mIsTaxableColumn != null) return mIsTaxableColumn;
				mIsTaxableColumn = GetColumn("IsTaxable", true);
				return mIsTaxableColumn;
			}
		}

		private System.Data.DataColumn mShippedQtyColumn;
		public System.Data.DataColumn ShippedQtyColumn {
			get {
				if (mShippedQtyColumn != null) return mShippedQtyColumn;
				mShippedQtyColumn = GetColumn("ShippedQty", true);
				return mShippedQtyColumn;
			}
		}

		private System.Data.DataColumn mWebNameColumn;
		public System.Data.DataColumn WebNameColumn {
			get {
				if (mWebNameColumn != null) return mWebNameColumn;
				mWebNameColumn = GetColumn("WebName", true);
				return mWebNameColumn;
			}
		}

		private System.Data.DataColumn mChosenColorColumn;
		public System.Data.DataColumn ChosenColorColumn {
			get {
				if (mChosenColorColumn != null) return mChosenColorColumn;
				mChosenColorColumn = GetColumn("ChosenColor", true);
				return mChosenColorColumn;
			}
		}

		private System.Data.DataColumn mChosenSizeColumn;
		public System.Data.DataColumn ChosenSizeColumn {
			get {
				if (mChosenSizeColumn != null) return mChosenSizeColumn;
				mChosenSizeColumn = GetColumn("ChosenSize", true);
				return mChosenSizeColumn;
			}
		}

		/// <summary>
		/// InvWebFieldId appears only in the table and its mappings; the entity class does not read
		/// it.
		/// </summary>
		private System.Data.DataColumn mInvWebFieldIdColumn;
		public System.Data.DataColumn InvWebFieldIdColumn {
			get {
				if (mInvWebFieldIdColumn != null) return mInvWebFieldIdColumn;
				mInvWebFieldIdColumn = GetColumn("InvWebFieldId", true);
				return mInvWebFieldIdColumn;
			}
		}

		/// <summary>
		/// These last three columns are the ones whose entity getters replace null with "".
		/// </summary>
		private System.Data.DataColumn mShoppingCartRecIdColumn;
		public System.Data.DataColumn ShoppingCartRecIdColumn {
			get {
				if (mShoppingCartRecIdColumn != null) return mShoppingCartRecIdColumn;
				mShoppingCartRecIdColumn = GetColumn("ShoppingCartRecId", true);
				return mShoppingCartRecIdColumn;
			}
		}

		private System.Data.DataColumn mKitGroupNameColumn;
		public System.Data.DataColumn KitGroupNameColumn {
			get {
				if (mKitGroupNameColumn != null) return mKitGroupNameColumn;
				mKitGroupNameColumn = GetColumn("KitGroupName", true);
				return mKitGroupNameColumn;
			}
		}

		private System.Data.DataColumn mKitProductNameColumn;
		public System.Data.DataColumn KitProductNameColumn {
			get {
				if (mKitProductNameColumn != null) return mKitProductNameColumn;
				mKitProductNameColumn = GetColumn("KitProductName", true);
				return mKitProductNameColumn;
			}
		}
		#endregion

		/// <summary>
		/// Builds the mapping from the dbo.WebOrderDetail source table to this table's columns; the
		/// quoted SourceColumnNames list must match the mapping entries one for one.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			IdeaBlade.Persistence.Rdb.RdbTableMappingInfo info = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);

			info.SourceOwnerName = "dbo";
			info.SourceTableName = "WebOrderDetail";
			info.ConcurrencyColumnName = "";
			// The names are quoted and comma-separated, using the source spelling "isTaxable".
			info.SourceColumnNames = "\"Id\", \"WebOrderHeaderId\", \"CompanyCode\", \"ItemNum\", \"ProductId\", \"ProductSku\", \"Description\", \"Quantity\", \"Price\", \"ExtPrice\", \"isTaxable\", \"ShippedQty\", \"WebName\", \"ChosenColor\", \"ChosenSize\", \"InvWebFieldId\", \"ShoppingCartRecId\", \"KitGroupName\", \"KitProductName\" ";

			System.Data.Common.DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
			// Clearing first makes sure each source column is mapped once, even if the collection
			// already held entries.
			mappings.Clear();
			mappings.Add("Id", "Id");
			mappings.Add("WebOrderHeaderId", "WebOrderHeaderId");
			mappings.Add("CompanyCode", "CompanyCode");
			mappings.Add("ItemNum", "ItemNum");
			mappings.Add("ProductId", "ProductId");
			mappings.Add("ProductSku", "ProductSku");
			mappings.Add("Description", "Description");
			mappings.Add("Quantity", "Quantity");
			mappings.Add("Price", "Price");
			mappings.Add("ExtPrice", "ExtPrice");
			// This is the only entry whose source and target names differ, and only in the case of
			// the first letter.
			mappings.Add("isTaxable", "IsTaxable");
			mappings.Add("ShippedQty", "ShippedQty");
			mappings.Add("WebName", "WebName");
			mappings.Add("ChosenColor", "ChosenColor");
			mappings.Add("ChosenSize", "ChosenSize");
			mappings.Add("InvWebFieldId", "InvWebFieldId");
			mappings.Add("ShoppingCartRecId", "ShoppingCartRecId");
			mappings.Add("KitGroupName", "KitGroupName");
			mappings.Add("KitProductName", "KitProductName");
			return info;
		}

		protected override void UpdateTableMappingInfo() {
			// Adds nothing beyond the base behaviour.
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Sets each column's display caption after the base initialization; captions match the
		/// column names, except IsTaxable, whose caption keeps the source spelling "isTaxable".
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();

			IdColumn.Caption = "Id";
			WebOrderHeaderIdColumn.Caption = "WebOrderHeaderId";
			CompanyCodeColumn.Caption = "CompanyCode";
			ItemNumColumn.Caption = "ItemNum";
			ProductIdColumn.Caption = "ProductId";
			ProductSkuColumn.Caption = "ProductSku";
			DescriptionColumn.Caption = "Description";
			QuantityColumn.Caption = "Quantity";
			PriceColumn.Caption = "Price";
			ExtPriceColumn.Caption = "ExtPrice";
			IsTaxableColumn.Caption = "isTaxable";
			ShippedQtyColumn.Caption = "ShippedQty";
			WebNameColumn.Caption = "WebName";
			ChosenColorColumn.Caption = "ChosenColor";
			ChosenSizeColumn.Caption = "ChosenSize";
			InvWebFieldIdColumn.Caption = "InvWebFieldId";
			ShoppingCartRecIdColumn.Caption = "ShoppingCartRecId";
			KitGroupNameColumn.Caption = "KitGroupName";
			KitProductNameColumn.Caption = "KitProductName";
		}
	}
}
