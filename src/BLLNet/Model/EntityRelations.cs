using System;
using IdeaBlade.Persistence;

namespace Model {
  //################################
  /// <summary>
  /// Provides reference to all EntityRelations in the Model1 domain.
  /// </summary>
	[Serializable]
	[System.Runtime.InteropServices.GuidAttribute("59d79740-59f9-44d9-aa77-59ea6b0ac9ed")]
	public class EntityRelations {
		
		public EntityRelations() {}

    static EntityRelations() {
      Addresses_CompanyLocation = new EntityRelation(
            new EntityColumn[] { 
              AddressesDataRow.AddressIdEntityColumn }, 
            new EntityColumn[] { 
              CompanyLocationDataRow.AddressIdEntityColumn },
              false, "Addresses_CompanyLocation");
			Addresses_Customer = new EntityRelation(
            new EntityColumn[] { 
              AddressesDataRow.AddressIdEntityColumn }, 
            new EntityColumn[] { 
              CustomerDataRow.AddressIdEntityColumn },
              false, "Addresses_Customer");
			Addresses_Employee = new EntityRelation(
            new EntityColumn[] { 
              AddressesDataRow.AddressIdEntityColumn }, 
            new EntityColumn[] { 
              EmployeeDataRow.AddressIdEntityColumn },
              false, "Addresses_Employee");
			Addresses_InvGroup = new EntityRelation(
            new EntityColumn[] { 
              AddressesDataRow.AddressIdEntityColumn }, 
            new EntityColumn[] { 
              InvGroupDataRow.AddressIdEntityColumn },
              false, "Addresses_InvGroup");
			Addresses_POHeader = new EntityRelation(
            new EntityColumn[] { 
              AddressesDataRow.AddressIdEntityColumn }, 
            new EntityColumn[] { 
              POHeaderDataRow.AddressIdEntityColumn },
              false, "Addresses_POHeader");
			Addresses_Vendor = new EntityRelation(
            new EntityColumn[] { 
              AddressesDataRow.AddressIdEntityColumn }, 
            new EntityColumn[] { 
              VendorDataRow.AddressIdEntityColumn },
              false, "Addresses_Vendor");
			Addresses_WebOrderHeader = new EntityRelation(
            new EntityColumn[] { 
              AddressesDataRow.AddressIdEntityColumn }, 
            new EntityColumn[] { 
              WebOrderHeaderDataRow.ShippingAddressIdEntityColumn },
              false, "Addresses_WebOrderHeader");
			Categories_Inventory = new EntityRelation(
            new EntityColumn[] { 
              CategoriesDataRow.CategoryCodeEntityColumn }, 
            new EntityColumn[] { 
              InventoryDataRow.CategoryCodeEntityColumn },
              false, "Categories_Inventory");
			Categories_SubCategory = new EntityRelation(
            new EntityColumn[] { 
              CategoriesDataRow.CategoryCodeEntityColumn }, 
            new EntityColumn[] { 
              SubCategoryDataRow.CategoryCodeEntityColumn },
              false, "Categories_SubCategory");
			CompanyInfo_Barcodes = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              BarcodesDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_Barcodes");
			CompanyInfo_Categories = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              CategoriesDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_Categories");
			CompanyInfo_CompanyLocation = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              CompanyLocationDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_CompanyLocation");
			CompanyInfo_Departments = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              DepartmentsDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_Departments");
			CompanyInfo_Employee = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              EmployeeDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_Employee");
			CompanyInfo_Inventory = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              InventoryDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_Inventory");
			CompanyInfo_InvGroup = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              InvGroupDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_InvGroup");
			CompanyInfo_InvKitItems = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              InvKitItemsDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_InvKitItems");
			CompanyInfo_InvQtyAudit = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              InvQtyAuditDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_InvQtyAudit");
			CompanyInfo_InvSN = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              InvSNDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_InvSN");
			CompanyInfo_InvVend = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              InvVendDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_InvVend");
			CompanyInfo_InvWebField = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              InvWebFieldDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_InvWebField");
			CompanyInfo_PackagesGroup = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              PackagesGroupDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_PackagesGroup");
			CompanyInfo_PackagesItem = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              PackagesItemDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_PackagesItem");
			CompanyInfo_POHeader = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              POHeaderDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_POHeader");
			CompanyInfo_Role = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              RoleDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_Role");
			CompanyInfo_SubCategory = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              SubCategoryDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_SubCategory");
			CompanyInfo_TenderType = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              TenderTypeDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_TenderType");
			CompanyInfo_TimeClock = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              TimeClockDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_TimeClock");
			CompanyInfo_TransferDetail = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              TransferDetailDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_TransferDetail");
			CompanyInfo_TransferHeader = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              TransferHeaderDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_TransferHeader");
			CompanyInfo_Vendor = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              VendorDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_Vendor");
			CompanyInfo_WebOrderDetail = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              WebOrderDetailDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_WebOrderDetail");
			CompanyInfo_WebOrderHeader = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              WebOrderHeaderDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_WebOrderHeader");
			CompanyLocation_InvStoreQuantity = new EntityRelation(
            new EntityColumn[] { 
              CompanyLocationDataRow.LocationIdEntityColumn }, 
            new EntityColumn[] { 
              InvStoreQuantityDataRow.LocationIdEntityColumn },
              false, "CompanyLocation_InvStoreQuantity");
			CompanyLocation_POHeader = new EntityRelation(
            new EntityColumn[] { 
              CompanyLocationDataRow.LocationIdEntityColumn }, 
            new EntityColumn[] { 
              POHeaderDataRow.LocationIdEntityColumn },
              false, "CompanyLocation_POHeader");
			CompanyLocation_ReceivingHeader = new EntityRelation(
            new EntityColumn[] { 
              CompanyLocationDataRow.LocationIdEntityColumn }, 
            new EntityColumn[] { 
              ReceivingHeaderDataRow.LocationIdEntityColumn },
              false, "CompanyLocation_ReceivingHeader");
			CompanyLocation_TimeClock = new EntityRelation(
            new EntityColumn[] { 
              CompanyLocationDataRow.LocationIdEntityColumn }, 
            new EntityColumn[] { 
              TimeClockDataRow.LocationIdEntityColumn },
              false, "CompanyLocation_TimeClock");
			CompanyLocation_TransferHeader = new EntityRelation(
            new EntityColumn[] { 
              CompanyLocationDataRow.LocationIdEntityColumn }, 
            new EntityColumn[] { 
              TransferHeaderDataRow.CreatedByEntityColumn },
              false, "CompanyLocation_TransferHeader");
			Customer_InvSN = new EntityRelation(
            new EntityColumn[] { 
              CustomerDataRow.CustomerCodeEntityColumn }, 
            new EntityColumn[] { 
              InvSNDataRow.CustomerCodeEntityColumn },
              false, "Customer_InvSN");
			Customer_WebOrderHeader = new EntityRelation(
            new EntityColumn[] { 
              CustomerDataRow.CustomerCodeEntityColumn }, 
            new EntityColumn[] { 
              WebOrderHeaderDataRow.CustomerCodeEntityColumn },
              false, "Customer_WebOrderHeader");
			Departments_Categories = new EntityRelation(
            new EntityColumn[] { 
              DepartmentsDataRow.DepartmentCodeEntityColumn }, 
            new EntityColumn[] { 
              CategoriesDataRow.DepartmentCodeEntityColumn },
              false, "Departments_Categories");
			Employee_EmployeeRole = new EntityRelation(
            new EntityColumn[] { 
              EmployeeDataRow.EmployeeIdEntityColumn }, 
            new EntityColumn[] { 
              EmployeeRoleDataRow.EmployeeIdEntityColumn },
              false, "Employee_EmployeeRole");
			Employee_InvQtyAudit = new EntityRelation(
            new EntityColumn[] { 
              EmployeeDataRow.EmployeeIdEntityColumn }, 
            new EntityColumn[] { 
              InvQtyAuditDataRow.ModifiedByEntityColumn },
              false, "Employee_InvQtyAudit");
			Employee_POHeader = new EntityRelation(
            new EntityColumn[] { 
              EmployeeDataRow.EmployeeIdEntityColumn }, 
            new EntityColumn[] { 
              POHeaderDataRow.EmployeeIdEntityColumn },
              false, "Employee_POHeader");
			Employee_ReceivingHeader = new EntityRelation(
            new EntityColumn[] { 
              EmployeeDataRow.EmployeeIdEntityColumn }, 
            new EntityColumn[] { 
              ReceivingHeaderDataRow.EmployeeIdEntityColumn },
              false, "Employee_ReceivingHeader");
			Employee_TimeClock = new EntityRelation(
            new EntityColumn[] { 
              EmployeeDataRow.EmployeeIdEntityColumn }, 
            new EntityColumn[] { 
              TimeClockDataRow.EmployeeIdEntityColumn },
              false, "Employee_TimeClock");
			Employee_TransferHeader = new EntityRelation(
            new EntityColumn[] { 
              EmployeeDataRow.EmployeeIdEntityColumn }, 
            new EntityColumn[] { 
              TransferHeaderDataRow.EmployeeIdEntityColumn },
              false, "Employee_TransferHeader");
			Employee_TransferHeader_1 = new EntityRelation(
            new EntityColumn[] { 
              EmployeeDataRow.EmployeeIdEntityColumn }, 
            new EntityColumn[] { 
              TransferHeaderDataRow.ShipUserEntityColumn },
              false, "Employee_TransferHeader_1");
			Employee_TransferHeader_2 = new EntityRelation(
            new EntityColumn[] { 
              EmployeeDataRow.EmployeeIdEntityColumn }, 
            new EntityColumn[] { 
              TransferHeaderDataRow.ReceiveUserEntityColumn },
              false, "Employee_TransferHeader_2");
			Employee_WebOrderHeader = new EntityRelation(
            new EntityColumn[] { 
              EmployeeDataRow.EmployeeIdEntityColumn }, 
            new EntityColumn[] { 
              WebOrderHeaderDataRow.EmployeeIdEntityColumn },
              false, "Employee_WebOrderHeader");
			Inventory_Barcodes = new EntityRelation(
            new EntityColumn[] { 
              InventoryDataRow.ItemNumEntityColumn }, 
            new EntityColumn[] { 
              BarcodesDataRow.ItemNumEntityColumn },
              false, "Inventory_Barcodes");
			Inventory_InvKitItems = new EntityRelation(
            new EntityColumn[] { 
              InventoryDataRow.ItemNumEntityColumn }, 
            new EntityColumn[] { 
              InvKitItemsDataRow.KitParentItemNumEntityColumn },
              false, "Inventory_InvKitItems");
			Inventory_InvKitItems_1 = new EntityRelation(
            new EntityColumn[] { 
              InventoryDataRow.ItemNumEntityColumn }, 
            new EntityColumn[] { 
              InvKitItemsDataRow.ItemNumEntityColumn },
              false, "Inventory_InvKitItems_1");
			Inventory_InvSN = new EntityRelation(
            new EntityColumn[] { 
              InventoryDataRow.ItemNumEntityColumn }, 
            new EntityColumn[] { 
              InvSNDataRow.ItemNumEntityColumn },
              false, "Inventory_InvSN");
			Inventory_InvStoreQuantity = new EntityRelation(
            new EntityColumn[] { 
              InventoryDataRow.ItemNumEntityColumn }, 
            new EntityColumn[] { 
              InvStoreQuantityDataRow.ItemNumEntityColumn },
              false, "Inventory_InvStoreQuantity");
			Inventory_InvVend = new EntityRelation(
            new EntityColumn[] { 
              InventoryDataRow.ItemNumEntityColumn }, 
            new EntityColumn[] { 
              InvVendDataRow.ItemNumEntityColumn },
              false, "Inventory_InvVend");
			Inventory_PackagesGroup = new EntityRelation(
            new EntityColumn[] { 
              InventoryDataRow.ItemNumEntityColumn }, 
            new EntityColumn[] { 
              PackagesGroupDataRow.ItemNumEntityColumn },
              false, "Inventory_PackagesGroup");
			Inventory_PackagesItem = new EntityRelation(
            new EntityColumn[] { 
              InventoryDataRow.ItemNumEntityColumn }, 
            new EntityColumn[] { 
              PackagesItemDataRow.ItemNumEntityColumn },
              false, "Inventory_PackagesItem");
			Inventory_PODetail = new EntityRelation(
            new EntityColumn[] { 
              InventoryDataRow.ItemNumEntityColumn }, 
            new EntityColumn[] { 
              PODetailDataRow.ItemNumEntityColumn },
              false, "Inventory_PODetail");
			Inventory_ReceivingDetail = new EntityRelation(
            new EntityColumn[] { 
              InventoryDataRow.ItemNumEntityColumn }, 
            new EntityColumn[] { 
              ReceivingDetailDataRow.ItemNumEntityColumn },
              false, "Inventory_ReceivingDetail");
			Inventory_TransferDetail = new EntityRelation(
            new EntityColumn[] { 
              InventoryDataRow.ItemNumEntityColumn }, 
            new EntityColumn[] { 
              TransferDetailDataRow.ItemNumEntityColumn },
              false, "Inventory_TransferDetail");
			Inventory_WebOrderDetail = new EntityRelation(
            new EntityColumn[] { 
              InventoryDataRow.ItemNumEntityColumn }, 
            new EntityColumn[] { 
              WebOrderDetailDataRow.ItemNumEntityColumn },
              false, "Inventory_WebOrderDetail");
			InvGroup_CompanyLocation = new EntityRelation(
            new EntityColumn[] { 
              InvGroupDataRow.InvGroupIdEntityColumn }, 
            new EntityColumn[] { 
              CompanyLocationDataRow.InvGroupIdEntityColumn },
              false, "InvGroup_CompanyLocation");
			InvGroup_InvSN = new EntityRelation(
            new EntityColumn[] { 
              InvGroupDataRow.InvGroupIdEntityColumn }, 
            new EntityColumn[] { 
              InvSNDataRow.InvGroupIdEntityColumn },
              false, "InvGroup_InvSN");
			InvGroup_InvStoreQuantity = new EntityRelation(
            new EntityColumn[] { 
              InvGroupDataRow.InvGroupIdEntityColumn }, 
            new EntityColumn[] { 
              InvStoreQuantityDataRow.InvGroupIdEntityColumn },
              false, "InvGroup_InvStoreQuantity");
			InvGroup_TransferHeader = new EntityRelation(
            new EntityColumn[] { 
              InvGroupDataRow.InvGroupIdEntityColumn }, 
            new EntityColumn[] { 
              TransferHeaderDataRow.InvGroupIdSourceEntityColumn },
              false, "InvGroup_TransferHeader");
			InvGroup_TransferHeader_1 = new EntityRelation(
            new EntityColumn[] { 
              InvGroupDataRow.InvGroupIdEntityColumn }, 
            new EntityColumn[] { 
              TransferHeaderDataRow.InvGroupIdDestEntityColumn },
              false, "InvGroup_TransferHeader_1");
			InvGroup_WebOrderHeader = new EntityRelation(
            new EntityColumn[] { 
              InvGroupDataRow.InvGroupIdEntityColumn }, 
            new EntityColumn[] { 
              WebOrderHeaderDataRow.InvGroupIdEntityColumn },
              false, "InvGroup_WebOrderHeader");
			InvStoreQuantity_InvSN = new EntityRelation(
            new EntityColumn[] { 
              InvStoreQuantityDataRow.IdEntityColumn }, 
            new EntityColumn[] { 
              InvSNDataRow.InvQtyIdEntityColumn },
              false, "InvStoreQuantity_InvSN");
			InvWebField_Inventory = new EntityRelation(
            new EntityColumn[] { 
              InvWebFieldDataRow.IdEntityColumn }, 
            new EntityColumn[] { 
              InventoryDataRow.InvWebFieldIdEntityColumn },
              false, "InvWebField_Inventory");
			PackagesGroup_PackagesItem = new EntityRelation(
            new EntityColumn[] { 
              PackagesGroupDataRow.IdEntityColumn }, 
            new EntityColumn[] { 
              PackagesItemDataRow.PackagesGroupIdEntityColumn },
              false, "PackagesGroup_PackagesItem");
			POHeader_PODetail = new EntityRelation(
            new EntityColumn[] { 
              POHeaderDataRow.IdEntityColumn }, 
            new EntityColumn[] { 
              PODetailDataRow.POIdEntityColumn },
              false, "POHeader_PODetail");
			POHeader_POHeader = new EntityRelation(
            new EntityColumn[] { 
              POHeaderDataRow.LocationIdEntityColumn, 
              POHeaderDataRow.PONumEntityColumn }, 
            new EntityColumn[] { 
              POHeaderDataRow.ParentPOLocationEntityColumn, 
              POHeaderDataRow.ParentPONumEntityColumn },
              false, "POHeader_POHeader");
			POHeader_ReceivingHeader = new EntityRelation(
            new EntityColumn[] { 
              POHeaderDataRow.LocationIdEntityColumn, 
              POHeaderDataRow.PONumEntityColumn }, 
            new EntityColumn[] { 
              ReceivingHeaderDataRow.POLocationIdEntityColumn, 
              ReceivingHeaderDataRow.PONumEntityColumn },
              false, "POHeader_ReceivingHeader");
			ReceivingDetail_InvSN = new EntityRelation(
            new EntityColumn[] { 
              ReceivingDetailDataRow.IdEntityColumn }, 
            new EntityColumn[] { 
              InvSNDataRow.ReceiveDetailIdEntityColumn },
              false, "ReceivingDetail_InvSN");
			ReceivingHeader_ReceivingDetail = new EntityRelation(
            new EntityColumn[] { 
              ReceivingHeaderDataRow.LocationIdEntityColumn, 
              ReceivingHeaderDataRow.ReceivingNumEntityColumn }, 
            new EntityColumn[] { 
              ReceivingDetailDataRow.LocationIdEntityColumn, 
              ReceivingDetailDataRow.ReceivingNumEntityColumn },
              false, "ReceivingHeader_ReceivingDetail");
			Role_EmployeeRole = new EntityRelation(
            new EntityColumn[] { 
              RoleDataRow.IdEntityColumn }, 
            new EntityColumn[] { 
              EmployeeRoleDataRow.RoleIdEntityColumn },
              false, "Role_EmployeeRole");
			Role_RoleRights = new EntityRelation(
            new EntityColumn[] { 
              RoleDataRow.IdEntityColumn }, 
            new EntityColumn[] { 
              RoleRightsDataRow.RoleIdEntityColumn },
              false, "Role_RoleRights");
			SecurityRights_RoleRights = new EntityRelation(
            new EntityColumn[] { 
              SecurityRightsDataRow.RightsIdEntityColumn }, 
            new EntityColumn[] { 
              RoleRightsDataRow.RightsIdEntityColumn },
              false, "SecurityRights_RoleRights");
			SubCategory_Inventory = new EntityRelation(
            new EntityColumn[] { 
              SubCategoryDataRow.IdEntityColumn }, 
            new EntityColumn[] { 
              InventoryDataRow.SubCategoryIdEntityColumn },
              false, "SubCategory_Inventory");
			Tenders_TenderType = new EntityRelation(
            new EntityColumn[] { 
              TendersDataRow.IdEntityColumn }, 
            new EntityColumn[] { 
              TenderTypeDataRow.TenderIdEntityColumn },
              false, "Tenders_TenderType");
			TransferDetail_InvSN = new EntityRelation(
            new EntityColumn[] { 
              TransferDetailDataRow.IdEntityColumn }, 
            new EntityColumn[] { 
              InvSNDataRow.TransferDetailIdEntityColumn },
              false, "TransferDetail_InvSN");
			TransferHeader_TransferDetail = new EntityRelation(
            new EntityColumn[] { 
              TransferHeaderDataRow.TransferIdEntityColumn }, 
            new EntityColumn[] { 
              TransferDetailDataRow.TransferIdEntityColumn },
              false, "TransferHeader_TransferDetail");
			Vendor_Inventory = new EntityRelation(
            new EntityColumn[] { 
              VendorDataRow.VendorCodeEntityColumn }, 
            new EntityColumn[] { 
              InventoryDataRow.VendorCodeEntityColumn },
              false, "Vendor_Inventory");
			Vendor_InvVend = new EntityRelation(
            new EntityColumn[] { 
              VendorDataRow.VendorCodeEntityColumn }, 
            new EntityColumn[] { 
              InvVendDataRow.VendorCodeEntityColumn },
              false, "Vendor_InvVend");
			Vendor_POHeader = new EntityRelation(
            new EntityColumn[] { 
              VendorDataRow.VendorCodeEntityColumn }, 
            new EntityColumn[] { 
              POHeaderDataRow.VendorCodeEntityColumn },
              false, "Vendor_POHeader");
			Vendor_ReceivingHeader = new EntityRelation(
            new EntityColumn[] { 
              VendorDataRow.VendorCodeEntityColumn }, 
            new EntityColumn[] { 
              ReceivingHeaderDataRow.VendorCodeEntityColumn },
              false, "Vendor_ReceivingHeader");
			WebOrderHeader_WebOrderDetail = new EntityRelation(
            new EntityColumn[] { 
              WebOrderHeaderDataRow.IdEntityColumn }, 
            new EntityColumn[] { 
              WebOrderDetailDataRow.WebOrderHeaderIdEntityColumn },
              false, "WebOrderHeader_WebOrderDetail");
			ZipCodes_Addresses = new EntityRelation(
            new EntityColumn[] { 
              ZipCodesDataRow.IdEntityColumn }, 
            new EntityColumn[] { 
              AddressesDataRow.ZipIdEntityColumn },
              false, "ZipCodes_Addresses");
			WebOrderHeader_POHeader = new EntityRelation(
            new EntityColumn[] { 
              WebOrderHeaderDataRow.IdEntityColumn }, 
            new EntityColumn[] { 
              POHeaderDataRow.WebOrderIdEntityColumn },
              false, "WebOrderHeader_POHeader");
			WebOrderHeader_TransferHeader = new EntityRelation(
            new EntityColumn[] { 
              WebOrderHeaderDataRow.IdEntityColumn }, 
            new EntityColumn[] { 
              TransferHeaderDataRow.WebOrderIdEntityColumn },
              false, "WebOrderHeader_TransferHeader");
			CompanyInfo_WebOrderShipping = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              WebOrderShippingDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_WebOrderShipping");
			WebOrderHeader_WebOrderShipping = new EntityRelation(
            new EntityColumn[] { 
              WebOrderHeaderDataRow.IdEntityColumn }, 
            new EntityColumn[] { 
              WebOrderShippingDataRow.WebOrderHeaderIdEntityColumn },
              false, "WebOrderHeader_WebOrderShipping");
			Addresses_WebOrderHeader_1 = new EntityRelation(
            new EntityColumn[] { 
              AddressesDataRow.AddressIdEntityColumn }, 
            new EntityColumn[] { 
              WebOrderHeaderDataRow.BillingAddressIdEntityColumn },
              false, "Addresses_WebOrderHeader_1");
			InvWebField_WebOrderDetail = new EntityRelation(
            new EntityColumn[] { 
              InvWebFieldDataRow.IdEntityColumn }, 
            new EntityColumn[] { 
              WebOrderDetailDataRow.InvWebFieldIdEntityColumn },
              false, "InvWebField_WebOrderDetail");
			POHeader_TransferHeader = new EntityRelation(
            new EntityColumn[] { 
              POHeaderDataRow.IdEntityColumn }, 
            new EntityColumn[] { 
              TransferHeaderDataRow.PoHeaderIdEntityColumn },
              false, "POHeader_TransferHeader");
			CompanyInfo_WebShippingMethod = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              WebShippingMethodDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_WebShippingMethod");
			CompanyInfo_Addresses = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              AddressesDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_Addresses");
			CompanyInfo_ZipCodes = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              ZipCodesDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_ZipCodes");
			Departments_Inventory = new EntityRelation(
            new EntityColumn[] { 
              DepartmentsDataRow.DepartmentCodeEntityColumn }, 
            new EntityColumn[] { 
              InventoryDataRow.DepartmentCodeEntityColumn },
              false, "Departments_Inventory");
			Inventory_Inventory = new EntityRelation(
            new EntityColumn[] { 
              InventoryDataRow.ItemNumEntityColumn }, 
            new EntityColumn[] { 
              InventoryDataRow.StyleParentItemNumEntityColumn },
              false, "Inventory_Inventory");
			ReceiptDetail_InvSN = new EntityRelation(
            new EntityColumn[] { 
              ReceiptDetailDataRow.IdEntityColumn }, 
            new EntityColumn[] { 
              InvSNDataRow.ReceiptDetailIdEntityColumn },
              false, "ReceiptDetail_InvSN");
			ReceiptDetail_InvSN_1 = new EntityRelation(
            new EntityColumn[] { 
              ReceiptDetailDataRow.IdEntityColumn }, 
            new EntityColumn[] { 
              InvSNDataRow.ReceiptDetailIdReturnEntityColumn },
              false, "ReceiptDetail_InvSN_1");
			ReceiptDetail_ReceiptDetail = new EntityRelation(
            new EntityColumn[] { 
              ReceiptDetailDataRow.IdEntityColumn }, 
            new EntityColumn[] { 
              ReceiptDetailDataRow.ReturnDetailIdEntityColumn },
              false, "ReceiptDetail_ReceiptDetail");
			Categories_ReceiptDetail = new EntityRelation(
            new EntityColumn[] { 
              CategoriesDataRow.CategoryCodeEntityColumn }, 
            new EntityColumn[] { 
              ReceiptDetailDataRow.CategoryCodeEntityColumn },
              false, "Categories_ReceiptDetail");
			CompanyInfo_ReceiptDetail = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              ReceiptDetailDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_ReceiptDetail");
			Employee_ReceiptDetail = new EntityRelation(
            new EntityColumn[] { 
              EmployeeDataRow.EmployeeIdEntityColumn }, 
            new EntityColumn[] { 
              ReceiptDetailDataRow.EmployeeIdEntityColumn },
              false, "Employee_ReceiptDetail");
			InvSN_ReceiptDetail = new EntityRelation(
            new EntityColumn[] { 
              InvSNDataRow.InvSNIdEntityColumn }, 
            new EntityColumn[] { 
              ReceiptDetailDataRow.InvSNIdEntityColumn },
              false, "InvSN_ReceiptDetail");
			ReceiptHeader_ReceiptDetail = new EntityRelation(
            new EntityColumn[] { 
              ReceiptHeaderDataRow.LocationIdEntityColumn, 
              ReceiptHeaderDataRow.ReceiptNumEntityColumn }, 
            new EntityColumn[] { 
              ReceiptDetailDataRow.LocationIdEntityColumn, 
              ReceiptDetailDataRow.ReceiptNumEntityColumn },
              false, "ReceiptHeader_ReceiptDetail");
			ReceiptHeader_ReceiptHeader = new EntityRelation(
            new EntityColumn[] { 
              ReceiptHeaderDataRow.IdEntityColumn }, 
            new EntityColumn[] { 
              ReceiptHeaderDataRow.OrigRecIdEntityColumn },
              false, "ReceiptHeader_ReceiptHeader");
			CompanyLocation_ReceiptHeader = new EntityRelation(
            new EntityColumn[] { 
              CompanyLocationDataRow.LocationIdEntityColumn }, 
            new EntityColumn[] { 
              ReceiptHeaderDataRow.LocationIdEntityColumn },
              false, "CompanyLocation_ReceiptHeader");
			CompanyInfo_ReceiptHeader = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              ReceiptHeaderDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_ReceiptHeader");
			Customer_ReceiptHeader = new EntityRelation(
            new EntityColumn[] { 
              CustomerDataRow.CustomerCodeEntityColumn }, 
            new EntityColumn[] { 
              ReceiptHeaderDataRow.CustomerCodeEntityColumn },
              false, "Customer_ReceiptHeader");
			Employee_ReceiptHeader = new EntityRelation(
            new EntityColumn[] { 
              EmployeeDataRow.EmployeeIdEntityColumn }, 
            new EntityColumn[] { 
              ReceiptHeaderDataRow.CreatedByEntityColumn },
              false, "Employee_ReceiptHeader");
			Employee_ReceiptHeader_1 = new EntityRelation(
            new EntityColumn[] { 
              EmployeeDataRow.EmployeeIdEntityColumn }, 
            new EntityColumn[] { 
              ReceiptHeaderDataRow.VoidByEntityColumn },
              false, "Employee_ReceiptHeader_1");
			CompanyLocation_InvQtyAudit = new EntityRelation(
            new EntityColumn[] { 
              CompanyLocationDataRow.LocationIdEntityColumn }, 
            new EntityColumn[] { 
              InvQtyAuditDataRow.LocationIdEntityColumn },
              false, "CompanyLocation_InvQtyAudit");
			CompanyInfo_InvWebPriceLevel = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              InvWebPriceLevelDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_InvWebPriceLevel");
			InvWebField_InvWebPriceLevel = new EntityRelation(
            new EntityColumn[] { 
              InvWebFieldDataRow.IdEntityColumn }, 
            new EntityColumn[] { 
              InvWebPriceLevelDataRow.InvWebFieldIdEntityColumn },
              false, "InvWebField_InvWebPriceLevel");
			CompanyInfo_InvWebMapping = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              InvWebMappingDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_InvWebMapping");
			InvWebField_InvWebMapping = new EntityRelation(
            new EntityColumn[] { 
              InvWebFieldDataRow.IdEntityColumn }, 
            new EntityColumn[] { 
              InvWebMappingDataRow.InvWebFieldIdEntityColumn },
              false, "InvWebField_InvWebMapping");
			Categories_Categories = new EntityRelation(
            new EntityColumn[] { 
              CategoriesDataRow.CategoryCodeEntityColumn }, 
            new EntityColumn[] { 
              CategoriesDataRow.CorpCatgCodeEntityColumn },
              false, "Categories_Categories");
			Departments_Departments = new EntityRelation(
            new EntityColumn[] { 
              DepartmentsDataRow.DepartmentCodeEntityColumn }, 
            new EntityColumn[] { 
              DepartmentsDataRow.CorpDeptCodeEntityColumn },
              false, "Departments_Departments");
			Inventory_Inventory_1 = new EntityRelation(
            new EntityColumn[] { 
              InventoryDataRow.ItemNumEntityColumn }, 
            new EntityColumn[] { 
              InventoryDataRow.CorpInvIdEntityColumn },
              false, "Inventory_Inventory_1");
			CompanyInfo_Api2CartCred = new EntityRelation(
            new EntityColumn[] { 
              CompanyInfoDataRow.CompanyCodeEntityColumn }, 
            new EntityColumn[] { 
              Api2CartCredDataRow.CompanyCodeEntityColumn },
              false, "CompanyInfo_Api2CartCred");
    }

