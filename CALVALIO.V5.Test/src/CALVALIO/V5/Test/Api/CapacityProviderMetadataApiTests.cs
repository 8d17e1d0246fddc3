using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing CapacityProviderMetadataApi
    /// </summary>
    public class CapacityProviderMetadataApiTests
    {
        /// <summary>
        /// Test FindCapacityProviderMetadata: the carrier's identifier goes out in the query, and its
        /// account definitions come back with their fields and services.
        /// </summary>
        [Fact]
        public void FindCapacityProviderMetadataTest()
        {
            using var server = new LoopbackListener();
            // capacityProvider is an empty object and the second definition has only its
            // identifier, so sparse definitions must still parse.
            server.Respond(200, "{\"capacityProvider\":{},\"accountDefinitions\":[{\"accountDefinitionIdentifier\":\"ABFS_API\",\"name\":\"ABF API\","
                + "\"accountFieldDefinitions\":[{\"code\":\"username1\",\"name\":\"User\",\"constraint\":\"REQUIRED\"},{\"code\":\"accountNumber1\",\"constraint\":\"CONDITIONALLY_REQUIRED\"}],"
                + "\"supportedServices\":[{\"mode\":\"LTL\",\"type\":\"RATING\"},{\"mode\":\"LTL\",\"type\":\"DISPATCH\"}]},{\"accountDefinitionIdentifier\":\"ABFS_EDI\"}]}");
            var api = new CapacityProviderMetadataApi(new Configuration { BasePath = server.BaseUrl });

            CapacityProviderMetadata result = api.FindCapacityProviderMetadata("SCAC", "ABFS");

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("GET", request.Method);
            Assert.Equal("/api/v4/capacityproviders/metadata", request.Path);
            // The identifier is split into two query keys with dotted names, one for its type and
            // one for its value.
            Assert.Equal("SCAC", request.Query["capacityProviderIdentifier.type"]);
            Assert.Equal("ABFS", request.Query["capacityProviderIdentifier.value"]);
            Assert.NotNull(result.CapacityProvider);
            CapacityProviderAccountInfoDefinition definition = result.AccountDefinitions[0];
            Assert.Equal("ABFS_API", definition.AccountDefinitionIdentifier);
            Assert.Equal("ABF API", definition.Name);
            Assert.Equal("username1", definition.AccountFieldDefinitions[0].Code);
            Assert.Equal("User", definition.AccountFieldDefinitions[0].Name);
            Assert.Equal(CapacityProviderAccountFieldDefinition.ConstraintEnum.REQUIRED, definition.AccountFieldDefinitions[0].Constraint);
            // "CONDITIONALLY_REQUIRED" maps to CONDITIONALLYREQUIRED; the underscore is dropped
            // only in the C# name.
            Assert.Equal(CapacityProviderAccountFieldDefinition.ConstraintEnum.CONDITIONALLYREQUIRED, definition.AccountFieldDefinitions[1].Constraint);
            // Both services share mode LTL, so only their type tells them apart.
            Assert.Equal(CapacityProviderService.ModeEnum.LTL, definition.SupportedServices[0].Mode);
            Assert.Equal(CapacityProviderService.TypeEnum.RATING, definition.SupportedServices[0].Type);
            Assert.Equal(CapacityProviderService.TypeEnum.DISPATCH, definition.SupportedServices[1].Type);
            Assert.Equal("ABFS_EDI", result.AccountDefinitions[1].AccountDefinitionIdentifier);
        }
    }
}
