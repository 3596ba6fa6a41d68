/*
 * Declares typed property descriptors for the Employee, EmployeeRole, Inventory, InvGroup and
 * InvKitItems entities, so code can name an entity property through a member checked at compile
 * time instead of a bare string. Each member passes its property name as a string to the inherited
 * Get. Members for a single related entity use Get<T>, which returns that entity's own descriptor
 * type, so a path can continue from one entity into the next. The classes that declare a static
 * Instance build it from the entity's System.Type, and that Instance is where such a path starts.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Xml.Serialization;
using IdeaBlade.Rdb;

namespace Model {
	public static partial class EntityPropertyDescriptors {
		public partial class EmployeePropertyDescriptor : AdaptedPropertyDescriptor {
			/// <summary>
			/// Each getter calls Get with a string, not the member name, so a new member must spell
			/// its string exactly as the entity property is named. A typo only shows up when the
			/// getter runs, not when the code compiles.
			/// </summary>
			public AdaptedPropertyDescriptor MaritalStatus { get { return Get("MaritalStatus"); } }

			public AdaptedPropertyDescriptor W4Claim { get { return Get("W4Claim"); } }

			public AdaptedPropertyDescriptor IsSysadmin { get { return Get("IsSysadmin"); } }

			public AdaptedPropertyDescriptor CurrentLocationId { get { return Get("CurrentLocationId"); } }

			public AdaptedPropertyDescriptor LastCheckOut { get { return Get("LastCheckOut"); } }

			/// <summary>
			/// The string is the name of this descriptor's property and is looked up as written, so
			/// the name stays SSNEncrypted. No value is read or decoded here.
			/// </summary>
			public AdaptedPropertyDescriptor SSNEncrypted { get { return Get("SSNEncrypted"); } }

			public AdaptedPropertyDescriptor AllowChangeItemWizard { get { return Get("AllowChangeItemWizard"); } }

			public AdaptedPropertyDescriptor AllowWebDashboard { get { return Get("AllowWebDashboard"); } }

			public AdaptedPropertyDescriptor IsTechnician { get { return Get("IsTechnician"); } }

			public AdaptedPropertyDescriptor MustChangePassword { get { return Get("MustChangePassword"); } }

			public AdaptedPropertyDescriptor ScanCardData { get { return Get("ScanCardData"); } }

			/// <summary>
			/// Get&lt;T&gt; returns an AddressesPropertyDescriptor instead of the plain base type,
			/// so callers can reach the related entity's own members from an Employee path, for
			/// example Instance.Addresses followed by a member of that descriptor.
			/// </summary>
			public EntityPropertyDescriptors.AddressesPropertyDescriptor Addresses { get { return Get<EntityPropertyDescriptors.AddressesPropertyDescriptor>("Addresses"); } }

			public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); } }

			/// <summary>
			/// Collection-style relations such as EmployeeRoles are returned as plain
			/// AdaptedPropertyDescriptor, so a path can name the relation but cannot continue into
			/// the members of the related type through this getter.
			/// </summary>
			public AdaptedPropertyDescriptor EmployeeRoles { get { return Get("EmployeeRoles"); } }

			public AdaptedPropertyDescriptor InvQtyAudits { get { return Get("InvQtyAudits"); } }

			public AdaptedPropertyDescriptor TimeClocks { get { return Get("TimeClocks"); } }

			public AdaptedPropertyDescriptor WebOrderHeaders { get { return Get("WebOrderHeaders"); } }

			public AdaptedPropertyDescriptor POHeaders { get { return Get("POHeaders"); } }

			public AdaptedPropertyDescriptor ReceivingHeaders { get { return Get("ReceivingHeaders"); } }

			public AdaptedPropertyDescriptor TransferHeaders { get { return Get("TransferHeaders"); } }

			/// <summary>
			/// TransferHeaders, TransferHeaders_1 and TransferHeaders_2 are three separate
			/// properties, each with its own string, because Employee has several distinct links to
			/// the same kind of record. The suffix belongs to the looked-up name, so dropping it
			/// points the getter at a different property.
			/// </summary>
			public AdaptedPropertyDescriptor TransferHeaders_1 { get { return Get("TransferHeaders_1"); } }

			public AdaptedPropertyDescriptor TransferHeaders_2 { get { return Get("TransferHeaders_2"); } }

			public AdaptedPropertyDescriptor ReceiptDetails { get { return Get("ReceiptDetails"); } }

			public AdaptedPropertyDescriptor ReceiptHeaders { get { return Get("ReceiptHeaders"); } }

			public AdaptedPropertyDescriptor ReceiptHeaders_1 { get { return Get("ReceiptHeaders_1"); } }

			/// <summary>
			/// The new modifier hides a static Instance inherited from the base, so
			/// EmployeePropertyDescriptor.Instance has the derived type and exposes the members
			/// above. The field is set once, when the type is initialized, from typeof(Employee),
			/// and serves as the root for Employee paths.
			/// </summary>
			internal static new EmployeePropertyDescriptor Instance = new EmployeePropertyDescriptor(typeof(Employee));
		}

		/// <summary>
		/// Describes EmployeeRole, whose Employee and Role getters return typed descriptors, so a
		/// path can start at a role link and reach into either side.
		/// </summary>
		public class EmployeeRolePropertyDescriptor : AdaptedPropertyDescriptor {
			/// <summary>
			/// This constructor takes the parent descriptor and a property path, and the base
			/// records both, which ties this descriptor to a position below another entity.
			/// Instance uses the other constructor instead.
			/// </summary>
			public EmployeeRolePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
					: 
					base(pParentDescriptor, pPropertyPath) {
			}
			/// <summary>
			/// This constructor is protected, so outside code cannot call it. Here it is used only
			/// to build the static Instance from the component type.
			/// </summary>
			protected EmployeeRolePropertyDescriptor(System.Type pComponentType)
					: 
					base(pComponentType) {
			}
			/// <summary>
			/// Id, RoleId and EmployeeId name the stored key columns. Employee and Role below name
			/// the related entities those keys refer to, so one link can be addressed either by its
			/// key column or by navigation.
			/// </summary>
			public AdaptedPropertyDescriptor Id { get { return Get("Id"); } }

			public AdaptedPropertyDescriptor RoleId { get { return Get("RoleId"); } }

			public AdaptedPropertyDescriptor EmployeeId { get { return Get("EmployeeId"); } }

			public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); } }

			public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }

			public AdaptedPropertyDescriptor Inactive { get { return Get("Inactive"); } }

			/// <summary>
			/// Return type EmployeePropertyDescriptor lets a path such as
			/// EmployeeRolePropertyDescriptor.Instance.Employee.IsTechnician be written without
			/// strings, moving from the role record into its employee.
			/// </summary>
			public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee { get { return Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee"); } }

			public EntityPropertyDescriptors.RolePropertyDescriptor Role { get { return Get<EntityPropertyDescriptors.RolePropertyDescriptor>("Role"); } }

			/// <summary>
			/// Like the other Instance fields, this one hides the base member with new and is
			/// created once from typeof(EmployeeRole).
			/// </summary>
			internal static new EmployeeRolePropertyDescriptor Instance = new EmployeeRolePropertyDescriptor(typeof(EmployeeRole));
		}


		/// <summary>
		/// Describes the Inventory entity. It is the largest descriptor here and has several
		/// relations back to Inventory itself, alongside relations to vendor, category, department
		/// and web-field descriptors.
		/// </summary>
		public class InventoryPropertyDescriptor : AdaptedPropertyDescriptor {
			/// <summary>
			/// The public constructor serves descriptors reached under a parent. For example,
			/// Inventory and Inventory_1 further down return this same type from inside an
			/// Inventory path.
			/// </summary>
			public InventoryPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
					: 
					base(pParentDescriptor, pPropertyPath) {
			}
			protected InventoryPropertyDescriptor(System.Type pComponentType)
					: 
					base(pComponentType) {
			}
			/// <summary>
			/// ItemNum, CompanyCode and Sku are plain column descriptors. Nothing in this class
			/// enforces keys or uniqueness; it only names the properties.
			/// </summary>
			public AdaptedPropertyDescriptor ItemNum { get { return Get("ItemNum"); } }

			public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }

			public AdaptedPropertyDescriptor Sku { get { return Get("Sku"); } }

			public AdaptedPropertyDescriptor CategoryCode { get { return Get("CategoryCode"); } }

			public AdaptedPropertyDescriptor VendorCode { get { return Get("VendorCode"); } }

			/// <summary>
			/// The member is Description_ but the looked-up string is "Description". The trailing
			/// underscore keeps the C# name apart from the property name, and the string is what
			/// must match the entity.
			/// </summary>
			public AdaptedPropertyDescriptor Description_ { get { return Get("Description"); } }

			public AdaptedPropertyDescriptor Description2 { get { return Get("Description2"); } }

			public AdaptedPropertyDescriptor Description3 { get { return Get("Description3"); } }

			public AdaptedPropertyDescriptor Description4 { get { return Get("Description4"); } }

			/// <summary>
			/// Cost, LastCost and AvgCost are three separate property names. This descriptor
			/// computes none of them; it only identifies which stored property a path refers to.
			/// </summary>
			public AdaptedPropertyDescriptor Cost { get { return Get("Cost"); } }

			public AdaptedPropertyDescriptor LastCost { get { return Get("LastCost"); } }

			public AdaptedPropertyDescriptor AvgCost { get { return Get("AvgCost"); } }

			public AdaptedPropertyDescriptor Price { get { return Get("Price"); } }

			public AdaptedPropertyDescriptor StaticPriceFlag { get { return Get("StaticPriceFlag"); } }

			public AdaptedPropertyDescriptor MinPrice { get { return Get("MinPrice"); } }

			public AdaptedPropertyDescriptor Margin { get { return Get("Margin"); } }

			public AdaptedPropertyDescriptor Min { get { return Get("Min"); } }

			public AdaptedPropertyDescriptor Max { get { return Get("Max"); } }

			public AdaptedPropertyDescriptor LastSold { get { return Get("LastSold"); } }

			public AdaptedPropertyDescriptor LastRcvd { get { return Get("LastRcvd"); } }

			public AdaptedPropertyDescriptor CreatedBy { get { return Get("CreatedBy"); } }

			public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); } }

			public AdaptedPropertyDescriptor Inactive { get { return Get("Inactive"); } }

			public AdaptedPropertyDescriptor InvTaxId { get { return Get("InvTaxId"); } }

			public AdaptedPropertyDescriptor VendorItemNum { get { return Get("VendorItemNum"); } }

			public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }

			public AdaptedPropertyDescriptor StyleId { get { return Get("StyleId"); } }

			public AdaptedPropertyDescriptor Size { get { return Get("Size"); } }

			public AdaptedPropertyDescriptor Attribute { get { return Get("Attribute"); } }

			public AdaptedPropertyDescriptor TempQty { get { return Get("TempQty"); } }

			public AdaptedPropertyDescriptor AllowStorePrice { get { return Get("AllowStorePrice"); } }

			public AdaptedPropertyDescriptor IsARPayment { get { return Get("IsARPayment"); } }

			public AdaptedPropertyDescriptor EnforceSN { get { return Get("EnforceSN"); } }

			public AdaptedPropertyDescriptor Notes { get { return Get("Notes"); } }

			public AdaptedPropertyDescriptor Attribute2 { get { return Get("Attribute2"); } }

			public AdaptedPropertyDescriptor SubCategoryId { get { return Get("SubCategoryId"); } }

			public AdaptedPropertyDescriptor MfgPartNum { get { return Get("MfgPartNum"); } }

			public AdaptedPropertyDescriptor IsKit { get { return Get("IsKit"); } }

			public AdaptedPropertyDescriptor IsPackage { get { return Get("IsPackage"); } }

			public AdaptedPropertyDescriptor IsWebItem { get { return Get("IsWebItem"); } }

			public AdaptedPropertyDescriptor IsWebOnly { get { return Get("IsWebOnly"); } }

			public AdaptedPropertyDescriptor IsTaxable { get { return Get("IsTaxable"); } }

			public AdaptedPropertyDescriptor InvWebFieldId { get { return Get("InvWebFieldId"); } }

			public AdaptedPropertyDescriptor IsFoodItem { get { return Get("IsFoodItem"); } }

			/// <summary>
			/// PriceLevel1 through PriceLevel5 are five separate properties, not an indexed list,
			/// so code that loops over levels must build each name or use each getter in turn.
			/// </summary>
			public AdaptedPropertyDescriptor PriceLevel1 { get { return Get("PriceLevel1"); } }

			public AdaptedPropertyDescriptor PriceLevel2 { get { return Get("PriceLevel2"); } }

			public AdaptedPropertyDescriptor PriceLevel3 { get { return Get("PriceLevel3"); } }

			public AdaptedPropertyDescriptor PriceLevel4 { get { return Get("PriceLevel4"); } }

			public AdaptedPropertyDescriptor PriceLevel5 { get { return Get("PriceLevel5"); } }

			public AdaptedPropertyDescriptor IsStyleMainItem { get { return Get("IsStyleMainItem"); } }

			public AdaptedPropertyDescriptor StyleParentItemNum { get { return Get("StyleParentItemNum"); } }

			public AdaptedPropertyDescriptor ApplyRestockingFee { get { return Get("ApplyRestockingFee"); } }

			public AdaptedPropertyDescriptor NonReturnable { get { return Get("NonReturnable"); } }

			public AdaptedPropertyDescriptor IsFlashItem { get { return Get("IsFlashItem"); } }

			public AdaptedPropertyDescriptor IsNonInventory { get { return Get("IsNonInventory"); } }

			public AdaptedPropertyDescriptor SellByWeight { get { return Get("SellByWeight"); } }

			public AdaptedPropertyDescriptor DepartmentCode { get { return Get("DepartmentCode"); } }

			/// <summary>
			/// Udf1 to Udf5 are named one by one, and Udf3 to Udf5 appear later than Udf1 and Udf2.
			/// Member order has no effect on lookup, because each getter resolves its own string.
			/// </summary>
			public AdaptedPropertyDescriptor Udf1 { get { return Get("Udf1"); } }

			public AdaptedPropertyDescriptor Udf2 { get { return Get("Udf2"); } }

			public AdaptedPropertyDescriptor DefaultReturnType { get { return Get("DefaultReturnType"); } }

			public AdaptedPropertyDescriptor Msrp { get { return Get("Msrp"); } }

			public AdaptedPropertyDescriptor NotesInternal { get { return Get("NotesInternal"); } }

			public AdaptedPropertyDescriptor Udf3 { get { return Get("Udf3"); } }

			public AdaptedPropertyDescriptor Udf4 { get { return Get("Udf4"); } }

			public AdaptedPropertyDescriptor Udf5 { get { return Get("Udf5"); } }

			public AdaptedPropertyDescriptor EmpSpiffAmt { get { return Get("EmpSpiffAmt"); } }

			public AdaptedPropertyDescriptor SellByWeightUnit { get { return Get("SellByWeightUnit"); } }

			public AdaptedPropertyDescriptor InitialPrice { get { return Get("InitialPrice"); } }

			public AdaptedPropertyDescriptor InitialPriceLocked { get { return Get("InitialPriceLocked"); } }

			public AdaptedPropertyDescriptor UseUnitOfMeasure { get { return Get("UseUnitOfMeasure"); } }

			public AdaptedPropertyDescriptor UseUOMPrompt { get { return Get("UseUOMPrompt"); } }

			public AdaptedPropertyDescriptor IsUOMSubItem { get { return Get("IsUOMSubItem"); } }

			/// <summary>
			/// UOMParentItemNum, like StyleParentItemNum above, is a stored column naming a related
			/// item. It is not a navigation descriptor, so a path ends at the value and cannot
			/// continue into the parent item.
			/// </summary>
			public AdaptedPropertyDescriptor UOMParentItemNum { get { return Get("UOMParentItemNum"); } }

			public AdaptedPropertyDescriptor UOMDescription { get { return Get("UOMDescription"); } }

			public AdaptedPropertyDescriptor UOMQtyMultiplyer { get { return Get("UOMQtyMultiplyer"); } }

			public AdaptedPropertyDescriptor Nondiscount { get { return Get("Nondiscount"); } }

			public AdaptedPropertyDescriptor Noncommission { get { return Get("Noncommission"); } }

			public AdaptedPropertyDescriptor AllowSales { get { return Get("AllowSales"); } }

			public AdaptedPropertyDescriptor AllowSalesOrder { get { return Get("AllowSalesOrder"); } }

			public AdaptedPropertyDescriptor AllowServiceOrder { get { return Get("AllowServiceOrder"); } }

			public AdaptedPropertyDescriptor MarkupCost { get { return Get("MarkupCost"); } }

			public AdaptedPropertyDescriptor MarkupCostMaintain { get { return Get("MarkupCostMaintain"); } }

			public AdaptedPropertyDescriptor MarkupCostPerc { get { return Get("MarkupCostPerc"); } }

			public AdaptedPropertyDescriptor CorpInvId { get { return Get("CorpInvId"); } }

			public AdaptedPropertyDescriptor Brand { get { return Get("Brand"); } }

			public AdaptedPropertyDescriptor Api2CartProdIds { get { return Get("Api2CartProdIds"); } }

			public AdaptedPropertyDescriptor MappingString { get { return Get("MappingString"); } }

			public AdaptedPropertyDescriptor Mappings { get { return Get("Mappings"); } }

			/// <summary>
			/// The string is "Barcodeses" as written, so it must stay that way for the lookup to
			/// find the property, whatever the plural looks like.
			/// </summary>
			public AdaptedPropertyDescriptor Barcodeses { get { return Get("Barcodeses"); } }

			/// <summary>
			/// CompanyInfo is typed as CompanyInfoPropertyDescriptor here, as it is on Employee and
			/// InvGroup, so the same company members are reachable from all three entities.
			/// </summary>
			public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); } }

			public EntityPropertyDescriptors.CategoriesPropertyDescriptor Categories { get { return Get<EntityPropertyDescriptors.CategoriesPropertyDescriptor>("Categories"); } }

			/// <summary>
			/// InvKitItemses and InvKitItemses_1 are two relations to kit item rows, with the
			/// suffix telling them apart. Which side of a kit each one represents is set by the
			/// entity model, not by this descriptor.
			/// </summary>
			public AdaptedPropertyDescriptor InvKitItemses { get { return Get("InvKitItemses"); } }

			public AdaptedPropertyDescriptor InvKitItemses_1 { get { return Get("InvKitItemses_1"); } }

			public AdaptedPropertyDescriptor InvSNs { get { return Get("InvSNs"); } }

			public AdaptedPropertyDescriptor InvStoreQuantities { get { return Get("InvStoreQuantities"); } }

			public EntityPropertyDescriptors.VendorPropertyDescriptor Vendor { get { return Get<EntityPropertyDescriptors.VendorPropertyDescriptor>("Vendor"); } }

			public AdaptedPropertyDescriptor WebOrderDetails { get { return Get("WebOrderDetails"); } }

			public EntityPropertyDescriptors.SubCategoryPropertyDescriptor SubCategory { get { return Get<EntityPropertyDescriptors.SubCategoryPropertyDescriptor>("SubCategory"); } }

			public AdaptedPropertyDescriptor PackagesGroups { get { return Get("PackagesGroups"); } }

			public AdaptedPropertyDescriptor PackagesItems { get { return Get("PackagesItems"); } }

			public AdaptedPropertyDescriptor InvVends { get { return Get("InvVends"); } }

			public AdaptedPropertyDescriptor PODetails { get { return Get("PODetails"); } }

			public AdaptedPropertyDescriptor ReceivingDetails { get { return Get("ReceivingDetails"); } }

			public AdaptedPropertyDescriptor TransferDetails { get { return Get("TransferDetails"); } }

			public EntityPropertyDescriptors.InvWebFieldPropertyDescriptor InvWebField { get { return Get<EntityPropertyDescriptors.InvWebFieldPropertyDescriptor>("InvWebField"); } }

			public EntityPropertyDescriptors.DepartmentsPropertyDescriptor Departments { get { return Get<EntityPropertyDescriptors.DepartmentsPropertyDescriptor>("Departments"); } }

			/// <summary>
			/// Inventory and Inventory_1 both return InventoryPropertyDescriptor, so a path can
			/// move from one item to a related item and continue with any of the members above.
			/// Inventories and Inventories_1 are the matching collection sides, typed as the plain
			/// base descriptor.
			/// </summary>
			public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory { get { return Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory"); } }

			public AdaptedPropertyDescriptor Inventories { get { return Get("Inventories"); } }

			public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory_1 { get { return Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory_1"); } }

			public AdaptedPropertyDescriptor Inventories_1 { get { return Get("Inventories_1"); } }

			/// <summary>
			/// Instance is created from typeof(Inventory) through the protected constructor and
			/// hides the base Instance. Chained Inventory paths start from this field.
			/// </summary>
			internal static new InventoryPropertyDescriptor Instance = new InventoryPropertyDescriptor(typeof(Inventory));
		}

		/// <summary>
		/// Describes InvGroup, which holds store or location settings such as payment permissions,
		/// receipt layout and tax flags, plus typed links to Addresses and CompanyInfo.
		/// </summary>
		public class InvGroupPropertyDescriptor : AdaptedPropertyDescriptor {
			public InvGroupPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
					: 
					base(pParentDescriptor, pPropertyPath) {
			}
			protected InvGroupPropertyDescriptor(System.Type pComponentType)
					: 
					base(pComponentType) {
			}
			public AdaptedPropertyDescriptor InvGroupId { get { return Get("InvGroupId"); } }

			/// <summary>
			/// As with Description_ on Inventory, the member name DisplayName_ differs from the
			/// looked-up string "DisplayName". Keep the string unchanged if the member is renamed.
			/// </summary>
			public AdaptedPropertyDescriptor DisplayName_ { get { return Get("DisplayName"); } }

			public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }

			public AdaptedPropertyDescriptor AddressId { get { return Get("AddressId"); } }

			public AdaptedPropertyDescriptor IsWarehouse { get { return Get("IsWarehouse"); } }

			public AdaptedPropertyDescriptor DepositMinPerc { get { return Get("DepositMinPerc"); } }

			public AdaptedPropertyDescriptor TaxGroupId { get { return Get("TaxGroupId"); } }

			public AdaptedPropertyDescriptor PIStartDate { get { return Get("PIStartDate"); } }

			public AdaptedPropertyDescriptor PIEndDate { get { return Get("PIEndDate"); } }

			public AdaptedPropertyDescriptor SpeedMenuId { get { return Get("SpeedMenuId"); } }

			public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); } }

			public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }

			public AdaptedPropertyDescriptor DisallowStoreCredit { get { return Get("DisallowStoreCredit"); } }

			public AdaptedPropertyDescriptor DisallowCashReturn { get { return Get("DisallowCashReturn"); } }

			public AdaptedPropertyDescriptor DisallowCreditReturn { get { return Get("DisallowCreditReturn"); } }

			public AdaptedPropertyDescriptor Phone { get { return Get("Phone"); } }

			public AdaptedPropertyDescriptor IsWebInventory { get { return Get("IsWebInventory"); } }

			public AdaptedPropertyDescriptor CanHandleWebOrders { get { return Get("CanHandleWebOrders"); } }

			public AdaptedPropertyDescriptor AllowCash { get { return Get("AllowCash"); } }

			public AdaptedPropertyDescriptor AllowCredit { get { return Get("AllowCredit"); } }

			public AdaptedPropertyDescriptor AllowCheck { get { return Get("AllowCheck"); } }

			public AdaptedPropertyDescriptor AllowGiftCard { get { return Get("AllowGiftCard"); } }

			public AdaptedPropertyDescriptor ReceiptLayout { get { return Get("ReceiptLayout"); } }

			public AdaptedPropertyDescriptor ReceiptDiscLine { get { return Get("ReceiptDiscLine"); } }

			public AdaptedPropertyDescriptor EnableSimpleReturns { get { return Get("EnableSimpleReturns"); } }

			public AdaptedPropertyDescriptor ShowMasterItemList { get { return Get("ShowMasterItemList"); } }

			public AdaptedPropertyDescriptor Motto { get { return Get("Motto"); } }

			public AdaptedPropertyDescriptor CanReceiveDefectiveTransfers { get { return Get("CanReceiveDefectiveTransfers"); } }

			public AdaptedPropertyDescriptor TaxAfterDiscount { get { return Get("TaxAfterDiscount"); } }

			public AdaptedPropertyDescriptor SoApplyShipLocationTax { get { return Get("SoApplyShipLocationTax"); } }

			public AdaptedPropertyDescriptor StoreAbvName { get { return Get("StoreAbvName"); } }

			public AdaptedPropertyDescriptor RegionName { get { return Get("RegionName"); } }

			public AdaptedPropertyDescriptor ReceiptDisName { get { return Get("ReceiptDisName"); } }

			public AdaptedPropertyDescriptor Api2CartData { get { return Get("Api2CartData"); } }

			public AdaptedPropertyDescriptor CompanyLocations { get { return Get("CompanyLocations"); } }

			/// <summary>
			/// The typed Addresses getter lets an InvGroup path reach address members, the same way
			/// Employee does.
			/// </summary>
			public EntityPropertyDescriptors.AddressesPropertyDescriptor Addresses { get { return Get<EntityPropertyDescriptors.AddressesPropertyDescriptor>("Addresses"); } }

			public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); } }

			public AdaptedPropertyDescriptor InvSNs { get { return Get("InvSNs"); } }

			public AdaptedPropertyDescriptor InvStoreQuantities { get { return Get("InvStoreQuantities"); } }

			public AdaptedPropertyDescriptor WebOrderHeaders { get { return Get("WebOrderHeaders"); } }

			public AdaptedPropertyDescriptor TransferHeaders { get { return Get("TransferHeaders"); } }

			/// <summary>
			/// TransferHeaders and TransferHeaders_1 are separate relations from InvGroup to the
			/// same kind of header, told apart only by the suffix in the string.
			/// </summary>
			public AdaptedPropertyDescriptor TransferHeaders_1 { get { return Get("TransferHeaders_1"); } }

			/// <summary>
			/// The static InvGroup root is created once from typeof(InvGroup) and hides the base
			/// Instance with new.
			/// </summary>
			internal static new InvGroupPropertyDescriptor Instance = new InvGroupPropertyDescriptor(typeof(InvGroup));
		}

		public partial class InvKitItemsPropertyDescriptor : AdaptedPropertyDescriptor {
			/// <summary>
			/// The parent-and-path constructor lets an InvKitItems descriptor be built under
			/// another descriptor and share its path.
			/// </summary>
			public InvKitItemsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
					: 
					base(pParentDescriptor, pPropertyPath) {
			}
			/// <summary>
			/// The protected constructor takes the component type, the same way the other classes
			/// build a root descriptor.
			/// </summary>
			protected InvKitItemsPropertyDescriptor(System.Type pComponentType)
					: 
					base(pComponentType) {
			}
			/// <summary>
			/// Id is the key column of the kit item row. Like the members after it, it is resolved
			/// through Get by its exact string.
			/// </summary>
			public AdaptedPropertyDescriptor Id { get { return Get("Id"); } }

			public AdaptedPropertyDescriptor ItemNum { get { return Get("ItemNum"); } }

			/// <summary>
			/// KitParentItemNum and ItemNum are plain columns naming the two item numbers of a kit
			/// row. Neither returns an InventoryPropertyDescriptor, so a path stops at the value.
			/// </summary>
			public AdaptedPropertyDescriptor KitParentItemNum { get { return Get("KitParentItemNum"); } }

			public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }

			/// <summary>
			/// ModifyDate is the last named member. Adding a column means adding another getter
			/// whose string matches the entity property.
			/// </summary>
			public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
		}
	}
}
