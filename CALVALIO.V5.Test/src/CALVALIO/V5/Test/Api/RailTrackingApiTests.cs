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
    ///  Class for testing RailTrackingApi
    /// </summary>
    public class RailTrackingApiTests
    {
        /// <summary>
        /// Test CreateRailShipment: the shipment goes out as JSON and the confirmation comes back.
        /// </summary>
        [Fact]
        public void CreateRailShipmentTest()
        {
            using var server = new LoopbackListener();
            // The reply lists two stops and two messages, so the checks below can read index 1 and
            // show that list order survives deserialization.
            server.Respond(200, "{\"shipment\":{\"id\":4711,\"shipmentIdentifiers\":[{\"type\":\"WAYBILL\",\"value\":\"WB-9\"}],"
                + "\"shipmentStops\":[{\"stopNumber\":1,\"type\":\"ORIGIN\"},{\"stopNumber\":2,\"type\":\"DESTINATION\"}]},"
                + "\"infoMessages\":[{\"severity\":\"INFO\",\"message\":\"created\"},{\"severity\":\"WARNING\",\"message\":\"late\"}]}");
            var api = new RailTrackingApi(new Configuration { BasePath = server.BaseUrl });
            // Each list holds two entries of different types. The assertions read the second
            // entry, so an entry that is dropped or reordered fails the test.
            var shipment = new RailShipment(
                equipmentIdentifiers: new List<RailEquipmentIdentifier>
                {
                    new RailEquipmentIdentifier(RailEquipmentIdentifier.TypeEnum.RAILCARID, "TTGX1234"),
                    new RailEquipmentIdentifier(RailEquipmentIdentifier.TypeEnum.CONTAINERID, "MSKU7654321")
                },
                shipmentIdentifiers: new List<RailShipmentIdentifier>
                {
                    new RailShipmentIdentifier(RailShipmentIdentifier.TypeEnum.WAYBILL, "WB-9"),
                    new RailShipmentIdentifier(RailShipmentIdentifier.TypeEnum.BILLOFLADING, "BOL-3")
                },
                shipmentStops: new List<RailShipmentStop>
                {
                    new RailShipmentStop(stopName: "Chicago yard", stopNumber: 1, type: RailShipmentStop.TypeEnum.ORIGIN),
                    new RailShipmentStop(stopName: "Denver yard", stopNumber: 2, type: RailShipmentStop.TypeEnum.DESTINATION)
                },
                trackingStartDateTime: "2026-03-09T06:00:00-06:00");

            RailShipmentConfirmation confirmation = api.CreateRailShipment(shipment);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST", request.Method);
            Assert.Equal("/api/v4/rail/shipments", request.Path);
            Assert.Empty(request.Query);
            JObject body = JObject.Parse(request.Body);
            Assert.Equal("MSKU7654321", (string)body["equipmentIdentifiers"][1]["value"]);
            Assert.Equal("BOL-3", (string)body["shipmentIdentifiers"][1]["value"]);
            Assert.Equal(2, (int)body["shipmentStops"][1]["stopNumber"]);
            Assert.Equal("DESTINATION", (string)body["shipmentStops"][1]["type"]);
            // This is checked as raw text rather than through the JObject. JObject.Parse by
            // default turns date-like strings into DateTime, which can reformat the -06:00 offset.
            Assert.Contains("\"trackingStartDateTime\":\"2026-03-09T06:00:00-06:00\"", request.Body);
            // The id 4711 is compared as a long, so the response id must come back in a 64-bit
            // field.
            Assert.Equal(4711L, confirmation.Shipment.Id);
            Assert.Equal("WB-9", confirmation.Shipment.ShipmentIdentifiers[0].Value);
            Assert.Equal(RailShipmentStop.TypeEnum.DESTINATION, confirmation.Shipment.ShipmentStops[1].Type);
            // Only the second message's severity is checked: WARNING maps to
            // Message.SeverityEnum.WARNING.
            Assert.Equal(Message.SeverityEnum.WARNING, confirmation.InfoMessages[1].Severity);
        }
    }
}
