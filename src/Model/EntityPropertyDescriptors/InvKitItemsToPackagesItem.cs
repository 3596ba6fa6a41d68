using System;
using IdeaBlade.Util;

namespace Model {
  public static partial class EntityPropertyDescriptors {
    public partial class InvKitItemsPropertyDescriptor : AdaptedPropertyDescriptor {
      #region Simple Properties

      /// <summary>
      /// Each string passed to Get must equal the entity property name exactly. The compiler does
      /// not check it, so renaming a property on the entity needs a matching edit to the string
      /// here.
      /// </summary>
      public AdaptedPropertyDescriptor Quantity {
        get { return Get("Quantity"); }
      }

      public AdaptedPropertyDescriptor Inactive {
        get { return Get("Inactive"); }
      }

      #endregion


      #region Parents

      /// <summary>
      /// Get&lt;T&gt; returns the typed InventoryPropertyDescriptor, so a path can continue with
      /// that class's members instead of a hand-written string.
      /// </summary>
      public InventoryPropertyDescriptor Inventory {
        get { return Get<InventoryPropertyDescriptor>("Inventory"); }
      }
 
      /// <summary>
      /// This is a second parent relation that points at the same Inventory type. "Inventory" and
      /// "Inventory_1" are separate paths. Swapping the two strings changes which relation a
      /// binding or query follows, and the compiler cannot catch it because both return
      /// InventoryPropertyDescriptor.
      /// </summary>
      public InventoryPropertyDescriptor Inventory_1 {
        get { return Get<InventoryPropertyDescriptor>("Inventory_1"); }
      }
 
      public CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
 
      #endregion

      /// <summary>
      /// This is the root descriptor for InvKitItems, built through the constructor that takes a
      /// Type rather than a parent and a path. C# initialises it once, the first time the class is
      /// used. Getters called on this root give single-segment paths such as "Quantity", and the
      /// same getters on a nested descriptor extend that descriptor's path.
      /// </summary>
      internal static InvKitItemsPropertyDescriptor Instance = new InvKitItemsPropertyDescriptor(typeof(InvKitItems));
    }

    /// <summary>
    /// Define a strongly typed set of PropertyDescriptors for &lt;see cref="Model.InvQtyAudit" /&gt;.
    /// Found in the static <see cref="Model.EntityPropertyDescriptors.InvQtyAudit"/> property.
    /// </summary>
    /// <remarks>
    /// Constructs &lt;see cref="IdeaBlade.Util.PropertyDescriptor" /&gt; instances for
    /// the properties and related entities of &lt;see cref="Model.InvQtyAudit" /&gt;.
    /// <para>
    /// A <see cref="IdeaBlade.Util.PropertyDescriptor" /> provides information about a property
    /// when a string is not good enough.
    /// </para>
    /// <para>
    /// <b>PropertyDescriptor Path Spec</b>
    /// <para>
    /// A property path specification is often used to identify a source value to be mapped or targeted by some operation.
    /// For example, you could bind a data grid column to the "CompanyInfo.Name" path to display the CompanyInfo's name.
    /// </para>
    /// <para>
    /// In a property path spec...<br />
    /// '.' refers to a child; an existing or possible entity that may be assigned to a parent's related entity property.
    /// </para>
    /// </para>
    /// </remarks>
    public partial class InvQtyAuditPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// This creates a descriptor nested under pParentDescriptor at pPropertyPath, for example the
      /// InvQtyAudit descriptor reached from another entity's relation. The constructor adds no
      /// checks of its own, so any validation of the parent or the path happens in the base class.
      /// </summary>
      public InvQtyAuditPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,
                            string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Clone a subtree rooted by this descriptor with a different componentType.
      /// </summary>
      /// <param name="pComponentType">The new Component type.</param>
      protected InvQtyAuditPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
      #region Simple Properties

      /// <summary>
      /// These simple-property getters return the untyped base descriptor, so a path through one of
      /// them ends at that property. Each string must match an InvQtyAudit property name.
      /// </summary>
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }

      public AdaptedPropertyDescriptor InvQtyId {
        get { return Get("InvQtyId"); }
      }

      public AdaptedPropertyDescriptor QtyOld {
        get { return Get("QtyOld"); }
      }

      public AdaptedPropertyDescriptor QtyDelta {
        get { return Get("QtyDelta"); }
      }

      public AdaptedPropertyDescriptor ModifiedBy {
        get { return Get("ModifiedBy"); }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }

      public AdaptedPropertyDescriptor IsReviewed {
        get { return Get("IsReviewed"); }
      }

      public AdaptedPropertyDescriptor Source {
        get { return Get("Source"); }
      }