    /// <summary>
    /// Runs the application initializer; any failure is ignored.
    /// </summary>
    public static void Initialize()
    {
      try 
      {
        AppHelper.Initializer.Initialize();
      }
      catch {}
    }

    /// <summary>
    /// Gets an EntityRelation giving access to related AddressesEntity data.
    /// </summary>
    public static EntityRelation Addresses_CompanyLocation; 

    /// <summary>
    /// Gets an EntityRelation giving access to related AddressesEntity data.
    /// </summary>
    public static EntityRelation Addresses_Customer; 

    /// <summary>
    /// Gets an EntityRelation giving access to related AddressesEntity data.
    /// </summary>
    public static EntityRelation Addresses_Employee; 

    /// <summary>
    /// Gets an EntityRelation giving access to related AddressesEntity data.
    /// </summary>
    public static EntityRelation Addresses_InvGroup; 

    /// <summary>
    /// Gets an EntityRelation giving access to related AddressesEntity data.
    /// </summary>
    public static EntityRelation Addresses_POHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related AddressesEntity data.
    /// </summary>
    public static EntityRelation Addresses_Vendor; 

    /// <summary>
    /// Gets an EntityRelation giving access to related AddressesEntity data.
    /// </summary>
    public static EntityRelation Addresses_WebOrderHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CategoriesEntity data.
    /// </summary>
    public static EntityRelation Categories_Inventory; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CategoriesEntity data.
    /// </summary>
    public static EntityRelation Categories_SubCategory; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_Barcodes; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_Categories; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_CompanyLocation; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_Departments; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_Employee; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_Inventory; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_InvGroup; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_InvKitItems; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_InvQtyAudit; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_InvSN; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_InvVend; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_InvWebField; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_PackagesGroup; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_PackagesItem; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_POHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_Role; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_SubCategory; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_TenderType; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_TimeClock; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_TransferDetail; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_TransferHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_Vendor; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_WebOrderDetail; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_WebOrderHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyLocationEntity data.
    /// </summary>
    public static EntityRelation CompanyLocation_InvStoreQuantity; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyLocationEntity data.
    /// </summary>
    public static EntityRelation CompanyLocation_POHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyLocationEntity data.
    /// </summary>
    public static EntityRelation CompanyLocation_ReceivingHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyLocationEntity data.
    /// </summary>
    public static EntityRelation CompanyLocation_TimeClock; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyLocationEntity data.
    /// </summary>
    public static EntityRelation CompanyLocation_TransferHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CustomerEntity data.
    /// </summary>
    public static EntityRelation Customer_InvSN; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CustomerEntity data.
    /// </summary>
    public static EntityRelation Customer_WebOrderHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related DepartmentsEntity data.
    /// </summary>
    public static EntityRelation Departments_Categories; 

