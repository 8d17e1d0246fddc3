/*
 * Checks TLTrackingApi's shipment update against a local listener that returns a canned
 * confirmation. The update test sends a shipment with a carrier, two shipment identifiers, two
 * equipment identifiers and two stops. It checks that the id goes into the URL path by PUT and the
 * shipment into the JSON body. It then checks that the reply's shipment id, identifiers and
 * message severity map back.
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
    ///  Class for testing TLTrackingApi
    /// </summary>
    public class TLTrackingApiTests : IDisposable
    {
        /// <summary>
        /// Holds a client built with default configuration. The update test uses its own client
        /// aimed at the listener.
        /// </summary>
        private TLTrackingApi instance;

        public TLTrackingApiTests()
        {
            // xUnit creates a new test class object per test, so this runs before each test
            // method.
            instance = new TLTrackingApi();
        }

        /// <summary>
        /// Nothing here needs releasing because each test disposes its own listener.
        /// </summary>
        public void Dispose()
        {
            // Cleanup when everything is done.
        }

        /// <summary>
        /// Test an instance of TLTrackingApi
        /// </summary>
        [Fact]
        public void InstanceTest()
        {
        }

        /// <summary>
        /// Test CreateTruckloadShipment
        /// </summary>
        [Fact]
        public void CreateTruckloadShipmentTest()
        {
        }

        /// <summary>
        /// Test CreateTruckloadShipmentAction
        /// </summary>
        [Fact]
        public void CreateTruckloadShipmentActionTest()
        {
        }

        /// <summary>
        /// Test DeleteTruckloadShipment
        /// </summary>
        [Fact]
        public void DeleteTruckloadShipmentTest()
        {
        }

        /// <summary>
        /// Test DeleteTruckloadShipmentByShipmentIdentifier
        /// </summary>
        [Fact]
        public void DeleteTruckloadShipmentByShipmentIdentifierTest()
        {
        }

        /// <summary>
        /// Test GetAssets
        /// </summary>
        [Fact]
        public void GetAssetsTest()
        {
        }

        /// <summary>
        /// Test GetTruckloadShipment
        /// </summary>
        [Fact]
        public void GetTruckloadShipmentTest()
        {
        }

        /// <summary>
        /// Test GetTruckloadShipmentStatus
        /// </summary>
        [Fact]
        public void GetTruckloadShipmentStatusTest()
        {
        }

        /// <summary>
        /// Test GetTruckloadShipmentStatusById
        /// </summary>
        [Fact]
        public void GetTruckloadShipmentStatusByIdTest()
        {
        }

        /// <summary>
        /// Test GetTruckloadTrackingMethods
        /// </summary>
        [Fact]
        public void GetTruckloadTrackingMethodsTest()
        {
        }

        /// <summary>
        /// Test RequestTruckloadEquipmentApproval
        /// </summary>
        [Fact]
        public void RequestTruckloadEquipmentApprovalTest()
        {
        }

        /// <summary>
        /// Test UpdateTruckloadShipment: the shipment id goes into the path, the shipment as JSON
        /// into the body, and the confirmation comes back.
        /// </summary>
        [Fact]
        public void UpdateTruckloadShipmentTest()
        {
            // The listener is disposed when the method ends, even if an assertion fails.
            using var server = new LoopbackListener();
            // The reply echoes id 90210 from the path and adds two messages, INFO then WARNING, so
            // the severity check reads index 1.
            server.Respond(200, "{\"shipment\":{\"id\":90210,\"carrierIdentifier\":{\"type\":\"SCAC\",\"value\":\"ABCD\"},"
                + "\"shipmentIdentifiers\":[{\"type\":\"BILL_OF_LADING\",\"value\":\"BOL-1\"},{\"type\":\"ORDER\",\"value\":\"ORD-2\"}]},"
                + "\"infoMessages\":[{\"severity\":\"INFO\",\"message\":\"updated\"},{\"severity\":\"WARNING\",\"message\":\"no tracking yet\"}]}");
            var api = new TLTrackingApi(new Configuration { BasePath = server.BaseUrl });
            // The shipment is built without an id. The id travels only in the path, as the first
            // argument of the update call.
            var shipment = new TruckloadShipment(
                carrierIdentifier: new CapacityProviderIdentifier(CapacityProviderIdentifier.TypeEnum.SCAC, "ABCD"),
                shipmentIdentifiers: new List<TruckloadShipmentIdentifier>
                {
                    new TruckloadShipmentIdentifier(TruckloadShipmentIdentifier.TypeEnum.BILLOFLADING, "BOL-1"),
                    new TruckloadShipmentIdentifier(TruckloadShipmentIdentifier.TypeEnum.ORDER, "ORD-2")
                },
                equipmentIdentifiers: new List<TruckloadEquipmentIdentifier>
                {
                    new TruckloadEquipmentIdentifier(TruckloadEquipmentIdentifier.TypeEnum.LICENSEPLATE, "TX-123"),
                    new TruckloadEquipmentIdentifier(TruckloadEquipmentIdentifier.TypeEnum.VEHICLEID, "TRK-9")
                },
                shipmentStops: new List<TruckloadShipmentStop>
                {
                    new TruckloadShipmentStop(stopName: "Plant", stopNumber: 1, stopType: TruckloadShipmentStop.StopTypeEnum.PICKUP),
                    new TruckloadShipmentStop(stopName: "Store", stopNumber: 2, stopType: TruckloadShipmentStop.StopTypeEnum.DELIVERY)
                });

            // Passing 90210 gives the path /api/v4/tl/shipments/90210.
            TruckloadShipmentConfirmation confirmation = api.UpdateTruckloadShipment(90210, shipment);

            LoopbackRequest request = server.Requests[0];
            // An update is sent as PUT, not POST.
            Assert.Equal("PUT", request.Method);
            Assert.Equal("/api/v4/tl/shipments/90210", request.Path);
            Assert.Empty(request.Query);
            JObject body = JObject.Parse(request.Body);
            Assert.Equal("ABCD", (string)body["carrierIdentifier"]["value"]);
            Assert.Equal("BILL_OF_LADING", (string)body["shipmentIdentifiers"][0]["type"]);
            Assert.Equal("ORD-2", (string)body["shipmentIdentifiers"][1]["value"]);
            // Index 1 is the VEHICLEID entry, so its value is TRK-9 and not the license plate.
            Assert.Equal("TRK-9", (string)body["equipmentIdentifiers"][1]["value"]);
            // Stop types go out as plain names, and stopNumber must be a JSON integer for the int
            // cast to read 2.
            Assert.Equal("PICKUP", (string)body["shipmentStops"][0]["stopType"]);
            Assert.Equal(2, (int)body["shipmentStops"][1]["stopNumber"]);
            // The numeric id in the reply maps to a long, so it is compared against 90210L.
            Assert.Equal(90210L, confirmation.Shipment.Id);
            Assert.Equal("ORD-2", confirmation.Shipment.ShipmentIdentifiers[1].Value);
            // Index 1 is the WARNING message. Index 0 would be INFO and fail this check.
            Assert.Equal(Message.SeverityEnum.WARNING, confirmation.InfoMessages[1].Severity);
        }

        /// <summary>
        /// Test UpdateTruckloadShipmentByShipmentIdentifier
        /// </summary>
        [Fact]
        public void UpdateTruckloadShipmentByShipmentIdentifierTest()
        {
        }

        /// <summary>
        /// Test ValidateEquipment
        /// </summary>
        [Fact]
        public void ValidateEquipmentTest()
        {
        }
    }
}
