/*
 * Provides typed handles on the properties of the entity types CompanyInfo, CompanyLocation,
 * Customer, DB_Upgrade, DB_Version, Departments and Employee, each as a descriptor class nested in
 * the static partial class EntityPropertyDescriptors and derived from AdaptedPropertyDescriptor.
 * Each public property's getter passes a fixed string key to the inherited Get or Get<T> method
 * and returns the result unchanged. Most classes hold an internal static Instance built from the
 * entity's Type, and callers start paths from it, for example
 * CompanyLocationPropertyDescriptor.Instance.Phone. Members that lead to a single related entity
 * use Get<T> to return that entity's own descriptor class, so a path can be chained across
 * entities. All other members return a plain AdaptedPropertyDescriptor, where the path stops.
 */
using System;

using IdeaBlade.Util; 

namespace Model
{
    public static partial class EntityPropertyDescriptors
    {
        
        /// <summary>
        /// Static <see cref="AdaptedPropertyDescriptor">descriptor</see> for <see cref="CompanyInfo"/>. 
        /// Property names are provided as <see cref="AdaptedPropertyDescriptor">descriptors</see> to 
        /// enable localization or to decouple the name of a property on the class from the name used
        /// for the property descriptor.
        /// </summary>
        public partial class CompanyInfoPropertyDescriptor : AdaptedPropertyDescriptor
        {
            
            /// <summary>
            /// Root descriptor for CompanyInfo. It is built from typeof(CompanyInfo) by the type
            /// initializer before the class is first used, and every caller shares it. Paths such
            /// as CompanyInfoPropertyDescriptor.Instance.Roles begin here.
            /// </summary>
            internal static CompanyInfoPropertyDescriptor Instance = new CompanyInfoPropertyDescriptor(typeof(CompanyInfo));
            /// <summary>
            /// Each member below hands a plural key to the inherited Get and returns a plain
            /// AdaptedPropertyDescriptor, so none of them can be chained further. Keys such as
            /// InvKitItemses, Departmentses and Addresseses are passed exactly as written. The key
            /// string decides what is looked up, not the C# member name, so the two must be kept in
            /// step by hand. A misspelt key still compiles.
            /// </summary>
            public AdaptedPropertyDescriptor InvKitItemses {
                get { return Get("InvKitItemses"); }
            }
            public AdaptedPropertyDescriptor InvQtyAudits {
                get { return Get("InvQtyAudits"); }
            }
            public AdaptedPropertyDescriptor InvSNs {
                get { return Get("InvSNs"); }
            }
            public AdaptedPropertyDescriptor Roles {
                get { return Get("Roles"); }
            }
            public AdaptedPropertyDescriptor TenderTypes {
                get { return Get("TenderTypes"); }
            }
            public AdaptedPropertyDescriptor TimeClocks {
                get { return Get("TimeClocks"); }
            }
            public AdaptedPropertyDescriptor Vendors {
                get { return Get("Vendors"); }
            }
            public AdaptedPropertyDescriptor WebOrderDetails {
                get { return Get("WebOrderDetails"); }
            }
            public AdaptedPropertyDescriptor WebOrderHeaders {
                get { return Get("WebOrderHeaders"); }
            }
            public AdaptedPropertyDescriptor SubCategories {
                get { return Get("SubCategories"); }
            }
            public AdaptedPropertyDescriptor PackagesGroups {
                get { return Get("PackagesGroups"); }
            }
            public AdaptedPropertyDescriptor PackagesItems {
                get { return Get("PackagesItems"); }
            }
            public AdaptedPropertyDescriptor InvWebFields {
                get { return Get("InvWebFields"); }
            }
            public AdaptedPropertyDescriptor InvVends {
                get { return Get("InvVends"); }
            }
            public AdaptedPropertyDescriptor TransferDetails {
                get { return Get("TransferDetails"); }
            }
            public AdaptedPropertyDescriptor TransferHeaders {
                get { return Get("TransferHeaders"); }
            }
            /// <summary>
            /// The key is "Departmentses", not "Departments". Editing this string alone changes
            /// which name Get receives, while callers still write Departmentses.
            /// </summary>
            public AdaptedPropertyDescriptor Departmentses {
                get { return Get("Departmentses"); }
            }
            public AdaptedPropertyDescriptor POHeaders {
                get { return Get("POHeaders"); }
            }
            public AdaptedPropertyDescriptor WebOrderShippings {
                get { return Get("WebOrderShippings"); }
            }
            public AdaptedPropertyDescriptor WebShippingMethods {
                get { return Get("WebShippingMethods"); }
            }
            public AdaptedPropertyDescriptor Addresseses {
                get { return Get("Addresseses"); }
            }
            public AdaptedPropertyDescriptor ZipCodeses {
                get { return Get("ZipCodeses"); }
            }
            public AdaptedPropertyDescriptor ReceiptDetails {
                get { return Get("ReceiptDetails"); }
            }
            public AdaptedPropertyDescriptor ReceiptHeaders {
                get { return Get("ReceiptHeaders"); }
            }
            public AdaptedPropertyDescriptor InvWebPriceLevels {
                get { return Get("InvWebPriceLevels"); }
            }
            public AdaptedPropertyDescriptor InvWebMappings {
                get { return Get("InvWebMappings"); }
            }
            public AdaptedPropertyDescriptor Api2CartCreds {
                get { return Get("Api2CartCreds"); }
            }

            
        }
        /// <summary>
        /// Static <see cref="AdaptedPropertyDescriptor">descriptor</see> for <see cref="CompanyLocation"/>. 
        /// Property names are provided as <see cref="AdaptedPropertyDescriptor">descriptors</see> to 
        /// enable localization or to decouple the name of a property on the class from the name used
        /// for the property descriptor.
        /// </summary>
        public class CompanyLocationPropertyDescriptor : AdaptedPropertyDescriptor
        {
            /// <summary>
            /// Creates a descriptor tied to a parent descriptor and a property path instead of a
            /// component type, so the same members can describe CompanyLocation when it sits below
            /// another descriptor. Both arguments go straight to the base constructor, and no
            /// checks are added here.
            /// </summary>
            public CompanyLocationPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)  : base(pParentDescriptor, pPropertyPath) {
            }
            