    /// <summary>
    /// Gets an EntityRelation giving access to related EmployeeEntity data.
    /// </summary>
    public static EntityRelation Employee_EmployeeRole; 

    /// <summary>
    /// Gets an EntityRelation giving access to related EmployeeEntity data.
    /// </summary>
    public static EntityRelation Employee_InvQtyAudit; 

    /// <summary>
    /// Gets an EntityRelation giving access to related EmployeeEntity data.
    /// </summary>
    public static EntityRelation Employee_POHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related EmployeeEntity data.
    /// </summary>
    public static EntityRelation Employee_ReceivingHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related EmployeeEntity data.
    /// </summary>
    public static EntityRelation Employee_TimeClock; 

    /// <summary>
    /// Gets an EntityRelation giving access to related EmployeeEntity data.
    /// </summary>
    public static EntityRelation Employee_TransferHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related EmployeeEntity data.
    /// </summary>
    public static EntityRelation Employee_TransferHeader_1; 

    /// <summary>
    /// Gets an EntityRelation giving access to related EmployeeEntity data.
    /// </summary>
    public static EntityRelation Employee_TransferHeader_2; 

    /// <summary>
    /// Gets an EntityRelation giving access to related EmployeeEntity data.
    /// </summary>
    public static EntityRelation Employee_WebOrderHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InventoryEntity data.
    /// </summary>
    public static EntityRelation Inventory_Barcodes; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InventoryEntity data.
    /// </summary>
    public static EntityRelation Inventory_InvKitItems; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InventoryEntity data.
    /// </summary>
    public static EntityRelation Inventory_InvKitItems_1; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InventoryEntity data.
    /// </summary>
    public static EntityRelation Inventory_InvSN; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InventoryEntity data.
    /// </summary>
    public static EntityRelation Inventory_InvStoreQuantity; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InventoryEntity data.
    /// </summary>
    public static EntityRelation Inventory_InvVend; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InventoryEntity data.
    /// </summary>
    public static EntityRelation Inventory_PackagesGroup; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InventoryEntity data.
    /// </summary>
    public static EntityRelation Inventory_PackagesItem; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InventoryEntity data.
    /// </summary>
    public static EntityRelation Inventory_PODetail; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InventoryEntity data.
    /// </summary>
    public static EntityRelation Inventory_ReceivingDetail; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InventoryEntity data.
    /// </summary>
    public static EntityRelation Inventory_TransferDetail; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InventoryEntity data.
    /// </summary>
    public static EntityRelation Inventory_WebOrderDetail; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InvGroupEntity data.
    /// </summary>
    public static EntityRelation InvGroup_CompanyLocation; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InvGroupEntity data.
    /// </summary>
    public static EntityRelation InvGroup_InvSN; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InvGroupEntity data.
    /// </summary>
    public static EntityRelation InvGroup_InvStoreQuantity; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InvGroupEntity data.
    /// </summary>
    public static EntityRelation InvGroup_TransferHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InvGroupEntity data.
    /// </summary>
    public static EntityRelation InvGroup_TransferHeader_1; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InvGroupEntity data.
    /// </summary>
    public static EntityRelation InvGroup_WebOrderHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InvStoreQuantityEntity data.
    /// </summary>
    public static EntityRelation InvStoreQuantity_InvSN; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InvWebFieldEntity data.
    /// </summary>
    public static EntityRelation InvWebField_Inventory; 

