/*
 * Checks that ShipmentWebhookDataApi sends a tracked shipment history to a local listener and puts
 * it on the right path. The push test builds a client on the listener's base address and queues a
 * 204 reply. It pushes a history with one shipment, two identifiers and two events, then reads the
 * first recorded request and checks the method, path, empty query and JSON fields. xUnit creates a
 * new test class object for each test method, so the constructor runs once per test.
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
    ///  Class for testing ShipmentWebhookDataApi
    /// </summary>
    public class ShipmentWebhookDataApiTests : IDisposable
    {
        private ShipmentWebhookDataApi instance;

        /// <summary>
        /// Builds a client with default configuration for each test; the push test makes its own
        /// client aimed at the listener instead.
        /// </summary>
        public ShipmentWebhookDataApiTests()
        {
            instance = new ShipmentWebhookDataApi();
        }

        /// <summary>
        /// xUnit calls this after each test. Nothing needs releasing here because each test
        /// disposes its own listener with using.
        /// </summary>
        public void Dispose()
        {
            // Cleanup when everything is done.
        }

        /// <summary>
        /// Test an instance of ShipmentWebhookDataApi
        /// </summary>
        [Fact]
        public void InstanceTest()
        {
        }

        /// <summary>
        /// Test LegacyTLWebhookPush
        /// </summary>
        [Fact]
        public void LegacyTLWebhookPushTest()
        {
        }

        /// <summary>
        /// Test UnifiedWebhookPush: the history goes as JSON to the subscriber's own endpoint path.
        /// </summary>
        [Fact]
        public void UnifiedWebhookPushTest()
        {
            // A fixed id lets the assertion compare the serialized id with Guid.ToString, which
            // gives the lowercase hyphenated form.
            Guid shipmentId = Guid.Parse("3f2504e0-4f89-41d3-9a0c-0305e82c3301");
            // With using var, the listener is disposed when the method ends, even when an
            // assertion throws.
            using var server = new LoopbackListener();
            // A 204 reply has no body, so only the outgoing request is checked.
            server.Respond(204);
            // Setting BasePath to the listener's URL sends the call to the local listener instead
            // of the default host.
            var api = new ShipmentWebhookDataApi(new Configuration { BasePath = server.BaseUrl });
            var history = new TrackedShipmentHistory(
                shipment: new TrackedShipment(id: shipmentId, identifiers: new List<LogisticsIdentifier>
                {
                    new LogisticsIdentifier(LogisticsIdentifier.TypeEnum.BILLOFLADING, "BOL-1"),
                    new LogisticsIdentifier(LogisticsIdentifier.TypeEnum.PRO, "PRO-2")
                }),
                events: new List<TrackedShipmentEvent>
                {
                    new TrackedShipmentEvent(description: "picked up", type: TrackedShipmentEvent.TypeEnum.DEPARTUREFROMSTOP),
                    new TrackedShipmentEvent(description: "delivered", type: TrackedShipmentEvent.TypeEnum.DELIVERY)
                });

            // The first argument becomes the request path, so "shipment-updates" is expected to
            // arrive as /shipment-updates with no query string.
            api.UnifiedWebhookPush("shipment-updates", history);

            // Index 0 is the only request this push makes. If the list were empty, this line would
            // throw before any assertion ran.
            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST", request.Method);
            Assert.Equal("/shipment-updates", request.Path);
            Assert.Empty(request.Query);
            JObject body = JObject.Parse(request.Body);
            Assert.Equal(shipmentId.ToString(), (string)body["shipment"]["id"]);
            // Enum members go out under their wire names with underscores: BILLOFLADING becomes
            // BILL_OF_LADING, and DEPARTUREFROMSTOP becomes DEPARTURE_FROM_STOP in the event
            // checks.
            Assert.Equal("BILL_OF_LADING", (string)body["shipment"]["identifiers"][0]["type"]);
            Assert.Equal("PRO-2", (string)body["shipment"]["identifiers"][1]["value"]);
            Assert.Equal("DEPARTURE_FROM_STOP", (string)body["events"][0]["type"]);
            Assert.Equal("picked up", (string)body["events"][0]["description"]);
            Assert.Equal("DELIVERY", (string)body["events"][1]["type"]);
            Assert.Equal("delivered", (string)body["events"][1]["description"]);
        }
    }
}
