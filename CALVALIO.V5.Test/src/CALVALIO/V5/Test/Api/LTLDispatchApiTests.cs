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
    ///  Class for testing LTLDispatchApi
    /// </summary>
    public class LTLDispatchApiTests
    {
        /// <summary>
        /// Test CreateShipment: the dispatched shipment goes out as the JSON body, and the
        /// confirmation comes back with its id, pickup time and identifiers.
        /// </summary>
        [Fact]
        public void CreateShipmentTest()
        {
            using var server = new LoopbackListener();
            // The reply's identifiers (PRO, PICKUP) differ from those sent (BILL_OF_LADING,
            // PURCHASE_ORDER), so the request and result checks cannot both pass by echoing one
            // list.
            server.Respond(200, "{\"id\":4711,\"capacityProviderBolUrl\":\"https://bol.example/4711\",\"pickupDateTime\":\"2024-05-06T14:00:00Z\","
                + "\"shipmentIdentifiers\":[{\"type\":\"PRO\",\"value\":\"PRO-1\"},{\"type\":\"PICKUP\",\"value\":\"PU-2\"}],"
                + "\"infoMessages\":[{\"severity\":\"INFO\",\"message\":\"Dispatched\"},{\"severity\":\"WARNING\",\"message\":\"Late\"}]}");
            var api = new LTLDispatchApi(new Configuration { BasePath = server.BaseUrl });
            var shipment = new LtlDispatchedShipment
            {
                CarrierCode = "ABFS",
                CurrencyCode = LtlDispatchedShipment.CurrencyCodeEnum.USD,
                OriginLocation = new Location(new Address(new List<string> { "1 Dock St", "Gate 4" }, "Chicago", CountryCode.US, "60601", "IL")),
                PickupWindow = new LocalDateTimeWindow(new DateOnly(2024, 5, 6), "17:00", "08:00"),
                LineItems = new List<LineItem>
                {
                    new LineItem(description: "Pallets of paper", freightClass: LineItem.FreightClassEnum._50, totalWeight: 500m),
                    new LineItem(description: "Boxes of toner", freightClass: LineItem.FreightClassEnum._55, totalWeight: 120m)
                },
                ShipmentIdentifiers = new List<LtlShipmentIdentifier>
                {
                    new LtlShipmentIdentifier(type: LtlShipmentIdentifier.TypeEnum.BILLOFLADING, value: "BOL-1"),
                    new LtlShipmentIdentifier(type: LtlShipmentIdentifier.TypeEnum.PURCHASEORDER, value: "PO-2")
                }
            };

            LtlDispatchedShipmentConfirmation result = api.CreateShipment(shipment);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST", request.Method);
            Assert.Equal("/api/v4/ltl/dispatchedshipments", request.Path);
            Assert.Empty(request.Query);
            JObject body = JObject.Parse(request.Body);
            Assert.Equal("ABFS", (string)body["carrierCode"]);
            Assert.Equal("USD", (string)body["currencyCode"]);
            JToken address = body["originLocation"]["address"];
            Assert.Equal(new[] { "1 Dock St", "Gate 4" }, address["addressLines"].ToObject<string[]>());
            Assert.Equal("Chicago", (string)address["city"]);
            Assert.Equal("US", (string)address["country"]);
            Assert.Equal("2024-05-06", (string)body["pickupWindow"]["date"]);
            Assert.Equal("50", (string)body["lineItems"][0]["freightClass"]);
            // Weights are decimals, 500m and 120m, and are read back from the JSON number with a
            // decimal cast so no double rounding enters the comparison.
            Assert.Equal(500m, (decimal)body["lineItems"][0]["totalWeight"]);
            Assert.Equal("55", (string)body["lineItems"][1]["freightClass"]);
            Assert.Equal(120m, (decimal)body["lineItems"][1]["totalWeight"]);
            Assert.Equal("BILL_OF_LADING", (string)body["shipmentIdentifiers"][0]["type"]);
            Assert.Equal("BOL-1", (string)body["shipmentIdentifiers"][0]["value"]);
            Assert.Equal("PURCHASE_ORDER", (string)body["shipmentIdentifiers"][1]["type"]);
            Assert.Equal("PO-2", (string)body["shipmentIdentifiers"][1]["value"]);

            Assert.Equal(4711L, result.Id);
            // The BOL URL is held as plain text and compared as such.
            Assert.Equal("https://bol.example/4711", result.CapacityProviderBolUrl);
            Assert.Equal(new DateTime(2024, 5, 6, 14, 0, 0, DateTimeKind.Utc), result.PickupDateTime.ToUniversalTime());
            Assert.Equal(LtlShipmentIdentifier.TypeEnum.PRO, result.ShipmentIdentifiers[0].Type);
            Assert.Equal("PRO-1", result.ShipmentIdentifiers[0].Value);
            Assert.Equal(LtlShipmentIdentifier.TypeEnum.PICKUP, result.ShipmentIdentifiers[1].Type);
            Assert.Equal("PU-2", result.ShipmentIdentifiers[1].Value);
            Assert.Equal(Message.SeverityEnum.INFO, result.InfoMessages[0].Severity);
            // The JSON field "message" maps to VarMessage, since a member cannot share the name of
            // its enclosing type Message.
            Assert.Equal("Dispatched", result.InfoMessages[0].VarMessage);
            Assert.Equal(Message.SeverityEnum.WARNING, result.InfoMessages[1].Severity);
            Assert.Equal("Late", result.InfoMessages[1].VarMessage);
        }
    }
}
