using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing LTLPushImagingApi
    /// </summary>
    public class LTLPushImagingApiTests
    {
        /// <summary>
        /// Test CreateShipmentDocumentImage: carrier, account, document type and both pages go out as
        /// the JSON body of a POST.
        /// </summary>
        [Fact]
        public void CreateShipmentDocumentImageTest()
        {
            // Disposing the listener at the end of the method releases it even when an assertion
            // fails.
            using var server = new LoopbackListener();
            // Only the outgoing request is checked and no result is read, so an empty 202 body is
            // enough.
            server.Respond(202, "");
            var api = new LTLPushImagingApi(new Configuration { BasePath = server.BaseUrl });
            // One page carries inline data and the other only a URL, so both page shapes go
            // through serialization in one request.
            var image = new ShipmentImage(
                new CapacityProviderIdentifier(CapacityProviderIdentifier.TypeEnum.SCAC, "ABFS"),
                new CustomerAccount("ACME-01"),
                ShipmentImage.DocumentTypeEnum.BILLOFLADING,
                ShipmentImage.ImageFormatEnum.PDF,
                new List<ShipmentImagePage>
                {
                    new ShipmentImagePage(imageData: "JVBERi0x", pageNumber: 1),
                    new ShipmentImagePage(imageUrl: "https://img.example/p2.pdf", pageNumber: 2)
                });

            api.CreateShipmentDocumentImage(image);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST", request.Method);
            Assert.Equal("/api/v4/capacityproviders/ltl/shipments/images", request.Path);
            Assert.Empty(request.Query);
            JObject body = JObject.Parse(request.Body);
            Assert.Equal("SCAC", (string)body["carrierIdentifier"]["type"]);
            Assert.Equal("ABFS", (string)body["carrierIdentifier"]["value"]);
            Assert.Equal("ACME-01", (string)body["customerAccount"]["accountIdentifier"]);
            // The C# member BILLOFLADING has to go out as BILL_OF_LADING, because the wire value
            // keeps underscores that the enum name drops.
            Assert.Equal("BILL_OF_LADING", (string)body["documentType"]);
            Assert.Equal("PDF", (string)body["imageFormat"]);
            Assert.Equal("JVBERi0x", (string)body["imagePages"][0]["imageData"]);
            Assert.Equal(1, (int)body["imagePages"][0]["pageNumber"]);
            Assert.Equal("https://img.example/p2.pdf", (string)body["imagePages"][1]["imageUrl"]);
            Assert.Equal(2, (int)body["imagePages"][1]["pageNumber"]);
        }
    }
}
