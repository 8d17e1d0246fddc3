/*
 * Checks VLTLQuotesApi's rate quote query against a local listener that returns two canned quotes,
 * one priced and one that failed. The test sends origin and destination postal codes, two
 * accessorial codes, an account group with two accounts, and two line items. It checks the posted
 * JSON fields. It then checks the quotes' carrier, currency, transit days, total, lane type and
 * error text.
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
    ///  Class for testing VLTLQuotesApi
    /// </summary>
    public class VLTLQuotesApiTests : IDisposable
    {
        private VLTLQuotesApi instance;

        /// <summary>
        /// xUnit runs this once per test method. The query test builds its own client aimed at the
        /// listener.
        /// </summary>
        public VLTLQuotesApiTests()
        {
            instance = new VLTLQuotesApi();
        }

        /// <summary>
        /// Nothing here needs cleanup because each test disposes its own listener.
        /// </summary>
        public void Dispose()
        {
            // Cleanup when everything is done.
        }

        /// <summary>
        /// Test an instance of VLTLQuotesApi
        /// </summary>
        [Fact]
        public void InstanceTest()
        {
        }

        /// <summary>
        /// Test QueryVolumeLtlRateQuotes: the query goes out as JSON and the carriers' quotes come
        /// back.
        /// </summary>
        [Fact]
        public void QueryVolumeLtlRateQuotesTest()
        {
            using var server = new LoopbackListener();
            // The first quote has a total of 812.40 and no errors. The second has an error message
            // and no rate detail, so its total is not read.
            server.Respond(200, "{\"rateQuotes\":["
                + "{\"id\":\"q-1\",\"carrierCode\":\"ABCD\",\"currencyCode\":\"USD\",\"laneType\":\"DIRECT\",\"transitDays\":3,\"rateQuoteDetail\":{\"total\":812.40}},"
                + "{\"id\":\"q-2\",\"carrierCode\":\"WXYZ\",\"currencyCode\":\"USD\",\"laneType\":\"INTERLINE\",\"transitDays\":5,"
                + "\"errorMessages\":[{\"severity\":\"ERROR\",\"message\":\"no service\"}]}]}");
            var api = new VLTLQuotesApi(new Configuration { BasePath = server.BaseUrl });
            // AccessorialService and CapacityProviderAccount take their code by position. The
            // account group takes its account list first and its own code second.
            var query = new RateQuoteQuery(
                originAddress: new Address(postalCode: "75001", country: CountryCode.US),
                destinationAddress: new Address(postalCode: "30301", country: CountryCode.US),
                accessorialServices: new List<AccessorialService> { new AccessorialService("LGPU"), new AccessorialService("APPTDEL") },
                capacityProviderAccountGroup: new CapacityProviderAccountGroup(
                    new List<CapacityProviderAccount> { new CapacityProviderAccount("ABCD"), new CapacityProviderAccount("WXYZ") }, "Default"),
                lineItems: new List<LineItem>
                {
                    new LineItem(freightClass: LineItem.FreightClassEnum._70, totalPackages: 8, totalWeight: 4000m),
                    new LineItem(freightClass: LineItem.FreightClassEnum._85, totalPackages: 6, totalWeight: 3000m)
                },
                weightUnit: RateQuoteQuery.WeightUnitEnum.LB);

            RateQuoteCollection quotes = api.QueryVolumeLtlRateQuotes(query);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST", request.Method);
            Assert.Equal("/api/v4/vltl/quotes/rates/query", request.Path);
            Assert.Empty(request.Query);
            JObject body = JObject.Parse(request.Body);
            Assert.Equal("75001", (string)body["originAddress"]["postalCode"]);
            // Each accessorial service becomes an object with a code field, and index 1 confirms
            // the order is kept.
            Assert.Equal("APPTDEL", (string)body["accessorialServices"][1]["code"]);
            Assert.Equal("Default", (string)body["capacityProviderAccountGroup"]["code"]);
            Assert.Equal("WXYZ", (string)body["capacityProviderAccountGroup"]["accounts"][1]["code"]);
            // The enum member _70 goes out as the string "70", so freight classes are compared as
            // text.
            Assert.Equal("70", (string)body["lineItems"][0]["freightClass"]);
            // The decimal cast reads 3000 exactly, so the check does not depend on how the weight
            // is formatted.
            Assert.Equal(3000m, (decimal)body["lineItems"][1]["totalWeight"]);
            Assert.Equal("LB", (string)body["weightUnit"]);
            Assert.Equal("ABCD", quotes.RateQuotes[0].CarrierCode);
            Assert.Equal(RateQuote.CurrencyCodeEnum.USD, quotes.RateQuotes[0].CurrencyCode);
            Assert.Equal(3, quotes.RateQuotes[0].TransitDays);
            // Decimal equality ignores trailing zeros, so 812.40m matches the parsed 812.40
            // however its scale is stored.
            Assert.Equal(812.40m, quotes.RateQuotes[0].RateQuoteDetail.Total);
            Assert.Equal(RateQuote.LaneTypeEnum.INTERLINE, quotes.RateQuotes[1].LaneType);
            // The failed quote still deserializes, and its error text maps to VarMessage.
            Assert.Equal("no service", quotes.RateQuotes[1].ErrorMessages[0].VarMessage);
        }
    }
}
