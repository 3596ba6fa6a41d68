/*
 * Reads and writes PODetail values through EntityPropertyDescriptors, both along the POHeader
 * relation and on the line's own column. A missing header yields empty values instead of failing.
 */
using IdeaBlade.Util;
using Model;
using Xunit;

namespace Model.Tests;

/// <summary>EntityPropertyDescriptors read values off entities along property paths.</summary>
public class PropertyPathTests : ModelTestBase
{
    [Fact]
    public void ANestedPathReadsThroughTheRelationAndAColumnPathWrites()
    {
        POHeader po = POHeader.Create(Pm, "ST-1", 1, 0, User.EmployeeId, "ACME");
        PODetail line = PODetail.Create(Pm, "ST-1", 1, -1, "Saw", 1m, 1m, 1m, 2, po.Id);
        // The nested descriptor is named by its dotted path, "POHeader.VendorCode", and reads the
        // header's vendor code off the line.
        AdaptedPropertyDescriptor vendorCode = EntityPropertyDescriptors.PODetail.POHeader.VendorCode;
        AdaptedPropertyDescriptor description = EntityPropertyDescriptors.PODetail.Description_;

        Assert.Equal(("POHeader.VendorCode", typeof(string)), (vendorCode.Name, vendorCode.PropertyType));
        Assert.Equal("ACME", vendorCode.GetValue(line));
        description.SetValue(line, "Hand saw");
        Assert.Equal(("Hand saw", "Hand saw"), (line.Description, description.GetValue(line)));
    }

    [Fact]
    public void AMissingParentOnThePathReadsTheNullEntitysEmptyValue()
    {
        PODetail line = PODetail.Create(Pm, "ST-1", 1, -1, "Saw", 1m, 1m, 1m, 2, -404);

        // No header has id -404, so the path reads the null entity: the string gives "" while
        // Freight gives null.
        Assert.Equal("", EntityPropertyDescriptors.PODetail.POHeader.VendorCode.GetValue(line));
        Assert.Null(EntityPropertyDescriptors.PODetail.POHeader.Freight.GetValue(line));
    }
}