    /// <summary>
    /// Gets an EntityRelation giving access to related PackagesGroupEntity data.
    /// </summary>
    public static EntityRelation PackagesGroup_PackagesItem; 

    /// <summary>
    /// Gets an EntityRelation giving access to related POHeaderEntity data.
    /// </summary>
    public static EntityRelation POHeader_PODetail; 

    /// <summary>
    /// Gets an EntityRelation giving access to related POHeaderEntity data.
    /// </summary>
    public static EntityRelation POHeader_POHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related POHeaderEntity data.
    /// </summary>
    public static EntityRelation POHeader_ReceivingHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related ReceivingDetailEntity data.
    /// </summary>
    public static EntityRelation ReceivingDetail_InvSN; 

    /// <summary>
    /// Gets an EntityRelation giving access to related ReceivingHeaderEntity data.
    /// </summary>
    public static EntityRelation ReceivingHeader_ReceivingDetail; 

    /// <summary>
    /// Gets an EntityRelation giving access to related RoleEntity data.
    /// </summary>
    public static EntityRelation Role_EmployeeRole; 

    /// <summary>
    /// Gets an EntityRelation giving access to related RoleEntity data.
    /// </summary>
    public static EntityRelation Role_RoleRights; 

    /// <summary>
    /// Gets an EntityRelation giving access to related SecurityRightsEntity data.
    /// </summary>
    public static EntityRelation SecurityRights_RoleRights; 

