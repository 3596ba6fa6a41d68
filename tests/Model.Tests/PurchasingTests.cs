/*
 * Builds small graphs of model entities in a persistence manager and checks that purchase orders,
 * receiving, receipts and transfers read related data through their relations. NewStore chains a
 * zip code, an address, an inventory group and a company location by id. The tests then link
 * further entities to that location by setting key fields, not object references. Each test
 * asserts on derived properties, including empty strings when a related row is missing.
 */
using IdeaBlade.Persistence;
using Model;
using Xunit;

namespace Model.Tests;

/// <summary>Purchasing, receiving and transfers.</summary>
public class PurchasingTests : ModelTestBase
{
    /// <summary>
    /// Padded city, state and address strings go in here so that the assertions, which expect
    /// trimmed text, show trimming on the read path. The returned location reaches its name and
    /// address only through InvGroupId, AddressId and ZipId.
    /// </summary>
    private CompanyLocation NewStore(string pName, string pStation)
    {
        ZipCodes zip = ZipCodes.Create(Pm, " Springfield ", " IL ", "62701");
        Addresses address = New<Addresses>(Addresses.AddressIdEntityColumn);
        (address.Address1, address.Address2, address.ZipId) = (" 1 Main St ", " Suite 2 ", zip.Id);
        InvGroup store = New<InvGroup>(InvGroup.InvGroupIdEntityColumn);
        (store.DisplayName, store.AddressId) = (pName, address.AddressId);
        CompanyLocation location = New<CompanyLocation>(CompanyLocation.LocationIdEntityColumn);
        (location.StoreNum, location.InvGroupId) = (pStation, store.InvGroupId);
        return location;
    }

    [Fact]
    public void PurchaseOrdersAndReceivingReadThroughTheirRelations()
    {
        CompanyLocation location = NewStore("Downtown", "ST-1");
        Inventory item = Inventory.Create(Pm, "Saw", "SAW", Company.CompanyCode, 0, false, User.EmployeeId);
        POHeader po = POHeader.Create(Pm, location.LocationId, 1001, 0, User.EmployeeId, "V1");
        // The expected ExtCost of 10 equals 2.5 × 4, and AvgCost repeats the 2.25 argument.
        PODetail line = PODetail.Create(Pm, location.LocationId, 1001, item.ItemNum, "Saw", 2.5m, 2m, 2.25m, 4, po.Id);

        // Receiving header and detail are tied only by sharing LocationId and ReceivingNum 7, so
        // the single-detail assertion shows the relation matches on those fields.
        ReceivingHeader receiving = New<ReceivingHeader>(ReceivingHeader.IdEntityColumn);
        (receiving.LocationId, receiving.ReceivingNum, receiving.EmployeeId) = (location.LocationId, 7, User.EmployeeId);
        ReceivingDetail received = New<ReceivingDetail>(ReceivingDetail.IdEntityColumn);
        (received.LocationId, received.ReceivingNum, received.ItemNum) = (location.LocationId, 7, item.ItemNum);

        // The order's store fields come from the location through its group, address and zip,
        // without the padding NewStore added.
        Assert.Equal(("ST-1", "Downtown", "1 Main St", "Suite 2"), (po.StationName, po.StoreName, po.Address1, po.Address2));
        Assert.Equal(("Springfield", "IL", "62701"), (po.City, po.State, po.Zip));
        // A new order with no lines is expected to be Open with a total of 0 and to carry the test
        // Company's code.
        Assert.Equal((Company.CompanyCode, "Open", 0m), (po.CompanyCode, po.Status, po.Total));
        Assert.Equal((10m, 2.25m), (line.ExtCost, line.AvgCost));
        Assert.Same(po, line.POHeader);
        Assert.Same(line, Assert.Single(po.PODetails));
        Assert.Same(item, line.Inventory);
        Assert.Same(received, Assert.Single(receiving.ReceivingDetails));
        Assert.Same(receiving, received.ReceivingHeader);
        Assert.Same(User, receiving.Employee);
        Assert.Same(location, receiving.CompanyLocation);
    }

