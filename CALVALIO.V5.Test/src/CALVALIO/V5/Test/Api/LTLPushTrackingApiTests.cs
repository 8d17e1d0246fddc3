using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing LTLPushTrackingApi
    /// </summary>
    public class LTLPushTrackingApiTests
    {
        /// <summary>
        /// Test UpsertShipment: the carrier's shipment with its identifiers and stops goes out as the
        /// JSON body of a PUT.
        /// </summary>
        [Fact]
        public void UpsertShipmentTest()
        {
            using var server = new LoopbackListener();
            // No result is read from the upsert, so an empty 200 body is enough.
            server.Respond(200, "");
            var api = new LTLPushTrackingApi(new Configuration { BasePath = server.BaseUrl });
            // This is built with an object initializer rather than a constructor, so every
            // property set here must still reach the body under its camel-case JSON name.
            var shipment = new LtlCapacityProviderPushShipment
            {
                CarrierIdentifier = new CapacityProviderIdentifier(CapacityProviderIdentifier.TypeEnum.SCAC, "ABFS"),
                CustomerAccount = new CustomerAccount("ACME-01"),
                SourceType = LtlCapacityProviderPushShipment.SourceTypeEnum.API,
                TransitDays = 3,
                ShipmentIdentifiers = new List<LtlShipmentIdentifier>
                {
                    new LtlShipmentIdentifier(type: LtlShipmentIdentifier.TypeEnum.PRO, value: "PRO-1"),
                    new LtlShipmentIdentifier(type: LtlShipmentIdentifier.TypeEnum.BILLOFLADING, value: "BOL-2")
                },
                ShipmentStops = new List<LtlTrackedShipmentStop>
                {
                    new LtlTrackedShipmentStop(stopName: "Chicago DC", stopNumber: 1, stopType: LtlTrackedShipmentStop.StopTypeEnum.ORIGIN),
                    new LtlTrackedShipmentStop(stopName: "Dallas Store", stopNumber: 2, stopType: LtlTrackedShipmentStop.StopTypeEnum.DESTINATION)
                }
            };

            api.UpsertShipment(shipment);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("PUT", request.Method);
            // The upsert PUT goes to the collection path with no id in it, so the shipment is
            // identified only by what the body carries.
            Assert.Equal("/api/v4/capacityproviders/ltl/shipments", request.Path);
            Assert.Empty(request.Query);
            JObject body = JObject.Parse(request.Body);
            Assert.Equal("SCAC", (string)body["carrierIdentifier"]["type"]);
            Assert.Equal("ABFS", (string)body["carrierIdentifier"]["value"]);
            Assert.Equal("ACME-01", (string)body["customerAccount"]["accountIdentifier"]);
            Assert.Equal("API", (string)body["sourceType"]);
            Assert.Equal(3, (int)body["transitDays"]);
            Assert.Equal("PRO", (string)body["shipmentIdentifiers"][0]["type"]);
            Assert.Equal("PRO-1", (string)body["shipmentIdentifiers"][0]["value"]);
            // This is the same wire spelling as the imaging test: BILLOFLADING is sent as
            // BILL_OF_LADING, while PRO stays PRO.
            Assert.Equal("BILL_OF_LADING", (string)body["shipmentIdentifiers"][1]["type"]);
            Assert.Equal("BOL-2", (string)body["shipmentIdentifiers"][1]["value"]);
            Assert.Equal("Chicago DC", (string)body["shipmentStops"][0]["stopName"]);
            Assert.Equal(1, (int)body["shipmentStops"][0]["stopNumber"]);
            Assert.Equal("ORIGIN", (string)body["shipmentStops"][0]["stopType"]);
            Assert.Equal("Dallas Store", (string)body["shipmentStops"][1]["stopName"]);
            Assert.Equal(2, (int)body["shipmentStops"][1]["stopNumber"]);
            Assert.Equal("DESTINATION", (string)body["shipmentStops"][1]["stopType"]);
        }
    }
}