    /// <summary>
    /// Gets an EntityRelation giving access to related SubCategoryEntity data.
    /// </summary>
    public static EntityRelation SubCategory_Inventory; 

    /// <summary>
    /// Gets an EntityRelation giving access to related TendersEntity data.
    /// </summary>
    public static EntityRelation Tenders_TenderType; 

    /// <summary>
    /// Gets an EntityRelation giving access to related TransferDetailEntity data.
    /// </summary>
    public static EntityRelation TransferDetail_InvSN; 

    /// <summary>
    /// Gets an EntityRelation giving access to related TransferHeaderEntity data.
    /// </summary>
    public static EntityRelation TransferHeader_TransferDetail; 

    /// <summary>
    /// Gets an EntityRelation giving access to related VendorEntity data.
    /// </summary>
    public static EntityRelation Vendor_Inventory; 

    /// <summary>
    /// Gets an EntityRelation giving access to related VendorEntity data.
    /// </summary>
    public static EntityRelation Vendor_InvVend; 

    /// <summary>
    /// Gets an EntityRelation giving access to related VendorEntity data.
    /// </summary>
    public static EntityRelation Vendor_POHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related VendorEntity data.
    /// </summary>
    public static EntityRelation Vendor_ReceivingHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related WebOrderHeaderEntity data.
    /// </summary>
    public static EntityRelation WebOrderHeader_WebOrderDetail; 

