/*
 * Pins down behavior the example program and the job tests depend on: envelopes that never got a
 * payload still expose a non-null Result, a search answer without a fare list gives an empty list,
 * and job identifiers keep fixed integer values.
 */
using Air.Supplier.Common.Entity.Dtos.Enums;
using Air.Supplier.Common.Entity.Dtos.Output;
using System.Text.Json;
using Xunit;

namespace Air.Supplier.Common.Entity.Tests
{
    /// <summary>
    /// The rules the jobs rest on, as the comments state them.
    /// </summary>
    public class ContractRuleTests
    {
        [Fact]
        public void EnvelopeWithoutPayloadHoldsEmptyResult()
        {
            // Nothing here sets Result, so a usable Result has to come from the envelope's own
            // default.
            var output = new QueryOrderOutput { IsSuccess = false, StatusCode = 500, OrginContent = "" };
            Assert.NotNull(output.Result);
            Assert.Empty(new CheckBalanceOutput().Result);
        }

        [Fact]
        public void EmptySearchGivesZeroFares()
        {
            // PriceDetails is absent from the body, so the list the data object starts with
            // survives deserialization and loops over it run zero times.
            var output = new SearchAirticketsOutput { OrginContent = "{\"Success\":true}" };
            output.Result = JsonSerializer.Deserialize<SearchAirtickets_Data>(output.OrginContent);
            Assert.True(output.Result.Success);
            Assert.Empty(output.Result.PriceDetails);
        }

        [Fact]
        public void SupplierApiTypeKeepsItsNumbers()
        {
            Assert.Equal(0, (int)SupplierApiType.SearchAirtickets);
            Assert.Equal(1, (int)SupplierApiType.Verification);
            Assert.Equal(2, (int)SupplierApiType.CreateOrder);
            Assert.Equal(3, (int)SupplierApiType.CancelOrder);
            Assert.Equal(4, (int)SupplierApiType.PayVerification);
            Assert.Equal(5, (int)SupplierApiType.QueryOrder);
            Assert.Equal(6, (int)SupplierApiType.PayOrder);
        }
    }
}
