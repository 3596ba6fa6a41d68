namespace Model {
/// <summary>
/// Provides strongly typed AdaptedPropertyDescriptor objects for the types in the Model namespace.
/// </summary>
public static partial class EntityPropertyDescriptors {
		/// <summary>
		/// Provides strongly typed AdaptedPropertyDescriptor objects for the Vendor type.
		/// </summary>
		public partial class VendorPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
		
		
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>Udf8</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>Udf8</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor Udf8 {
				get {
					return base.Get("Udf8");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>Inventories</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>Inventories</b> relation.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor Inventories {
				get {
					return base.Get("Inventories");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>Addresses</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>Addresses</b> relation.</value>
			public AddressesPropertyDescriptor Addresses {
				get {
					return base.Get<AddressesPropertyDescriptor>("Addresses");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CompanyInfo</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CompanyInfo</b> relation.</value>
			public CompanyInfoPropertyDescriptor CompanyInfo {
				get {
					return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>InvVends</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>InvVends</b> relation.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor InvVends {
				get {
					return base.Get("InvVends");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>POHeaders</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>POHeaders</b> relation.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor POHeaders {
				get {
					return base.Get("POHeaders");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>ReceivingHeaders</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>ReceivingHeaders</b> relation.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor ReceivingHeaders {
				get {
					return base.Get("ReceivingHeaders");
				}
			}
			
			internal static VendorPropertyDescriptor Instance = new VendorPropertyDescriptor(typeof(Vendor));
		}
		
		/// <summary>
		/// Provides strongly typed AdaptedPropertyDescriptor objects for the WebOrderDetail type.
		/// </summary>
		public partial class WebOrderDetailPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
			
			/// <summary>
			/// Initializes a new instance of WebOrderDetailPropertyDescriptor.
			/// </summary>
			/// <param name="pParentDescriptor">
			/// The parent AdaptedPropertyDescriptor.
			/// </param>
			/// <param name="pPropertyPath">
			/// The path to this descriptor.
			/// </param>
			public WebOrderDetailPropertyDescriptor (IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
					base(pParentDescriptor, pPropertyPath) {
			}
			
			/// <summary>
			/// Initializes a new instance of WebOrderDetailPropertyDescriptor.
			/// </summary>
			/// <param name="pComponentType">
			/// The Type that this descriptor describes.
			/// </param>
			protected WebOrderDetailPropertyDescriptor (System.Type pComponentType) : 
					base(pComponentType) {
			}
		
		
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>Id</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>Id</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
				get {
					return base.Get("Id");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>WebOrderHeaderId</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>WebOrderHeaderId</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor WebOrderHeaderId {
				get {
					return base.Get("WebOrderHeaderId");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CompanyCode</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CompanyCode</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
				get {
					return base.Get("CompanyCode");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>ItemNum</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>ItemNum</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor ItemNum {
				get {
					return base.Get("ItemNum");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>ProductId</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>ProductId</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor ProductId {
				get {
					return base.Get("ProductId");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>ProductSku</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>ProductSku</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor ProductSku {
				get {
					return base.Get("ProductSku");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>Description_</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>Description_</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor Description_ {
				get {
					return base.Get("Description");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>Quantity</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>Quantity</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor Quantity {
				get {
					return base.Get("Quantity");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>Price</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>Price</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor Price {
				get {
					return base.Get("Price");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>ExtPrice</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>ExtPrice</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor ExtPrice {
				get {
					return base.Get("ExtPrice");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>IsTaxable</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>IsTaxable</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor IsTaxable {
				get {
					return base.Get("IsTaxable");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>ShippedQty</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>ShippedQty</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor ShippedQty {
				get {
					return base.Get("ShippedQty");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>WebName</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>WebName</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor WebName {
				get {
					return base.Get("WebName");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>ChosenColor</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>ChosenColor</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor ChosenColor {
				get {
					return base.Get("ChosenColor");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>ChosenSize</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>ChosenSize</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor ChosenSize {
				get {
					return base.Get("ChosenSize");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>InvWebFieldId</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>InvWebFieldId</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor InvWebFieldId {
				get {
					return base.Get("InvWebFieldId");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>ShoppingCartRecId</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>ShoppingCartRecId</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor ShoppingCartRecId {
				get {
					return base.Get("ShoppingCartRecId");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>KitGroupName</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>KitGroupName</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor KitGroupName {
				get {
					return base.Get("KitGroupName");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>KitProductName</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>KitProductName</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor KitProductName {
				get {
					return base.Get("KitProductName");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CompanyInfo</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CompanyInfo</b> relation.</value>
			public CompanyInfoPropertyDescriptor CompanyInfo {
				get {
					return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>Inventory</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>Inventory</b> relation.</value>
			public InventoryPropertyDescriptor Inventory {
				get {
					return base.Get<InventoryPropertyDescriptor>("Inventory");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>WebOrderHeader</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>WebOrderHeader</b> relation.</value>
			public WebOrderHeaderPropertyDescriptor WebOrderHeader {
				get {
					return base.Get<WebOrderHeaderPropertyDescriptor>("WebOrderHeader");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>InvWebField</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>InvWebField</b> relation.</value>
			public InvWebFieldPropertyDescriptor InvWebField {
				get {
					return base.Get<InvWebFieldPropertyDescriptor>("InvWebField");
				}
			}
			
			internal static WebOrderDetailPropertyDescriptor Instance = new WebOrderDetailPropertyDescriptor(typeof(WebOrderDetail));
		}
		
		/// <summary>
		/// Provides strongly typed AdaptedPropertyDescriptor objects for the WebOrderHeader type.
		/// </summary>
		public partial class WebOrderHeaderPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
			
			/// <summary>
			/// Initializes a new instance of WebOrderHeaderPropertyDescriptor.
			/// </summary>
			/// <param name="pParentDescriptor">
			/// The parent AdaptedPropertyDescriptor.
			/// </param>
			/// <param name="pPropertyPath">
			/// The path to this descriptor.
			/// </param>
			public WebOrderHeaderPropertyDescriptor (IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
					base(pParentDescriptor, pPropertyPath) {
			}
			
			/// <summary>
			/// Initializes a new instance of WebOrderHeaderPropertyDescriptor.
			/// </summary>
			/// <param name="pComponentType">
			/// The Type that this descriptor describes.
			/// </param>
			protected WebOrderHeaderPropertyDescriptor (System.Type pComponentType) : 
					base(pComponentType) {
			}
		
		
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>Id</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>Id</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
				get {
					return base.Get("Id");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>OrderNumber</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>OrderNumber</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor OrderNumber {
				get {
					return base.Get("OrderNumber");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>OrderGUID</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>OrderGUID</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor OrderGUID {
				get {
					return base.Get("OrderGUID");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>InvGroupId</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>InvGroupId</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupId {
				get {
					return base.Get("InvGroupId");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CompanyCode</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CompanyCode</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
				get {
					return base.Get("CompanyCode");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>IsAssigned</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>IsAssigned</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor IsAssigned {
				get {
					return base.Get("IsAssigned");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>PickTicketPrinted</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>PickTicketPrinted</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor PickTicketPrinted {
				get {
					return base.Get("PickTicketPrinted");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>IsShipped</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>IsShipped</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor IsShipped {
				get {
					return base.Get("IsShipped");
				}
			}

            public IdeaBlade.Util.AdaptedPropertyDescriptor ShippedVia
            {
                get
                {
                    return base.Get("ShippedVia");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ShippingTrackingNumber
            {
                get
                {
                    return base.Get("ShippingTrackingNumber");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ShippedOn
            {
                get
                {
                    return base.Get("ShippedOn");
                }
            }

			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>ShippingAddressId</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>ShippingAddressId</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor ShippingAddressId {
				get {
					return base.Get("ShippingAddressId");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>SubTotal</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>SubTotal</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor SubTotal {
				get {
					return base.Get("SubTotal");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>Tax</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>Tax</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor Tax {
				get {
					return base.Get("Tax");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>Total</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>Total</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor Total {
				get {
					return base.Get("Total");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>ShippingCost</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>ShippingCost</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor ShippingCost {
				get {
					return base.Get("ShippingCost");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>OrderDate</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>OrderDate</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor OrderDate {
				get {
					return base.Get("OrderDate");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CustomerCode</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CustomerCode</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerCode {
				get {
					return base.Get("CustomerCode");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>ModifyDate</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>ModifyDate</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
				get {
					return base.Get("ModifyDate");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>EmployeeId</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>EmployeeId</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeId {
				get {
					return base.Get("EmployeeId");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CustomerName</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CustomerName</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerName {
				get {
					return base.Get("CustomerName");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>IsShipDirect</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>IsShipDirect</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor IsShipDirect {
				get {
					return base.Get("IsShipDirect");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CustomerPhone</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CustomerPhone</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerPhone {
				get {
					return base.Get("CustomerPhone");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CustomerEmail</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CustomerEmail</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerEmail {
				get {
					return base.Get("CustomerEmail");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>BillingAddressId</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>BillingAddressId</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor BillingAddressId {
				get {
					return base.Get("BillingAddressId");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>WebCustomerId</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>WebCustomerId</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor WebCustomerId {
				get {
					return base.Get("WebCustomerId");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>Locale</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>Locale</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor Locale {
				get {
					return base.Get("Locale");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>Currency</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>Currency</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor Currency {
				get {
					return base.Get("Currency");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>PaymentMethod</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>PaymentMethod</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor PaymentMethod {
				get {
					return base.Get("PaymentMethod");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CardType</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CardType</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor CardType {
				get {
					return base.Get("CardType");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>NameOnCard</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>NameOnCard</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor NameOnCard {
				get {
					return base.Get("NameOnCard");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CardNumberLast4</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CardNumberLast4</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor CardNumberLast4 {
				get {
					return base.Get("CardNumberLast4");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>ShippingMethod</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>ShippingMethod</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor ShippingMethod {
				get {
					return base.Get("ShippingMethod");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>BillingCustomerName</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>BillingCustomerName</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor BillingCustomerName {
				get {
					return base.Get("BillingCustomerName");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>ShippingCustomerName</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>ShippingCustomerName</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor ShippingCustomerName {
				get {
					return base.Get("ShippingCustomerName");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>BillingPhone</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>BillingPhone</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor BillingPhone {
				get {
					return base.Get("BillingPhone");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>ShippingPhone</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>ShippingPhone</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor ShippingPhone {
				get {
					return base.Get("ShippingPhone");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CustomerWebID</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CustomerWebID</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerWebID {
				get {
					return base.Get("CustomerWebID");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>ReadyToShip</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>ReadyToShip</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor ReadyToShip {
				get {
					return base.Get("ReadyToShip");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CustomerAddress1</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CustomerAddress1</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerAddress1 {
				get {
					return base.Get("CustomerAddress1");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CustomerAddress2</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CustomerAddress2</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerAddress2 {
				get {
					return base.Get("CustomerAddress2");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CustomerCity</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CustomerCity</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerCity {
				get {
					return base.Get("CustomerCity");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CustomerState</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CustomerState</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerState {
				get {
					return base.Get("CustomerState");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CustomerZip</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CustomerZip</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerZip {
				get {
					return base.Get("CustomerZip");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CustomerCountry</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CustomerCountry</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerCountry {
				get {
					return base.Get("CustomerCountry");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>OrderNotes</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>OrderNotes</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor OrderNotes {
				get {
					return base.Get("OrderNotes");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>WebOrderDetails</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>WebOrderDetails</b> relation.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor WebOrderDetails {
				get {
					return base.Get("WebOrderDetails");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>Addresses</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>Addresses</b> relation.</value>
			public AddressesPropertyDescriptor Addresses {
				get {
					return base.Get<AddressesPropertyDescriptor>("Addresses");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CompanyInfo</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CompanyInfo</b> relation.</value>
			public CompanyInfoPropertyDescriptor CompanyInfo {
				get {
					return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>Customer</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>Customer</b> relation.</value>
			public CustomerPropertyDescriptor Customer {
				get {
					return base.Get<CustomerPropertyDescriptor>("Customer");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>Employee</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>Employee</b> relation.</value>
			public EmployeePropertyDescriptor Employee {
				get {
					return base.Get<EmployeePropertyDescriptor>("Employee");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>InvGroup</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>InvGroup</b> relation.</value>
			public InvGroupPropertyDescriptor InvGroup {
				get {
					return base.Get<InvGroupPropertyDescriptor>("InvGroup");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>POHeaders</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>POHeaders</b> relation.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor POHeaders {
				get {
					return base.Get("POHeaders");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>TransferHeaders</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>TransferHeaders</b> relation.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor TransferHeaders {
				get {
					return base.Get("TransferHeaders");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>WebOrderShippings</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>WebOrderShippings</b> relation.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor WebOrderShippings {
				get {
					return base.Get("WebOrderShippings");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>Addresses_1</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>Addresses_1</b> relation.</value>
			public AddressesPropertyDescriptor Addresses_1 {
				get {
					return base.Get<AddressesPropertyDescriptor>("Addresses_1");
				}
			}
			
			internal static WebOrderHeaderPropertyDescriptor Instance = new WebOrderHeaderPropertyDescriptor(typeof(WebOrderHeader));
		}
		
		/// <summary>
		/// Provides strongly typed AdaptedPropertyDescriptor objects for the WebOrderShipping type.
		/// </summary>
		public partial class WebOrderShippingPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
			
			/// <summary>
			/// Initializes a new instance of WebOrderShippingPropertyDescriptor.
			/// </summary>
			/// <param name="pParentDescriptor">
			/// The parent AdaptedPropertyDescriptor.
			/// </param>
			/// <param name="pPropertyPath">
			/// The path to this descriptor.
			/// </param>
			public WebOrderShippingPropertyDescriptor (IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
					base(pParentDescriptor, pPropertyPath) {
			}
			
			/// <summary>
			/// Initializes a new instance of WebOrderShippingPropertyDescriptor.
			/// </summary>
			/// <param name="pComponentType">
			/// The Type that this descriptor describes.
			/// </param>
			protected WebOrderShippingPropertyDescriptor (System.Type pComponentType) : 
					base(pComponentType) {
			}
		
		
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>Id</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>Id</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
				get {
					return base.Get("Id");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>WebOrderHeaderId</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>WebOrderHeaderId</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor WebOrderHeaderId {
				get {
					return base.Get("WebOrderHeaderId");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>ShippedVia</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>ShippedVia</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor ShippedVia {
				get {
					return base.Get("ShippedVia");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>ShippingTrackingNumber</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>ShippingTrackingNumber</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor ShippingTrackingNumber {
				get {
					return base.Get("ShippingTrackingNumber");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CompanyCode</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CompanyCode</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
				get {
					return base.Get("CompanyCode");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>ShippedOn</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>ShippedOn</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor ShippedOn {
				get {
					return base.Get("ShippedOn");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CompanyInfo</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CompanyInfo</b> relation.</value>
			public CompanyInfoPropertyDescriptor CompanyInfo {
				get {
					return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>WebOrderHeader</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>WebOrderHeader</b> relation.</value>
			public WebOrderHeaderPropertyDescriptor WebOrderHeader {
				get {
					return base.Get<WebOrderHeaderPropertyDescriptor>("WebOrderHeader");
				}
			}
			
			internal static WebOrderShippingPropertyDescriptor Instance = new WebOrderShippingPropertyDescriptor(typeof(WebOrderShipping));
		}
		
		/// <summary>
		/// Provides strongly typed AdaptedPropertyDescriptor objects for the WebShippingMethod type.
		/// </summary>
		public partial class WebShippingMethodPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
			
			/// <summary>
			/// Initializes a new instance of WebShippingMethodPropertyDescriptor.
			/// </summary>
			/// <param name="pParentDescriptor">
			/// The parent AdaptedPropertyDescriptor.
			/// </param>
			/// <param name="pPropertyPath">
			/// The path to this descriptor.
			/// </param>
			public WebShippingMethodPropertyDescriptor (IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
					base(pParentDescriptor, pPropertyPath) {
			}
			
			/// <summary>
			/// Initializes a new instance of WebShippingMethodPropertyDescriptor.
			/// </summary>
			/// <param name="pComponentType">
			/// The Type that this descriptor describes.
			/// </param>
			protected WebShippingMethodPropertyDescriptor (System.Type pComponentType) : 
					base(pComponentType) {
			}
		
		
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>Id</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>Id</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
				get {
					return base.Get("Id");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>XmlString</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>XmlString</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor XmlString {
				get {
					return base.Get("XmlString");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CompanyCode</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CompanyCode</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
				get {
					return base.Get("CompanyCode");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>ModifyDate</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>ModifyDate</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
				get {
					return base.Get("ModifyDate");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CompanyInfo</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CompanyInfo</b> relation.</value>
			public CompanyInfoPropertyDescriptor CompanyInfo {
				get {
					return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
				}
			}
			
			internal static WebShippingMethodPropertyDescriptor Instance = new WebShippingMethodPropertyDescriptor(typeof(WebShippingMethod));
		}
		
		/// <summary>
		/// Provides strongly typed AdaptedPropertyDescriptor objects for the ZipCodes type.
		/// </summary>
		public partial class ZipCodesPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
			
			/// <summary>
			/// Initializes a new instance of ZipCodesPropertyDescriptor.
			/// </summary>
			/// <param name="pParentDescriptor">
			/// The parent AdaptedPropertyDescriptor.
			/// </param>
			/// <param name="pPropertyPath">
			/// The path to this descriptor.
			/// </param>
			public ZipCodesPropertyDescriptor (IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
					base(pParentDescriptor, pPropertyPath) {
			}
			
			/// <summary>
			/// Initializes a new instance of ZipCodesPropertyDescriptor.
			/// </summary>
			/// <param name="pComponentType">
			/// The Type that this descriptor describes.
			/// </param>
			protected ZipCodesPropertyDescriptor (System.Type pComponentType) : 
					base(pComponentType) {
			}
		
		
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>Id</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>Id</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
				get {
					return base.Get("Id");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>Zip</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>Zip</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor Zip {
				get {
					return base.Get("Zip");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>City</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>City</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor City {
				get {
					return base.Get("City");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>State</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>State</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor State {
				get {
					return base.Get("State");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CreateDate</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CreateDate</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
				get {
					return base.Get("CreateDate");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>ModifyDate</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>ModifyDate</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
				get {
					return base.Get("ModifyDate");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CompanyCode</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CompanyCode</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
				get {
					return base.Get("CompanyCode");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>Country</b> property.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>Country</b> property.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor Country {
				get {
					return base.Get("Country");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>Addresseses</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>Addresseses</b> relation.</value>
			public IdeaBlade.Util.AdaptedPropertyDescriptor Addresseses {
				get {
					return base.Get("Addresseses");
				}
			}
			
			/// <summary>
			/// Gets the AdaptedPropertyDescriptor for the <b>CompanyInfo</b> relation.
			/// </summary>
			/// <value>The AdaptedPropertyDescriptor for the <b>CompanyInfo</b> relation.</value>
			public CompanyInfoPropertyDescriptor CompanyInfo {
				get {
					return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
				}
			}
			
			internal static ZipCodesPropertyDescriptor Instance = new ZipCodesPropertyDescriptor(typeof(ZipCodes));
		}
}
}