    /// <summary>
    /// Gets an EntityRelation giving access to related ZipCodesEntity data.
    /// </summary>
    public static EntityRelation ZipCodes_Addresses; 

    /// <summary>
    /// Gets an EntityRelation giving access to related WebOrderHeaderEntity data.
    /// </summary>
    public static EntityRelation WebOrderHeader_POHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related WebOrderHeaderEntity data.
    /// </summary>
    public static EntityRelation WebOrderHeader_TransferHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_WebOrderShipping; 

    /// <summary>
    /// Gets an EntityRelation giving access to related WebOrderHeaderEntity data.
    /// </summary>
    public static EntityRelation WebOrderHeader_WebOrderShipping; 

    /// <summary>
    /// Gets an EntityRelation giving access to related AddressesEntity data.
    /// </summary>
    public static EntityRelation Addresses_WebOrderHeader_1; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InvWebFieldEntity data.
    /// </summary>
    public static EntityRelation InvWebField_WebOrderDetail; 

    /// <summary>
    /// Gets an EntityRelation giving access to related POHeaderEntity data.
    /// </summary>
    public static EntityRelation POHeader_TransferHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_WebShippingMethod; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_Addresses; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_ZipCodes; 

    /// <summary>
    /// Gets an EntityRelation giving access to related DepartmentsEntity data.
    /// </summary>
    public static EntityRelation Departments_Inventory; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InventoryEntity data.
    /// </summary>
    public static EntityRelation Inventory_Inventory; 

