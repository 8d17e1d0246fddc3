using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing LTLQuotesApi
    /// </summary>
    public class LTLQuotesApiTests
    {
        /// <summary>
        /// Test QueryLtlRateQuotes: the lane, items and accessorials go out as the JSON body, and the
        /// carriers' quotes come back with their totals and charges.
        /// </summary>
        [Fact]
        public void QueryLtlRateQuotesTest()
        {
            using var server = new LoopbackListener();
            // The second quote has no currencyCode or rateQuoteDetail, so deserializing must
            // tolerate absent members; only its id, carrier and transit days are checked.
            server.Respond(200, "{\"rateQuotes\":[{\"id\":\"q1\",\"carrierCode\":\"ABFS\",\"currencyCode\":\"USD\",\"transitDays\":3,"
                + "\"rateQuoteDetail\":{\"total\":412.5,\"charges\":[{\"code\":\"ITEM\",\"amount\":380.5},{\"code\":\"LGPU\",\"amount\":32}]}},"
                + "{\"id\":\"q2\",\"carrierCode\":\"ODFL\",\"transitDays\":2}]}");
            var api = new LTLQuotesApi(new Configuration { BasePath = server.BaseUrl });
            var query = new RateQuoteQuery
            {
                OriginAddress = new Address(postalCode: "60601", country: CountryCode.US),
                DestinationAddress = new Address(postalCode: "75201", country: CountryCode.US),
                WeightUnit = RateQuoteQuery.WeightUnitEnum.LB,
                AccessorialServices = new List<AccessorialService> { new AccessorialService("LGPU"), new AccessorialService("NOTIFY") },
                LineItems = new List<LineItem>
                {
                    new LineItem(freightClass: LineItem.FreightClassEnum._50, totalWeight: 500m),
                    new LineItem(freightClass: LineItem.FreightClassEnum._55, totalWeight: 120m)
                }
            };

            RateQuoteCollection result = api.QueryLtlRateQuotes(query);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST", request.Method);
            Assert.Equal("/api/v4/ltl/quotes/rates/query", request.Path);
            // Everything travels in the body, and the query string stays empty even though this is
            // a query endpoint.
            Assert.Empty(request.Query);
            JObject body = JObject.Parse(request.Body);
            Assert.Equal("60601", (string)body["originAddress"]["postalCode"]);
            Assert.Equal("US", (string)body["originAddress"]["country"]);
            Assert.Equal("75201", (string)body["destinationAddress"]["postalCode"]);
            Assert.Equal("LB", (string)body["weightUnit"]);
            Assert.Equal("LGPU", (string)body["accessorialServices"][0]["code"]);
            Assert.Equal("NOTIFY", (string)body["accessorialServices"][1]["code"]);
            // Member _50 must go out without its leading underscore, so the text read back is just
            // "50", and "55" for _55.
            Assert.Equal("50", (string)body["lineItems"][0]["freightClass"]);
            // Weights are decimals, so 500m compares equal whether the JSON carries 500 or 500.0.
            Assert.Equal(500m, (decimal)body["lineItems"][0]["totalWeight"]);
            Assert.Equal("55", (string)body["lineItems"][1]["freightClass"]);
            Assert.Equal(120m, (decimal)body["lineItems"][1]["totalWeight"]);

            Assert.Equal("q1", result.RateQuotes[0].Id);
            Assert.Equal("ABFS", result.RateQuotes[0].CarrierCode);
            // The currency string USD maps onto RateQuote.CurrencyCodeEnum.USD.
            Assert.Equal(RateQuote.CurrencyCodeEnum.USD, result.RateQuotes[0].CurrencyCode);
            Assert.Equal(3, result.RateQuotes[0].TransitDays);
            // The charges add up to the total, 380.5 + 32 = 412.5, though only each value is
            // asserted, never the sum.
            Assert.Equal(412.5m, result.RateQuotes[0].RateQuoteDetail.Total);
            Assert.Equal("ITEM", result.RateQuotes[0].RateQuoteDetail.Charges[0].Code);
            Assert.Equal(380.5m, result.RateQuotes[0].RateQuoteDetail.Charges[0].Amount);
            Assert.Equal("LGPU", result.RateQuotes[0].RateQuoteDetail.Charges[1].Code);
            Assert.Equal(32m, result.RateQuotes[0].RateQuoteDetail.Charges[1].Amount);
            Assert.Equal("q2", result.RateQuotes[1].Id);
            Assert.Equal("ODFL", result.RateQuotes[1].CarrierCode);
            Assert.Equal(2, result.RateQuotes[1].TransitDays);
        }
    }
}
