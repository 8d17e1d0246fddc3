using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing ReasonCodesApi
    /// </summary>
    public class ReasonCodesApiTests
    {
        /// <summary>
        /// Test GetServicesappointmentsv1reasoncodes: the site code goes out in the query, and the
        /// site's reason codes come back.
        /// </summary>
        [Fact]
        public void GetServicesappointmentsv1reasoncodesTest()
        {
            using var server = new LoopbackListener();
            server.Respond(200, "{\"status\":\"SUCCESS\",\"reasonCodes\":[\"LATE_CARRIER\",\"DOCK_FULL\"]}");
            var api = new ReasonCodesApi(new Configuration { BasePath = server.BaseUrl });

            ReasonCodeListResponse result = api.GetServicesappointmentsv1reasoncodes("1234567");

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("GET", request.Method);
            Assert.Equal("/services/appointments/v1/reasoncodes", request.Path);
            Assert.Equal("1234567", request.Query["siteCode"]);
            Assert.Equal("SUCCESS", result.Status);
            Assert.Equal(new[] { "LATE_CARRIER", "DOCK_FULL" }, result.ReasonCodes);
        }
    }
}
