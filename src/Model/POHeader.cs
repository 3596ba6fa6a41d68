/*
 * Creates new purchase-order header rows and exposes store location details for a header. Create
 * asks the persistence manager for a fresh POHeader, generates its Id, fills in the caller's
 * values and fixed defaults, and only then adds the row to the manager. The read-only properties
 * walk from CompanyLocation through InvGroup, Addresses and ZipCodes to return the store's number,
 * name and address text.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
[Serializable]
public sealed class POHeader : POHeaderDataRow
{
	private POHeader() : this(null) {}

	public POHeader(System.Data.DataRowBuilder pRowBuilder) : base (pRowBuilder) {}

	public static POHeader Create(PersistenceManager pPersMgr, string LocationId, long PONum, 
        long AddressId, long EmployeeId, string VendorCode)
	{
	    POHeader newEntity = (POHeader)pPersMgr.CreateEntity(typeof(POHeader));
	    pPersMgr.GenerateId(newEntity, POHeaderDataRow.IdEntityColumn);

        newEntity.LocationId = LocationId;
        // CompanyCode is not a parameter; it comes from whichever user is current when Create
        // runs.
        newEntity.CompanyCode = CommonUser.CurrentUser.CompanyCode;
	    newEntity.PONum = PONum;
        newEntity.AddressId = AddressId;
        newEntity.OrderDateTime = DateTime.Now;
        newEntity.EmployeeId = EmployeeId;
        newEntity.VendorCode = VendorCode;
        newEntity.IsLocked = false;
        newEntity.Inactive = false;
        newEntity.Paid = false;
        newEntity.Freight = 0;
        newEntity.Total = 0;
        newEntity.ItemCost = 0;
        newEntity.Status = "Open";
        newEntity.Printed = false;
        // The row is added to the manager last, after the Id and every default have been set.
        newEntity.AddToManager();

		return newEntity;
	}

    public string StationName
    {
        get { return this.CompanyLocation.StoreNum; }
    }

    public string StoreName
    {
        get { return this.CompanyLocation.InvGroup.DisplayName; }
    }

    public string Address1
    {
        get { return this.CompanyLocation.InvGroup.Addresses.Address1.Trim(); }
    }

    public string Address2
    {
        get { return this.CompanyLocation.InvGroup.Addresses.Address2.Trim(); }
    }

    public string City
    {
        get { return this.CompanyLocation.InvGroup.Addresses.ZipCodes.City.Trim(); }
    }

    public string State
    {
        get { return this.CompanyLocation.InvGroup.Addresses.ZipCodes.State.Trim(); }
    }

    public string Zip
    {
        // Unlike the other address parts, Zip is converted with ToString and is not trimmed.
        get { return this.CompanyLocation.InvGroup.Addresses.ZipCodes.Zip.ToString(); }
    }

}
}
