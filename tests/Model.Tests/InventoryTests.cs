/*
 * Tests Inventory and its catalog neighbors in one PersistenceManager. Each test builds entities
 * with negative temporary keys, links them by setting key columns, then checks the values read
 * back through relations. A parent whose key matches nothing comes back as a null entity, and
 * values derived from it are empty strings or zero. Some derived values trim text and round money,
 * and the expected numbers pin those rules down.
 */
using IdeaBlade.Persistence;
using Model;
using Xunit;

namespace Model.Tests;

/// <summary>Inventory, catalog and style grid rows; the cache rules they rest on.</summary>
public class InventoryTests : ModelTestBase
{
    [Fact]
    public void InventoryReadsItsValuesThroughRelations()
    {
        // The padded name "Acme Tools  " is expected back as "Acme Tools", so VendorName trims,
        // and the category's " Hand tools " is trimmed the same way.
        Vendor vendor = Vendor.Create(Pm, "Acme Tools  ", "Sam", Company.CompanyCode);
        Departments department = New<Departments>(Departments.DepartmentCodeEntityColumn);
        department.Description = "Hardware";
        Categories category = Categories.Create(Pm, " Hand tools ", 0, department.DepartmentCode, Company.CompanyCode);
        // This group is flagged IsWebInventory, and the WEB quantity row below points at it, so
        // WebQty reads that row's 7.
        InvGroup web = New<InvGroup>(InvGroup.InvGroupIdEntityColumn);
        web.IsWebInventory = true;
        InvWebField webField = InvWebField.Create(Pm, null);
        webField.WebSku = "W-HAM";

        Inventory item = Inventory.Create(Pm, "Claw hammer", "HAM-16", Company.CompanyCode, 0, false, User.EmployeeId);
        item.VendorCode = vendor.VendorCode;
        item.CategoryCode = category.CategoryCode;
        item.DepartmentCode = department.DepartmentCode;
        item.InvWebFieldId = webField.Id;
        InvStoreQuantity.Create(Pm, "WEB", item.ItemNum, web.InvGroupId, 7, Company.CompanyCode);
        // Only the row for group -99 gets a StorePrice, and StoreQty(-99) must run before the
        // asserts. After it, atStore is true and LocationOHQty and StorePriceTemp carry that row's
        // 5 and 12.5.
        InvStoreQuantity.Create(Pm, "STORE1", item.ItemNum, -99, 5, Company.CompanyCode).StorePrice = 12.5m;
        item.StoreQty(-99);
        // 12.345 comes back as 12.34, so the setter keeps two places and resolves this midpoint
        // downward.
        item.CaseQty = 12.345m;

        Assert.Equal(("Acme Tools", "Hand tools", "Hardware"), (item.VendorName, item.CategoryName, item.DepartmentName));
        Assert.Equal((true, 5L, 12.5m), (item.atStore, item.LocationOHQty, item.StorePriceTemp));
        Assert.Equal((7L, "W-HAM"), (item.WebQty, item.WebSku));
        Assert.Equal(12.34m, item.CaseQty);
    }

    [Fact]
    public void CatalogEntitiesGetTemporaryKeysDefaultsAndDerivedValues()
    {
        Departments department = New<Departments>(Departments.DepartmentCodeEntityColumn);
        department.Description = "Garden";
        // The 77 passed here is expected back as CompanyCode, so this Create takes the company
        // from its argument, not from the current user.
        Categories category = Categories.Create(Pm, "Tools", 0, department.DepartmentCode, 77);
        SubCategory sub = SubCategory.Create(Pm, "Rakes", Company.CompanyCode);
        sub.CategoryCode = category.CategoryCode;

        Customer customer = New<Customer>(Customer.CustomerCodeEntityColumn);
        customer.FirstName = "Ann";
        customer.LastName = "Lee";
        ReceiptHeader receipt = New<ReceiptHeader>(ReceiptHeader.IdEntityColumn);
        receipt.LocationId = "STORE1";
        receipt.ReceiptNum = 42;
        receipt.CustomerCode = customer.CustomerCode;
        // The detail shares LocationId and ReceiptNum with the receipt. Through that pair,
        // serial.CustomerName reaches the receipt's customer and joins first and last name with
        // one space, giving "Ann Lee".
        ReceiptDetail sold = New<ReceiptDetail>(ReceiptDetail.IdEntityColumn);
        sold.LocationId = "STORE1";
        sold.ReceiptNum = 42;
        InvSN serial = InvSN.Create(Pm, Company.CompanyCode, null, null, "SN-1", null, null);
        serial.ReceiptDetailId = sold.Id;

        // The city's trailing space is dropped, so the store's CityStateZip, reached through
        // address and zip, reads "Springfield, IL 62701".
        ZipCodes zip = ZipCodes.Create(Pm, "Springfield ", "IL", "62701");
        Addresses address = New<Addresses>(Addresses.AddressIdEntityColumn);
        address.ZipId = zip.Id;
        InvGroup store = New<InvGroup>(InvGroup.InvGroupIdEntityColumn);
        store.AddressId = address.AddressId;

        Vendor vendor = Vendor.Create(Pm, "Acme", "Sam", Company.CompanyCode);
        // InvVend starts with CaseQty 1, ByCaseOnly false and an empty VendBarcode.
        InvVend invVend = InvVend.Create(Pm, Company.CompanyCode, -1, vendor.VendorCode);
        Inventory kit = Inventory.Create(Pm, " Tool kit ", "KIT", Company.CompanyCode, 0, false, User.EmployeeId);
        Inventory part = Inventory.Create(Pm, " Hammer ", "HAM", Company.CompanyCode, 0, false, User.EmployeeId);
        // The kit row reads both items. Quantity defaults to 1, and the descriptions come back
        // trimmed, so " Tool kit " reads as "Tool kit".
        InvKitItems kitItem = InvKitItems.Create(Pm, kit.ItemNum, part.ItemNum);

        // Temporary keys are negative whatever their type: the string CategoryCode starts with a
        // minus sign, and the numeric ids are below zero.
        Assert.True(category.CategoryCode.StartsWith("-") && sub.Id < 0 && invVend.Id < 0);
        Assert.Equal((77L, "Tools"), (category.CompanyCode, category.Description));
        Assert.Equal((1m, false, ""), (invVend.CaseQty, invVend.ByCaseOnly, invVend.VendBarcode));
        Assert.Equal(("Tools", "Garden"), (sub.CategoryName, sub.DepartmentName));
        Assert.Equal("Ann Lee", serial.CustomerName);
        Assert.Equal("Springfield, IL 62701", store.CityStateZip);
        Assert.Equal("Acme", invVend.VendorName);
        Assert.Equal((1L, "KIT", "Tool kit", "HAM", "Hammer"), (kitItem.Quantity, kitItem.ParentItemNumber, kitItem.ParentDescription, kitItem.ItemNumber, kitItem.Description));
    }

