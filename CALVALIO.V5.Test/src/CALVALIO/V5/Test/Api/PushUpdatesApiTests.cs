using System;
using Newtonsoft.Json.Linq;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing PushUpdatesApi
    /// </summary>
    public class PushUpdatesApiTests
    {
        /// <summary>
        /// Test CreateConnectionsIngestion: the connection id goes into the path and the JSON text
        /// is sent as the body unchanged.
        /// </summary>
        [Fact]
        public void CreateConnectionsIngestionTest()
        {
            Guid connectionId = Guid.Parse("5d1e7c2a-9b3f-4e61-8a0d-2c4b6e8f0a1c");
            // The listener is disposed at the end of the test through the using declaration, after
            // every assertion has run.
            using var server = new LoopbackListener();
            server.Respond(202);
            var api = new PushUpdatesApi(new Configuration { BasePath = server.BaseUrl, AccessToken = "tok" });
            string update = "{\"shipmentId\":\"S-1\",\"events\":[{\"type\":\"DEPARTED\",\"at\":\"2026-03-09T08:00:00Z\"},"
                + "{\"type\":\"ARRIVED\",\"at\":\"2026-03-09T17:00:00Z\"}]}";

            // The update is a raw JSON string, not a model. The body is parsed back below, so
            // whitespace and key order in the sent text are not checked.
            api.CreateConnectionsIngestion(connectionId, update);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST", request.Method);
            // Guid.ToString gives the lowercase hyphenated form, and the path must contain exactly
            // that.
            Assert.Equal("/services/unified-integrations/v1/connections/" + connectionId + "/ingestions", request.Path);
            Assert.Empty(request.Query);
            Assert.Equal("Bearer tok", request.Headers["Authorization"]);
            Assert.StartsWith("application/json", request.Headers["Content-Type"]);
            JObject body = JObject.Parse(request.Body);
            Assert.Equal("S-1", (string)body["shipmentId"]);
            Assert.Equal("DEPARTED", (string)body["events"][0]["type"]);
            Assert.Equal("ARRIVED", (string)body["events"][1]["type"]);
        }
    }
}
