using Newtonsoft.Json.Linq;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing FilterSuggestionsApi
    /// </summary>
    public class FilterSuggestionsApiTests
    {
        /// <summary>
        /// Test GetFilterSuggestions: field type, field name, limit and search text go out as the
        /// JSON body of a POST, and the answer is read.
        /// </summary>
        [Fact]
        public void GetFilterSuggestionsTest()
        {
            // FilterSuggestionResponse has no fields in this model, so only its presence is checked.
            using var server = new LoopbackListener();
            server.Respond(200, "{}");
            var api = new FilterSuggestionsApi(new Configuration { BasePath = server.BaseUrl });
            var suggestionRequest = new FilterSuggestionRequest(FilterSuggestionRequest.FieldTypeEnum.ATTRIBUTEVALUE, "region", 10, "no");

            FilterSuggestionResponse result = api.GetFilterSuggestions(suggestionRequest);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST", request.Method);
            Assert.Equal("/api/v4/shipments/filtersuggestions", request.Path);
            Assert.Empty(request.Query);
            JObject body = JObject.Parse(request.Body);
            Assert.Equal("ATTRIBUTE_VALUE", (string)body["fieldType"]);
            Assert.Equal("region", (string)body["fieldName"]);
            Assert.Equal(10, (int)body["limit"]);
            Assert.Equal("no", (string)body["query"]);
            Assert.NotNull(result);
        }
    }
}