    /// <summary>
    /// Gets an EntityRelation giving access to related ReceiptDetailEntity data.
    /// </summary>
    public static EntityRelation ReceiptDetail_InvSN; 

    /// <summary>
    /// Gets an EntityRelation giving access to related ReceiptDetailEntity data.
    /// </summary>
    public static EntityRelation ReceiptDetail_InvSN_1; 

    /// <summary>
    /// Gets an EntityRelation giving access to related ReceiptDetailEntity data.
    /// </summary>
    public static EntityRelation ReceiptDetail_ReceiptDetail; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CategoriesEntity data.
    /// </summary>
    public static EntityRelation Categories_ReceiptDetail; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_ReceiptDetail; 

    /// <summary>
    /// Gets an EntityRelation giving access to related EmployeeEntity data.
    /// </summary>
    public static EntityRelation Employee_ReceiptDetail; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InvSNEntity data.
    /// </summary>
    public static EntityRelation InvSN_ReceiptDetail; 

    /// <summary>
    /// Gets an EntityRelation giving access to related ReceiptHeaderEntity data.
    /// </summary>
    public static EntityRelation ReceiptHeader_ReceiptDetail; 

    /// <summary>
    /// Gets an EntityRelation giving access to related ReceiptHeaderEntity data.
    /// </summary>
    public static EntityRelation ReceiptHeader_ReceiptHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyLocationEntity data.
    /// </summary>
    public static EntityRelation CompanyLocation_ReceiptHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_ReceiptHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CustomerEntity data.
    /// </summary>
    public static EntityRelation Customer_ReceiptHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related EmployeeEntity data.
    /// </summary>
    public static EntityRelation Employee_ReceiptHeader; 

