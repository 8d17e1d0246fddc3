using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing AssetTrackingApi
    /// </summary>
    public class AssetTrackingApiTests
    {
        /// <summary>
        /// Test EnrollAsset: the subscription goes out as the JSON body of a POST, and the 201 with
        /// an empty body is accepted.
        /// </summary>
        [Fact]
        public void EnrollAssetTest()
        {
            using var server = new LoopbackListener();
            server.Respond(201, "");
            var api = new AssetTrackingApi(new Configuration { BasePath = server.BaseUrl });
            var subscription = new AssetTrackingSubscription(
                new EquipmentIdentifier(EquipmentIdentifier.TypeEnum.CONTAINERID, "MSKU1234565"),
                "2024-06-01T12:00:00Z", Guid.Parse("0b1c2d3e-4f50-4617-8293-a4b5c6d7e8f9"), "asset-hook");

            api.EnrollAsset(subscription);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST", request.Method);
            Assert.Equal("/api/v4/assets/tracking", request.Path);
            Assert.Empty(request.Query);
            // Dates are kept as the text that was sent.
            JObject body = JsonConvert.DeserializeObject<JObject>(request.Body, new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
            Assert.Equal("CONTAINER_ID", (string)body["equipmentIdentifier"]["type"]);
            Assert.Equal("MSKU1234565", (string)body["equipmentIdentifier"]["value"]);
            Assert.Equal("2024-06-01T12:00:00Z", (string)body["expirationDateTime"]);
            Assert.Equal("0b1c2d3e-4f50-4617-8293-a4b5c6d7e8f9", (string)body["id"]);
            Assert.Equal("asset-hook", (string)body["webhookName"]);
        }
    }
}
