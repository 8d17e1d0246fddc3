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
    ///  Class for testing InventoryOrderAndLoadWebhookDataApi
    /// </summary>
    public class InventoryOrderAndLoadWebhookDataApiTests
    {
        /// <summary>
        /// Test OrderWebhookPush: the endpoint path fills the path template and the order event goes
        /// out as the JSON body of a POST.
        /// </summary>
        [Fact]
        public void OrderWebhookPushTest()
        {
            using var server = new LoopbackListener();
            // A 202 with an empty body; OrderWebhookPush returns nothing, so only the outgoing
            // request is checked.
            server.Respond(202, "");
            var api = new InventoryOrderAndLoadWebhookDataApi(new Configuration { BasePath = server.BaseUrl });
            var order = new InventoryOrder
            {
                OrderIdentifier = "PO-1001",
                OrderType = InventoryOrder.OrderTypeEnum.PURCHASEORDER,
                StatusCode = InventoryOrder.StatusCodeEnum.RECEIVED,
                AdditionalOrderIdentifiers = new List<InventoryOrderIdentifier>
                {
                    new InventoryOrderIdentifier(InventoryOrderIdentifier.TypeEnum.CONTRACT, "C-1"),
                    new InventoryOrderIdentifier(InventoryOrderIdentifier.TypeEnum.VENDOR, "V-2")
                },
                RelatedOrderIds = new List<string> { "SO-1", "SO-2" }
            };
            var payload = new OrderWebhookPayload(new DateTime(2024, 5, 6, 10, 0, 0, DateTimeKind.Utc),
                OrderWebhookPayload.DataTypeEnum.InventoryOrder, "evt-9", OrderWebhookPayload.EventTypeEnum.Upserted, order);

            // "order-hook" is the whole path template value, so the request lands on /order-hook
            // under the base URL.
            api.OrderWebhookPush("order-hook", payload);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST", request.Method);
            Assert.Equal("/order-hook", request.Path);
            Assert.Empty(request.Query);
            JObject body = JsonConvert.DeserializeObject<JObject>(request.Body, new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
            Assert.Equal("2024-05-06T10:00:00Z", (string)body["createdDateTime"]);
            // The wire text is not derived from the member name: InventoryOrder is written as
            // itself, while Upserted becomes "inventory.v1.order.upserted".
            Assert.Equal("InventoryOrder", (string)body["dataType"]);
            Assert.Equal("evt-9", (string)body["eventId"]);
            Assert.Equal("inventory.v1.order.upserted", (string)body["eventType"]);
            Assert.Equal("PO-1001", (string)body["data"]["orderIdentifier"]);
            // Enum members drop the underscores of their wire values; PURCHASEORDER goes out as
            // "PURCHASE_ORDER".
            Assert.Equal("PURCHASE_ORDER", (string)body["data"]["orderType"]);
            Assert.Equal("RECEIVED", (string)body["data"]["statusCode"]);
            Assert.Equal("CONTRACT", (string)body["data"]["additionalOrderIdentifiers"][0]["type"]);
            Assert.Equal("C-1", (string)body["data"]["additionalOrderIdentifiers"][0]["value"]);
            Assert.Equal("VENDOR", (string)body["data"]["additionalOrderIdentifiers"][1]["type"]);
            Assert.Equal("V-2", (string)body["data"]["additionalOrderIdentifiers"][1]["value"]);
            Assert.Equal(new[] { "SO-1", "SO-2" }, body["data"]["relatedOrderIds"].ToObject<string[]>());
        }
    }
}
