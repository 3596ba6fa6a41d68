/*
 * Gives code typed handles to the properties of several persistence entity types, so that a
 * property, or a path through related entities, can be named through C# members rather than raw
 * strings. Each nested class derives from AdaptedPropertyDescriptor. A column member passes its
 * quoted name to the inherited Get and returns the base descriptor type. A related-entity member
 * passes its name to Get<T> and returns that entity's own descriptor class, so member access can
 * continue into the related type. Every getter is expression-bodied, so Get or Get<T> runs again
 * on each access. The static Instance fields are the starting points, each built from an entity
 * Type.
 */
using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;
using AppHelper;

namespace Model {
  public static partial class EntityPropertyDescriptors {
    public partial class PackagesItemPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for PackagesItem. It is created once, during type initialisation, by
      /// passing the entity Type to a constructor. A path such as Instance.CompanyInfo starts here
      /// and then continues with the members of CompanyInfoPropertyDescriptor.
      /// </summary>
      internal static PackagesItemPropertyDescriptor Instance = new PackagesItemPropertyDescriptor(typeof(PackagesItem));
      /// <summary>
      /// Column members return the base AdaptedPropertyDescriptor, so no typed members can be
      /// chained after them. Get is driven by the quoted string, not by the C# member name:
      /// renaming the member alone leaves the lookup unchanged, and editing the string alone
      /// changes which property is resolved.
      /// </summary>
      public AdaptedPropertyDescriptor PackagesGroupId => Get("PackagesGroupId");
      public AdaptedPropertyDescriptor IsDefaultItem => Get("IsDefaultItem");
      public AdaptedPropertyDescriptor CompanyCode => Get("CompanyCode");
      public AdaptedPropertyDescriptor ModifyDate => Get("ModifyDate");
      public AdaptedPropertyDescriptor Inactive => Get("Inactive");
      /// <summary>
      /// Get&lt;T&gt; returns T, here CompanyInfoPropertyDescriptor. That gives access to
      /// CompanyInfo's own typed members, so a path can run from PackagesItem into CompanyInfo
      /// without any string being written by the caller.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo => Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo");
      public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory => Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory");
      public EntityPropertyDescriptors.PackagesGroupPropertyDescriptor PackagesGroup => Get<EntityPropertyDescriptors.PackagesGroupPropertyDescriptor>("PackagesGroup");
    }
    /// <summary>
    /// Descriptor for PODetail. It follows the same pattern as the other classes: one root
    /// Instance, plus one getter per entity property, each named by a literal string.
    /// </summary>
    public class PODetailPropertyDescriptor : AdaptedPropertyDescriptor {
      internal static PODetailPropertyDescriptor Instance = new PODetailPropertyDescriptor(typeof(PODetail));
      /// <summary>
      /// Links a descriptor to a parent descriptor and a property path string, and passes both to
      /// the base class. Because it is public, code outside this class can create a PODetail
      /// descriptor positioned beneath another descriptor.
      /// </summary>
      public PODetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// Starts from the entity Type alone, with no parent. Instance above is built through this
      /// form. Being protected, it is reachable only from this class and its subclasses.
      /// </summary>
      protected PODetailPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
      public AdaptedPropertyDescriptor Id => Get("Id");
      public AdaptedPropertyDescriptor LocationId => Get("LocationId");
      public AdaptedPropertyDescriptor PONum => Get("PONum");
      public AdaptedPropertyDescriptor ItemNum => Get("ItemNum");
      /// <summary>
      /// The C# member has a trailing underscore, but the lookup string is "Description". Callers
      /// must write Description_ to reach the Description property.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ => Get("Description");
      public AdaptedPropertyDescriptor Quantity => Get("Quantity");
      public AdaptedPropertyDescriptor QtyFullfiled => Get("QtyFullfiled");
      public AdaptedPropertyDescriptor Cost => Get("Cost");
      public AdaptedPropertyDescriptor ExtCost => Get("ExtCost");
      public AdaptedPropertyDescriptor QtyDue => Get("QtyDue");
      public AdaptedPropertyDescriptor POId => Get("POId");
      public AdaptedPropertyDescriptor QtyReceiveTemp => Get("QtyReceiveTemp");
      public AdaptedPropertyDescriptor LastCost => Get("LastCost");
      public AdaptedPropertyDescriptor InvGroupId => Get("InvGroupId");
      public AdaptedPropertyDescriptor ModifyDate => Get("ModifyDate");
      public AdaptedPropertyDescriptor CreateDate => Get("CreateDate");
      public AdaptedPropertyDescriptor Notes => Get("Notes");
      public AdaptedPropertyDescriptor Description2 => Get("Description2");
      public AdaptedPropertyDescriptor FlashItemNum => Get("FlashItemNum");
      /// <summary>
      /// The two typed relations on PODetail. Each returns the related entity's descriptor class,
      /// so a path can continue from a PO detail into Inventory members or into every
      /// POHeaderPropertyDescriptor member.
      /// </summary>
      public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory => Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory");
      public EntityPropertyDescriptors.POHeaderPropertyDescriptor POHeader => Get<EntityPropertyDescriptors.POHeaderPropertyDescriptor>("POHeader");
    }
    /// <summary>
    /// Descriptor for POHeader. Besides its columns, it mixes typed relations (built with
    /// Get&lt;T&gt;) with untyped ones (built with Get), and that mix decides where typed chaining
    /// is possible.
    /// </summary>
    public class POHeaderPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for POHeader, built from typeof(POHeader) through the protected
      /// constructor during type initialisation.
      /// </summary>
      internal static POHeaderPropertyDescriptor Instance = new POHeaderPropertyDescriptor(typeof(POHeader));
      /// <summary>
      /// Same two-argument parent-plus-path form as PODetailPropertyDescriptor; both values go
      /// straight to the base class.
      /// </summary>
      public POHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected POHeaderPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
      public AdaptedPropertyDescriptor Id => Get("Id");
      public AdaptedPropertyDescriptor LocationId => Get("LocationId");
      public AdaptedPropertyDescriptor PONum => Get("PONum");
      public AdaptedPropertyDescriptor VendorCode => Get("VendorCode");
      public AdaptedPropertyDescriptor OrderDateTime => Get("OrderDateTime");
      public AdaptedPropertyDescriptor CancelDate => Get("CancelDate");
      public AdaptedPropertyDescriptor EmployeeId => Get("EmployeeId");
      public AdaptedPropertyDescriptor ParentPOLocation => Get("ParentPOLocation");
      public AdaptedPropertyDescriptor ParentPONum => Get("ParentPONum");
      public AdaptedPropertyDescriptor POType => Get("POType");
      public AdaptedPropertyDescriptor AddressId => Get("AddressId");
      public AdaptedPropertyDescriptor Inactive => Get("Inactive");
      public AdaptedPropertyDescriptor IsLocked => Get("IsLocked");
      public AdaptedPropertyDescriptor CreatedBy => Get("CreatedBy");
      public AdaptedPropertyDescriptor CreateDate => Get("CreateDate");
      public AdaptedPropertyDescriptor Paid => Get("Paid");
      public AdaptedPropertyDescriptor ItemCost => Get("ItemCost");
      public AdaptedPropertyDescriptor Freight => Get("Freight");
      public AdaptedPropertyDescriptor Total => Get("Total");
      public AdaptedPropertyDescriptor Comment => Get("Comment");
      public AdaptedPropertyDescriptor Status => Get("Status");
      public AdaptedPropertyDescriptor SOId => Get("SOId");
      public AdaptedPropertyDescriptor Printed => Get("Printed");
      public AdaptedPropertyDescriptor ModifyDate => Get("ModifyDate");
      public AdaptedPropertyDescriptor Terms => Get("Terms");
      public AdaptedPropertyDescriptor CompanyCode => Get("CompanyCode");
      public AdaptedPropertyDescriptor WebOrderId => Get("WebOrderId");
      public AdaptedPropertyDescriptor ParentPoId => Get("ParentPoId");
      public AdaptedPropertyDescriptor PoMessage => Get("PoMessage");
      public AdaptedPropertyDescriptor Fob => Get("Fob");
      public AdaptedPropertyDescriptor ConfirmationNum => Get("ConfirmationNum");
      /// <summary>
      /// PODetails, POHeaders, ReceivingHeaders and TransferHeaders use the untyped Get. They
      /// return AdaptedPropertyDescriptor and offer no typed members after them. Only the relations
      /// that return a named descriptor class can be chained further.
      /// </summary>
      public AdaptedPropertyDescriptor PODetails => Get("PODetails");
      /// <summary>
      /// POHeader returns the same descriptor class it is declared in, so a path may repeat it. For
      /// example, Instance.POHeader.POHeader.PONum compiles, with each POHeader step being another
      /// pass through the same lookup string.
      /// </summary>
      public EntityPropertyDescriptors.POHeaderPropertyDescriptor POHeader => Get<EntityPropertyDescriptors.POHeaderPropertyDescriptor>("POHeader");
      public AdaptedPropertyDescriptor POHeaders => Get("POHeaders");
      /// <summary>
      /// Addresses, CompanyLocation, Employee, Vendor, CompanyInfo and WebOrderHeader are all
      /// typed. Each one hands back the descriptor class of its entity for further chaining.
      /// </summary>
      public EntityPropertyDescriptors.AddressesPropertyDescriptor Addresses => Get<EntityPropertyDescriptors.AddressesPropertyDescriptor>("Addresses");
      public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation => Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation");
      public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee => Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee");
      public EntityPropertyDescriptors.VendorPropertyDescriptor Vendor => Get<EntityPropertyDescriptors.VendorPropertyDescriptor>("Vendor");
      public AdaptedPropertyDescriptor ReceivingHeaders => Get("ReceivingHeaders");
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo => Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo");
      public EntityPropertyDescriptors.WebOrderHeaderPropertyDescriptor WebOrderHeader => Get<EntityPropertyDescriptors.WebOrderHeaderPropertyDescriptor>("WebOrderHeader");
      public AdaptedPropertyDescriptor TransferHeaders => Get("TransferHeaders");
    }
    /// <summary>
    /// Descriptor for ReceiptDetail. It has the largest column list in this document, and its
    /// relations mix typed and untyped lookups in the same way as POHeader.
    /// </summary>
    public class ReceiptDetailPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for ReceiptDetail, created from typeof(ReceiptDetail) through the
      /// protected Type constructor.
      /// </summary>
      internal static ReceiptDetailPropertyDescriptor Instance = new ReceiptDetailPropertyDescriptor(typeof(ReceiptDetail));
      public ReceiptDetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected ReceiptDetailPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
      public AdaptedPropertyDescriptor Id => Get("Id");
      public AdaptedPropertyDescriptor LocationId => Get("LocationId");
      public AdaptedPropertyDescriptor ReceiptNum => Get("ReceiptNum");
      public AdaptedPropertyDescriptor Barcode => Get("Barcode");
      /// <summary>
      /// Same mapping as in PODetail: the member Description_ looks up the string "Description".
      /// </summary>
      public AdaptedPropertyDescriptor Description_ => Get("Description");
      public AdaptedPropertyDescriptor CategoryCode => Get("CategoryCode");
      public AdaptedPropertyDescriptor Quantity => Get("Quantity");
      public AdaptedPropertyDescriptor Cost => Get("Cost");
      public AdaptedPropertyDescriptor Price => Get("Price");
      public AdaptedPropertyDescriptor OrigPrice => Get("OrigPrice");
      public AdaptedPropertyDescriptor ExtPrice => Get("ExtPrice");
      public AdaptedPropertyDescriptor InvTaxId => Get("InvTaxId");
      public AdaptedPropertyDescriptor ItemNum => Get("ItemNum");
      public AdaptedPropertyDescriptor ReturnDetailId => Get("ReturnDetailId");
      public AdaptedPropertyDescriptor ReturnType => Get("ReturnType");
      public AdaptedPropertyDescriptor IsSplit => Get("IsSplit");
      public AdaptedPropertyDescriptor ReturnQty => Get("ReturnQty");
      public AdaptedPropertyDescriptor DiscPerc => Get("DiscPerc");
      public AdaptedPropertyDescriptor InvGroupId => Get("InvGroupId");
      public AdaptedPropertyDescriptor CreateDate => Get("CreateDate");
      public AdaptedPropertyDescriptor ModifyDate => Get("ModifyDate");
      public AdaptedPropertyDescriptor IsARPayment => Get("IsARPayment");
      public AdaptedPropertyDescriptor InvSNId => Get("InvSNId");
      public AdaptedPropertyDescriptor Notes => Get("Notes");
      public AdaptedPropertyDescriptor CompanyCode => Get("CompanyCode");
      public AdaptedPropertyDescriptor SaleDate => Get("SaleDate");
      public AdaptedPropertyDescriptor ReceiptType => Get("ReceiptType");
      public AdaptedPropertyDescriptor IsPriceLevelUsed => Get("IsPriceLevelUsed");
      public AdaptedPropertyDescriptor SaleCouponHeaderId => Get("SaleCouponHeaderId");
      public AdaptedPropertyDescriptor EmployeeId => Get("EmployeeId");
      public AdaptedPropertyDescriptor ReturnSoDetailId => Get("ReturnSoDetailId");
      public AdaptedPropertyDescriptor Tax => Get("Tax");
      public AdaptedPropertyDescriptor DiscReason => Get("DiscReason");
      public AdaptedPropertyDescriptor IsGiftItem => Get("IsGiftItem");
      public AdaptedPropertyDescriptor IsGCActivation => Get("IsGCActivation");
      /// <summary>
      /// InvSNs and InvSNs_1 pass two distinct strings to Get, each suffix exactly as written. Both
      /// return the base descriptor, so neither can be chained with typed members.
      /// </summary>
      public AdaptedPropertyDescriptor InvSNs => Get("InvSNs");
      public AdaptedPropertyDescriptor InvSNs_1 => Get("InvSNs_1");
      /// <summary>
      /// ReceiptDetail points back to this same descriptor class, so typed paths may step from one
      /// receipt detail to another. ReceiptDetails on the next line is untyped and ends the chain.
      /// </summary>
      public EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor ReceiptDetail => Get<EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor>("ReceiptDetail");
      public AdaptedPropertyDescriptor ReceiptDetails => Get("ReceiptDetails");
      public EntityPropertyDescriptors.CategoriesPropertyDescriptor Categories => Get<EntityPropertyDescriptors.CategoriesPropertyDescriptor>("Categories");
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo => Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo");
      public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee => Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee");
      /// <summary>
      /// InvSN is fetched with Get&lt;T&gt; and yields InvSNPropertyDescriptor. This differs from
      /// the plural InvSNs above, which is fetched untyped.
      /// </summary>
      public EntityPropertyDescriptors.InvSNPropertyDescriptor InvSN => Get<EntityPropertyDescriptors.InvSNPropertyDescriptor>("InvSN");
      /// <summary>
      /// ReceiptHeader returns ReceiptHeaderPropertyDescriptor, so a path can run from a detail
      /// into header members such as Total or Customer.
      /// </summary>
      public EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor ReceiptHeader => Get<EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor>("ReceiptHeader");
    }
    /// <summary>
    /// Descriptor for ReceiptHeader. It has a long set of columns and several typed relations,
    /// including two to the employee descriptor.
    /// </summary>
    public class ReceiptHeaderPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for ReceiptHeader, built from typeof(ReceiptHeader).
      /// </summary>
      internal static ReceiptHeaderPropertyDescriptor Instance = new ReceiptHeaderPropertyDescriptor(typeof(ReceiptHeader));
      public ReceiptHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      protected ReceiptHeaderPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
      public AdaptedPropertyDescriptor Id => Get("Id");
      public AdaptedPropertyDescriptor LocationId => Get("LocationId");
      public AdaptedPropertyDescriptor ReceiptNum => Get("ReceiptNum");
      public AdaptedPropertyDescriptor ReceiptType => Get("ReceiptType");
      public AdaptedPropertyDescriptor ReceiptDateTime => Get("ReceiptDateTime");
      public AdaptedPropertyDescriptor Tax => Get("Tax");
      public AdaptedPropertyDescriptor SubTotal => Get("SubTotal");
      public AdaptedPropertyDescriptor Total => Get("Total");
      public AdaptedPropertyDescriptor ModifyDate => Get("ModifyDate");
      public AdaptedPropertyDescriptor ChangeDue => Get("ChangeDue");
      public AdaptedPropertyDescriptor TenderAmount => Get("TenderAmount");
      public AdaptedPropertyDescriptor OrigRecId => Get("OrigRecId");
      public AdaptedPropertyDescriptor DiscPerc => Get("DiscPerc");
      public AdaptedPropertyDescriptor CustomerCode => Get("CustomerCode");
      public AdaptedPropertyDescriptor CreateDate => Get("CreateDate");
      public AdaptedPropertyDescriptor TotalSales => Get("TotalSales");
      public AdaptedPropertyDescriptor TotalARPayments => Get("TotalARPayments");
      public AdaptedPropertyDescriptor CompanyCode => Get("CompanyCode");
      public AdaptedPropertyDescriptor EstimateHeaderId => Get("EstimateHeaderId");
      public AdaptedPropertyDescriptor CreatedBy => Get("CreatedBy");
      public AdaptedPropertyDescriptor OrigSoId => Get("OrigSoId");
      public AdaptedPropertyDescriptor ReceiptDiscAmt => Get("ReceiptDiscAmt");
      public AdaptedPropertyDescriptor SaleCouponId => Get("SaleCouponId");
      public AdaptedPropertyDescriptor RestockingFee => Get("RestockingFee");
      public AdaptedPropertyDescriptor HasBeenHeld => Get("HasBeenHeld");
      /// <summary>
      /// Notes1 through Notes4 and NotesLong are five separate lookup strings. Each is resolved
      /// independently by Get.
      /// </summary>
      public AdaptedPropertyDescriptor Notes1 => Get("Notes1");
      public AdaptedPropertyDescriptor Notes2 => Get("Notes2");
      public AdaptedPropertyDescriptor Notes3 => Get("Notes3");
      public AdaptedPropertyDescriptor Notes4 => Get("Notes4");
      public AdaptedPropertyDescriptor NotesLong => Get("NotesLong");
      public AdaptedPropertyDescriptor VoidBy => Get("VoidBy");
      public AdaptedPropertyDescriptor VoidTime => Get("VoidTime");
      public AdaptedPropertyDescriptor VoidReason => Get("VoidReason");
      public AdaptedPropertyDescriptor DiscReason => Get("DiscReason");
      public AdaptedPropertyDescriptor Archived => Get("Archived");
      public AdaptedPropertyDescriptor ReferalTypeId => Get("ReferalTypeId");
      public AdaptedPropertyDescriptor ReferalName => Get("ReferalName");
      public AdaptedPropertyDescriptor IsTaxInclusive => Get("IsTaxInclusive");
      public AdaptedPropertyDescriptor LoyaltyId => Get("LoyaltyId");
      public AdaptedPropertyDescriptor LoyaltyPointsEarned => Get("LoyaltyPointsEarned");
      public AdaptedPropertyDescriptor TaxGroupId => Get("TaxGroupId");
      /// <summary>
      /// ReceiptDetails is untyped, so ReceiptDetailPropertyDescriptor members cannot be reached by
      /// chaining from here. A typed detail path can begin at
      /// ReceiptDetailPropertyDescriptor.Instance, which is internal and therefore usable within
      /// this assembly.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiptDetails => Get("ReceiptDetails");
      /// <summary>
      /// Self-typed, as on POHeader: ReceiptHeader returns this class again. ReceiptHeaders, on the
      /// next line, is untyped.
      /// </summary>
      public EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor ReceiptHeader => Get<EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor>("ReceiptHeader");
      public AdaptedPropertyDescriptor ReceiptHeaders => Get("ReceiptHeaders");
      public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation => Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation");
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo => Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo");
      public EntityPropertyDescriptors.CustomerPropertyDescriptor Customer => Get<EntityPropertyDescriptors.CustomerPropertyDescriptor>("Customer");
      /// <summary>
      /// Employee and Employee_1 both return EmployeePropertyDescriptor, so after either step the
      /// same members are available. Only the string handed to Get&lt;T&gt; differs.
      /// </summary>
      public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee => Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee");
      public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee_1 => Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee_1");
    }
    public partial class ReceivingDetailPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Parent-plus-path constructor, identical in shape to the other descriptor classes. Both
      /// arguments are forwarded to the base class unchanged.
      /// </summary>
      public ReceivingDetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// Type-based constructor, protected as in the other classes, for building a descriptor that
      /// has no parent.
      /// </summary>
      protected ReceivingDetailPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
      public AdaptedPropertyDescriptor Id => Get("Id");
      public AdaptedPropertyDescriptor LocationId => Get("LocationId");
      public AdaptedPropertyDescriptor ReceivingNum => Get("ReceivingNum");
      public AdaptedPropertyDescriptor ItemNum => Get("ItemNum");
      public AdaptedPropertyDescriptor ReceiveDateTime => Get("ReceiveDateTime");
      public AdaptedPropertyDescriptor Comment => Get("Comment");
      public AdaptedPropertyDescriptor Quantity => Get("Quantity");
      /// <summary>
      /// As in PODetail and ReceiptDetail, the member Description_ resolves the string
      /// "Description".
      /// </summary>
      public AdaptedPropertyDescriptor Description_ => Get("Description");
      public AdaptedPropertyDescriptor InvGroupId => Get("InvGroupId");
      public AdaptedPropertyDescriptor ModifyDate => Get("ModifyDate");
      public AdaptedPropertyDescriptor IsReversed => Get("IsReversed");
      /// <summary>
      /// OldOnHand, OldAvgCost and OldLastCost are plain column lookups like the rest. Each returns
      /// the base descriptor for its named string.
      /// </summary>
      public AdaptedPropertyDescriptor OldOnHand => Get("OldOnHand");
      public AdaptedPropertyDescriptor OldAvgCost => Get("OldAvgCost");
      public AdaptedPropertyDescriptor OldLastCost => Get("OldLastCost");
      public AdaptedPropertyDescriptor Cost => Get("Cost");
      public AdaptedPropertyDescriptor DiscPerc => Get("DiscPerc");
      public AdaptedPropertyDescriptor Freight => Get("Freight");
      public AdaptedPropertyDescriptor OrigCost => Get("OrigCost");
      public AdaptedPropertyDescriptor ExtCost => Get("ExtCost");
      public AdaptedPropertyDescriptor Notes => Get("Notes");
      public AdaptedPropertyDescriptor FlashItemNum => Get("FlashItemNum");
      /// <summary>
      /// InvSNs is fetched untyped here, just as on ReceiptDetail. None of these ReceivingDetail
      /// members use Get&lt;T&gt;, so every path built from them ends after a single step.
      /// </summary>
      public AdaptedPropertyDescriptor InvSNs => Get("InvSNs");
    }
  }
}
