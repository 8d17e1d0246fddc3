using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing LTLAddressBookApi
    /// </summary>
    public class LTLAddressBookApiTests
    {
        /// <summary>
        /// Test CreateLocationAsync: the address goes out as the JSON body of a POST, and the stored
        /// location comes back.
        /// </summary>
        [Fact]
        public async Task CreateLocationAsyncTest()
        {
            using var server = new LoopbackListener();
            // The reply echoes the address, so each field is checked on both the request and the
            // result.
            server.Respond(201, "{\"address\":{\"addressLines\":[\"500 Main St\",\"Suite 2\"],\"city\":\"Dallas\",\"state\":\"TX\",\"postalCode\":\"75201\",\"country\":\"US\"}}");
            var api = new LTLAddressBookApi(new Configuration { BasePath = server.BaseUrl });
            var location = new Location(new Address(new List<string> { "500 Main St", "Suite 2" }, "Dallas", CountryCode.US, "75201", "TX"));

            // This is the only test here that drives an Async method, so the test itself is an
            // async Task.
            Location result = await api.CreateLocationAsync(location);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST", request.Method);
            Assert.Equal("/api/v4/locations", request.Path);
            Assert.Empty(request.Query);
            JObject body = JObject.Parse(request.Body);
            Assert.Equal(new[] { "500 Main St", "Suite 2" }, body["address"]["addressLines"].ToObject<string[]>());
            Assert.Equal("Dallas", (string)body["address"]["city"]);
            Assert.Equal("TX", (string)body["address"]["state"]);
            Assert.Equal("75201", (string)body["address"]["postalCode"]);
            // Country goes out as "US" and reads back as CountryCode.US.
            Assert.Equal("US", (string)body["address"]["country"]);
            Assert.Equal(new[] { "500 Main St", "Suite 2" }, result.Address.AddressLines);
            Assert.Equal("Dallas", result.Address.City);
            Assert.Equal("TX", result.Address.State);
            Assert.Equal("75201", result.Address.PostalCode);
            Assert.Equal(CountryCode.US, result.Address.Country);
        }
    }
}