      public AdaptedPropertyDescriptor Reverse {
        get { return Get("Reverse"); }
      }

      public AdaptedPropertyDescriptor TimeStamp {
        get { return Get("TimeStamp"); }
      }

      public AdaptedPropertyDescriptor ProgramName {
        get { return Get("ProgramName"); }
      }

      public AdaptedPropertyDescriptor DocumentNumFull {
        get { return Get("DocumentNumFull"); }
      }

      public AdaptedPropertyDescriptor LocationId {
        get { return Get("LocationId"); }
      }

      public AdaptedPropertyDescriptor CreationPointId {
        get { return Get("CreationPointId"); }
      }

      public AdaptedPropertyDescriptor UniqueKey {
        get { return Get("UniqueKey"); }
      }

      #endregion


      #region Parents

      /// <summary>
      /// Parent relations use Get&lt;T&gt;, so callers can chain into CompanyInfo, Employee or
      /// CompanyLocation members with compile-time names.
      /// </summary>
      public CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
 
      public EmployeePropertyDescriptor Employee {
        get { return Get<EmployeePropertyDescriptor>("Employee"); }
      }
 
      public CompanyLocationPropertyDescriptor CompanyLocation {
        get { return Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }
 
      #endregion

      /// <summary>
      /// This is the root descriptor for InvQtyAudit. Typed parent getters on it return descriptors
      /// whose own getters build two-segment paths such as "CompanyInfo" followed by one of its
      /// members.
      /// </summary>
      internal static InvQtyAuditPropertyDescriptor Instance = new InvQtyAuditPropertyDescriptor(typeof(InvQtyAudit));
    }

    /// <summary>
    /// Define a strongly typed set of PropertyDescriptors for &lt;see cref="Model.InvSN" /&gt;.
    /// Found in the static <see cref="Model.EntityPropertyDescriptors.InvSN"/> property.
    /// </summary>
    /// <remarks>
    /// Constructs &lt;see cref="IdeaBlade.Util.PropertyDescriptor" /&gt; instances for
    /// the properties and related entities of &lt;see cref="Model.InvSN" /&gt;.
    /// <para>
    /// A <see cref="IdeaBlade.Util.PropertyDescriptor" /> provides information about a property
    /// when a string is not good enough.
    /// </para>
    /// <para>
    /// <b>PropertyDescriptor Path Spec</b>
    /// <para>
    /// A property path specification is often used to identify a source value to be mapped or targeted by some operation.
    /// For example, you could bind a data grid column to the "CompanyInfo.Name" path to display the CompanyInfo's name.
    /// </para>
    /// <para>
    /// In a property path spec...<br />
    /// '.' refers to a child; an existing or possible entity that may be assigned to a parent's related entity property.
    /// </para>
    /// </para>
    /// </remarks>
    public partial class InvSNPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// This is the nesting constructor, used when InvSN is reached from another descriptor. The
      /// arguments pass straight to the base class unchanged.
      /// </summary>
      public InvSNPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,
                            string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Clone a subtree rooted by this descriptor with a different componentType.
      /// </summary>
      /// <param name="pComponentType">The new Component type.</param>
      protected InvSNPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
      #region Simple Properties

      /// <summary>
      /// As elsewhere, the path strings below are the entity's property names and are not checked
      /// at compile time.
      /// </summary>
      public AdaptedPropertyDescriptor InvSNId {
        get { return Get("InvSNId"); }
      }

      public AdaptedPropertyDescriptor InvQtyId {
        get { return Get("InvQtyId"); }
      }

      public AdaptedPropertyDescriptor Sn {
        get { return Get("Sn"); }
      }

      public AdaptedPropertyDescriptor IsSold {
        get { return Get("IsSold"); }
      }

      public AdaptedPropertyDescriptor ReceiveDetailId {
        get { return Get("ReceiveDetailId"); }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }

      public AdaptedPropertyDescriptor InvGroupId {
        get { return Get("InvGroupId"); }
      }

      public AdaptedPropertyDescriptor ItemNum {
        get { return Get("ItemNum"); }
      }

      public AdaptedPropertyDescriptor ReceiptDetailId {
        get { return Get("ReceiptDetailId"); }
      }

      public AdaptedPropertyDescriptor SODetailId {
        get { return Get("SODetailId"); }
      }

      public AdaptedPropertyDescriptor TransferDetailId {
        get { return Get("TransferDetailId"); }
      }

      public AdaptedPropertyDescriptor InTransit {
        get { return Get("InTransit"); }
      }

      public AdaptedPropertyDescriptor ReceiptDetailIdReturn {
        get { return Get("ReceiptDetailIdReturn"); }
      }