    [Fact]
    public void StyleGridRoundsMoneyToTwoPlaces()
    {
        // Each setter rounds to two places. At midpoints the expected values fit
        // round-half-to-even: 10.125 goes down to 10.12, while 0.335 goes up to 0.34.
        StyleGrid row = new StyleGrid { Cost = 1.006m, Price = 2.994m, ExtCost = 10.125m, ExtPrice = 0.335m };

        Assert.Equal((1.01m, 2.99m, 10.12m, 0.34m), (row.Cost, row.Price, row.ExtCost, row.ExtPrice));
    }

    [Fact]
    public void TemporaryKeysAreUniqueAndNegativeInAManager()
    {
        Inventory first = Inventory.Create(Pm, "A", "A", Company.CompanyCode, 0, false, User.EmployeeId);
        Inventory second = Inventory.Create(Pm, "B", "B", Company.CompanyCode, 0, false, User.EmployeeId);
        Vendor vendor = Vendor.Create(Pm, "V", "C", Company.CompanyCode);

        Assert.True(first.ItemNum < 0 && second.ItemNum < 0);
        Assert.NotEqual(first.ItemNum, second.ItemNum);
        // The first item's number, as text, must differ from the vendor code, so keys drawn for
        // different entity types don't collide here.
        Assert.NotEqual(first.ItemNum.ToString(), vendor.VendorCode);
        // The cache finds the entity by its temporary key and returns the same instance.
        Assert.Same(second, Pm.GetEntity<Inventory>(new PrimaryKey(typeof(Inventory), second.ItemNum)));
    }

    [Fact]
    public void AMissingParentGivesTheNullEntityWithEmptyDerivedValues()
    {
        Vendor vendor = Vendor.Create(Pm, "Acme", "Sam", Company.CompanyCode);
        Inventory item = Inventory.Create(Pm, "Saw", "SAW", Company.CompanyCode, 0, false, User.EmployeeId);

        Assert.True(vendor.Addresses.IsNullEntity);
        // With no address, each part reads empty, but CityStateZip still joins them: "" + ", " +
        // "" + " " + "" gives ",  ".
        Assert.Equal(("", "", ",  "), (vendor.Address1, vendor.Address2, vendor.CityStateZip));
        Assert.True(item.Vendor.IsNullEntity);
        Assert.Equal(("", "", 0L), (item.VendorName, item.CategoryName, item.WebQty));
        // A key with no entity in the cache yields the null entity, not null.
        Assert.True(Pm.GetEntity<Inventory>(new PrimaryKey(typeof(Inventory), 12345L)).IsNullEntity);
    }

    [Fact]
    public void ChildrenAndParentsFollowTheKeysSetOnThem()
    {
        Addresses address = New<Addresses>(Addresses.AddressIdEntityColumn);
        address.Address1 = " 1 Main St ";
        address.Address2 = " Suite 2 ";
        Vendor vendor = Vendor.Create(Pm, "Acme", "Sam", Company.CompanyCode);
        Inventory item = Inventory.Create(Pm, "Saw", "SAW", Company.CompanyCode, 0, false, User.EmployeeId);
        InvStoreQuantity qty = InvStoreQuantity.Create(Pm, "STORE1", -999, 3);

        // The quantity row was created for item -999, so the saw has none yet. Setting ItemNum
        // moves the row into the item's collection, which follows the current key.
        Assert.Empty(item.InvStoreQuantities);
        qty.ItemNum = item.ItemNum;
        Assert.Same(qty, Assert.Single(item.InvStoreQuantities));
        vendor.Addresses = address;
        Assert.Equal(("1 Main St", "Suite 2"), (vendor.Address1, vendor.Address2));
        // Clearing the relation gives back the null entity, not null.
        vendor.Addresses = null;
        Assert.True(vendor.Addresses.IsNullEntity);
    }
}
