/*
 * Builds typed property descriptors for entities, so callers can name a property, or a path
 * through related entities, as compiler-checked members rather than bare strings. Each class
 * derives from AdaptedPropertyDescriptor, and each getter passes a fixed literal name to the base
 * Get. Plain Get serves scalar columns and collections. Get<T> serves single related entities, so
 * a path can continue into that entity's own members, as in
 * ReceivingHeaderPropertyDescriptor.Instance.Vendor.Company. Root descriptors come from a static
 * Instance field built from the entity type, and nested ones from the public constructor that
 * takes a parent descriptor and a path. Getters keep no state, and the literal, not the member
 * name, decides which property is named.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
  public static partial class EntityPropertyDescriptors {

    public partial class ReceivingDetailPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Typed link from a receiving detail to its inventory item. Because Get&lt;T&gt; returns an
      /// InventoryPropertyDescriptor, a caller can go on into the item's members instead of
      /// stopping at a plain descriptor.
      /// </summary>
      public InventoryPropertyDescriptor Inventory {
        get {
          return Get<InventoryPropertyDescriptor>("Inventory");
        }
      }

      /// <summary>
      /// Typed link back to the owning header. Chaining through it, as in
      /// Instance.ReceivingHeader.Vendor, reaches a detail's vendor in two steps, each a separate
      /// Get call with its own literal name.
      /// </summary>
      public ReceivingHeaderPropertyDescriptor ReceivingHeader {
        get {
          return Get<ReceivingHeaderPropertyDescriptor>("ReceivingHeader");
        }
      }

      /// <summary>
      /// Root descriptor for ReceivingDetail, created once by the static initializer from the
      /// entity type. Being internal, it is visible only inside this assembly.
      /// </summary>
      internal static ReceivingDetailPropertyDescriptor Instance = new ReceivingDetailPropertyDescriptor(typeof(ReceivingDetail));
    }

    /// <summary>
    /// Describes ReceivingHeader. Scalar columns and the ReceivingDetails collection come back as
    /// plain descriptors, while its four single relations (CompanyLocation, Employee, POHeader and
    /// Vendor) are typed so paths can continue past them.
    /// </summary>
    public class ReceivingHeaderPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Builds a descriptor that sits below another one. The parent descriptor and the property
      /// path go to the base unchanged, and nothing is checked or stored here.
      /// </summary>
      public ReceivingHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) {}

      /// <summary>
      /// Protected, so only this class or a subclass can build a root descriptor from a component
      /// type. In this class only the static Instance field calls it.
      /// </summary>
      protected ReceivingHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id {
        get {
          return Get("Id");
        }
      }

      public AdaptedPropertyDescriptor LocationId {
        get {
          return Get("LocationId");
        }
      }

      public AdaptedPropertyDescriptor ReceivingNum {
        get {
          return Get("ReceivingNum");
        }
      }

      public AdaptedPropertyDescriptor POLocationId {
        get {
          return Get("POLocationId");
        }
      }

      public AdaptedPropertyDescriptor PONum {
        get {
          return Get("PONum");
        }
      }

      /// <summary>
      /// Scalar vendor code, returned as a plain descriptor that cannot be chained. To reach vendor
      /// fields, go through the typed Vendor member further down.
      /// </summary>
      public AdaptedPropertyDescriptor VendorCode {
        get {
          return Get("VendorCode");
        }
      }

      public AdaptedPropertyDescriptor ReceiveDateTime {
        get {
          return Get("ReceiveDateTime");
        }
      }

      public AdaptedPropertyDescriptor CreatedBy {
        get {
          return Get("CreatedBy");
        }
      }

      public AdaptedPropertyDescriptor CreateDate {
        get {
          return Get("CreateDate");
        }
      }

      public AdaptedPropertyDescriptor AddressId {
        get {
          return Get("AddressId");
        }
      }

      public AdaptedPropertyDescriptor EmployeeId {
        get {
          return Get("EmployeeId");
        }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get {
          return Get("ModifyDate");
        }
      }

      public AdaptedPropertyDescriptor IsReversed {
        get {
          return Get("IsReversed");
        }
      }

      public AdaptedPropertyDescriptor DiscPerc {
        get {
          return Get("DiscPerc");
        }
      }

      public AdaptedPropertyDescriptor InvoiceNum {
        get {
          return Get("InvoiceNum");
        }
      }

      public AdaptedPropertyDescriptor TotalCost {
        get {
          return Get("TotalCost");
        }
      }

      public AdaptedPropertyDescriptor TotalFreight {
        get {
          return Get("TotalFreight");
        }
      }

      /// <summary>
      /// Scalar purchase order column; the typed POHeader member below is the one to use for
      /// reaching header fields.
      /// </summary>
      public AdaptedPropertyDescriptor POId {
        get {
          return Get("POId");
        }
      }

      /// <summary>
      /// A collection, so it goes through untyped Get and returns a plain
      /// AdaptedPropertyDescriptor. Unlike the typed single relations below, a path cannot continue
      /// from it into detail members.
      /// </summary>
      public AdaptedPropertyDescriptor ReceivingDetails {
        get {
          return Get("ReceivingDetails");
        }
      }

      public CompanyLocationPropertyDescriptor CompanyLocation {
        get {
          return Get<CompanyLocationPropertyDescriptor>("CompanyLocation");
        }
      }

      public EmployeePropertyDescriptor Employee {
        get {
          return Get<EmployeePropertyDescriptor>("Employee");
        }
      }

      public POHeaderPropertyDescriptor POHeader {
        get {
          return Get<POHeaderPropertyDescriptor>("POHeader");
        }
      }

      public VendorPropertyDescriptor Vendor {
        get {
          return Get<VendorPropertyDescriptor>("Vendor");
        }
      }

      /// <summary>
      /// Root descriptor for ReceivingHeader, created once by the static initializer from the
      /// entity type before the class is first used.
      /// </summary>
      internal static ReceivingHeaderPropertyDescriptor Instance = new ReceivingHeaderPropertyDescriptor(typeof(ReceivingHeader));
    }

    /// <summary>
    /// Describes Role. The EmployeeRoles and RoleRightses collections come back as plain
    /// descriptors, and only the CompanyInfo relation is typed.
    /// </summary>
    public class RolePropertyDescriptor : AdaptedPropertyDescriptor {

      public RolePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) {}

      protected RolePropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id {
        get {
          return Get("Id");
        }
      }

      /// <summary>
      /// The member has a trailing underscore, but the key passed to Get is "Name" without it.
      /// Lookup follows the string, so renaming the member leaves the resolved property unchanged,
      /// while editing the string changes it.
      /// </summary>
      public AdaptedPropertyDescriptor Name_ {
        get {
          return Get("Name");
        }
      }

      /// <summary>
      /// Same pattern as Name_: the underscore lives only on the member, and the key sent to Get is
      /// "Description".
      /// </summary>
      public AdaptedPropertyDescriptor Description_ {
        get {
          return Get("Description");
        }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get {
          return Get("CompanyCode");
        }
      }

      public AdaptedPropertyDescriptor MaxDiscPerc {
        get {
          return Get("MaxDiscPerc");
        }
      }

      public AdaptedPropertyDescriptor CreateDate {
        get {
          return Get("CreateDate");
        }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get {
          return Get("ModifyDate");
        }
      }

      public AdaptedPropertyDescriptor PriorityLevel {
        get {
          return Get("PriorityLevel");
        }
      }

      public AdaptedPropertyDescriptor EmployeeRoles {
        get {
          return Get("EmployeeRoles");
        }
      }

      public CompanyInfoPropertyDescriptor CompanyInfo {
        get {
          return Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
        }
      }

      /// <summary>
      /// Returned untyped like the other collection properties, so the members of
      /// RoleRightsPropertyDescriptor cannot be reached through it.
      /// </summary>
      public AdaptedPropertyDescriptor RoleRightses {
        get {
          return Get("RoleRightses");
        }
      }

      /// <summary>
      /// Root descriptor for Role, created once from the entity type by the static initializer.
      /// </summary>
      internal static RolePropertyDescriptor Instance = new RolePropertyDescriptor(typeof(Role));
    }

    /// <summary>
    /// Describes RoleRights, which carries RoleId and RightsId columns and typed relations to both
    /// Role and SecurityRights. Role and SecurityRights each expose RoleRightses in return, but
    /// only untyped, so a typed path can run from here outward and not the other way.
    /// </summary>
    public class RoleRightsPropertyDescriptor : AdaptedPropertyDescriptor {

      public RoleRightsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) {}

      protected RoleRightsPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor AssignId {
        get {
          return Get("AssignId");
        }
      }

      public AdaptedPropertyDescriptor RoleId {
        get {
          return Get("RoleId");
        }
      }

      public AdaptedPropertyDescriptor RightsId {
        get {
          return Get("RightsId");
        }
      }

      public AdaptedPropertyDescriptor Authorized {
        get {
          return Get("Authorized");
        }
      }

      public AdaptedPropertyDescriptor CreateDate {
        get {
          return Get("CreateDate");
        }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get {
          return Get("ModifyDate");
        }
      }

      /// <summary>
      /// Typed, so a path such as RoleRightsPropertyDescriptor.Instance.Role.CompanyInfo can reach
      /// the role's company descriptor.
      /// </summary>
      public RolePropertyDescriptor Role {
        get {
          return Get<RolePropertyDescriptor>("Role");
        }
      }

      public SecurityRightsPropertyDescriptor SecurityRights {
        get {
          return Get<SecurityRightsPropertyDescriptor>("SecurityRights");
        }
      }

      /// <summary>
      /// Root descriptor for RoleRights, created once from the entity type.
      /// </summary>
      internal static RoleRightsPropertyDescriptor Instance = new RoleRightsPropertyDescriptor(typeof(RoleRights));
    }

    /// <summary>
    /// Describes SecurityRights. It has no typed relations at all, only scalar columns and the
    /// untyped RoleRightses collection, so every path through it ends at its first step.
    /// </summary>
    public class SecurityRightsPropertyDescriptor : AdaptedPropertyDescriptor {

      public SecurityRightsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) {}

      protected SecurityRightsPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor RightsId {
        get {
          return Get("RightsId");
        }
      }

      public AdaptedPropertyDescriptor RightsDescription {
        get {
          return Get("RightsDescription");
        }
      }

      public AdaptedPropertyDescriptor CreateDate {
        get {
          return Get("CreateDate");
        }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get {
          return Get("ModifyDate");
        }
      }

      public AdaptedPropertyDescriptor RoleRightses {
        get {
          return Get("RoleRightses");
        }
      }

      /// <summary>
      /// Root descriptor for SecurityRights, created once from the entity type.
      /// </summary>
      internal static SecurityRightsPropertyDescriptor Instance = new SecurityRightsPropertyDescriptor(typeof(SecurityRights));
    }

    /// <summary>
    /// Describes SubCategory. The Inventories collection is untyped, while Categories and
    /// CompanyInfo are typed relations.
    /// </summary>
    public class SubCategoryPropertyDescriptor : AdaptedPropertyDescriptor {

      public SubCategoryPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) {}

      protected SubCategoryPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id {
        get {
          return Get("Id");
        }
      }

      public AdaptedPropertyDescriptor CategoryCode {
        get {
          return Get("CategoryCode");
        }
      }

      /// <summary>
      /// As in Role, the member ends in an underscore but the key is "Description"; changing the
      /// literal, not the member name, changes what Get resolves.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ {
        get {
          return Get("Description");
        }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get {
          return Get("ModifyDate");
        }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get {
          return Get("CompanyCode");
        }
      }

      public AdaptedPropertyDescriptor Inventories {
        get {
          return Get("Inventories");
        }
      }

      /// <summary>
      /// Typed with CategoriesPropertyDescriptor even though the name is plural, because it goes
      /// through Get&lt;T&gt; like the other single relations. The scalar CategoryCode above cannot
      /// be chained.
      /// </summary>
      public CategoriesPropertyDescriptor Categories {
        get {
          return Get<CategoriesPropertyDescriptor>("Categories");
        }
      }

      public CompanyInfoPropertyDescriptor CompanyInfo {
        get {
          return Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
        }
      }

      /// <summary>
      /// Root descriptor for SubCategory, created once from the entity type.
      /// </summary>
      internal static SubCategoryPropertyDescriptor Instance = new SubCategoryPropertyDescriptor(typeof(SubCategory));
    }

    /// <summary>
    /// Describes Tenders. Its TenderTypes collection is untyped, while the reverse link,
    /// TenderTypePropertyDescriptor.Tenders, is typed.
    /// </summary>
    public class TendersPropertyDescriptor : AdaptedPropertyDescriptor {

      public TendersPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) {}

      protected TendersPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id {
        get {
          return Get("Id");
        }
      }

      public AdaptedPropertyDescriptor Tender {
        get {
          return Get("Tender");
        }
      }

      public AdaptedPropertyDescriptor CreateDate {
        get {
          return Get("CreateDate");
        }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get {
          return Get("ModifyDate");
        }
      }

      public AdaptedPropertyDescriptor TenderTypes {
        get {
          return Get("TenderTypes");
        }
      }

      /// <summary>
      /// Root descriptor for Tenders, created once from the entity type.
      /// </summary>
      internal static TendersPropertyDescriptor Instance = new TendersPropertyDescriptor(typeof(Tenders));
    }

    /// <summary>
    /// Describes TenderType. It has scalar TenderId, Accepted and IsSaleTender columns and typed
    /// links to CompanyInfo and Tenders.
    /// </summary>
    public class TenderTypePropertyDescriptor : AdaptedPropertyDescriptor {

      public TenderTypePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) {}

      protected TenderTypePropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id {
        get {
          return Get("Id");
        }
      }

      /// <summary>
      /// The key "TenderType" is a property of the entity itself. The member may carry that name
      /// because the enclosing class is TenderTypePropertyDescriptor, and C# forbids a member named
      /// after its own enclosing type only.
      /// </summary>
      public AdaptedPropertyDescriptor TenderType {
        get {
          return Get("TenderType");
        }
      }

      public AdaptedPropertyDescriptor TenderId {
        get {
          return Get("TenderId");
        }
      }

      public AdaptedPropertyDescriptor Accepted {
        get {
          return Get("Accepted");
        }
      }

      public AdaptedPropertyDescriptor IsSaleTender {
        get {
          return Get("IsSaleTender");
        }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get {
          return Get("CompanyCode");
        }
      }

      public AdaptedPropertyDescriptor CreateDate {
        get {
          return Get("CreateDate");
        }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get {
          return Get("ModifyDate");
        }
      }

      public CompanyInfoPropertyDescriptor CompanyInfo {
        get {
          return Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
        }
      }

      /// <summary>
      /// Typed link from a tender type to its Tenders descriptor. It is the typed counterpart of
      /// the scalar TenderId above.
      /// </summary>
      public TendersPropertyDescriptor Tenders {
        get {
          return Get<TendersPropertyDescriptor>("Tenders");
        }
      }

      /// <summary>
      /// Root descriptor for TenderType, created once from the entity type.
      /// </summary>
      internal static TenderTypePropertyDescriptor Instance = new TenderTypePropertyDescriptor(typeof(TenderType));
    }

    /// <summary>
    /// Describes TimeClock. Scalar EmployeeId and LocationId columns sit beside typed
    /// CompanyLocation, CompanyInfo and Employee relations, so both the raw keys and the related
    /// entities can be named.
    /// </summary>
    public class TimeClockPropertyDescriptor : AdaptedPropertyDescriptor {

      public TimeClockPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) {}

      protected TimeClockPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id {
        get {
          return Get("Id");
        }
      }

      /// <summary>
      /// Scalar employee key; use the typed Employee member below to reach employee fields.
      /// </summary>
      public AdaptedPropertyDescriptor EmployeeId {
        get {
          return Get("EmployeeId");
        }
      }

      public AdaptedPropertyDescriptor CheckIn {
        get {
          return Get("CheckIn");
        }
      }

      public AdaptedPropertyDescriptor CheckOut {
        get {
          return Get("CheckOut");
        }
      }

      public AdaptedPropertyDescriptor PayRate {
        get {
          return Get("PayRate");
        }
      }

      public AdaptedPropertyDescriptor Alert {
        get {
          return Get("Alert");
        }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get {
          return Get("CompanyCode");
        }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get {
          return Get("ModifyDate");
        }
      }

      public AdaptedPropertyDescriptor LocationId {
        get {
          return Get("LocationId");
        }
      }

      public AdaptedPropertyDescriptor CreateDate {
        get {
          return Get("CreateDate");
        }
      }

      public AdaptedPropertyDescriptor Inactive {
        get {
          return Get("Inactive");
        }
      }

      public CompanyLocationPropertyDescriptor CompanyLocation {
        get {
          return Get<CompanyLocationPropertyDescriptor>("CompanyLocation");
        }
      }

      public CompanyInfoPropertyDescriptor CompanyInfo {
        get {
          return Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
        }
      }

      public EmployeePropertyDescriptor Employee {
        get {
          return Get<EmployeePropertyDescriptor>("Employee");
        }
      }

      /// <summary>
      /// Root descriptor for TimeClock, created once from the entity type.
      /// </summary>
      internal static TimeClockPropertyDescriptor Instance = new TimeClockPropertyDescriptor(typeof(TimeClock));
    }

    /// <summary>
    /// Describes TransferDetail. Scalar columns and InvSNs are untyped, and CompanyInfo, Inventory
    /// and TransferHeader are typed relations.
    /// </summary>
    public class TransferDetailPropertyDescriptor : AdaptedPropertyDescriptor {

      public TransferDetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) {}

      protected TransferDetailPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id {
        get {
          return Get("Id");
        }
      }

      /// <summary>
      /// Scalar link column; the typed TransferHeader member below is the one that can be chained
      /// into header fields.
      /// </summary>
      public AdaptedPropertyDescriptor TransferId {
        get {
          return Get("TransferId");
        }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get {
          return Get("CompanyCode");
        }
      }

      public AdaptedPropertyDescriptor ItemNum {
        get {
          return Get("ItemNum");
        }
      }

      public AdaptedPropertyDescriptor Quantity {
        get {
          return Get("Quantity");
        }
      }

      public AdaptedPropertyDescriptor CreateDate {
        get {
          return Get("CreateDate");
        }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get {
          return Get("ModifyDate");
        }
      }

      public AdaptedPropertyDescriptor OrigQuantity {
        get {
          return Get("OrigQuantity");
        }
      }

      public AdaptedPropertyDescriptor StyleMainItemHandled {
        get {
          return Get("StyleMainItemHandled");
        }
      }

      public AdaptedPropertyDescriptor Cost {
        get {
          return Get("Cost");
        }
      }

      /// <summary>
      /// Returned untyped, so no further members can be chained after it.
      /// </summary>
      public AdaptedPropertyDescriptor InvSNs {
        get {
          return Get("InvSNs");
        }
      }

      public CompanyInfoPropertyDescriptor CompanyInfo {
        get {
          return Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
        }
      }

      public InventoryPropertyDescriptor Inventory {
        get {
          return Get<InventoryPropertyDescriptor>("Inventory");
        }
      }

      public TransferHeaderPropertyDescriptor TransferHeader {
        get {
          return Get<TransferHeaderPropertyDescriptor>("TransferHeader");
        }
      }

      /// <summary>
      /// Root descriptor for TransferDetail, created once from the entity type.
      /// </summary>
      internal static TransferDetailPropertyDescriptor Instance = new TransferDetailPropertyDescriptor(typeof(TransferDetail));
    }

    /// <summary>
    /// Describes TransferHeader, which has the most relations in this group. These are
    /// CompanyLocation, CompanyInfo, WebOrderHeader and POHeader, two relations typed as InvGroup
    /// and three typed as Employee. Relations sharing a type differ only in their key string.
    /// </summary>
    public class TransferHeaderPropertyDescriptor : AdaptedPropertyDescriptor {

      public TransferHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) {}

      protected TransferHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      /// <summary>
      /// This entity's identifier is named TransferId rather than Id, and TransferDetail's
      /// TransferId column uses the same name.
      /// </summary>
      public AdaptedPropertyDescriptor TransferId {
        get {
          return Get("TransferId");
        }
      }

      public AdaptedPropertyDescriptor TransferNum {
        get {
          return Get("TransferNum");
        }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get {
          return Get("CompanyCode");
        }
      }

      /// <summary>
      /// Source and destination inventory groups are scalar here. The typed relations of that type
      /// are InvGroup and InvGroup_1 further down.
      /// </summary>
      public AdaptedPropertyDescriptor InvGroupIdSource {
        get {
          return Get("InvGroupIdSource");
        }
      }

      public AdaptedPropertyDescriptor InvGroupIdDest {
        get {
          return Get("InvGroupIdDest");
        }
      }

      public AdaptedPropertyDescriptor TransferDateTime {
        get {
          return Get("TransferDateTime");
        }
      }

      public AdaptedPropertyDescriptor EmployeeId {
        get {
          return Get("EmployeeId");
        }
      }

      public AdaptedPropertyDescriptor CreatedBy {
        get {
          return Get("CreatedBy");
        }
      }

      public AdaptedPropertyDescriptor IsReceived {
        get {
          return Get("IsReceived");
        }
      }

      public AdaptedPropertyDescriptor Comment {
        get {
          return Get("Comment");
        }
      }

      public AdaptedPropertyDescriptor IsCanceled {
        get {
          return Get("IsCanceled");
        }
      }

      public AdaptedPropertyDescriptor SOId {
        get {
          return Get("SOId");
        }
      }

      public AdaptedPropertyDescriptor IsShipped {
        get {
          return Get("IsShipped");
        }
      }

      public AdaptedPropertyDescriptor IsPOHold {
        get {
          return Get("IsPOHold");
        }
      }

      public AdaptedPropertyDescriptor CreateDate {
        get {
          return Get("CreateDate");
        }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get {
          return Get("ModifyDate");
        }
      }

      public AdaptedPropertyDescriptor ShipTimeStamp {
        get {
          return Get("ShipTimeStamp");
        }
      }

      public AdaptedPropertyDescriptor ShipUser {
        get {
          return Get("ShipUser");
        }
      }

      public AdaptedPropertyDescriptor ReceiveTimeStamp {
        get {
          return Get("ReceiveTimeStamp");
        }
      }

      public AdaptedPropertyDescriptor ReceiveUser {
        get {
          return Get("ReceiveUser");
        }
      }

      public AdaptedPropertyDescriptor WebOrderId {
        get {
          return Get("WebOrderId");
        }
      }

      /// <summary>
      /// The key is written "PoHeaderId", while the typed relation uses "POHeader" and
      /// ReceivingHeader uses "POId". Each literal is passed to Get exactly as written.
      /// </summary>
      public AdaptedPropertyDescriptor PoHeaderId {
        get {
          return Get("PoHeaderId");
        }
      }

      public AdaptedPropertyDescriptor IsDefectiveShipment {
        get {
          return Get("IsDefectiveShipment");
        }
      }

      public AdaptedPropertyDescriptor Freight {
        get {
          return Get("Freight");
        }
      }

      public AdaptedPropertyDescriptor TotalCost {
        get {
          return Get("TotalCost");
        }
      }

      public AdaptedPropertyDescriptor Notes {
        get {
          return Get("Notes");
        }
      }

      public AdaptedPropertyDescriptor TransferDetails {
        get {
          return Get("TransferDetails");
        }
      }

      public CompanyLocationPropertyDescriptor CompanyLocation {
        get {
          return Get<CompanyLocationPropertyDescriptor>("CompanyLocation");
        }
      }

      public CompanyInfoPropertyDescriptor CompanyInfo {
        get {
          return Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
        }
      }

      public EmployeePropertyDescriptor Employee {
        get {
          return Get<EmployeePropertyDescriptor>("Employee");
        }
      }

      public InvGroupPropertyDescriptor InvGroup {
        get {
          return Get<InvGroupPropertyDescriptor>("InvGroup");
        }
      }

      /// <summary>
      /// Same descriptor type as InvGroup but a different key. Since both share one type, only the
      /// key tells which relation a path follows, and swapping them would compile without
      /// complaint.
      /// </summary>
      public InvGroupPropertyDescriptor InvGroup_1 {
        get {
          return Get<InvGroupPropertyDescriptor>("InvGroup_1");
        }
      }

      /// <summary>
      /// With Employee and Employee_Receive, one of three relations here typed
      /// EmployeePropertyDescriptor. Each key selects a different relation although the return type
      /// is the same.
      /// </summary>
      public EmployeePropertyDescriptor Employee_Ship {
        get {
          return Get<EmployeePropertyDescriptor>("Employee_Ship");
        }
      }

      public EmployeePropertyDescriptor Employee_Receive {
        get {
          return Get<EmployeePropertyDescriptor>("Employee_Receive");
        }
      }

      public WebOrderHeaderPropertyDescriptor WebOrderHeader {
        get {
          return Get<WebOrderHeaderPropertyDescriptor>("WebOrderHeader");
        }
      }

      public POHeaderPropertyDescriptor POHeader {
        get {
          return Get<POHeaderPropertyDescriptor>("POHeader");
        }
      }

      /// <summary>
      /// Root descriptor for TransferHeader, created once from the entity type.
      /// </summary>
      internal static TransferHeaderPropertyDescriptor Instance = new TransferHeaderPropertyDescriptor(typeof(TransferHeader));
    }

    public partial class VendorPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Describes Vendor, whose members here all go through untyped Get, so none of them can be
      /// chained. This constructor takes a parent descriptor and path for use below another
      /// descriptor, passing both to the base unchanged.
      /// </summary>
      public VendorPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) {}

      protected VendorPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor VendorCode {
        get {
          return Get("VendorCode");
        }
      }

      public AdaptedPropertyDescriptor VendorAbvName {
        get {
          return Get("VendorAbvName");
        }
      }

      public AdaptedPropertyDescriptor Company {
        get {
          return Get("Company");
        }
      }

      public AdaptedPropertyDescriptor Contact {
        get {
          return Get("Contact");
        }
      }

      public AdaptedPropertyDescriptor Phone {
        get {
          return Get("Phone");
        }
      }

      public AdaptedPropertyDescriptor PhoneExt {
        get {
          return Get("PhoneExt");
        }
      }

      public AdaptedPropertyDescriptor Fax {
        get {
          return Get("Fax");
        }
      }

      public AdaptedPropertyDescriptor Cell {
        get {
          return Get("Cell");
        }
      }

      public AdaptedPropertyDescriptor Email {
        get {
          return Get("Email");
        }
      }

      public AdaptedPropertyDescriptor BillingTerms {
        get {
          return Get("BillingTerms");
        }
      }

      public AdaptedPropertyDescriptor Inactive {
        get {
          return Get("Inactive");
        }
      }

      /// <summary>
      /// Vendor exposes CompanyCode only as a scalar, unlike Role or TimeClock, which also offer a
      /// typed CompanyInfo relation.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyCode {
        get {
          return Get("CompanyCode");
        }
      }

      public AdaptedPropertyDescriptor AddressId {
        get {
          return Get("AddressId");
        }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get {
          return Get("ModifyDate");
        }
      }

      public AdaptedPropertyDescriptor CreateDate {
        get {
          return Get("CreateDate");
        }
      }

      public AdaptedPropertyDescriptor APBalance {
        get {
          return Get("APBalance");
        }
      }

      public AdaptedPropertyDescriptor Notes {
        get {
          return Get("Notes");
        }
      }

      /// <summary>
      /// Udf1 to Udf7 differ only in their key string. Each has its own getter and literal, and
      /// nothing builds these names from a number.
      /// </summary>
      public AdaptedPropertyDescriptor Udf1 {
        get {
          return Get("Udf1");
        }
      }

      public AdaptedPropertyDescriptor Udf2 {
        get {
          return Get("Udf2");
        }
      }

      public AdaptedPropertyDescriptor Udf3 {
        get {
          return Get("Udf3");
        }
      }

      public AdaptedPropertyDescriptor Udf4 {
        get {
          return Get("Udf4");
        }
      }

      public AdaptedPropertyDescriptor Udf5 {
        get {
          return Get("Udf5");
        }
      }

      public AdaptedPropertyDescriptor Udf6 {
        get {
          return Get("Udf6");
        }
      }

      public AdaptedPropertyDescriptor Udf7 {
        get {
          return Get("Udf7");
        }
      }
    }
  }
}
