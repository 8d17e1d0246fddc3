using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing CapacityProviderContactManagementApi
    /// </summary>
    public class CapacityProviderContactManagementApiTests
    {
        /// <summary>
        /// Test UpdateContact: the id fills the path, the contact's address goes out as the JSON body
        /// of a PUT, and the stored contact comes back.
        /// </summary>
        [Fact]
        public void UpdateContactTest()
        {
            using var server = new LoopbackListener();
            // The reply holds an empty contact object, which is why the result's Contact is only
            // checked for presence.
            server.Respond(200, "{\"address\":{\"addressLines\":[\"1 Dock St\",\"Gate 4\"],\"city\":\"Chicago\",\"state\":\"IL\",\"postalCode\":\"60601\",\"country\":\"US\"},\"contact\":{}}");
            var api = new CapacityProviderContactManagementApi(new Configuration { BasePath = server.BaseUrl });
            // The Address constructor takes lines, city, country, postal code and state in that
            // order, unlike the JSON field order.
            var location = new Location(new Address(new List<string> { "1 Dock St", "Gate 4" }, "Chicago", CountryCode.US, "60601", "IL"));

            // "c-17" is a string id placed into the path as given.
            Location result = api.UpdateContact("c-17", location);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("PUT", request.Method);
            Assert.Equal("/api/v4/capacityproviders/contacts/c-17", request.Path);
            Assert.Empty(request.Query);
            JObject body = JObject.Parse(request.Body);
            Assert.Equal(new[] { "1 Dock St", "Gate 4" }, body["address"]["addressLines"].ToObject<string[]>());
            Assert.Equal("Chicago", (string)body["address"]["city"]);
            Assert.Equal("IL", (string)body["address"]["state"]);
            Assert.Equal("60601", (string)body["address"]["postalCode"]);
            // CountryCode.US goes out as the two-letter text "US" and is read back into the enum.
            Assert.Equal("US", (string)body["address"]["country"]);
            Assert.Equal(new[] { "1 Dock St", "Gate 4" }, result.Address.AddressLines);
            Assert.Equal("Chicago", result.Address.City);
            Assert.Equal("IL", result.Address.State);
            Assert.Equal("60601", result.Address.PostalCode);
            Assert.Equal(CountryCode.US, result.Address.Country);
            Assert.NotNull(result.Contact);
        }
    }
}
