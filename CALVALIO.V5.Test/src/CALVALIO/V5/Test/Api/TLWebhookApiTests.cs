/*
 * Checks TLWebhookApi's endpoint creation against a local listener that returns the stored
 * endpoint. The creation test sends a config name, target URL, method, payload format, two headers
 * and two authentication methods with their parameter maps. It checks that the request goes out as
 * a PUT with this JSON body. It then checks that the reply's id, version, method, headers and
 * authentication types map back.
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
    ///  Class for testing TLWebhookApi
    /// </summary>
    public class TLWebhookApiTests : IDisposable
    {
        private TLWebhookApi instance;

        /// <summary>
        /// xUnit runs this once per test method. The creation test builds its own client aimed at
        /// the listener.
        /// </summary>
        public TLWebhookApiTests()
        {
            instance = new TLWebhookApi();
        }

        /// <summary>
        /// Nothing here needs cleanup because the listener is disposed inside the test.
        /// </summary>
        public void Dispose()
        {
            // Cleanup when everything is done.
        }

        /// <summary>
        /// Test an instance of TLWebhookApi
        /// </summary>
        [Fact]
        public void InstanceTest()
        {
        }

        /// <summary>
        /// Test CreateTLEndpoint: the endpoint goes out as JSON by PUT and the stored endpoint,
        /// with its id, comes back.
        /// </summary>
        [Fact]
        public void CreateTLEndpointTest()
        {
            using var server = new LoopbackListener();
            // The reply adds id 31 and version 1. Its authentication methods carry only a type, so
            // parameters are checked on the request body and not on the stored result.
            server.Respond(200, "{\"id\":31,\"version\":1,\"configName\":\"tl-updates\",\"url\":\"https://hooks.example/tl\",\"method\":\"POST\","
                + "\"payloadFormat\":\"JSON\",\"methodHeaders\":{\"X-Env\":\"prod\",\"X-Team\":\"ops\"},"
                + "\"authenticationMethods\":[{\"type\":\"API_KEY\"},{\"type\":\"BASIC\"}]}");
            var api = new TLWebhookApi(new Configuration { BasePath = server.BaseUrl });
            // The authentication method takes its parameter map first and its type second. Each
            // map becomes a JSON object under "parameters".
            var endpoint = new WebhookEndpoint(
                configName: "tl-updates",
                url: "https://hooks.example/tl",
                method: WebhookEndpoint.MethodEnum.POST,
                payloadFormat: WebhookEndpoint.PayloadFormatEnum.JSON,
                methodHeaders: new Dictionary<string, string> { { "X-Env", "prod" }, { "X-Team", "ops" } },
                authenticationMethods: new List<WebhookAuthenticationMethod>
                {
                    new WebhookAuthenticationMethod(new Dictionary<string, string> { { "header", "X-Key" } }, WebhookAuthenticationMethod.TypeEnum.APIKEY),
                    new WebhookAuthenticationMethod(new Dictionary<string, string> { { "username", "hook-user" } }, WebhookAuthenticationMethod.TypeEnum.BASIC)
                });

            // Creating an endpoint is sent by PUT, not POST, to the endpoints path with no query
            // string.
            WebhookEndpoint stored = api.CreateTLEndpoint(endpoint);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("PUT", request.Method);
            Assert.Equal("/api/v4/tl/webhooks/endpoints", request.Path);
            Assert.Empty(request.Query);
            JObject body = JObject.Parse(request.Body);
            Assert.Equal("tl-updates", (string)body["configName"]);
            Assert.Equal("https://hooks.example/tl", (string)body["url"]);
            Assert.Equal("POST", (string)body["method"]);
            Assert.Equal("ops", (string)body["methodHeaders"]["X-Team"]);
            Assert.Equal("API_KEY", (string)body["authenticationMethods"][0]["type"]);
            // The parameter dictionary keeps its keys as JSON property names, so "header" and
            // "username" can be looked up directly.
            Assert.Equal("X-Key", (string)body["authenticationMethods"][0]["parameters"]["header"]);
            Assert.Equal("BASIC", (string)body["authenticationMethods"][1]["type"]);
            Assert.Equal("hook-user", (string)body["authenticationMethods"][1]["parameters"]["username"]);
            // The id and version exist only in the reply. The JSON key version maps to the
            // property VarVersion.
            Assert.Equal(31L, stored.Id);
            Assert.Equal(1L, stored.VarVersion);
            Assert.Equal(WebhookEndpoint.MethodEnum.POST, stored.Method);
            Assert.Equal("ops", stored.MethodHeaders["X-Team"]);
            Assert.Equal(WebhookAuthenticationMethod.TypeEnum.BASIC, stored.AuthenticationMethods[1].Type);
        }

        /// <summary>
        /// Test DeleteTLEndpoint
        /// </summary>
        [Fact]
        public void DeleteTLEndpointTest()
        {
        }

        /// <summary>
        /// Test GetTLEndpoints
        /// </summary>
        [Fact]
        public void GetTLEndpointsTest()
        {
        }
    }
}
