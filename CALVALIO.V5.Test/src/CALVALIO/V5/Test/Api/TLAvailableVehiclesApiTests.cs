/*
 * Checks TLAvailableVehiclesApi's vehicle query against a local listener that returns a canned
 * page of two results out of five. The query test sends an address, radius, truck type and time
 * window. It checks that page, size and sort go into the query string and the query itself into
 * the JSON body. It then checks that the reply maps back to typed results, numbers and enums. The
 * constructor's client uses default configuration, while the test builds its own client aimed at
 * the listener.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing TLAvailableVehiclesApi
    /// </summary>
    public class TLAvailableVehiclesApiTests : IDisposable
    {
        private TLAvailableVehiclesApi instance;

        public TLAvailableVehiclesApiTests()
        {
            instance = new TLAvailableVehiclesApi();
        }

        public void Dispose()
        {
            // Cleanup when everything is done.
        }

        /// <summary>
        /// Test an instance of TLAvailableVehiclesApi
        /// </summary>
        [Fact]
        public void InstanceTest()
        {
        }

        /// <summary>
        /// Test AvailableVehiclesQuery: the query goes out as the JSON body with paging in the
        /// query string, and the page of vehicles comes back.
        /// </summary>
        [Fact]
        public void AvailableVehiclesQueryTest()
        {
            using var server = new LoopbackListener();
            // The canned reply reports a total of 5 but holds only 2 results, which matches a
            // pageSize of 2. The second result has no truckType, so only the first result's truck
            // type is checked.
            server.Respond(200, "{\"paginationInfo\":{\"pageNumber\":0,\"pageSize\":2,\"total\":5},\"results\":["
                + "{\"terminatingCapacity\":{\"carrierIdentifier\":{\"type\":\"SCAC\",\"value\":\"ABCD\"},\"distance\":12.5,\"distanceUnit\":\"MI\",\"truckType\":\"FLAT_BED\"}},"
                + "{\"terminatingCapacity\":{\"carrierIdentifier\":{\"type\":\"DOT_NUMBER\",\"value\":\"998877\"},\"distance\":30,\"distanceUnit\":\"MI\"}}]}");
            var api = new TLAvailableVehiclesApi(new Configuration { BasePath = server.BaseUrl });
            // FLATBED in code must go out as FLAT_BED. The window times are plain strings and are
            // sent unchanged.
            var query = new AvailableVehiclesQuery(
                address: new Address(addressLines: new List<string> { "500 Dock Rd", "Gate B" }, city: "Memphis", country: CountryCode.US),
                radius: 50,
                radiusUnit: AvailableVehiclesQuery.RadiusUnitEnum.MI,
                truckType: AvailableVehiclesQuery.TruckTypeEnum.FLATBED,
                timeRange: new OffsetDateTimeWindow(endDateTime: "2026-03-10T18:00:00-06:00", startDateTime: "2026-03-10T06:00:00-06:00"));

            // The arguments after the query are the page number, page size and sort. The
            // assertions trace 0, 2 and "distance,asc" to the query parameters page, size and
            // sort.
            AvailableVehiclesPage page = api.AvailableVehiclesQuery(query, 0, 2, "distance,asc");

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST", request.Method);
            Assert.Equal("/api/v4/tl/available-vehicles/query", request.Path);
            Assert.Equal("0", request.Query["page"]);
            Assert.Equal("2", request.Query["size"]);
            Assert.Equal("distance,asc", request.Query["sort"]);
            JObject body = JObject.Parse(request.Body);
            // The address lines must keep their order, because the two arrays are compared element
            // by element.
            Assert.Equal(new[] { "500 Dock Rd", "Gate B" }, body["address"]["addressLines"].ToObject<string[]>());
            Assert.Equal("Memphis", (string)body["address"]["city"]);
            Assert.Equal(50, (int)body["radius"]);
            Assert.Equal("MI", (string)body["radiusUnit"]);
            Assert.Equal("FLAT_BED", (string)body["truckType"]);
            // The start time is checked as raw text because JObject.Parse turns date-like strings
            // into DateTime by default, and the offset text would not read back unchanged. This
            // check also expects compact JSON with no space after the colon.
            Assert.Contains("\"startDateTime\":\"2026-03-10T06:00:00-06:00\"", request.Body);
            Assert.Equal(5L, page.PaginationInfo.Total);
            Assert.Equal(2, page.Results.Count);
            TerminatingCapacity first = page.Results[0].TerminatingCapacity;
            // The SCAC and DOT_NUMBER strings in the reply must map back into the identifier enum.
            // The 12.5 distance checks that fractional values survive deserialization.
            Assert.Equal(CapacityProviderIdentifier.TypeEnum.SCAC, first.CarrierIdentifier.Type);
            Assert.Equal("ABCD", first.CarrierIdentifier.Value);
            Assert.Equal(12.5, first.Distance);
            Assert.Equal(TerminatingCapacity.DistanceUnitEnum.MI, first.DistanceUnit);
            Assert.Equal(TerminatingCapacity.TruckTypeEnum.FLATBED, first.TruckType);
            Assert.Equal("998877", page.Results[1].TerminatingCapacity.CarrierIdentifier.Value);
        }
    }
}