            /// <summary>
            /// Being protected, this constructor is callable only from this class and classes
            /// derived from it, so outside code reaches the root through Instance. It binds the
            /// descriptor to a component type, which Instance supplies as typeof(CompanyLocation).
            /// </summary>
            protected CompanyLocationPropertyDescriptor(Type pComponentType) : base(pComponentType) {
            }
            
            /// <summary>
            /// Static root for CompanyLocation, created by the type initializer before first use
            /// and shared by every caller.
            /// </summary>
            internal static CompanyLocationPropertyDescriptor Instance = new CompanyLocationPropertyDescriptor(typeof(CompanyLocation));
            /// <summary>
            /// The scalar keys start here. Each getter returns whatever the inherited Get yields
            /// for its key, and this class adds no caching or validation. Reading LocationId twice
            /// therefore makes two separate Get("LocationId") calls.
            /// </summary>
            public AdaptedPropertyDescriptor LocationId {
                get { return Get("LocationId"); }
            }
            public AdaptedPropertyDescriptor CompanyCode {
                get { return Get("CompanyCode"); }
            }
            public AdaptedPropertyDescriptor StoreNum {
                get { return Get("StoreNum"); }
            }
            public AdaptedPropertyDescriptor AddressId {
                get { return Get("AddressId"); }
            }
            public AdaptedPropertyDescriptor ActiveFromDate {
                get { return Get("ActiveFromDate"); }
            }
            public AdaptedPropertyDescriptor ActiveToDate {
                get { return Get("ActiveToDate"); }
            }
            public AdaptedPropertyDescriptor TaxGroupId {
                get { return Get("TaxGroupId"); }
            }
            public AdaptedPropertyDescriptor Phone {
                get { return Get("Phone"); }
            }
            public AdaptedPropertyDescriptor Fax {
                get { return Get("Fax"); }
            }
            public AdaptedPropertyDescriptor Inactive {
                get { return Get("Inactive"); }
            }
            /// <summary>
            /// IsWarehouse, Inactive and the other flag-like keys are handled exactly like text or
            /// date keys. This class does not evaluate any flag.
            /// </summary>
            public AdaptedPropertyDescriptor IsWarehouse {
                get { return Get("IsWarehouse"); }
            }
            public AdaptedPropertyDescriptor ValidationKey {
                get { return Get("ValidationKey"); }
            }
            public AdaptedPropertyDescriptor TimesActivated {
                get { return Get("TimesActivated"); }
            }
            public AdaptedPropertyDescriptor InvGroupId {
                get { return Get("InvGroupId"); }
            }
            public AdaptedPropertyDescriptor CreateDate {
                get { return Get("CreateDate"); }
            }
            public AdaptedPropertyDescriptor ModifyDate {
                get { return Get("ModifyDate"); }
            }
            public AdaptedPropertyDescriptor StationType {
                get { return Get("StationType"); }
            }
            public AdaptedPropertyDescriptor AllowHeadOffice {
                get { return Get("AllowHeadOffice"); }
            }
            public AdaptedPropertyDescriptor PrinterName {
                get { return Get("PrinterName"); }
            }
            public AdaptedPropertyDescriptor LabelPrinter {
                get { return Get("LabelPrinter"); }
            }
            public AdaptedPropertyDescriptor LabelSize {
                get { return Get("LabelSize"); }
            }
            public AdaptedPropertyDescriptor AutoPrintReceipt {
                get { return Get("AutoPrintReceipt"); }
            }
            public AdaptedPropertyDescriptor UseSpeedMenu {
                get { return Get("UseSpeedMenu"); }
            }
            public AdaptedPropertyDescriptor CashDrawerCode {
                get { return Get("CashDrawerCode"); }
            }
            public AdaptedPropertyDescriptor DrawerMustBeOpen {
                get { return Get("DrawerMustBeOpen"); }
            }
            public AdaptedPropertyDescriptor DrawerIsOpen {
                get { return Get("DrawerIsOpen"); }
            }
            public AdaptedPropertyDescriptor DrawerOpenAmount {
                get { return Get("DrawerOpenAmount"); }
            }
            public AdaptedPropertyDescriptor ClearKey {
                get { return Get("ClearKey"); }
            }
            /// <summary>
            /// The WOM suffix is part of each key string (AllowWOM, ValidationKeyWOM,
            /// UserComputerNameWOM, InternalNotesWOM), so it must match the property name exactly.
            /// </summary>
            public AdaptedPropertyDescriptor AllowWOM {
                get { return Get("AllowWOM"); }
            }
            public AdaptedPropertyDescriptor ValidationKeyWOM {
                get { return Get("ValidationKeyWOM"); }
            }
            public AdaptedPropertyDescriptor UserComputerNameWOM {
                get { return Get("UserComputerNameWOM"); }
            }
            public AdaptedPropertyDescriptor InternalNotesWOM {
                get { return Get("InternalNotesWOM"); }
            }
            
