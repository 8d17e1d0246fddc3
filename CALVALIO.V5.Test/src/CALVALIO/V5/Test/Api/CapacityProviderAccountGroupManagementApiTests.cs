using Newtonsoft.Json.Linq;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing CapacityProviderAccountGroupManagementApi
    /// </summary>
    public class CapacityProviderAccountGroupManagementApiTests
    {
        /// <summary>
        /// Test CreateCapacityProviderAccountGroupInfo: code and name go out as the JSON body, and
        /// the created group comes back with its id.
        /// </summary>
        [Fact]
        public void CreateCapacityProviderAccountGroupInfoTest()
        {
            using var server = new LoopbackListener();
            server.Respond(201, "{\"id\":77,\"code\":\"EAST\",\"name\":\"East coast accounts\"}");
            var api = new CapacityProviderAccountGroupManagementApi(new Configuration { BasePath = server.BaseUrl });

            // Only code and name are set; the id is left for the server to assign.
            CapacityProviderAccountGroupInfo result = api.CreateCapacityProviderAccountGroupInfo(
                new CapacityProviderAccountGroupInfo(code: "EAST", name: "East coast accounts"));

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST", request.Method);
            Assert.Equal("/api/v4/capacityprovideraccountgroups", request.Path);
            Assert.Empty(request.Query);
            // The body is parsed as plain JSON so the wire field names are checked, not the C#
            // property names.
            JObject body = JObject.Parse(request.Body);
            Assert.Equal("EAST", (string)body["code"]);
            Assert.Equal("East coast accounts", (string)body["name"]);
            Assert.Equal(77L, result.Id);
            Assert.Equal("EAST", result.Code);
            Assert.Equal("East coast accounts", result.Name);
        }
    }
}
