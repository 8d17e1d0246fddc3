/*
 * Checks TLConnectedCapacityApi's lane performance search against a local listener that returns
 * two canned lane entries. The test sends an origin, a destination, minimum thresholds and a sort
 * choice as JSON. It then checks the body fields and the typed reply, including the monthly
 * breakdown. Each test gets a fresh test class object and builds its own client aimed at the
 * listener.
 */
using System;
using Newtonsoft.Json.Linq;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing TLConnectedCapacityApi
    /// </summary>
    public class TLConnectedCapacityApiTests : IDisposable
    {
        private TLConnectedCapacityApi instance;

        public TLConnectedCapacityApiTests()
        {
            instance = new TLConnectedCapacityApi();
        }

        public void Dispose()
        {
            // Cleanup when everything is done.
        }

        /// <summary>
        /// Test an instance of TLConnectedCapacityApi
        /// </summary>
        [Fact]
        public void InstanceTest()
        {
        }

        /// <summary>
        /// Test GetCarrierLanePerformance: the lane query goes out as JSON and the carriers'
        /// performance on the lane comes back.
        /// </summary>
        [Fact]
        public void GetCarrierLanePerformanceTest()
        {
            using var server = new LoopbackListener();
            // The first entry has 30-day figures and two monthly rows. The second has only a
            // 365-day reliability figure, so each entry is checked for different fields.
            server.Respond(200, "{\"carrierLanePerformances\":["
                + "{\"originMarket\":\"Dallas\",\"destinationMarket\":\"Atlanta\",\"last30DaysPercentTracked\":97,\"last30DaysShipmentVolume\":\"VOLUME_11_TO_50_SHIPMENTS\","
                + "\"performanceByMonth\":[{\"year\":2026,\"month\":1,\"percentTracked\":95},{\"year\":2026,\"month\":2,\"percentTracked\":99}]},"
                + "{\"originMarket\":\"Dallas\",\"destinationMarket\":\"Atlanta\",\"last365DaysDeliveryScheduleReliability\":88}]}");
            var api = new TLConnectedCapacityApi(new Configuration { BasePath = server.BaseUrl });
            // Enum names such as _11TO50SHIPMENTS start with an underscore because C# identifiers
            // cannot begin with a digit. On the wire this value is VOLUME_11_TO_50_SHIPMENTS.
            var query = new CarrierLanePerformanceQuery(
                origin: new Address(city: "Dallas", state: "TX", country: CountryCode.US),
                destination: new Address(city: "Atlanta", state: "GA", country: CountryCode.US),
                minimumTrackingPercentage: 90,
                minimumVolume: CarrierLanePerformanceQuery.MinimumVolumeEnum._11TO50SHIPMENTS,
                sortBy: CarrierLanePerformanceQuery.SortByEnum.PERCENTTRACKED,
                sortDirection: CarrierLanePerformanceQuery.SortDirectionEnum.DESC);

            // The search goes out as a POST with the whole query in the body and nothing in the
            // query string.
            CarrierLanePerformanceCollection lanes = api.GetCarrierLanePerformance(query);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST", request.Method);
            Assert.Equal("/api/v4/tl/connected-capacity/lanes/search", request.Path);
            Assert.Empty(request.Query);
            JObject body = JObject.Parse(request.Body);
            Assert.Equal("Dallas", (string)body["origin"]["city"]);
            Assert.Equal("GA", (string)body["destination"]["state"]);
            Assert.Equal(90, (int)body["minimumTrackingPercentage"]);
            Assert.Equal("VOLUME_11_TO_50_SHIPMENTS", (string)body["minimumVolume"]);
            // PERCENTTRACKED goes out as PERCENT_TRACKED and DESC is sent unchanged.
            Assert.Equal("PERCENT_TRACKED", (string)body["sortBy"]);
            Assert.Equal("DESC", (string)body["sortDirection"]);
            Assert.Equal(2, lanes.CarrierLanePerformances.Count);
            CarrierLanePerformance first = lanes.CarrierLanePerformances[0];
            Assert.Equal("Dallas", first.OriginMarket);
            Assert.Equal("Atlanta", first.DestinationMarket);
            Assert.Equal(97, first.Last30DaysPercentTracked);
            // The same wire string maps back into a different enum type on the reply model,
            // CarrierLanePerformance.
            Assert.Equal(CarrierLanePerformance.Last30DaysShipmentVolumeEnum._11TO50SHIPMENTS, first.Last30DaysShipmentVolume);
            // Index 1 is the second monthly row, so month 2 and percentTracked 99 are expected,
            // not the first row's 95.
            Assert.Equal(2, first.PerformanceByMonth[1].Month);
            Assert.Equal(99, first.PerformanceByMonth[1].PercentTracked);
            // The second entry sets only the reliability field, so this check confirms that a
            // sparse entry still deserializes, with 88 read back.
            Assert.Equal(88, lanes.CarrierLanePerformances[1].Last365DaysDeliveryScheduleReliability);
        }

        /// <summary>
        /// Test GetCarrierPerformance
        /// </summary>
        [Fact]
        public void GetCarrierPerformanceTest()
        {
        }
    }
}
