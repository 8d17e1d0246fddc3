/*
 * Checks VLTLDispatchApi's dispatched shipment creation against a local listener that returns a
 * canned confirmation. The test sends a carrier code, origin, pickup window, weight unit, two line
 * items and two identifiers as JSON. It checks the posted body. It then checks that the
 * confirmation's id, document link, identifiers with their sources, and messages map back.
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
    ///  Class for testing VLTLDispatchApi
    /// </summary>
    public class VLTLDispatchApiTests : IDisposable
    {
        private VLTLDispatchApi instance;

        /// <summary>
        /// xUnit runs this once per test method. The creation test builds its own client aimed at
        /// the listener.
        /// </summary>
        public VLTLDispatchApiTests()
        {
            instance = new VLTLDispatchApi();
        }

        /// <summary>
        /// Nothing here needs cleanup because each test disposes its own listener.
        /// </summary>
        public void Dispose()
        {
            // Cleanup when everything is done.
        }

        /// <summary>
        /// Test an instance of VLTLDispatchApi
        /// </summary>
        [Fact]
        public void InstanceTest()
        {
        }

        /// <summary>
        /// Test CreateVolumeLtlDispatchedShipment: the shipment goes out as JSON and the dispatch
        /// confirmation comes back.
        /// </summary>
        [Fact]
        public void CreateVolumeLtlDispatchedShipmentTest()
        {
            // The listener is disposed when the method ends, whether the asserts pass or throw.
            using var server = new LoopbackListener();
            // The reply lists a PRO identifier from CAPACITY_PROVIDER before the customer's bill
            // of lading, so index 0 carries the PRO type and its source.
            server.Respond(200, "{\"id\":5005,\"capacityProviderBolUrl\":\"https://bol.example/5005.pdf\","
                + "\"shipmentIdentifiers\":[{\"type\":\"PRO\",\"value\":\"PRO-77\",\"source\":\"CAPACITY_PROVIDER\"},{\"type\":\"BILL_OF_LADING\",\"value\":\"BOL-1\",\"source\":\"CUSTOMER\"}],"
                + "\"infoMessages\":[{\"severity\":\"INFO\",\"message\":\"dispatched\"},{\"severity\":\"WARNING\",\"message\":\"liftgate added\"}]}");
            var api = new VLTLDispatchApi(new Configuration { BasePath = server.BaseUrl });
            // This model is filled through an object initializer instead of constructor arguments.
            // Any property left unset is simply left out of the checks.
            var shipment = new LtlDispatchedShipment
            {
                CarrierCode = "ABCD",
                OriginLocation = new Location(address: new Address(postalCode: "75001", country: CountryCode.US)),
                PickupWindow = new LocalDateTimeWindow(new DateOnly(2026, 3, 12), "17:00", "08:00"),
                WeightUnit = LtlDispatchedShipment.WeightUnitEnum.LB,
                LineItems = new List<LineItem>
                {
                    new LineItem(description: "chairs", freightClass: LineItem.FreightClassEnum._775, totalPackages: 10, totalWeight: 2500m),
                    new LineItem(description: "tables", freightClass: LineItem.FreightClassEnum._100, totalPackages: 4, totalWeight: 1800m)
                },
                ShipmentIdentifiers = new List<LtlShipmentIdentifier>
                {
                    new LtlShipmentIdentifier(type: LtlShipmentIdentifier.TypeEnum.BILLOFLADING, value: "BOL-1"),
                    new LtlShipmentIdentifier(type: LtlShipmentIdentifier.TypeEnum.PURCHASEORDER, value: "PO-2")
                }
            };

            LtlDispatchedShipmentConfirmation confirmation = api.CreateVolumeLtlDispatchedShipment(shipment);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST", request.Method);
            Assert.Equal("/api/v4/vltl/dispatchedshipments", request.Path);
            Assert.Empty(request.Query);
            JObject body = JObject.Parse(request.Body);
            Assert.Equal("ABCD", (string)body["carrierCode"]);
            Assert.Equal("75001", (string)body["originLocation"]["address"]["postalCode"]);
            Assert.Equal("2026-03-12", (string)body["pickupWindow"]["date"]);
            Assert.Equal("LB", (string)body["weightUnit"]);
            // freightClass is read as a string, so "77.5" must match exactly, including the
            // decimal point.
            Assert.Equal("77.5", (string)body["lineItems"][0]["freightClass"]);
            Assert.Equal("tables", (string)body["lineItems"][1]["description"]);
            Assert.Equal(4, (int)body["lineItems"][1]["totalPackages"]);
            Assert.Equal("PO-2", (string)body["shipmentIdentifiers"][1]["value"]);
            // The numeric id in the reply maps to a long, so it is compared against 5005L.
            Assert.Equal(5005L, confirmation.Id);
            Assert.Equal("https://bol.example/5005.pdf", confirmation.CapacityProviderBolUrl);
            Assert.Equal(LtlShipmentIdentifier.TypeEnum.PRO, confirmation.ShipmentIdentifiers[0].Type);
            // The reply's source string CAPACITY_PROVIDER maps back to CAPACITYPROVIDER in the
            // identifier's source enum.
            Assert.Equal(LtlShipmentIdentifier.SourceEnum.CAPACITYPROVIDER, confirmation.ShipmentIdentifiers[0].Source);
            Assert.Equal("liftgate added", confirmation.InfoMessages[1].VarMessage);
        }
    }
}
