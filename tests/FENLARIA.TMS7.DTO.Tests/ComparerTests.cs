/*
 * Verifies two equality comparers used with LINQ Distinct. MyComparer matches customers by
 * CustomerGID alone, and MyComparer2 matches containers by SERIAL_NUMBER alone.
 */
using FENLARIA.Configration.DTO.Query;
using FENLARIA.TMS7.DTO.Api.Solvador;
using Xunit;

namespace FENLARIA.TMS7.DTO.Tests;

public class ComparerTests
{
    [Fact]
    public void MyComparer_DistinctKeepsOneCustomerPerGID()
    {
        var a1 = new CustomerQueryDTO { CustomerGID = "A" };
        var customers = new List<CustomerQueryDTO> { a1, new() { CustomerGID = "A" }, new() { CustomerGID = "B" } };

        var distinct = customers.Distinct(new MyComparer()).ToList();

        Assert.Equal(new[] { "A", "B" }, distinct.Select(c => c.CustomerGID));
        // Distinct keeps the first occurrence, so a1 survives and the later "A" is dropped.
        Assert.Same(a1, distinct[0]);
    }

    [Fact]
    public void MyComparer2_DistinctKeepsOneContainerPerSerialNumber()
    {
        var containers = new List<CfContainerDTO>
        {
            new() { SERIAL_NUMBER = "S1", WH_ID = "W1" },
            new() { SERIAL_NUMBER = "S2", WH_ID = "W1" },
            new() { SERIAL_NUMBER = "S1", WH_ID = "W2" },
        };

        var distinct = containers.Distinct(new MyComparer2()).ToList();

        Assert.Equal(new[] { "S1", "S2" }, distinct.Select(c => c.SERIAL_NUMBER));
        // W1 shows the later S1 row with W2 was discarded, not merged.
        Assert.Equal("W1", distinct[0].WH_ID);
    }
}
