using System;
using Newtonsoft.Json.Linq;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing ShipmentAttributesApi
    /// </summary>
    public class ShipmentAttributesApiTests
    {
        /// <summary>
        /// Test CreateShipmentAttributeDefinition: the definition goes out as JSON and the
        /// confirmation with its messages comes back.
        /// </summary>
        [Fact]
        public void CreateShipmentAttributeDefinitionTest()
        {
            using var server = new LoopbackListener();
            // Only the second message carries a diagnostic. The test therefore covers a message
            // both with and without that field.
            server.Respond(200, "{\"shipmentAttributeDefinition\":{\"name\":\"costCenter\"},"
                + "\"infoMessages\":[{\"severity\":\"INFO\",\"source\":\"SYSTEM\",\"message\":\"stored\"},"
                + "{\"severity\":\"WARNING\",\"source\":\"SYSTEM\",\"message\":\"near limit\",\"diagnostic\":\"49 of 50\"}]}");
            var api = new ShipmentAttributesApi(new Configuration { BasePath = server.BaseUrl });

            ShipmentAttributeDefinitionConfirmation confirmation =
                api.CreateShipmentAttributeDefinition(new ShipmentAttributeDefinition(name: "costCenter"));

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST", request.Method);
            Assert.Equal("/api/v4/shipmentattributedefinitions", request.Path);
            Assert.Empty(request.Query);
            JObject body = JObject.Parse(request.Body);
            Assert.Equal("costCenter", (string)body["name"]);
            // Only name was set, so the body must hold exactly one property. Any other field
            // written out, even as null, fails this check.
            Assert.Single(body.Properties());
            Assert.Equal("costCenter", confirmation.ShipmentAttributeDefinition.Name);
            Assert.Equal(2, confirmation.InfoMessages.Count);
            // The JSON field "message" is read back through VarMessage.
            Assert.Equal("stored", confirmation.InfoMessages[0].VarMessage);
            Assert.Equal(Message.SourceEnum.SYSTEM, confirmation.InfoMessages[0].Source);
            Assert.Equal(Message.SeverityEnum.WARNING, confirmation.InfoMessages[1].Severity);
            Assert.Equal("49 of 50", confirmation.InfoMessages[1].Diagnostic);
        }
    }
}