    /// <summary>
    /// Gets an EntityRelation giving access to related EmployeeEntity data.
    /// </summary>
    public static EntityRelation Employee_ReceiptHeader_1; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyLocationEntity data.
    /// </summary>
    public static EntityRelation CompanyLocation_InvQtyAudit; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_InvWebPriceLevel; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InvWebFieldEntity data.
    /// </summary>
    public static EntityRelation InvWebField_InvWebPriceLevel; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_InvWebMapping; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InvWebFieldEntity data.
    /// </summary>
    public static EntityRelation InvWebField_InvWebMapping; 

    /// <summary>
    /// Gets an EntityRelation giving access to related CategoriesEntity data.
    /// </summary>
    public static EntityRelation Categories_Categories; 

    /// <summary>
    /// Gets an EntityRelation giving access to related DepartmentsEntity data.
    /// </summary>
    public static EntityRelation Departments_Departments; 

    /// <summary>
    /// Gets an EntityRelation giving access to related InventoryEntity data.
    /// </summary>
    public static EntityRelation Inventory_Inventory_1; 
    /// <summary>
    /// Gets an EntityRelation giving access to related CompanyInfoEntity data.
    /// </summary>
    public static EntityRelation CompanyInfo_Api2CartCred; 

    /// <summary>
    /// Relation names, as constants for the RelationProperty attribute.
    /// </summary>
    public static class Keys {
      public const string CompanyInfo_WebShippingMethod = "CompanyInfo_WebShippingMethod";
      public const string CompanyInfo_ZipCodes = "CompanyInfo_ZipCodes";
      public const string ZipCodes_Addresses = "ZipCodes_Addresses";
    }

    /// <summary>
    /// Relation names, as constants for the RelationProperty attribute.
    /// </summary>
    public static class Strings {
      public const string CompanyInfo_InvVend = "CompanyInfo_InvVend";
      public const string Inventory_InvVend = "Inventory_InvVend";
      public const string Vendor_InvVend = "Vendor_InvVend";
    }

	}

}
