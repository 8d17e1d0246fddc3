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
    ///  Class for testing MultiModalImageRetrievalApi
    /// </summary>
    public class MultiModalImageRetrievalApiTests
    {
        /// <summary>
        /// Test QueryImages: the query goes out as JSON and the image reference comes back.
        /// </summary>
        [Fact]
        public void QueryImagesTest()
        {
            using var server = new LoopbackListener();
            // The two info messages differ in severity and text, so reading the wrong index fails.
            server.Respond(200, "{\"documentType\":\"DELIVERY_RECEIPT\",\"imageFormat\":\"PNG\",\"imageUrl\":\"https://img.example/1.png\","
                + "\"infoMessages\":[{\"severity\":\"INFO\",\"message\":\"first\"},{\"severity\":\"WARNING\",\"message\":\"second\"}]}");
            var api = new MultiModalImageRetrievalApi(new Configuration { BasePath = server.BaseUrl });
            // Two address lines and two identifiers are sent so the assertions can check that list
            // order is kept.
            var query = new MultiModalImageQuery(
                destinationAddress: new Address(addressLines: new List<string> { "1 Main St", "Dock 4" }, city: "Austin", country: CountryCode.US),
                documentType: MultiModalImageQuery.DocumentTypeEnum.DELIVERYRECEIPT,
                imageFormat: MultiModalImageQuery.ImageFormatEnum.PNG,
                mode: MultiModalImageQuery.ModeEnum.LTL,
                pickupDate: new DateOnly(2026, 3, 9),
                shipmentIdentifiers: new List<ShipmentIdentifier>
                {
                    new ShipmentIdentifier(ShipmentIdentifier.TypeEnum.PRO, "PRO-1"),
                    new ShipmentIdentifier(ShipmentIdentifier.TypeEnum.BILLOFLADING, "BOL-2")
                });

            MultiModalImageReference image = api.QueryImages(query);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST", request.Method);
            Assert.Equal("/api/v4/images/query", request.Path);
            Assert.Empty(request.Query);
            JObject body = JObject.Parse(request.Body);
            // DELIVERYRECEIPT goes out as DELIVERY_RECEIPT.
            Assert.Equal("DELIVERY_RECEIPT", (string)body["documentType"]);
            Assert.Equal("PNG", (string)body["imageFormat"]);
            Assert.Equal("LTL", (string)body["mode"]);
            // DateOnly goes out as a bare date, 2026-03-09, with no time or offset part.
            Assert.Equal("2026-03-09", (string)body["pickupDate"]);
            Assert.Equal(new[] { "1 Main St", "Dock 4" }, body["destinationAddress"]["addressLines"].ToObject<string[]>());
            Assert.Equal("PRO", (string)body["shipmentIdentifiers"][0]["type"]);
            Assert.Equal("BILL_OF_LADING", (string)body["shipmentIdentifiers"][1]["type"]);
            Assert.Equal("BOL-2", (string)body["shipmentIdentifiers"][1]["value"]);
            // The response's enums are nested in MultiModalImageReference and separate from the
            // query's, so comparisons use that type's members.
            Assert.Equal(MultiModalImageReference.DocumentTypeEnum.DELIVERYRECEIPT, image.DocumentType);
            Assert.Equal(MultiModalImageReference.ImageFormatEnum.PNG, image.ImageFormat);
            Assert.Equal("https://img.example/1.png", image.ImageUrl);
            // The message text is VarMessage because C# forbids a member named like its enclosing
            // type Message.
            Assert.Equal("first", image.InfoMessages[0].VarMessage);
            Assert.Equal(Message.SeverityEnum.WARNING, image.InfoMessages[1].Severity);
            Assert.Equal("second", image.InfoMessages[1].VarMessage);
        }
    }
}
