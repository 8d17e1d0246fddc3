using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing DefaultApi
    /// </summary>
    public class DefaultApiTests
    {
        /// <summary>
        /// Test PostWebhookschema: the unified webhook message with its context and data goes out as
        /// the JSON body of a POST.
        /// </summary>
        [Fact]
        public void PostWebhookschemaTest()
        {
            using var server = new LoopbackListener();
            server.Respond(200, "");
            var api = new DefaultApi(new Configuration { BasePath = server.BaseUrl });
            // The arguments are creation time, context, data type, data, event id and event type;
            // the asserts below pin which JSON field each lands in.
            var message = new UnifiedWebhookMessage(
                new DateTime(2024, 5, 6, 10, 0, 0, DateTimeKind.Utc),
                new UnifiedWebhookContext(relatedShipments: new UnifiedWebhookRelatedShipmentsContext(new List<string> { "s-1", "s-2" })),
                "SHIPMENT",
                new UnifiedWebhookMessageData(deletedShipment: new UnifiedWebhookShipmentIdNotification()),
                "evt-1",
                "SHIPMENT_DELETED");

            api.PostWebhookschema(message);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST", request.Method);
            Assert.Equal("/webhookschema", request.Path);
            Assert.Empty(request.Query);
            JObject body = JsonConvert.DeserializeObject<JObject>(request.Body, new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
            // The Utc kind must come out with a trailing Z: 10:00 on 6 May 2024 as
            // "2024-05-06T10:00:00Z".
            Assert.Equal("2024-05-06T10:00:00Z", (string)body["createdDateTime"]);
            // The context wraps a list also named relatedShipments, hence the doubled key.
            Assert.Equal(new[] { "s-1", "s-2" }, body["context"]["relatedShipments"]["relatedShipments"].ToObject<string[]>());
            Assert.Equal("SHIPMENT", (string)body["dataType"]);
            // An empty notification must still be written as {} rather than left out.
            Assert.Empty((JObject)body["data"]["deletedShipment"]);
            Assert.Equal("evt-1", (string)body["eventId"]);
            Assert.Equal("SHIPMENT_DELETED", (string)body["eventType"]);
        }
    }
}
