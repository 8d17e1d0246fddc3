using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing CapacityProviderAccountManagementApi
    /// </summary>
    public class CapacityProviderAccountManagementApiTests
    {
        /// <summary>
        /// Test UpdateCapacityProviderAccountInfos: the id fills the path, the carrier's accounts go
        /// out as the JSON body of a PUT, and the stored accounts come back.
        /// </summary>
        [Fact]
        public void UpdateCapacityProviderAccountInfosTest()
        {
            using var server = new LoopbackListener();
            // The reply differs from what was sent: it adds ids to the record, the group and each
            // account, and drops username1, so the result asserts cover only fields the reply
            // carries.
            server.Respond(200, "{\"id\":42,\"code\":\"ABFS-MAIN\",\"capacityProviderIdentifier\":{\"type\":\"SCAC\",\"value\":\"ABFS\"},"
                + "\"group\":{\"id\":7,\"code\":\"EAST\"},\"accounts\":[{\"id\":1,\"accountNumber1\":\"A-100\",\"directionCode\":\"SHIPPER\"},"
                + "{\"id\":2,\"accountNumber1\":\"A-200\",\"paymentTermsCode\":\"COLLECT\"}]}");
            var api = new CapacityProviderAccountManagementApi(new Configuration { BasePath = server.BaseUrl });
            var infos = new CapacityProviderAccountInfos(
                new List<CapacityProviderAccountInfo>
                {
                    new CapacityProviderAccountInfo(accountNumber1: "A-100", username1: "ship1", directionCode: CapacityProviderAccountInfo.DirectionCodeEnum.SHIPPER),
                    new CapacityProviderAccountInfo(accountNumber1: "A-200", username1: "ship2", paymentTermsCode: CapacityProviderAccountInfo.PaymentTermsCodeEnum.COLLECT)
                },
                new CapacityProviderIdentifier(CapacityProviderIdentifier.TypeEnum.SCAC, "ABFS"),
                "ABFS-MAIN",
                new CapacityProviderAccountGroupInfo(code: "EAST"));

            // 42 fills the last path segment and is also the id echoed in the reply.
            CapacityProviderAccountInfos result = api.UpdateCapacityProviderAccountInfos(42, infos);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("PUT", request.Method);
            Assert.Equal("/api/v4/capacityprovideraccounts/42", request.Path);
            Assert.Empty(request.Query);
            JObject body = JObject.Parse(request.Body);
            // These asserts pin which constructor argument lands in which JSON field: accounts,
            // identifier, code, then group.
            Assert.Equal("ABFS-MAIN", (string)body["code"]);
            Assert.Equal("SCAC", (string)body["capacityProviderIdentifier"]["type"]);
            Assert.Equal("ABFS", (string)body["capacityProviderIdentifier"]["value"]);
            Assert.Equal("EAST", (string)body["group"]["code"]);
            Assert.Equal("A-100", (string)body["accounts"][0]["accountNumber1"]);
            Assert.Equal("ship1", (string)body["accounts"][0]["username1"]);
            // Each account sets a different optional enum, directionCode on the first and
            // paymentTermsCode on the second, so each is shown to serialize on its own.
            Assert.Equal("SHIPPER", (string)body["accounts"][0]["directionCode"]);
            Assert.Equal("A-200", (string)body["accounts"][1]["accountNumber1"]);
            Assert.Equal("ship2", (string)body["accounts"][1]["username1"]);
            Assert.Equal("COLLECT", (string)body["accounts"][1]["paymentTermsCode"]);
            Assert.Equal(42L, result.Id);
            Assert.Equal("ABFS-MAIN", result.Code);
            Assert.Equal("ABFS", result.CapacityProviderIdentifier.Value);
            Assert.Equal(7L, result.Group.Id);
            Assert.Equal(1L, result.Accounts[0].Id);
            Assert.Equal("A-100", result.Accounts[0].AccountNumber1);
            Assert.Equal(CapacityProviderAccountInfo.DirectionCodeEnum.SHIPPER, result.Accounts[0].DirectionCode);
            Assert.Equal(2L, result.Accounts[1].Id);
            Assert.Equal(CapacityProviderAccountInfo.PaymentTermsCodeEnum.COLLECT, result.Accounts[1].PaymentTermsCode);
        }
    }
}
