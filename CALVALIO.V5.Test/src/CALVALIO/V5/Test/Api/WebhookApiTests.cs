/*
 * Checks WebhookApi's create-or-update call against a local listener that returns the stored
 * configuration. The test sends a config name, URL, method, basic authentication type, two auth
 * parameters, two headers and version 2 by PUT. It checks the JSON body. It then checks that the
 * reply's id, new version, method, auth type, auth parameter and header map back.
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
    ///  Class for testing WebhookApi
    /// </summary>
    public class WebhookApiTests : IDisposable
    {
        private WebhookApi instance;

        /// <summary>
        /// xUnit runs this once per test method. The configuration test builds its own client aimed
        /// at the listener.
        /// </summary>
        public WebhookApiTests()
        {
            instance = new WebhookApi();
        }

        /// <summary>
        /// Nothing here needs cleanup because each test disposes its own listener.
        /// </summary>
        public void Dispose()
        {
            // Cleanup when everything is done.
        }

        /// <summary>
        /// Test an instance of WebhookApi
        /// </summary>
        [Fact]
        public void InstanceTest()
        {
        }

        /// <summary>
        /// Test CreateOrUpdateWebhookConfiguration: the configuration goes out as JSON by PUT and
        /// the stored configuration, with its id and version, comes back.
        /// </summary>
        [Fact]
        public void CreateOrUpdateWebhookConfigurationTest()
        {
            // The listener is disposed when the method ends, even when an assertion throws.
            using var server = new LoopbackListener();
            // The reply carries version 3 against the version 2 that was sent, and its auth
            // parameters hold only the username. That lets the checks tell the reply values apart
            // from the request values.
            server.Respond(200, "{\"id\":812,\"version\":3,\"configName\":\"all-modes\",\"url\":\"https://hooks.example/all\",\"method\":\"PUT\","
                + "\"authType\":\"BASIC\",\"authParams\":{\"username\":\"hook-user\"},\"methodHeaders\":{\"X-Env\":\"prod\",\"X-Team\":\"ops\"}}");
            var api = new WebhookApi(new Configuration { BasePath = server.BaseUrl });
            // varVersion 2 is sent to the server as the version field, as the body check below
            // confirms.
            var configuration = new WebhookEndpoint(
                configName: "all-modes",
                url: "https://hooks.example/all",
                method: WebhookEndpoint.MethodEnum.PUT,
                authType: WebhookEndpoint.AuthTypeEnum.BASIC,
                authParams: new Dictionary<string, string> { { "username", "hook-user" }, { "password", "secret" } },
                methodHeaders: new Dictionary<string, string> { { "X-Env", "prod" }, { "X-Team", "ops" } },
                varVersion: 2);

            // The configuration goes out by PUT to /api/v4/webhooks, and the stored form comes
            // back.
            WebhookEndpoint stored = api.CreateOrUpdateWebhookConfiguration(configuration);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("PUT", request.Method);
            Assert.Equal("/api/v4/webhooks", request.Path);
            Assert.Empty(request.Query);
            JObject body = JObject.Parse(request.Body);
            Assert.Equal("all-modes", (string)body["configName"]);
            Assert.Equal("https://hooks.example/all", (string)body["url"]);
            Assert.Equal("PUT", (string)body["method"]);
            Assert.Equal("BASIC", (string)body["authType"]);
            Assert.Equal("hook-user", (string)body["authParams"]["username"]);
            // Both auth parameters, including the password entry, are sent in the request body.
            Assert.Equal("secret", (string)body["authParams"]["password"]);
            Assert.Equal("ops", (string)body["methodHeaders"]["X-Team"]);
            // The version is sent as 2 and read back as 3 from the reply, which shows the result
            // comes from the response and is not an echo of the request.
            Assert.Equal(2L, (long)body["version"]);
            Assert.Equal(812L, stored.Id);
            Assert.Equal(3L, stored.VarVersion);
            Assert.Equal("all-modes", stored.ConfigName);
            Assert.Equal(WebhookEndpoint.MethodEnum.PUT, stored.Method);
            Assert.Equal(WebhookEndpoint.AuthTypeEnum.BASIC, stored.AuthType);
            // JObject.FromObject reads the username by its JSON key, whatever .NET type AuthParams
            // holds.
            Assert.Equal("hook-user", (string)JObject.FromObject(stored.AuthParams)["username"]);
            Assert.Equal("prod", stored.MethodHeaders["X-Env"]);
        }

        /// <summary>
        /// Test DeleteWebhookConfiguration
        /// </summary>
        [Fact]
        public void DeleteWebhookConfigurationTest()
        {
        }

        /// <summary>
        /// Test GetAllWebhookConfigurationsForUser
        /// </summary>
        [Fact]
        public void GetAllWebhookConfigurationsForUserTest()
        {
        }

        /// <summary>
        /// Test GetWebhookConfigurationById
        /// </summary>
        [Fact]
        public void GetWebhookConfigurationByIdTest()
        {
        }

        /// <summary>
        /// Test GetWebhookConfigurationByName
        /// </summary>
        [Fact]
        public void GetWebhookConfigurationByNameTest()
        {
        }
    }
}
