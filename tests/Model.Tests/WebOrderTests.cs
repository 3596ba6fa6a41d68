/*
 * Tests web orders, their lines and shipping, then time clock, audit and role records, all built
 * in one manager with temporary keys. Orders and records take employee and company from the
 * current user when created. Whether an order is filled depends on the purchase orders and
 * transfers that point at it. A company with no tracking setting stored reads as requiring
 * tracking numbers.
 */
using IdeaBlade.Persistence;
using Model;
using Xunit;

namespace Model.Tests;

/// <summary>Web orders and shipping; staff and security.</summary>
public class WebOrderTests : ModelTestBase
{
    [Fact]
    public void AWebOrderAndItsLinesReadTheirItemsCustomerAndStore()
    {
        Departments department = New<Departments>(Departments.DepartmentCodeEntityColumn);
        department.Description = "Garden";
        Categories category = Categories.Create(Pm, " Tools ", 0, department.DepartmentCode, Company.CompanyCode);
        Inventory item = Inventory.Create(Pm, "Rake", "RK-1", Company.CompanyCode, 0, false, User.EmployeeId);
        (item.CategoryCode, item.DepartmentCode) = (category.CategoryCode, department.DepartmentCode);
        InvGroup store = New<InvGroup>(InvGroup.InvGroupIdEntityColumn);
        store.DisplayName = "Downtown";

        // Create takes EmployeeId and CompanyCode from the current user, and EmployeeUsername
        // reads that employee's name back.
        WebOrderHeader order = WebOrderHeader.Create(Pm);
        (order.OrderNumber, order.CustomerName, order.CustomerWebID) = ("W-7", "Ann Lee", "C9");
        (order.CustomerCity, order.CustomerState, order.CustomerZip) = (" Springfield ", "IL", "62701 ");
        (order.IsAssigned, order.InvGroupId, order.OrderNotes) = (true, store.InvGroupId, null);
        WebOrderDetail line = WebOrderDetail.Create(Pm, order.Id, item.ItemNum);
        (line.Quantity, line.ShippedQty, line.WebName, line.ChosenSize) = (5, 2, "Rake", "L");
        WebOrderShipping shipping = WebOrderShipping.Create(Pm, order.Id, "UPS", "1Z", new DateTime(2026, 5, 1));
        WebShippingMethod method = WebShippingMethod.Create(Pm);

        Assert.Equal((User.EmployeeId, Company.CompanyCode, "clerk"), (order.EmployeeId, order.CompanyCode, order.EmployeeUsername));
        // CityStateZip trims " Springfield " and "62701 " and joins city, comma, state, space and
        // zip. A null OrderNotes reads as empty. With no purchase orders or transfers, isFilled is
        // false.
        Assert.Equal(("Downtown", "Springfield, IL 62701", ""), (order.StoreAssigned, order.CityStateZip, order.OrderNotes));
        Assert.False(order.isFilled);
        // QtyNeeded is Quantity less ShippedQty, 5 - 2 = 3. The receipt string puts the chosen
        // size on its own line under the name.
        Assert.Equal((3m, "Rake" + Environment.NewLine + "    - ChosenSize: L"), (line.QtyNeeded, line.ProductReceiptString));
        Assert.Equal(("RK-1", "Tools", "Garden"), (line.ItemSku, line.ItemCategory, line.ItemDepartment));
        // CustomerIdName joins web id and name with a space, so "C9" and "Ann Lee" give "C9 Ann
        // Lee".
        Assert.Equal(("W-7", "C9 Ann Lee", "clerk"), (line.WebOrderNumber, line.CustomerIdName, line.EmployeeUsername));
        Assert.Equal(("UPS", "1Z", order.Id), (shipping.ShippedVia, shipping.ShippingTrackingNumber, shipping.WebOrderHeaderId));
        Assert.Same(order, shipping.WebOrderHeader);
        Assert.Equal((Company.CompanyCode, ""), (method.CompanyCode, method.XmlString));
    }

    [Fact]
    public void AnOrderIsFilledWhenAllItsPurchaseOrdersAreClosedOrItsTransfersReceived()
    {
        WebOrderHeader byPO = WebOrderHeader.Create(Pm);
        POHeader first = POHeader.Create(Pm, "ST-1", 1, 0, User.EmployeeId, "V1");
        POHeader second = POHeader.Create(Pm, "ST-1", 2, 0, User.EmployeeId, "V1");
        (first.WebOrderId, second.WebOrderId, first.Status) = (byPO.Id, byPO.Id, "Closed");
        WebOrderHeader byTransfer = WebOrderHeader.Create(Pm);
        // The group ids 1 and 2 are not read here; only WebOrderId and IsReceived matter to
        // isFilled.
        TransferHeader transfer = TransferHeader.Create(Pm, "ST-1", Company.CompanyCode, User.EmployeeId, 1, 2);
        (transfer.WebOrderId, transfer.IsReceived) = (byTransfer.Id, true);

        Assert.False(byPO.isFilled);
        // A status of "Closed - received" also counts as closed, so both orders are now closed and
        // byPO is filled.
        second.Status = "Closed - received";
        Assert.True(byPO.isFilled);
        Assert.True(byTransfer.isFilled);
        // An order with neither purchase orders nor transfers is not filled.
        Assert.False(WebOrderHeader.Create(Pm).isFilled);
    }

    [Fact]
    public void ANullTrackingNumberSettingMeansRequired()
    {
        // A new company with no tracking setting stored reads as Required. Writing the enum's int
        // value changes what it reads.
        Assert.Equal(eWebTrackingNumberRequired.Required, Company.WebTrackingNumRequired);
        Company.WebTrackingNumberRequired = (int)eWebTrackingNumberRequired.Ignore;
        Assert.Equal(eWebTrackingNumberRequired.Ignore, Company.WebTrackingNumRequired);
    }

    [Fact]
    public void StaffRecordsAndRightsAreReachedThroughTheirRelations()
    {
        // The time clock takes its company from the current user, and User.TimeClocks finds it
        // through EmployeeId.
        TimeClock clock = TimeClock.Create(Pm, User.EmployeeId, "ST-1", 15.5m);
        // The audit records the current user as ModifiedBy and "Web Order" as its Source.
        InvQtyAudit audit = InvQtyAudit.Create(Pm, -50, 10, -2, Company.CompanyCode);
        Role role = New<Role>(Role.IdEntityColumn);
        role.Name = "Manager";
        SecurityRights right = New<SecurityRights>(SecurityRights.RightsIdEntityColumn);
        EmployeeRole membership = New<EmployeeRole>(EmployeeRole.IdEntityColumn);
        (membership.EmployeeId, membership.RoleId) = (User.EmployeeId, role.Id);
        // A new grant is Authorized by default and can be found from both the role and the right.
        RoleRights grant = RoleRights.Create(Pm, role.Id, right.RightsId);

        Assert.Same(clock, Assert.Single(User.TimeClocks));
        Assert.Equal((15.5m, Company.CompanyCode), (clock.PayRate, clock.CompanyCode));
        Assert.Equal((User.EmployeeId, 10L, -2L, "Web Order"), (audit.ModifiedBy, audit.QtyOld, audit.QtyDelta, audit.Source));
        Assert.Same(User, audit.Employee);
        Assert.Equal("Manager", Assert.Single(User.EmployeeRoles).Role.Name);
        Assert.Same(grant, Assert.Single(role.RoleRightses));
        Assert.Equal((true, right), (grant.Authorized, grant.SecurityRights));
        Assert.Same(grant, Assert.Single(right.RoleRightses));
    }
}