            /// <summary>
            /// Single-entity navigations use Get&lt;T&gt;, so the result is typed as the related
            /// entity's descriptor class and the path can continue. For example, Instance.Addresses
            /// can be followed by any member of AddressesPropertyDescriptor. This member is
            /// separate from the scalar AddressId above, which returns a plain descriptor and ends
            /// the path. The compiler does not check that the type argument matches the entity the
            /// key leads to.
            /// </summary>
            public AddressesPropertyDescriptor Addresses {
                get { return Get<AddressesPropertyDescriptor>("Addresses"); }
            }
            /// <summary>
            /// Returns the typed CompanyInfo descriptor, so CompanyInfo's plural members such as
            /// Roles or Vendors can be reached from a location path, for example
            /// Instance.CompanyInfo.Vendors.
            /// </summary>
            public CompanyInfoPropertyDescriptor CompanyInfo {
                get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }
            /// <summary>
            /// This member is separate from the scalar InvGroupId above. That one returns a plain
            /// descriptor, while this one returns an InvGroupPropertyDescriptor that can be
            /// chained.
            /// </summary>
            public InvGroupPropertyDescriptor InvGroup {
                get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }
            }
            /// <summary>
            /// From here on, the members return plain descriptors again, so a path ends at these
            /// plural members.
            /// </summary>
            public AdaptedPropertyDescriptor InvStoreQuantities {
                get { return Get("InvStoreQuantities"); }
            }
            public AdaptedPropertyDescriptor TimeClocks {
                get { return Get("TimeClocks"); }
            }
            public AdaptedPropertyDescriptor POHeaders {
                get { return Get("POHeaders"); }
            }
            public AdaptedPropertyDescriptor ReceivingHeaders {
                get { return Get("ReceivingHeaders"); }
            }
            public AdaptedPropertyDescriptor TransferHeaders {
                get { return Get("TransferHeaders"); }
            }
            public AdaptedPropertyDescriptor ReceiptHeaders {
                get { return Get("ReceiptHeaders"); }
            }
            public AdaptedPropertyDescriptor InvQtyAudits {
                get { return Get("InvQtyAudits"); }
            }

            
        }
        /// <summary>
        /// Static <see cref="AdaptedPropertyDescriptor">descriptor</see> for <see cref="Customer"/>. 
        /// Property names are provided as <see cref="AdaptedPropertyDescriptor">descriptors</see> to 
        /// enable localization or to decouple the name of a property on the class from the name used
        /// for the property descriptor.
        /// </summary>
        public class CustomerPropertyDescriptor : AdaptedPropertyDescriptor
        {
            /// <summary>
            /// Same parent-and-path constructor as on CompanyLocationPropertyDescriptor. Both
            /// arguments go unchanged to the base constructor.
            /// </summary>
            public CustomerPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)  : base(pParentDescriptor, pPropertyPath) {
            }
            
            /// <summary>
            /// Protected root constructor, which Instance below calls with typeof(Customer).
            /// </summary>
            protected CustomerPropertyDescriptor(Type pComponentType) : base(pComponentType) {
            }
            
            /// <summary>
            /// Static root for Customer, shared by all callers and created before first use.
            /// </summary>
            internal static CustomerPropertyDescriptor Instance = new CustomerPropertyDescriptor(typeof(Customer));
            /// <summary>
            /// CustomerCode and CustomerId are two separate keys, each looked up by its own string.
            /// Neither is derived from the other in this class.
            /// </summary>
            public AdaptedPropertyDescriptor CustomerCode {
                get { return Get("CustomerCode"); }
            }
            public AdaptedPropertyDescriptor CustomerId {
                get { return Get("CustomerId"); }
            }
            public AdaptedPropertyDescriptor FirstName {
                get { return Get("FirstName"); }
            }
            public AdaptedPropertyDescriptor LastName {
                get { return Get("LastName"); }
            }
            public AdaptedPropertyDescriptor AddressId {
                get { return Get("AddressId"); }
            }
            public AdaptedPropertyDescriptor Email {
                get { return Get("Email"); }
            }
            public AdaptedPropertyDescriptor Phone {
                get { return Get("Phone"); }
            }
            public AdaptedPropertyDescriptor Mobile {
                get { return Get("Mobile"); }
            }
            public AdaptedPropertyDescriptor Fax {
                get { return Get("Fax"); }
            }
            public AdaptedPropertyDescriptor LastSaleDate {
                get { return Get("LastSaleDate"); }
            }
            public AdaptedPropertyDescriptor CreateDate {
                get { return Get("CreateDate"); }
            }
            public AdaptedPropertyDescriptor CreatedBy {
                get { return Get("CreatedBy"); }
            }
            public AdaptedPropertyDescriptor ModifyDate {
                get { return Get("ModifyDate"); }
            }
            public AdaptedPropertyDescriptor ModifiedBy {
                get { return Get("ModifiedBy"); }
            }
            /// <summary>
            /// The money and percentage keys below, such as CustomerDiscPerc, OnAccountLimit and
            /// OnAccountBalance, only name properties. This class does no arithmetic and checks no
            /// ranges.
            /// </summary>
            public AdaptedPropertyDescriptor CustomerDiscPerc {
                get { return Get("CustomerDiscPerc"); }
            }
            public AdaptedPropertyDescriptor CompanyCode {
                get { return Get("CompanyCode"); }
            }
            public AdaptedPropertyDescriptor Notes {
                get { return Get("Notes"); }
            }
            public AdaptedPropertyDescriptor AllowOnAccount {
                get { return Get("AllowOnAccount"); }
            }
            public AdaptedPropertyDescriptor OnAccountLimit {
                get { return Get("OnAccountLimit"); }
            }
            public AdaptedPropertyDescriptor OnAccountBalance {
                get { return Get("OnAccountBalance"); }
            }
            public AdaptedPropertyDescriptor LastARPayment {
                get { return Get("LastARPayment"); }
            }
            public AdaptedPropertyDescriptor IsGlobalDisc {
                get { return Get("IsGlobalDisc"); }
            }
            public AdaptedPropertyDescriptor IsCatgDisc {
                get { return Get("IsCatgDisc"); }
            }
            public AdaptedPropertyDescriptor GlobalDiscPerc {
                get { return Get("GlobalDiscPerc"); }
            }
            public AdaptedPropertyDescriptor ResellerId {
                get { return Get("ResellerId"); }
            }
            public AdaptedPropertyDescriptor IsTaxExempt {
                get { return Get("IsTaxExempt"); }
            }
            public AdaptedPropertyDescriptor AccountNumber {
                get { return Get("AccountNumber"); }
            }
            public AdaptedPropertyDescriptor StoreCredit {
                get { return Get("StoreCredit"); }
            }
            public AdaptedPropertyDescriptor ExtId {
                get { return Get("ExtId"); }
            }
            public AdaptedPropertyDescriptor WebId {
                get { return Get("WebId"); }
            }
            public AdaptedPropertyDescriptor WebGUID {
                get { return Get("WebGUID"); }
            }
            public AdaptedPropertyDescriptor IsWebCustomer {
                get { return Get("IsWebCustomer"); }
            }
            public AdaptedPropertyDescriptor UsePriceLevel {
                get { return Get("UsePriceLevel"); }
            }
            public AdaptedPropertyDescriptor CustPriceLevel {
                get { return Get("CustPriceLevel"); }
            }
            /// <summary>
            /// The Company key returns an untyped AdaptedPropertyDescriptor, unlike the CompanyInfo
            /// members on other descriptors, so it cannot be chained into
            /// CompanyInfoPropertyDescriptor members. It is also a different key from CompanyCode.
            /// </summary>
            public AdaptedPropertyDescriptor Company {
                get { return Get("Company"); }
            }
            public AdaptedPropertyDescriptor DisableCash {
                get { return Get("DisableCash"); }
            }
            public AdaptedPropertyDescriptor DisableCreditCard {
                get { return Get("DisableCreditCard"); }
            }
            public AdaptedPropertyDescriptor DisableCheck {
                get { return Get("DisableCheck"); }
            }
            public AdaptedPropertyDescriptor DisableGiftCard {
                get { return Get("DisableGiftCard"); }
            }
            public AdaptedPropertyDescriptor TotalSales {
                get { return Get("TotalSales"); }
            }
            public AdaptedPropertyDescriptor TotalReturns {
                get { return Get("TotalReturns"); }
            }
            public AdaptedPropertyDescriptor TotalReceipts {
                get { return Get("TotalReceipts"); }
            }
            public AdaptedPropertyDescriptor TotalSalesCount {
                get { return Get("TotalSalesCount"); }
            }
            public AdaptedPropertyDescriptor TotalReturnsCount {
                get { return Get("TotalReturnsCount"); }
            }
            public AdaptedPropertyDescriptor TotalReceiptsCount {
                get { return Get("TotalReceiptsCount"); }
            }
            public AdaptedPropertyDescriptor TotalItemsSold {
                get { return Get("TotalItemsSold"); }
            }
            public AdaptedPropertyDescriptor TotalItemsReturned {
                get { return Get("TotalItemsReturned"); }
            }
            public AdaptedPropertyDescriptor TaxGroupId {
                get { return Get("TaxGroupId"); }
            }
            public AdaptedPropertyDescriptor ReferalTypeId {
                get { return Get("ReferalTypeId"); }
            }
            public AdaptedPropertyDescriptor ReferalName {
                get { return Get("ReferalName"); }
            }
            /// <summary>
            /// The numbered keys TrackDate1 to TrackDate5 and Udf1 to Udf8 are each a literal
            /// string. Nothing here builds keys from a number, so each new numbered property needs
            /// its own member.
            /// </summary>
            public AdaptedPropertyDescriptor TrackDate1 {
                get { return Get("TrackDate1"); }
            }
            public AdaptedPropertyDescriptor TrackDate2 {
                get { return Get("TrackDate2"); }
            }
            public AdaptedPropertyDescriptor TrackDate3 {
                get { return Get("TrackDate3"); }
            }
            public AdaptedPropertyDescriptor TrackDate4 {
                get { return Get("TrackDate4"); }
            }
            public AdaptedPropertyDescriptor TrackDate5 {
                get { return Get("TrackDate5"); }
            }
            public AdaptedPropertyDescriptor Udf1 {
                get { return Get("Udf1"); }
            }
            public AdaptedPropertyDescriptor Udf2 {
                get { return Get("Udf2"); }
            }
            public AdaptedPropertyDescriptor Udf3 {
                get { return Get("Udf3"); }
            }
            public AdaptedPropertyDescriptor Occupation {
                get { return Get("Occupation"); }
            }
            public AdaptedPropertyDescriptor Spouse {
                get { return Get("Spouse"); }
            }
            public AdaptedPropertyDescriptor Children {
                get { return Get("Children"); }
            }
            public AdaptedPropertyDescriptor Inactive {
                get { return Get("Inactive"); }
            }
            /// <summary>
            /// Udf4 to Udf8 sit after Inactive rather than next to Udf1 to Udf3. Member order in
            /// this class has no effect on lookups, which go only by key.
            /// </summary>
            public AdaptedPropertyDescriptor Udf4 {
                get { return Get("Udf4"); }
            }
            public AdaptedPropertyDescriptor Udf5 {
                get { return Get("Udf5"); }
            }
            public AdaptedPropertyDescriptor Udf6 {
                get { return Get("Udf6"); }
            }
            public AdaptedPropertyDescriptor Udf7 {
                get { return Get("Udf7"); }
            }
            public AdaptedPropertyDescriptor Udf8 {
                get { return Get("Udf8"); }
            }
            
            /// <summary>
            /// Addresses is Customer's only typed navigation here. The plural members after it
            /// return plain descriptors.
            /// </summary>
            public AddressesPropertyDescriptor Addresses {
                get { return Get<AddressesPropertyDescriptor>("Addresses"); }
            }
            public AdaptedPropertyDescriptor InvSNs {
                get { return Get("InvSNs"); }
            }
            public AdaptedPropertyDescriptor WebOrderHeaders {
                get { return Get("WebOrderHeaders"); }
            }
            public AdaptedPropertyDescriptor ReceiptHeaders {
                get { return Get("ReceiptHeaders"); }
            }

            
        }
        /// <summary>
        /// Static <see cref="AdaptedPropertyDescriptor">descriptor</see> for <see cref="DB_Upgrade"/>. 
        /// Property names are provided as <see cref="AdaptedPropertyDescriptor">descriptors</see> to 
        /// enable localization or to decouple the name of a property on the class from the name used
        /// for the property descriptor.
        /// </summary>
        public class DB_UpgradePropertyDescriptor : AdaptedPropertyDescriptor
        {
            /// <summary>
            /// Parent-and-path constructor, passing both arguments unchanged to the base
            /// constructor like the other descriptor classes.
            /// </summary>
            public DB_UpgradePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)  : base(pParentDescriptor, pPropertyPath) {
            }
            
            /// <summary>
            /// Protected root constructor, used by Instance with typeof(DB_Upgrade).
            /// </summary>
            protected DB_UpgradePropertyDescriptor(Type pComponentType) : base(pComponentType) {
            }
            
            /// <summary>
            /// Static root for DB_Upgrade. Its four members are all scalar keys and none uses
            /// Get&lt;T&gt;, so any path built from it ends after one step.
            /// </summary>
            internal static DB_UpgradePropertyDescriptor Instance = new DB_UpgradePropertyDescriptor(typeof(DB_Upgrade));
            public AdaptedPropertyDescriptor Id {
                get { return Get("Id"); }
            }
            /// <summary>
            /// Version is a key string like any other. This class does not compare or parse version
            /// values.
            /// </summary>
            public AdaptedPropertyDescriptor Version {
                get { return Get("Version"); }
            }
            public AdaptedPropertyDescriptor TimeStamp {
                get { return Get("TimeStamp"); }
            }
            public AdaptedPropertyDescriptor UpgradeScript {
                get { return Get("UpgradeScript"); }
            }

            
        }
        /// <summary>
        /// Static <see cref="AdaptedPropertyDescriptor">descriptor</see> for <see cref="DB_Version"/>. 
        /// Property names are provided as <see cref="AdaptedPropertyDescriptor">descriptors</see> to 
        /// enable localization or to decouple the name of a property on the class from the name used
        /// for the property descriptor.
        /// </summary>
        public class DB_VersionPropertyDescriptor : AdaptedPropertyDescriptor
        {
            /// <summary>
            /// Parent-and-path constructor, passed straight to the base constructor.
            /// </summary>
            public DB_VersionPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)  : base(pParentDescriptor, pPropertyPath) {
            }
            
            /// <summary>
            /// Protected root constructor, used by Instance with typeof(DB_Version).
            /// </summary>
            protected DB_VersionPropertyDescriptor(Type pComponentType) : base(pComponentType) {
            }
            
            /// <summary>
            /// Static root for DB_Version. Its keys Id, Version and TimeStamp repeat three of
            /// DB_Upgrade's keys, but they belong to a separate class rooted at typeof(DB_Version),
            /// so editing one class's members leaves the other's unchanged.
            /// </summary>
            internal static DB_VersionPropertyDescriptor Instance = new DB_VersionPropertyDescriptor(typeof(DB_Version));
            public AdaptedPropertyDescriptor Id {
                get { return Get("Id"); }
            }
            public AdaptedPropertyDescriptor Version {
                get { return Get("Version"); }
            }
            public AdaptedPropertyDescriptor TimeStamp {
                get { return Get("TimeStamp"); }
            }

            
        }
        /// <summary>
        /// Static <see cref="AdaptedPropertyDescriptor">descriptor</see> for <see cref="Departments"/>. 
        /// Property names are provided as <see cref="AdaptedPropertyDescriptor">descriptors</see> to 
        /// enable localization or to decouple the name of a property on the class from the name used
        /// for the property descriptor.
        /// </summary>
        public class DepartmentsPropertyDescriptor : AdaptedPropertyDescriptor
        {
            /// <summary>
            /// Parent-and-path constructor, passed straight to the base constructor.
            /// </summary>
            public DepartmentsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)  : base(pParentDescriptor, pPropertyPath) {
            }
            
            /// <summary>
            /// Protected root constructor, used by Instance with typeof(Departments).
            /// </summary>
            protected DepartmentsPropertyDescriptor(Type pComponentType) : base(pComponentType) {
            }
            
            /// <summary>
            /// Static root for Departments, shared by every caller and created before first use.
            /// </summary>
            internal static DepartmentsPropertyDescriptor Instance = new DepartmentsPropertyDescriptor(typeof(Departments));
            public AdaptedPropertyDescriptor DepartmentCode {
                get { return Get("DepartmentCode"); }
            }
            /// <summary>
            /// The member is named Description_ but passes the key "Description". Callers write
            /// Description_ while Get receives "Description", so renaming this member leaves the
            /// looked-up key unchanged. The member name and the key must not be assumed to match.
            /// </summary>
            public AdaptedPropertyDescriptor Description_ {
                get { return Get("Description"); }
            }
            public AdaptedPropertyDescriptor CompanyCode {
                get { return Get("CompanyCode"); }
            }
            public AdaptedPropertyDescriptor Inactive {
                get { return Get("Inactive"); }
            }
            public AdaptedPropertyDescriptor ModifyDate {
                get { return Get("ModifyDate"); }
            }
            public AdaptedPropertyDescriptor CreateDate {
                get { return Get("CreateDate"); }
            }
            public AdaptedPropertyDescriptor DiscLvlId {
                get { return Get("DiscLvlId"); }
            }
            public AdaptedPropertyDescriptor IsTaxable {
                get { return Get("IsTaxable"); }
            }
            public AdaptedPropertyDescriptor MarkupCostMaintain {
                get { return Get("MarkupCostMaintain"); }
            }
            public AdaptedPropertyDescriptor MarkupCostPerc {
                get { return Get("MarkupCostPerc"); }
            }
            public AdaptedPropertyDescriptor CorpDeptCode {
                get { return Get("CorpDeptCode"); }
            }
            /// <summary>
            /// Categorieses is a plural key returning a plain descriptor, so the path ends here.
            /// </summary>
            public AdaptedPropertyDescriptor Categorieses {
                get { return Get("Categorieses"); }
            }
            /// <summary>
            /// Typed CompanyInfo navigation, so a department path can continue into CompanyInfo's
            /// members, for example Instance.CompanyInfo.TenderTypes.
            /// </summary>
            public CompanyInfoPropertyDescriptor CompanyInfo {
                get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }
            public AdaptedPropertyDescriptor Inventories {
                get { return Get("Inventories"); }
            }
            /// <summary>
            /// Returns this same descriptor class through Get&lt;T&gt;, so a path can step from one
            /// department to a related one and keep going. For example,
            /// DepartmentsPropertyDescriptor.Instance.Departments.Departments.Description_ is a
            /// valid chain, and nothing here limits its depth.
            /// </summary>
            public DepartmentsPropertyDescriptor Departments {
                get { return Get<DepartmentsPropertyDescriptor>("Departments"); }
            }
            /// <summary>
            /// Departmentses returns a plain descriptor instead, so this plural key cannot be
            /// chained.
            /// </summary>
            public AdaptedPropertyDescriptor Departmentses {
                get { return Get("Departmentses"); }
            }

            
        }
        /// <summary>
        /// Static <see cref="AdaptedPropertyDescriptor">descriptor</see> for <see cref="Employee"/>. 
        /// Property names are provided as <see cref="AdaptedPropertyDescriptor">descriptors</see> to 
        /// enable localization or to decouple the name of a property on the class from the name used
        /// for the property descriptor.
        /// </summary>
        public partial class EmployeePropertyDescriptor : AdaptedPropertyDescriptor
        {
            /// <summary>
            /// Parent-and-path constructor, passing both arguments unchanged to the base
            /// constructor.
            /// </summary>
            public EmployeePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)  : base(pParentDescriptor, pPropertyPath) {
            }
            
            /// <summary>
            /// Protected constructor binding the descriptor to a component type. Only this class
            /// and classes derived from it can call it.
            /// </summary>
            protected EmployeePropertyDescriptor(Type pComponentType) : base(pComponentType) {
            }
            
            /// <summary>
            /// Every member below is a scalar key returning a plain AdaptedPropertyDescriptor, and
            /// none uses Get&lt;T&gt;, so paths through an Employee descriptor end at one of these
            /// members.
            /// </summary>
            public AdaptedPropertyDescriptor EmployeeId {
                get { return Get("EmployeeId"); }
            }
            public AdaptedPropertyDescriptor UserName {
                get { return Get("UserName"); }
            }
            /// <summary>
            /// The Password and Ssn getters receive no entity instance and pass only a key string
            /// to Get, so reading them here involves no employee's stored value.
            /// </summary>
            public AdaptedPropertyDescriptor Password {
                get { return Get("Password"); }
            }
            public AdaptedPropertyDescriptor FirstName {
                get { return Get("FirstName"); }
            }
            public AdaptedPropertyDescriptor LastName {
                get { return Get("LastName"); }
            }
            public AdaptedPropertyDescriptor Ssn {
                get { return Get("Ssn"); }
            }
            public AdaptedPropertyDescriptor AddressId {
                get { return Get("AddressId"); }
            }
            public AdaptedPropertyDescriptor CompanyCode {
                get { return Get("CompanyCode"); }
            }
            public AdaptedPropertyDescriptor HomePhone {
                get { return Get("HomePhone"); }
            }
            public AdaptedPropertyDescriptor MobilePhone {
                get { return Get("MobilePhone"); }
            }
            public AdaptedPropertyDescriptor HireDate {
                get { return Get("HireDate"); }
            }
            public AdaptedPropertyDescriptor ReleaseDate {
                get { return Get("ReleaseDate"); }
            }
            public AdaptedPropertyDescriptor CommLevel {
                get { return Get("CommLevel"); }
            }
            public AdaptedPropertyDescriptor HourlyPayRate {
                get { return Get("HourlyPayRate"); }
            }
            public AdaptedPropertyDescriptor IsHourly {
                get { return Get("IsHourly"); }
            }
            public AdaptedPropertyDescriptor FlatCommission {
                get { return Get("FlatCommission"); }
            }
            public AdaptedPropertyDescriptor IsFlatCommission {
                get { return Get("IsFlatCommission"); }
            }
            public AdaptedPropertyDescriptor UsesCommissionLevels {
                get { return Get("UsesCommissionLevels"); }
            }
            public AdaptedPropertyDescriptor CreatedBy {
                get { return Get("CreatedBy"); }
            }
            public AdaptedPropertyDescriptor CreateDate {
                get { return Get("CreateDate"); }
            }
            public AdaptedPropertyDescriptor ModifyDate {
                get { return Get("ModifyDate"); }
            }
            public AdaptedPropertyDescriptor Inactive {
                get { return Get("Inactive"); }
            }
            public AdaptedPropertyDescriptor IsLocked {
                get { return Get("IsLocked"); }
            }
            /// <summary>
            /// IsClockedIn, like IsLocked and Inactive, is only a key string. To expose a further
            /// Employee property, add another member whose key exactly matches that property's
            /// name.
            /// </summary>
            public AdaptedPropertyDescriptor IsClockedIn {
                get { return Get("IsClockedIn"); }
            }
            public AdaptedPropertyDescriptor DateOfBirth {
                get { return Get("DateOfBirth"); }
            }
        }
    }
}
