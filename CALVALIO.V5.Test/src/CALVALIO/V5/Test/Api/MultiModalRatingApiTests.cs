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
    ///  Class for testing MultiModalRatingApi
    /// </summary>
    public class MultiModalRatingApiTests
    {
        /// <summary>
        /// Test PostRateRequestRateRequestsPost: the rate request goes out as JSON and the stored
        /// request with its quotes comes back.
        /// </summary>
        [Fact]
        public void PostRateRequestRateRequestsPostTest()
        {
            // The id is fixed so the text spliced into the response can be compared with the
            // parsed Guid.
            Guid requestId = Guid.Parse("c0ffee00-1234-4abc-9def-000000000026");
            using var server = new LoopbackListener();
            // The second quote has bookable false and a type the first lacks, so both boolean
            // values and an absent member are exercised.
            server.Respond(200, "{\"id\":\"" + requestId + "\",\"name\":\"Dallas-Atlanta March\",\"status\":\"QUOTES_RECEIVED\",\"quotes\":["
                + "{\"capacityProviderName\":\"Acme Freight\",\"bookable\":true,\"status\":\"QUOTED\"},"
                + "{\"capacityProviderName\":\"Blue Line\",\"bookable\":false,\"status\":\"DECLINED\",\"type\":\"MANUAL\"}]}");
            var api = new MultiModalRatingApi(new Configuration { BasePath = server.BaseUrl });
            var query = new RateRequestQuery(
                name: "Dallas-Atlanta March",
                identifiers: new List<LogisticsIdentifier>
                {
                    new LogisticsIdentifier(LogisticsIdentifier.TypeEnum.ORDER, "ORD-1"),
                    new LogisticsIdentifier(LogisticsIdentifier.TypeEnum.PURCHASEORDER, "PO-2")
                },
                capacityProviderIdentifiers: new List<BookingCapacityProviderIdentifier>
                {
                    new BookingCapacityProviderIdentifier(CapacityProviderIdentifierType.CARRIERSCAC, "ACME"),
                    new BookingCapacityProviderIdentifier(CapacityProviderIdentifierType.DOTNUMBER, "123456")
                },
                attributes: new List<CustomAttribute> { new CustomAttribute("costCenter", "CC-1"), new CustomAttribute("region", "South") });

            RateRequest rateRequest = api.PostRateRequestRateRequestsPost(query);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST", request.Method);
            Assert.Equal("/services/rating/v1/rate-requests", request.Path);
            Assert.Empty(request.Query);
            JObject body = JObject.Parse(request.Body);
            Assert.Equal("Dallas-Atlanta March", (string)body["name"]);
            Assert.Equal("ORDER", (string)body["identifiers"][0]["type"]);
            Assert.Equal("PO-2", (string)body["identifiers"][1]["value"]);
            // CARRIERSCAC goes out as CARRIER_SCAC, because the C# name drops the underscore the
            // wire value keeps.
            Assert.Equal("CARRIER_SCAC", (string)body["capacityProviderIdentifiers"][0]["type"]);
            Assert.Equal("123456", (string)body["capacityProviderIdentifiers"][1]["value"]);
            Assert.Equal("costCenter", (string)body["attributes"][0]["name"]);
            Assert.Equal("South", (string)body["attributes"][1]["value"]);
            Assert.Equal(requestId, rateRequest.Id);
            // QUOTES_RECEIVED maps onto RateRequestStatus.QUOTESRECEIVED.
            Assert.Equal(RateRequestStatus.QUOTESRECEIVED, rateRequest.Status);
            Assert.Equal("Acme Freight", rateRequest.Quotes[0].CapacityProviderName);
            Assert.True(rateRequest.Quotes[0].Bookable);
            // The quotes keep their order, so index 1 is the declined one from Blue Line.
            Assert.Equal(QuoteStatus.DECLINED, rateRequest.Quotes[1].Status);
            Assert.False(rateRequest.Quotes[1].Bookable);
        }
    }
}