    [Fact]
    public void ReceiptsReachTheirDetailsEmployeeLocationAndCustomer()
    {
        CompanyLocation location = NewStore("Downtown", "ST-1");
        Customer customer = New<Customer>(Customer.CustomerCodeEntityColumn);
        // As with receiving, receipt and detail share only LocationId and ReceiptNum 5, while
        // employee and customer are found through CreatedBy and CustomerCode.
        ReceiptHeader receipt = New<ReceiptHeader>(ReceiptHeader.IdEntityColumn);
        (receipt.LocationId, receipt.ReceiptNum, receipt.CreatedBy, receipt.CustomerCode) = (location.LocationId, 5, User.EmployeeId, customer.CustomerCode);
        ReceiptDetail detail = New<ReceiptDetail>(ReceiptDetail.IdEntityColumn);
        (detail.LocationId, detail.ReceiptNum) = (location.LocationId, 5);

        Assert.Same(detail, Assert.Single(receipt.ReceiptDetails));
        Assert.Same(receipt, detail.ReceiptHeader);
        Assert.Equal((User, location, customer), (receipt.Employee, receipt.CompanyLocation, receipt.Customer));
    }

    [Fact]
    public void APurchaseOrderWithAMissingLocationGivesEmptyStoreValues()
    {
        // No location has the id GONE, so the relation yields a null entity and each store
        // property reads as an empty string instead of throwing.
        POHeader po = POHeader.Create(Pm, "GONE", 1, 0, User.EmployeeId, "V1");

        Assert.True(po.CompanyLocation.IsNullEntity);
        Assert.Equal(("", "", "", ""), (po.StationName, po.StoreName, po.Address1, po.City));
    }

    [Fact]
    public void TransfersNameTheirStoresUsersAndItems()
    {
        InvGroup source = NewStore("Downtown", "ST-1").InvGroup;
        InvGroup destination = NewStore("Uptown", "ST-2").InvGroup;
        Employee receiver = New<Employee>(Employee.EmployeeIdEntityColumn);
        receiver.UserName = "stock";
        Inventory item = Inventory.Create(Pm, "Saw", "SAW", Company.CompanyCode, 0, false, User.EmployeeId);
        (item.Size, item.Attribute) = ("L", "Red");

        // Source and destination are passed as InvGroup ids, and the store names later come from
        // those groups' DisplayName.
        TransferHeader transfer = TransferHeader.Create(Pm, "ST-1", Company.CompanyCode, User.EmployeeId, source.InvGroupId, destination.InvGroupId);
        (transfer.ShipUser, transfer.ReceiveUser) = (User.EmployeeId, receiver.EmployeeId);
        (transfer.ShipTimeStamp, transfer.TransferNum) = (new DateTime(2026, 3, 4), "T-9");
        TransferDetail detail = TransferDetail.Create(Pm, Company.CompanyCode, item.ItemNum, 3);
        // Setting TransferId after Create attaches the detail to the header, which is where it
        // reads store names and the transfer number.
        detail.TransferId = transfer.TransferId;
        detail.Price = 4.567m;

        Assert.Equal(("Downtown", "Uptown"), (transfer.StoreNameSource, transfer.StoreNameDestination));
        // ShipUser is the base class User and ReceiveUser is receiver, so both names resolve
        // through employee ids.
        Assert.Equal(("clerk", "stock"), (transfer.ShipUserName, transfer.ReceiveUserName));
        // No receive time is ever set, so ReceiveTimeShort is empty and IsReceived stays false.
        Assert.Equal((new DateTime(2026, 3, 4).ToShortDateString(), ""), (transfer.ShipTimeShort, transfer.ReceiveTimeShort));
        Assert.Equal((false, 3L), (transfer.IsReceived, detail.Quantity));
        // The composite keys join item number and group id with a dash, so item 12 in group 3
        // gives 12-3.
        Assert.Equal(item.ItemNum + "-" + destination.InvGroupId, detail.ItemNum_InvGroupIdDest);
        Assert.Equal(item.ItemNum + "-" + source.InvGroupId, detail.ItemNum_InvGroupIdSrc);
        Assert.Equal(("SAW", "Saw", "L", "Red"), (detail.Sku, detail.Description, detail.Size, detail.Attribute));
        Assert.Equal(("Downtown", "Uptown", "T-9"), (detail.StoreSource, detail.StoreDestination, detail.TransferNumber));
        // The 4.567 set above reads back rounded to two places as 4.57.
        Assert.Equal(4.57m, detail.Price);
    }

    [Fact]
    public void ATransferWithNoDestinationOrShipEmployeeGivesEmptyNames()
    {
        // The ids -5 and -6 match no inventory group, and ship user and time are never set, so
        // each dependent name reads as empty. The optional last argument becomes Comment.
        TransferHeader transfer = TransferHeader.Create(Pm, "ST-1", Company.CompanyCode, User.EmployeeId, -5, -6, "note");

        Assert.Equal(("", "", ""), (transfer.StoreNameDestination, transfer.ShipUserName, transfer.ShipTimeShort));
        Assert.Equal("note", transfer.Comment);
    }
}
