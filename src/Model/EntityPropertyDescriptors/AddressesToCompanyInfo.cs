namespace Model {
  using System; 
  using System.ComponentModel;
  
  using IdeaBlade.Persistence;
  using IdeaBlade.Util; 

  /// <summary>
  /// <see cref="PropertyDescriptor"/> wrappers to support design-time data binding to EntitySet properties. This class is required for designtime data binding and should never be used directly.
  /// </summary>
  public static partial class EntityPropertyDescriptors {
    /// <summary><see cref="PropertyDescriptor"/> wrapper for <see cref="Addresses.AddressesEntitySet"/> properties.  This class is required for designtime data binding and should never be used directly.</summary>
    public partial class AddressesPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// This public constructor passes the parent descriptor and the property path to the base
      /// unchanged. It is public, unlike the type-rooted one below, so this type can be named as
      /// the type argument in Get&lt;AddressesPropertyDescriptor&gt; calls elsewhere. ZipCodes and
      /// CompanyInfo in this class are examples of such typed lookups for other descriptor types.
      /// </summary>
      public AddressesPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) :
        base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// This constructor roots the descriptor at an entity type rather than at a parent path. It
      /// is protected, so outside this class and its subclasses the only type-rooted instance is
      /// the shared Instance field below.
      /// </summary>
      protected AddressesPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      /// <summary>
      /// This is the single root descriptor that the outer static Addresses accessor returns on
      /// every call, so all callers share one object. It is built by a static field initializer, so
      /// it is already assigned when the accessor first reads it. Being internal and not readonly,
      /// code in the same assembly can assign it, and every later read of the accessor then returns
      /// whatever it was set to.
      /// </summary>
      internal static AddressesPropertyDescriptor Instance = new AddressesPropertyDescriptor(typeof(Addresses));

      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Addresses <see cref="Addresses.AddressId"/> property.</summary>
      public AdaptedPropertyDescriptor AddressId { get { return Get("AddressId"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Addresses <see cref="Addresses.Address1"/> property.</summary>
      public AdaptedPropertyDescriptor Address1 { get { return Get("Address1"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Addresses <see cref="Addresses.Address2"/> property.</summary>
      public AdaptedPropertyDescriptor Address2 { get { return Get("Address2"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Addresses <see cref="Addresses.ZipId"/> property.</summary>
      public AdaptedPropertyDescriptor ZipId { get { return Get("ZipId"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Addresses <see cref="Addresses.CreateDate"/> property.</summary>
      public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Addresses <see cref="Addresses.ModifyDate"/> property.</summary>
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Addresses <see cref="Addresses.CompanyCode"/> property.</summary>
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Addresses <see cref="Addresses.City"/> property.</summary>
      public AdaptedPropertyDescriptor City { get { return Get("City"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Addresses <see cref="Addresses.State"/> property.</summary>
      public AdaptedPropertyDescriptor State { get { return Get("State"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Addresses <see cref="Addresses.Country"/> property.</summary>
      public AdaptedPropertyDescriptor Country { get { return Get("Country"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Addresses <see cref="Addresses.Zip"/> property.</summary>
      public AdaptedPropertyDescriptor Zip { get { return Get("Zip"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Addresses <see cref="Addresses.CompanyLocations"/>  relation.</summary>
      public AdaptedPropertyDescriptor CompanyLocations { get { return Get("CompanyLocations"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Addresses <see cref="Addresses.Customers"/>  relation.</summary>
      public AdaptedPropertyDescriptor Customers { get { return Get("Customers"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Addresses <see cref="Addresses.Employees"/>  relation.</summary>
      public AdaptedPropertyDescriptor Employees { get { return Get("Employees"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Addresses <see cref="Addresses.InvGroups"/>  relation.</summary>
      public AdaptedPropertyDescriptor InvGroups { get { return Get("InvGroups"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Addresses <see cref="Addresses.Vendors"/>  relation.</summary>
      public AdaptedPropertyDescriptor Vendors { get { return Get("Vendors"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Addresses <see cref="Addresses.WebOrderHeaders"/>  relation.</summary>
      public AdaptedPropertyDescriptor WebOrderHeaders { get { return Get("WebOrderHeaders"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Addresses <see cref="Addresses.ZipCodes"/> reference.</summary>
      public EntityPropertyDescriptors.ZipCodesPropertyDescriptor ZipCodes { get { return Get<EntityPropertyDescriptors.ZipCodesPropertyDescriptor>("ZipCodes"); } } 
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Addresses <see cref="Addresses.POHeaders"/>  relation.</summary>
      public AdaptedPropertyDescriptor POHeaders { get { return Get("POHeaders"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Addresses <see cref="Addresses.WebOrderHeaders_1"/>  relation.</summary>
      public AdaptedPropertyDescriptor WebOrderHeaders_1 { get { return Get("WebOrderHeaders_1"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Addresses <see cref="Addresses.CompanyInfo"/> reference.</summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); } } 
    } // End class AddressesPropertyDescriptor
  
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the Addresses type.
    /// </summary>
    public static AddressesPropertyDescriptor Addresses { get { return AddressesPropertyDescriptor.Instance; }}
    /// <summary><see cref="PropertyDescriptor"/> wrapper for <see cref="Api2CartCred.Api2CartCredEntitySet"/> properties.  This class is required for designtime data binding and should never be used directly.</summary>
    public partial class Api2CartCredPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Name_ reads the path "Name" although its C# name ends in an underscore. The string passed
      /// to Get is what must match the entity property, and the member name may differ from it
      /// freely. ApiKey, StoreKey and the other scalar members all return plain
      /// AdaptedPropertyDescriptor. Only the CompanyInfo reference returns a typed descriptor, so
      /// it is the only member from which a path can go on.
      /// </summary>
      public Api2CartCredPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) :
        base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// This constructor is protected and roots at the Api2CartCred type. Outside the class
      /// hierarchy, the only type-rooted instance is Instance.
      /// </summary>
      protected Api2CartCredPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      /// <summary>
      /// This is the shared root that the outer Api2CartCred accessor returns. Because it is a
      /// static initializer, it is assigned before the first access through that accessor. It is
      /// internal and not readonly, so assigning it elsewhere in the assembly changes what the
      /// accessor returns from then on.
      /// </summary>
      internal static Api2CartCredPropertyDescriptor Instance = new Api2CartCredPropertyDescriptor(typeof(Api2CartCred));

      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Api2CartCred <see cref="Api2CartCred.Id"/> property.</summary>
      public AdaptedPropertyDescriptor Id { get { return Get("Id"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Api2CartCred <see cref="Api2CartCred.CompanyCode"/> property.</summary>
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Api2CartCred <see cref="Api2CartCred.ApiKey"/> property.</summary>
      public AdaptedPropertyDescriptor ApiKey { get { return Get("ApiKey"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Api2CartCred <see cref="Api2CartCred.StoreKey"/> property.</summary>
      public AdaptedPropertyDescriptor StoreKey { get { return Get("StoreKey"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Api2CartCred <see cref="Api2CartCred.CartType"/> property.</summary>
      public AdaptedPropertyDescriptor CartType { get { return Get("CartType"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Api2CartCred <see cref="Api2CartCred.Inactive"/> property.</summary>
      public AdaptedPropertyDescriptor Inactive { get { return Get("Inactive"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Api2CartCred <see cref="Api2CartCred.Name_"/> property.</summary>
      public AdaptedPropertyDescriptor Name_ { get { return Get("Name"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Api2CartCred <see cref="Api2CartCred.LastTimeStamp"/> property.</summary>
      public AdaptedPropertyDescriptor LastTimeStamp { get { return Get("LastTimeStamp"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Api2CartCred <see cref="Api2CartCred.ModifyDate"/> property.</summary>
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Api2CartCred <see cref="Api2CartCred.CompanyInfo"/> reference.</summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); } } 
    } // End class Api2CartCredPropertyDescriptor
  
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the Api2CartCred type.
    /// </summary>
    public static Api2CartCredPropertyDescriptor Api2CartCred { get { return Api2CartCredPropertyDescriptor.Instance; }}
    /// <summary><see cref="PropertyDescriptor"/> wrapper for <see cref="Barcodes.BarcodesEntitySet"/> properties.  This class is required for designtime data binding and should never be used directly.</summary>
    public partial class BarcodesPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Barcodes has two typed references, CompanyInfo and Inventory, so paths can continue
      /// through either one. Examples are Barcodes.Inventory followed by any member of
      /// InventoryPropertyDescriptor, or Barcodes.CompanyInfo.CompanyCode. This constructor
      /// forwards the parent and the path to the base unchanged.
      /// </summary>
      public BarcodesPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) :
        base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// This constructor is protected and roots at the Barcodes type. Outside the hierarchy, only
      /// the Instance field holds a type-rooted descriptor.
      /// </summary>
      protected BarcodesPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      /// <summary>
      /// This is the shared root returned by the outer Barcodes accessor on every call. It is set
      /// by a static initializer before that first read. Being internal and writable, it can be
      /// replaced within the assembly.
      /// </summary>
      internal static BarcodesPropertyDescriptor Instance = new BarcodesPropertyDescriptor(typeof(Barcodes));

      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Barcodes <see cref="Barcodes.Id"/> property.</summary>
      public AdaptedPropertyDescriptor Id { get { return Get("Id"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Barcodes <see cref="Barcodes.Barcode"/> property.</summary>
      public AdaptedPropertyDescriptor Barcode { get { return Get("Barcode"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Barcodes <see cref="Barcodes.ItemNum"/> property.</summary>
      public AdaptedPropertyDescriptor ItemNum { get { return Get("ItemNum"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Barcodes <see cref="Barcodes.CompanyCode"/> property.</summary>
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Barcodes <see cref="Barcodes.ModifyDate"/> property.</summary>
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Barcodes <see cref="Barcodes.CreateDate"/> property.</summary>
      public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Barcodes <see cref="Barcodes.Inactive"/> property.</summary>
      public AdaptedPropertyDescriptor Inactive { get { return Get("Inactive"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Barcodes <see cref="Barcodes.CompanyInfo"/> reference.</summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); } } 
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Barcodes <see cref="Barcodes.Inventory"/> reference.</summary>
      public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory { get { return Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory"); } } 
    } // End class BarcodesPropertyDescriptor
  
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the Barcodes type.
    /// </summary>
    public static BarcodesPropertyDescriptor Barcodes { get { return BarcodesPropertyDescriptor.Instance; }}
    /// <summary><see cref="PropertyDescriptor"/> wrapper for <see cref="Categories.CategoriesEntitySet"/> properties.  This class is required for designtime data binding and should never be used directly.</summary>
    public partial class CategoriesPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Categories holds a reference back to its own type. The Categories member returns a
      /// CategoriesPropertyDescriptor, so paths can chain through it without limit, as in
      /// Categories.Categories.Categories.CategoryCode. Nothing recurses at load time because Get
      /// runs only inside each getter: a nested descriptor exists only once the getter is read.
      /// This member reads the path "Description" even though the C# name is Description_. Binding
      /// goes by the string, so a rename on the entity must change the string, not the member name.
      /// </summary>
      public CategoriesPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) :
        base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// This constructor is protected and roots at the Categories type. It is used for the
      /// Instance field below.
      /// </summary>
      protected CategoriesPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      /// <summary>
      /// This is the single root returned by the outer Categories accessor. Building it does not
      /// build the self-referencing Categories descriptor, because that one is produced by Get only
      /// when its getter is read.
      /// </summary>
      internal static CategoriesPropertyDescriptor Instance = new CategoriesPropertyDescriptor(typeof(Categories));

      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Categories <see cref="Categories.CategoryCode"/> property.</summary>
      public AdaptedPropertyDescriptor CategoryCode { get { return Get("CategoryCode"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Categories <see cref="Categories.Description_"/> property.</summary>
      public AdaptedPropertyDescriptor Description_ { get { return Get("Description"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Categories <see cref="Categories.DepartmentCode"/> property.</summary>
      public AdaptedPropertyDescriptor DepartmentCode { get { return Get("DepartmentCode"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Categories <see cref="Categories.CompanyCode"/> property.</summary>
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Categories <see cref="Categories.ModifyDate"/> property.</summary>
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Categories <see cref="Categories.Inactive"/> property.</summary>
      public AdaptedPropertyDescriptor Inactive { get { return Get("Inactive"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Categories <see cref="Categories.CreateDate"/> property.</summary>
      public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Categories <see cref="Categories.DiscLvlId"/> property.</summary>
      public AdaptedPropertyDescriptor DiscLvlId { get { return Get("DiscLvlId"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Categories <see cref="Categories.CustDiscLvlId"/> property.</summary>
      public AdaptedPropertyDescriptor CustDiscLvlId { get { return Get("CustDiscLvlId"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Categories <see cref="Categories.IsTaxable"/> property.</summary>
      public AdaptedPropertyDescriptor IsTaxable { get { return Get("IsTaxable"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Categories <see cref="Categories.CorpCatgCode"/> property.</summary>
      public AdaptedPropertyDescriptor CorpCatgCode { get { return Get("CorpCatgCode"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Categories <see cref="Categories.CompanyInfo"/> reference.</summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); } } 
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Categories <see cref="Categories.Departments"/> reference.</summary>
      public EntityPropertyDescriptors.DepartmentsPropertyDescriptor Departments { get { return Get<EntityPropertyDescriptors.DepartmentsPropertyDescriptor>("Departments"); } } 
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Categories <see cref="Categories.Inventories"/>  relation.</summary>
      public AdaptedPropertyDescriptor Inventories { get { return Get("Inventories"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Categories <see cref="Categories.SubCategories"/>  relation.</summary>
      public AdaptedPropertyDescriptor SubCategories { get { return Get("SubCategories"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Categories <see cref="Categories.ReceiptDetails"/>  relation.</summary>
      public AdaptedPropertyDescriptor ReceiptDetails { get { return Get("ReceiptDetails"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Categories <see cref="Categories.Categories"/> reference.</summary>
      public EntityPropertyDescriptors.CategoriesPropertyDescriptor Categories { get { return Get<EntityPropertyDescriptors.CategoriesPropertyDescriptor>("Categories"); } } 
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the Categories <see cref="Categories.Categorieses"/>  relation.</summary>
      public AdaptedPropertyDescriptor Categorieses { get { return Get("Categorieses"); } }
    } // End class CategoriesPropertyDescriptor
  
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the Categories type.
    /// </summary>
    public static CategoriesPropertyDescriptor Categories { get { return CategoriesPropertyDescriptor.Instance; }}
    /// <summary><see cref="PropertyDescriptor"/> wrapper for <see cref="CompanyInfo.CompanyInfoEntitySet"/> properties.  This class is required for designtime data binding and should never be used directly.</summary>
    public partial class CompanyInfoPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Addresses, Api2CartCred, Barcodes and Categories all return this type from their
      /// CompanyInfo reference. Every member added here can therefore be reached by chained paths
      /// such as Barcodes.CompanyInfo.CompanyName. Its collection relations, Barcodeses through
      /// InvGroups, return untyped descriptors, so a chain cannot go past them. The outer static
      /// CompanyInfo accessor reads CompanyInfoPropertyDescriptor.Instance. That member must stay a
      /// CompanyInfoPropertyDescriptor so the accessor's declared type still matches.
      /// </summary>
      public CompanyInfoPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) :
        base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// This constructor roots at a component type and is protected. Outside the class hierarchy,
      /// a type-rooted CompanyInfo descriptor can only be obtained through the Instance member that
      /// the outer CompanyInfo accessor reads.
      /// </summary>
      protected CompanyInfoPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.CompanyCode"/> property.</summary>
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.CompanyName"/> property.</summary>
      public AdaptedPropertyDescriptor CompanyName { get { return Get("CompanyName"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.Activated"/> property.</summary>
      public AdaptedPropertyDescriptor Activated { get { return Get("Activated"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.Active"/> property.</summary>
      public AdaptedPropertyDescriptor Active { get { return Get("Active"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.ActivateCode"/> property.</summary>
      public AdaptedPropertyDescriptor ActivateCode { get { return Get("ActivateCode"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.MaxStores"/> property.</summary>
      public AdaptedPropertyDescriptor MaxStores { get { return Get("MaxStores"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.MaxWarehouses"/> property.</summary>
      public AdaptedPropertyDescriptor MaxWarehouses { get { return Get("MaxWarehouses"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.ValidationKey"/> property.</summary>
      public AdaptedPropertyDescriptor ValidationKey { get { return Get("ValidationKey"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.MaxBackOffice"/> property.</summary>
      public AdaptedPropertyDescriptor MaxBackOffice { get { return Get("MaxBackOffice"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.RegBackOffice"/> property.</summary>
      public AdaptedPropertyDescriptor RegBackOffice { get { return Get("RegBackOffice"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.ActiveStores"/> property.</summary>
      public AdaptedPropertyDescriptor ActiveStores { get { return Get("ActiveStores"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.EmpRestrictStore"/> property.</summary>
      public AdaptedPropertyDescriptor EmpRestrictStore { get { return Get("EmpRestrictStore"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.D2Label"/> property.</summary>
      public AdaptedPropertyDescriptor D2Label { get { return Get("D2Label"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.D3Label"/> property.</summary>
      public AdaptedPropertyDescriptor D3Label { get { return Get("D3Label"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.D4Label"/> property.</summary>
      public AdaptedPropertyDescriptor D4Label { get { return Get("D4Label"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.CreateDate"/> property.</summary>
      public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.ModifyDate"/> property.</summary>
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.IsTesting"/> property.</summary>
      public AdaptedPropertyDescriptor IsTesting { get { return Get("IsTesting"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.Motto"/> property.</summary>
      public AdaptedPropertyDescriptor Motto { get { return Get("Motto"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.AllowMultiVendor"/> property.</summary>
      public AdaptedPropertyDescriptor AllowMultiVendor { get { return Get("AllowMultiVendor"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.AllowMultiPO"/> property.</summary>
      public AdaptedPropertyDescriptor AllowMultiPO { get { return Get("AllowMultiPO"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.AllowStoreCredit"/> property.</summary>
      public AdaptedPropertyDescriptor AllowStoreCredit { get { return Get("AllowStoreCredit"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.AllowStoreCreditOnARBalance"/> property.</summary>
      public AdaptedPropertyDescriptor AllowStoreCreditOnARBalance { get { return Get("AllowStoreCreditOnARBalance"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.AllowCashReturn"/> property.</summary>
      public AdaptedPropertyDescriptor AllowCashReturn { get { return Get("AllowCashReturn"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.AllowCreditReturn"/> property.</summary>
      public AdaptedPropertyDescriptor AllowCreditReturn { get { return Get("AllowCreditReturn"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.Attr2Label"/> property.</summary>
      public AdaptedPropertyDescriptor Attr2Label { get { return Get("Attr2Label"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.ShowAttr2"/> property.</summary>
      public AdaptedPropertyDescriptor ShowAttr2 { get { return Get("ShowAttr2"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.LogoFile"/> property.</summary>
      public AdaptedPropertyDescriptor LogoFile { get { return Get("LogoFile"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.ServiceObjectLabel1"/> property.</summary>
      public AdaptedPropertyDescriptor ServiceObjectLabel1 { get { return Get("ServiceObjectLabel1"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.ServiceObjectLabel2"/> property.</summary>
      public AdaptedPropertyDescriptor ServiceObjectLabel2 { get { return Get("ServiceObjectLabel2"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.ServiceObjectLabel3"/> property.</summary>
      public AdaptedPropertyDescriptor ServiceObjectLabel3 { get { return Get("ServiceObjectLabel3"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.ServiceObjectLabel4"/> property.</summary>
      public AdaptedPropertyDescriptor ServiceObjectLabel4 { get { return Get("ServiceObjectLabel4"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.ServiceObjectLabel5"/> property.</summary>
      public AdaptedPropertyDescriptor ServiceObjectLabel5 { get { return Get("ServiceObjectLabel5"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.EnableEstimates"/> property.</summary>
      public AdaptedPropertyDescriptor EnableEstimates { get { return Get("EnableEstimates"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.EnableServiceOrders"/> property.</summary>
      public AdaptedPropertyDescriptor EnableServiceOrders { get { return Get("EnableServiceOrders"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.ServiceDisclaimer"/> property.</summary>
      public AdaptedPropertyDescriptor ServiceDisclaimer { get { return Get("ServiceDisclaimer"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.EstimateDisclaimer"/> property.</summary>
      public AdaptedPropertyDescriptor EstimateDisclaimer { get { return Get("EstimateDisclaimer"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.EstimateValidLength"/> property.</summary>
      public AdaptedPropertyDescriptor EstimateValidLength { get { return Get("EstimateValidLength"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.MaxWebOrder"/> property.</summary>
      public AdaptedPropertyDescriptor MaxWebOrder { get { return Get("MaxWebOrder"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.RegWebOrder"/> property.</summary>
      public AdaptedPropertyDescriptor RegWebOrder { get { return Get("RegWebOrder"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.WebOrderAllowed"/> property.</summary>
      public AdaptedPropertyDescriptor WebOrderAllowed { get { return Get("WebOrderAllowed"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.WebTrackingNumberRequired"/> property.</summary>
      public AdaptedPropertyDescriptor WebTrackingNumberRequired { get { return Get("WebTrackingNumberRequired"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.MaintenanceThrough"/> property.</summary>
      public AdaptedPropertyDescriptor MaintenanceThrough { get { return Get("MaintenanceThrough"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.RemotePersistanceEnabled"/> property.</summary>
      public AdaptedPropertyDescriptor RemotePersistanceEnabled { get { return Get("RemotePersistanceEnabled"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.RemoteBaseUrl"/> property.</summary>
      public AdaptedPropertyDescriptor RemoteBaseUrl { get { return Get("RemoteBaseUrl"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.ClearKey"/> property.</summary>
      public AdaptedPropertyDescriptor ClearKey { get { return Get("ClearKey"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.InvUDF1Label"/> property.</summary>
      public AdaptedPropertyDescriptor InvUDF1Label { get { return Get("InvUDF1Label"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.InvUDF2Label"/> property.</summary>
      public AdaptedPropertyDescriptor InvUDF2Label { get { return Get("InvUDF2Label"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.UseDataSourceKey"/> property.</summary>
      public AdaptedPropertyDescriptor UseDataSourceKey { get { return Get("UseDataSourceKey"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.AttrLabel"/> property.</summary>
      public AdaptedPropertyDescriptor AttrLabel { get { return Get("AttrLabel"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.CorporateName"/> property.</summary>
      public AdaptedPropertyDescriptor CorporateName { get { return Get("CorporateName"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.InvUDF3Label"/> property.</summary>
      public AdaptedPropertyDescriptor InvUDF3Label { get { return Get("InvUDF3Label"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.InvUDF4Label"/> property.</summary>
      public AdaptedPropertyDescriptor InvUDF4Label { get { return Get("InvUDF4Label"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.InvUDF5Label"/> property.</summary>
      public AdaptedPropertyDescriptor InvUDF5Label { get { return Get("InvUDF5Label"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.PingIpAddress"/> property.</summary>
      public AdaptedPropertyDescriptor PingIpAddress { get { return Get("PingIpAddress"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.TrialStart"/> property.</summary>
      public AdaptedPropertyDescriptor TrialStart { get { return Get("TrialStart"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.TrialDuration"/> property.</summary>
      public AdaptedPropertyDescriptor TrialDuration { get { return Get("TrialDuration"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.VendUdf1Label"/> property.</summary>
      public AdaptedPropertyDescriptor VendUdf1Label { get { return Get("VendUdf1Label"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.VendUdf2Label"/> property.</summary>
      public AdaptedPropertyDescriptor VendUdf2Label { get { return Get("VendUdf2Label"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.VendUdf3Label"/> property.</summary>
      public AdaptedPropertyDescriptor VendUdf3Label { get { return Get("VendUdf3Label"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.VendUdf4Label"/> property.</summary>
      public AdaptedPropertyDescriptor VendUdf4Label { get { return Get("VendUdf4Label"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.VendUdf5Label"/> property.</summary>
      public AdaptedPropertyDescriptor VendUdf5Label { get { return Get("VendUdf5Label"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.VendUdf6Label"/> property.</summary>
      public AdaptedPropertyDescriptor VendUdf6Label { get { return Get("VendUdf6Label"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.VendUdf7Label"/> property.</summary>
      public AdaptedPropertyDescriptor VendUdf7Label { get { return Get("VendUdf7Label"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.VendUdf8Label"/> property.</summary>
      public AdaptedPropertyDescriptor VendUdf8Label { get { return Get("VendUdf8Label"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.Barcodeses"/>  relation.</summary>
      public AdaptedPropertyDescriptor Barcodeses { get { return Get("Barcodeses"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.Categorieses"/>  relation.</summary>
      public AdaptedPropertyDescriptor Categorieses { get { return Get("Categorieses"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.CompanyLocations"/>  relation.</summary>
      public AdaptedPropertyDescriptor CompanyLocations { get { return Get("CompanyLocations"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.Employees"/>  relation.</summary>
      public AdaptedPropertyDescriptor Employees { get { return Get("Employees"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.Inventories"/>  relation.</summary>
      public AdaptedPropertyDescriptor Inventories { get { return Get("Inventories"); } }
      /// <summary>Direct <see cref="PropertyDescriptor"/> for the CompanyInfo <see cref="CompanyInfo.InvGroups"/>  relation.</summary>
      public AdaptedPropertyDescriptor InvGroups { get { return Get("InvGroups"); } }
    } // End class CompanyInfoPropertyDescriptor
  
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the CompanyInfo type.
    /// </summary>
    public static CompanyInfoPropertyDescriptor CompanyInfo { get { return CompanyInfoPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the CompanyLocation type.
    /// </summary>
    public static CompanyLocationPropertyDescriptor CompanyLocation { get { return CompanyLocationPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the Customer type.
    /// </summary>
    public static CustomerPropertyDescriptor Customer { get { return CustomerPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the DB_Upgrade type.
    /// </summary>
    public static DB_UpgradePropertyDescriptor DB_Upgrade { get { return DB_UpgradePropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the DB_Version type.
    /// </summary>
    public static DB_VersionPropertyDescriptor DB_Version { get { return DB_VersionPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the Departments type.
    /// </summary>
    public static DepartmentsPropertyDescriptor Departments { get { return DepartmentsPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the Employee type.
    /// </summary>
    public static EmployeePropertyDescriptor Employee { get { return EmployeePropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the EmployeeRole type.
    /// </summary>
    public static EmployeeRolePropertyDescriptor EmployeeRole { get { return EmployeeRolePropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the Inventory type.
    /// </summary>
    public static InventoryPropertyDescriptor Inventory { get { return InventoryPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the InvGroup type.
    /// </summary>
    public static InvGroupPropertyDescriptor InvGroup { get { return InvGroupPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the InvKitItems type.
    /// </summary>
    public static InvKitItemsPropertyDescriptor InvKitItems { get { return InvKitItemsPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the InvQtyAudit type.
    /// </summary>
    public static InvQtyAuditPropertyDescriptor InvQtyAudit { get { return InvQtyAuditPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the InvSN type.
    /// </summary>
    public static InvSNPropertyDescriptor InvSN { get { return InvSNPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the InvStoreQuantity type.
    /// </summary>
    public static InvStoreQuantityPropertyDescriptor InvStoreQuantity { get { return InvStoreQuantityPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the InvVend type.
    /// </summary>
    public static InvVendPropertyDescriptor InvVend { get { return InvVendPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the InvWebField type.
    /// </summary>
    public static InvWebFieldPropertyDescriptor InvWebField { get { return InvWebFieldPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the InvWebMapping type.
    /// </summary>
    public static InvWebMappingPropertyDescriptor InvWebMapping { get { return InvWebMappingPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the InvWebPriceLevel type.
    /// </summary>
    public static InvWebPriceLevelPropertyDescriptor InvWebPriceLevel { get { return InvWebPriceLevelPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the PackagesGroup type.
    /// </summary>
    public static PackagesGroupPropertyDescriptor PackagesGroup { get { return PackagesGroupPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the PackagesItem type.
    /// </summary>
    public static PackagesItemPropertyDescriptor PackagesItem { get { return PackagesItemPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the PODetail type.
    /// </summary>
    public static PODetailPropertyDescriptor PODetail { get { return PODetailPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the POHeader type.
    /// </summary>
    public static POHeaderPropertyDescriptor POHeader { get { return POHeaderPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the ReceiptDetail type.
    /// </summary>
    public static ReceiptDetailPropertyDescriptor ReceiptDetail { get { return ReceiptDetailPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the ReceiptHeader type.
    /// </summary>
    public static ReceiptHeaderPropertyDescriptor ReceiptHeader { get { return ReceiptHeaderPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the ReceivingDetail type.
    /// </summary>
    public static ReceivingDetailPropertyDescriptor ReceivingDetail { get { return ReceivingDetailPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the ReceivingHeader type.
    /// </summary>
    public static ReceivingHeaderPropertyDescriptor ReceivingHeader { get { return ReceivingHeaderPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the Role type.
    /// </summary>
    public static RolePropertyDescriptor Role { get { return RolePropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the RoleRights type.
    /// </summary>
    public static RoleRightsPropertyDescriptor RoleRights { get { return RoleRightsPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the SecurityRights type.
    /// </summary>
    public static SecurityRightsPropertyDescriptor SecurityRights { get { return SecurityRightsPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the SubCategory type.
    /// </summary>
    public static SubCategoryPropertyDescriptor SubCategory { get { return SubCategoryPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the Tenders type.
    /// </summary>
    public static TendersPropertyDescriptor Tenders { get { return TendersPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the TenderType type.
    /// </summary>
    public static TenderTypePropertyDescriptor TenderType { get { return TenderTypePropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the TimeClock type.
    /// </summary>
    public static TimeClockPropertyDescriptor TimeClock { get { return TimeClockPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the TransferDetail type.
    /// </summary>
    public static TransferDetailPropertyDescriptor TransferDetail { get { return TransferDetailPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the TransferHeader type.
    /// </summary>
    public static TransferHeaderPropertyDescriptor TransferHeader { get { return TransferHeaderPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the Vendor type.
    /// </summary>
    public static VendorPropertyDescriptor Vendor { get { return VendorPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the WebOrderDetail type.
    /// </summary>
    public static WebOrderDetailPropertyDescriptor WebOrderDetail { get { return WebOrderDetailPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the WebOrderHeader type.
    /// </summary>
    public static WebOrderHeaderPropertyDescriptor WebOrderHeader { get { return WebOrderHeaderPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the WebOrderShipping type.
    /// </summary>
    public static WebOrderShippingPropertyDescriptor WebOrderShipping { get { return WebOrderShippingPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the WebShippingMethod type.
    /// </summary>
    public static WebShippingMethodPropertyDescriptor WebShippingMethod { get { return WebShippingMethodPropertyDescriptor.Instance; }}
    /// <summary>
    /// Access the <see cref="PropertyDescriptor"/>s for properties and navigation properties of the ZipCodes type.
    /// </summary>
    public static ZipCodesPropertyDescriptor ZipCodes { get { return ZipCodesPropertyDescriptor.Instance; }}
  }
} // Model
