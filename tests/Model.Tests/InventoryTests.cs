using IdeaBlade.Persistence;
using Model;
using Xunit;

namespace Model.Tests;

public class InventoryTests : ModelTestBase
{
    [Fact]
    public void VendorAndCategoryNamesAreReadThroughRelations()
    {
        Vendor vendor = Vendor.Create(Pm, "Acme Tools  ", "Sam", Company.CompanyCode);
        Categories category = Categories.Create(Pm, " Hand tools ", 0, 0, Company.CompanyCode);
        Inventory item = Inventory.Create(Pm, "Claw hammer", "HAM-16", Company.CompanyCode, 0, false, User.EmployeeId);
        item.VendorCode = vendor.VendorCode;
        item.CategoryCode = category.CategoryCode;

        Assert.Equal("Acme Tools", item.VendorName);
        Assert.Equal("Hand tools", item.CategoryName);
    }
}