      public AdaptedPropertyDescriptor CustomerCode {
        get { return Get("CustomerCode"); }
      }

      public AdaptedPropertyDescriptor ServiceObjectId {
        get { return Get("ServiceObjectId"); }
      }

      public AdaptedPropertyDescriptor PIVerifyDate {
        get { return Get("PIVerifyDate"); }
      }

      #endregion


      #region Parents

      /// <summary>
      /// InvSN has more typed parents than the other classes here. Each returns the descriptor
      /// class of the related entity, so the chained members are the ones that entity exposes.
      /// </summary>
      public CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
 
      public CustomerPropertyDescriptor Customer {
        get { return Get<CustomerPropertyDescriptor>("Customer"); }
      }
 
      public InventoryPropertyDescriptor Inventory {
        get { return Get<InventoryPropertyDescriptor>("Inventory"); }
      }
 
      public InvGroupPropertyDescriptor InvGroup {
        get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }
      }
 
      public InvStoreQuantityPropertyDescriptor InvStoreQuantity {
        get { return Get<InvStoreQuantityPropertyDescriptor>("InvStoreQuantity"); }
      }
 
      public ReceivingDetailPropertyDescriptor ReceivingDetail {
        get { return Get<ReceivingDetailPropertyDescriptor>("ReceivingDetail"); }
      }
 
      public TransferDetailPropertyDescriptor TransferDetail {
        get { return Get<TransferDetailPropertyDescriptor>("TransferDetail"); }
      }
 
      public ReceiptDetailPropertyDescriptor ReceiptDetail {
        get { return Get<ReceiptDetailPropertyDescriptor>("ReceiptDetail"); }
      }
 
      /// <summary>
      /// This is a second relation to ReceiptDetail, kept apart from ReceiptDetail above only by
      /// the "_1" suffix in the path. Both members have the same type, so a mix-up still compiles
      /// and only shows when the wrong related row turns up.
      /// </summary>
      public ReceiptDetailPropertyDescriptor ReceiptDetail_1 {
        get { return Get<ReceiptDetailPropertyDescriptor>("ReceiptDetail_1"); }
      }
 
      #endregion


      #region Children

      /// <summary>
      /// A child collection comes back as a plain AdaptedPropertyDescriptor rather than a typed
      /// descriptor. No strongly typed members are offered below it, unlike the parent relations
      /// above, which use Get&lt;T&gt;.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiptDetails {
        get { return Get("ReceiptDetails"); }
      }

      #endregion

      /// <summary>
      /// This is the root descriptor for InvSN. It is the only static field in the class, so its
      /// initialisation order has nothing else to depend on.
      /// </summary>
      internal static InvSNPropertyDescriptor Instance = new InvSNPropertyDescriptor(typeof(InvSN));
    }

    /// <summary>
    /// Define a strongly typed set of PropertyDescriptors for &lt;see cref="Model.InvStoreQuantity" /&gt;.
    /// Found in the static <see cref="Model.EntityPropertyDescriptors.InvStoreQuantity"/> property.
    /// </summary>
    /// <remarks>
    /// Constructs &lt;see cref="IdeaBlade.Util.PropertyDescriptor" /&gt; instances for
    /// the properties and related entities of &lt;see cref="Model.InvStoreQuantity" /&gt;.
    /// <para>
    /// A <see cref="IdeaBlade.Util.PropertyDescriptor" /> provides information about a property
    /// when a string is not good enough.
    /// </para>
    /// <para>
    /// <b>PropertyDescriptor Path Spec</b>
    /// <para>
    /// A property path specification is often used to identify a source value to be mapped or targeted by some operation.
    /// For example, you could bind a data grid column to the "CompanyInfo.Name" path to display the CompanyInfo's name.
    /// </para>
    /// <para>
    /// In a property path spec...<br />
    /// '.' refers to a child; an existing or possible entity that may be assigned to a parent's related entity property.
    /// </para>
    /// </para>
    /// </remarks>
    public partial class InvStoreQuantityPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// This builds an InvStoreQuantity descriptor below a parent, for example the one
      /// InvSN.InvStoreQuantity returns.
      /// </summary>
      public InvStoreQuantityPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,
                            string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Clone a subtree rooted by this descriptor with a different componentType.
      /// </summary>
      /// <param name="pComponentType">The new Component type.</param>
      protected InvStoreQuantityPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
      #region Simple Properties

      /// <summary>
      /// The InvStoreQuantity property names below are used verbatim as path segments, including
      /// abbreviations such as LocationOHQty and LastRcvd. They must stay spelled exactly as on the
      /// entity.
      /// </summary>
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }

      public AdaptedPropertyDescriptor InvGroupId {
        get { return Get("InvGroupId"); }
      }

      public AdaptedPropertyDescriptor LocationId {
        get { return Get("LocationId"); }
      }

      public AdaptedPropertyDescriptor ItemNum {
        get { return Get("ItemNum"); }
      }

      public AdaptedPropertyDescriptor LocationOHQty {
        get { return Get("LocationOHQty"); }
      }

      public AdaptedPropertyDescriptor Inactive {
        get { return Get("Inactive"); }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }

      public AdaptedPropertyDescriptor Min {
        get { return Get("Min"); }
      }

      public AdaptedPropertyDescriptor Max {
        get { return Get("Max"); }
      }

      public AdaptedPropertyDescriptor LastSold {
        get { return Get("LastSold"); }
      }

      public AdaptedPropertyDescriptor LastRcvd {
        get { return Get("LastRcvd"); }
      }

      public AdaptedPropertyDescriptor DemoQty {
        get { return Get("DemoQty"); }
      }

      public AdaptedPropertyDescriptor PhysCount {
        get { return Get("PhysCount"); }
      }

      public AdaptedPropertyDescriptor OnOrderQty {
        get { return Get("OnOrderQty"); }
      }

      public AdaptedPropertyDescriptor ComTransferQty {
        get { return Get("ComTransferQty"); }
      }

      public AdaptedPropertyDescriptor TempQty {
        get { return Get("TempQty"); }
      }

      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }

      public AdaptedPropertyDescriptor StorePrice {
        get { return Get("StorePrice"); }
      }

      public AdaptedPropertyDescriptor IsWebOnly {
        get { return Get("IsWebOnly"); }
      }

      public AdaptedPropertyDescriptor LastRcvdQty {
        get { return Get("LastRcvdQty"); }
      }

      public AdaptedPropertyDescriptor DefectiveQty {
        get { return Get("DefectiveQty"); }
      }

      public AdaptedPropertyDescriptor InTransitDefective {
        get { return Get("InTransitDefective"); }
      }

      #endregion


      #region Parents

      /// <summary>
      /// These are typed parent relations, which allow chained paths into CompanyLocation,
      /// Inventory or InvGroup.
      /// </summary>
      public CompanyLocationPropertyDescriptor CompanyLocation {
        get { return Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }
 
      public InventoryPropertyDescriptor Inventory {
        get { return Get<InventoryPropertyDescriptor>("Inventory"); }
      }
 
      public InvGroupPropertyDescriptor InvGroup {
        get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }
      }
 
      #endregion


      #region Children

      /// <summary>
      /// InvSNs is a child collection, so like other children it is returned untyped. Only the
      /// parent relations of this class can be chained with typed members.
      /// </summary>
      public AdaptedPropertyDescriptor InvSNs {
        get { return Get("InvSNs"); }
      }

      #endregion

      /// <summary>
      /// This is the root descriptor for InvStoreQuantity, created with the protected Type
      /// constructor, which is not reachable from outside the class hierarchy.
      /// </summary>
      internal static InvStoreQuantityPropertyDescriptor Instance = new InvStoreQuantityPropertyDescriptor(typeof(InvStoreQuantity));
    }

    /// <summary>
    /// Define a strongly typed set of PropertyDescriptors for &lt;see cref="Model.InvVend" /&gt;.
    /// Found in the static <see cref="Model.EntityPropertyDescriptors.InvVend"/> property.
    /// </summary>
    /// <remarks>
    /// Constructs &lt;see cref="IdeaBlade.Util.PropertyDescriptor" /&gt; instances for
    /// the properties and related entities of &lt;see cref="Model.InvVend" /&gt;.
    /// <para>
    /// A <see cref="IdeaBlade.Util.PropertyDescriptor" /> provides information about a property
    /// when a string is not good enough.
    /// </para>
    /// <para>
    /// <b>PropertyDescriptor Path Spec</b>
    /// <para>
    /// A property path specification is often used to identify a source value to be mapped or targeted by some operation.
    /// For example, you could bind a data grid column to the "CompanyInfo.Name" path to display the CompanyInfo's name.
    /// </para>
    /// <para>
    /// In a property path spec...<br />
    /// '.' refers to a child; an existing or possible entity that may be assigned to a parent's related entity property.
    /// </para>
    /// </para>
    /// </remarks>
    public partial class InvVendPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// This builds an InvVend descriptor below a parent. The path is passed through unchanged.
      /// </summary>
      public InvVendPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,
                            string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Clone a subtree rooted by this descriptor with a different componentType.
      /// </summary>
      /// <param name="pComponentType">The new Component type.</param>
      protected InvVendPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
      #region Simple Properties

      /// <summary>
      /// The strings below must match InvVend property names.
      /// </summary>
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }

      public AdaptedPropertyDescriptor ItemNum {
        get { return Get("ItemNum"); }
      }

      public AdaptedPropertyDescriptor VendorCode {
        get { return Get("VendorCode"); }
      }

      public AdaptedPropertyDescriptor VendorItemName {
        get { return Get("VendorItemName"); }
      }

      public AdaptedPropertyDescriptor VendorCost {
        get { return Get("VendorCost"); }
      }

      public AdaptedPropertyDescriptor ByCaseOnly {
        get { return Get("ByCaseOnly"); }
      }

      public AdaptedPropertyDescriptor CaseQty {
        get { return Get("CaseQty"); }
      }

      public AdaptedPropertyDescriptor VendBarcode {
        get { return Get("VendBarcode"); }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }

      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }

      public AdaptedPropertyDescriptor Inactive {
        get { return Get("Inactive"); }
      }

      #endregion


      #region Parents

      /// <summary>
      /// The typed parents of InvVend are CompanyInfo, Inventory and Vendor.
      /// </summary>
      public CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
 
      public InventoryPropertyDescriptor Inventory {
        get { return Get<InventoryPropertyDescriptor>("Inventory"); }
      }
 
      public VendorPropertyDescriptor Vendor {
        get { return Get<VendorPropertyDescriptor>("Vendor"); }
      }
 
      #endregion

      /// <summary>
      /// This is the root descriptor for InvVend, built from the entity type.
      /// </summary>
      internal static InvVendPropertyDescriptor Instance = new InvVendPropertyDescriptor(typeof(InvVend));
    }

    /// <summary>
    /// Define a strongly typed set of PropertyDescriptors for &lt;see cref="Model.InvWebField" /&gt;.
    /// Found in the static <see cref="Model.EntityPropertyDescriptors.InvWebField"/> property.
    /// </summary>
    /// <remarks>
    /// Constructs &lt;see cref="IdeaBlade.Util.PropertyDescriptor" /&gt; instances for
    /// the properties and related entities of &lt;see cref="Model.InvWebField" /&gt;.
    /// <para>
    /// A <see cref="IdeaBlade.Util.PropertyDescriptor" /> provides information about a property
    /// when a string is not good enough.
    /// </para>
    /// <para>
    /// <b>PropertyDescriptor Path Spec</b>
    /// <para>
    /// A property path specification is often used to identify a source value to be mapped or targeted by some operation.
    /// For example, you could bind a data grid column to the "CompanyInfo.Name" path to display the CompanyInfo's name.
    /// </para>
    /// <para>
    /// In a property path spec...<br />
    /// '.' refers to a child; an existing or possible entity that may be assigned to a parent's related entity property.
    /// </para>
    /// </para>
    /// </remarks>
    public partial class InvWebFieldPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// This builds an InvWebField descriptor below a parent, which is what the InvWebField
      /// getters on InvWebMapping and InvWebPriceLevel hand back.
      /// </summary>
      public InvWebFieldPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,
                            string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Clone a subtree rooted by this descriptor with a different componentType.
      /// </summary>
      /// <param name="pComponentType">The new Component type.</param>
      protected InvWebFieldPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
      #region Simple Properties

      /// <summary>
      /// Property names such as WebGUID and Api2CartProdIds are used verbatim as path segments. Any
      /// change in their casing must be made on the entity and here together.
      /// </summary>
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }

      public AdaptedPropertyDescriptor ItemNum {
        get { return Get("ItemNum"); }
      }

      public AdaptedPropertyDescriptor IsFeatured {
        get { return Get("IsFeatured"); }
      }

      public AdaptedPropertyDescriptor IsPublished {
        get { return Get("IsPublished"); }
      }

      public AdaptedPropertyDescriptor RequiresRegistration {
        get { return Get("RequiresRegistration"); }
      }

      public AdaptedPropertyDescriptor WebId {
        get { return Get("WebId"); }
      }

      public AdaptedPropertyDescriptor WebGUID {
        get { return Get("WebGUID"); }
      }

      public AdaptedPropertyDescriptor WebDescription {
        get { return Get("WebDescription"); }
      }

      public AdaptedPropertyDescriptor WebSku {
        get { return Get("WebSku"); }
      }

      public AdaptedPropertyDescriptor WebPrice {
        get { return Get("WebPrice"); }
      }

      public AdaptedPropertyDescriptor WebIsTaxable {
        get { return Get("WebIsTaxable"); }
      }

      public AdaptedPropertyDescriptor Summary {
        get { return Get("Summary"); }
      }

      public AdaptedPropertyDescriptor IsDropShip {
        get { return Get("IsDropShip"); }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }

      public AdaptedPropertyDescriptor IsShipSeparately {
        get { return Get("IsShipSeparately"); }
      }

      public AdaptedPropertyDescriptor WebSize {
        get { return Get("WebSize"); }
      }

      public AdaptedPropertyDescriptor WebColor {
        get { return Get("WebColor"); }
      }

      public AdaptedPropertyDescriptor WebName {
        get { return Get("WebName"); }
      }

      public AdaptedPropertyDescriptor VariantId {
        get { return Get("VariantId"); }
      }

      public AdaptedPropertyDescriptor ManufacturerId {
        get { return Get("ManufacturerId"); }
      }

      public AdaptedPropertyDescriptor WebQtyOnOrder {
        get { return Get("WebQtyOnOrder"); }
      }

      public AdaptedPropertyDescriptor WebQtyOld {
        get { return Get("WebQtyOld"); }
      }

      public AdaptedPropertyDescriptor WebCategoryId {
        get { return Get("WebCategoryId"); }
      }

      public AdaptedPropertyDescriptor WebDepartmentId {
        get { return Get("WebDepartmentId"); }
      }

      public AdaptedPropertyDescriptor ImageIconHash {
        get { return Get("ImageIconHash"); }
      }

      public AdaptedPropertyDescriptor ImageMediumHash {
        get { return Get("ImageMediumHash"); }
      }

      public AdaptedPropertyDescriptor ImageLargeHash {
        get { return Get("ImageLargeHash"); }
      }

      public AdaptedPropertyDescriptor Inactive {
        get { return Get("Inactive"); }
      }

      public AdaptedPropertyDescriptor Api2CartProdIds {
        get { return Get("Api2CartProdIds"); }
      }

      #endregion


      #region Parents

      /// <summary>
      /// CompanyInfo is the only typed parent of InvWebField.
      /// </summary>
      public CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
 
      #endregion


      #region Children

      /// <summary>
      /// Children here stay plain AdaptedPropertyDescriptor instances, unlike the InvWebField
      /// parent on InvWebMapping and InvWebPriceLevel, which is typed. A path through Inventories
      /// or WebOrderDetails cannot be continued with members of this class.
      /// </summary>
      public AdaptedPropertyDescriptor Inventories {
        get { return Get("Inventories"); }
      }

      public AdaptedPropertyDescriptor WebOrderDetails {
        get { return Get("WebOrderDetails"); }
      }

      public AdaptedPropertyDescriptor InvWebPriceLevels {
        get { return Get("InvWebPriceLevels"); }
      }

      public AdaptedPropertyDescriptor InvWebMappings {
        get { return Get("InvWebMappings"); }
      }

      #endregion

      /// <summary>
      /// This is the root descriptor for InvWebField. InvWebMapping and InvWebPriceLevel reach a
      /// nested InvWebField descriptor through their own InvWebField getters rather than through
      /// this instance.
      /// </summary>
      internal static InvWebFieldPropertyDescriptor Instance = new InvWebFieldPropertyDescriptor(typeof(InvWebField));
    }

    /// <summary>
    /// Define a strongly typed set of PropertyDescriptors for &lt;see cref="Model.InvWebMapping" /&gt;.
    /// Found in the static <see cref="Model.EntityPropertyDescriptors.InvWebMapping"/> property.
    /// </summary>
    /// <remarks>
    /// Constructs &lt;see cref="IdeaBlade.Util.PropertyDescriptor" /&gt; instances for
    /// the properties and related entities of &lt;see cref="Model.InvWebMapping" /&gt;.
    /// <para>
    /// A <see cref="IdeaBlade.Util.PropertyDescriptor" /> provides information about a property
    /// when a string is not good enough.
    /// </para>
    /// <para>
    /// <b>PropertyDescriptor Path Spec</b>
    /// <para>
    /// A property path specification is often used to identify a source value to be mapped or targeted by some operation.
    /// For example, you could bind a data grid column to the "CompanyInfo.Name" path to display the CompanyInfo's name.
    /// </para>
    /// <para>
    /// In a property path spec...<br />
    /// '.' refers to a child; an existing or possible entity that may be assigned to a parent's related entity property.
    /// </para>
    /// </para>
    /// </remarks>
    public partial class InvWebMappingPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// This builds an InvWebMapping descriptor below a parent at the given path.
      /// </summary>
      public InvWebMappingPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,
                            string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Clone a subtree rooted by this descriptor with a different componentType.
      /// </summary>
      /// <param name="pComponentType">The new Component type.</param>
      protected InvWebMappingPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
      #region Simple Properties

      /// <summary>
      /// InvWebMapping and InvWebPriceLevel expose the same leading properties, but each class
      /// resolves them against its own entity type.
      /// </summary>
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }

      public AdaptedPropertyDescriptor InvWebFieldId {
        get { return Get("InvWebFieldId"); }
      }

      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }

      public AdaptedPropertyDescriptor WebId {
        get { return Get("WebId"); }
      }

      public AdaptedPropertyDescriptor WebGUID {
        get { return Get("WebGUID"); }
      }

      public AdaptedPropertyDescriptor MappingType {
        get { return Get("MappingType"); }
      }

      /// <summary>
      /// The member is called Name_ but the path handed to Get is "Name". The string has to match
      /// the entity property, so the member can be renamed freely while the string cannot. Code
      /// that builds paths from member names would produce "Name_" instead of the path used here.
      /// </summary>
      public AdaptedPropertyDescriptor Name_ {
        get { return Get("Name"); }
      }

      public AdaptedPropertyDescriptor Deleted {
        get { return Get("Deleted"); }
      }

      #endregion


      #region Parents

      public CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
 
      /// <summary>
      /// This is typed, so a mapping's path can continue into InvWebField members, including its
      /// own children.
      /// </summary>
      public InvWebFieldPropertyDescriptor InvWebField {
        get { return Get<InvWebFieldPropertyDescriptor>("InvWebField"); }
      }
 
      #endregion

      /// <summary>
      /// This is the root descriptor for InvWebMapping.
      /// </summary>
      internal static InvWebMappingPropertyDescriptor Instance = new InvWebMappingPropertyDescriptor(typeof(InvWebMapping));
    }

    /// <summary>
    /// Define a strongly typed set of PropertyDescriptors for &lt;see cref="Model.InvWebPriceLevel" /&gt;.
    /// Found in the static <see cref="Model.EntityPropertyDescriptors.InvWebPriceLevel"/> property.
    /// </summary>
    /// <remarks>
    /// Constructs &lt;see cref="IdeaBlade.Util.PropertyDescriptor" /&gt; instances for
    /// the properties and related entities of &lt;see cref="Model.InvWebPriceLevel" /&gt;.
    /// <para>
    /// A <see cref="IdeaBlade.Util.PropertyDescriptor" /> provides information about a property
    /// when a string is not good enough.
    /// </para>
    /// <para>
    /// <b>PropertyDescriptor Path Spec</b>
    /// <para>
    /// A property path specification is often used to identify a source value to be mapped or targeted by some operation.
    /// For example, you could bind a data grid column to the "CompanyInfo.Name" path to display the CompanyInfo's name.
    /// </para>
    /// <para>
    /// In a property path spec...<br />
    /// '.' refers to a child; an existing or possible entity that may be assigned to a parent's related entity property.
    /// </para>
    /// </para>
    /// </remarks>
    public partial class InvWebPriceLevelPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// This builds an InvWebPriceLevel descriptor below a parent at the given path.
      /// </summary>
      public InvWebPriceLevelPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,
                            string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Clone a subtree rooted by this descriptor with a different componentType.
      /// </summary>
      /// <param name="pComponentType">The new Component type.</param>
      protected InvWebPriceLevelPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
      #region Simple Properties

      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }

      public AdaptedPropertyDescriptor InvWebFieldId {
        get { return Get("InvWebFieldId"); }
      }

      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }

      public AdaptedPropertyDescriptor WebId {
        get { return Get("WebId"); }
      }

      public AdaptedPropertyDescriptor WebGUID {
        get { return Get("WebGUID"); }
      }

      /// <summary>
      /// This follows the same pattern as InvWebMapping: the member is Name_ and the path is
      /// "Name". Keep the string as it is if the member is ever renamed.
      /// </summary>
      public AdaptedPropertyDescriptor Name_ {
        get { return Get("Name"); }
      }

      public AdaptedPropertyDescriptor Deleted {
        get { return Get("Deleted"); }
      }

      public AdaptedPropertyDescriptor PriceLevel {
        get { return Get("PriceLevel"); }
      }

      public AdaptedPropertyDescriptor Price {
        get { return Get("Price"); }
      }

      #endregion


      #region Parents

      public CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
 
      public InvWebFieldPropertyDescriptor InvWebField {
        get { return Get<InvWebFieldPropertyDescriptor>("InvWebField"); }
      }
 
      #endregion

      /// <summary>
      /// This is the root descriptor for InvWebPriceLevel.
      /// </summary>
      internal static InvWebPriceLevelPropertyDescriptor Instance = new InvWebPriceLevelPropertyDescriptor(typeof(InvWebPriceLevel));
    }

    /// <summary>
    /// Define a strongly typed set of PropertyDescriptors for &lt;see cref="Model.PackagesGroup" /&gt;.
    /// Found in the static <see cref="Model.EntityPropertyDescriptors.PackagesGroup"/> property.
    /// </summary>
    /// <remarks>
    /// Constructs &lt;see cref="IdeaBlade.Util.PropertyDescriptor" /&gt; instances for
    /// the properties and related entities of &lt;see cref="Model.PackagesGroup" /&gt;.
    /// <para>
    /// A <see cref="IdeaBlade.Util.PropertyDescriptor" /> provides information about a property
    /// when a string is not good enough.
    /// </para>
    /// <para>
    /// <b>PropertyDescriptor Path Spec</b>
    /// <para>
    /// A property path specification is often used to identify a source value to be mapped or targeted by some operation.
    /// For example, you could bind a data grid column to the "CompanyInfo.Name" path to display the CompanyInfo's name.
    /// </para>
    /// <para>
    /// In a property path spec...<br />
    /// '.' refers to a child; an existing or possible entity that may be assigned to a parent's related entity property.
    /// </para>
    /// </para>
    /// </remarks>
    public partial class PackagesGroupPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// This builds a PackagesGroup descriptor below a parent at the given path.
      /// </summary>
      public PackagesGroupPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,
                            string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Clone a subtree rooted by this descriptor with a different componentType.
      /// </summary>
      /// <param name="pComponentType">The new Component type.</param>
      protected PackagesGroupPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
      #region Simple Properties

      /// <summary>
      /// The strings below must match PackagesGroup property names.
      /// </summary>
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }

      public AdaptedPropertyDescriptor ItemNum {
        get { return Get("ItemNum"); }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }

      public AdaptedPropertyDescriptor Quantity {
        get { return Get("Quantity"); }
      }

      public AdaptedPropertyDescriptor GroupName {
        get { return Get("GroupName"); }
      }

      public AdaptedPropertyDescriptor TempPackItemId {
        get { return Get("TempPackItemId"); }
      }

      public AdaptedPropertyDescriptor Inactive {
        get { return Get("Inactive"); }
      }

      #endregion


      #region Parents

      /// <summary>
      /// These are the typed parents of PackagesGroup.
      /// </summary>
      public CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
 
      public InventoryPropertyDescriptor Inventory {
        get { return Get<InventoryPropertyDescriptor>("Inventory"); }
      }
 
      #endregion


      #region Children

      /// <summary>
      /// PackagesItems is the one child collection of PackagesGroup and, like the others, has no
      /// typed sub-descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor PackagesItems {
        get { return Get("PackagesItems"); }
      }

      #endregion

      /// <summary>
      /// This is the root descriptor for PackagesGroup.
      /// </summary>
      internal static PackagesGroupPropertyDescriptor Instance = new PackagesGroupPropertyDescriptor(typeof(PackagesGroup));
    }

    /// <summary>
    /// Define a strongly typed set of PropertyDescriptors for &lt;see cref="Model.PackagesItem" /&gt;.
    /// Found in the static <see cref="Model.EntityPropertyDescriptors.PackagesItem"/> property.
    /// </summary>
    /// <remarks>
    /// Constructs &lt;see cref="IdeaBlade.Util.PropertyDescriptor" /&gt; instances for
    /// the properties and related entities of &lt;see cref="Model.PackagesItem" /&gt;.
    /// <para>
    /// A <see cref="IdeaBlade.Util.PropertyDescriptor" /> provides information about a property
    /// when a string is not good enough.
    /// </para>
    /// <para>
    /// <b>PropertyDescriptor Path Spec</b>
    /// <para>
    /// A property path specification is often used to identify a source value to be mapped or targeted by some operation.
    /// For example, you could bind a data grid column to the "CompanyInfo.Name" path to display the CompanyInfo's name.
    /// </para>
    /// <para>
    /// In a property path spec...<br />
    /// '.' refers to a child; an existing or possible entity that may be assigned to a parent's related entity property.
    /// </para>
    /// </para>
    /// </remarks>
    public partial class PackagesItemPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// This builds a PackagesItem descriptor below a parent at the given path.
      /// </summary>
      public PackagesItemPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,
                            string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Clone a subtree rooted by this descriptor with a different componentType.
      /// </summary>
      /// <param name="pComponentType">The new Component type.</param>
      protected PackagesItemPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}
      #region Simple Properties

      /// <summary>
      /// These are the simple properties of PackagesItem. The strings must match the entity
      /// property names.
      /// </summary>
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }

      public AdaptedPropertyDescriptor ItemNum {
        get { return Get("ItemNum"); }
      }

      #endregion

    }
  }
}
