using System;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing SiteCodesApi
    /// </summary>
    public class SiteCodesApiTests : IDisposable
    {
        /// <summary>
        /// A new client for each test in this class, created by xUnit's per-test construction.
        /// </summary>
        private SiteCodesApi instance;

        /// <summary>
        /// Runs before each test, so the site-code test starts from a newly built client.
        /// </summary>
        public SiteCodesApiTests()
        {
            instance = new SiteCodesApi();
        }

        /// <summary>
        /// xUnit calls this after each test because the class implements IDisposable.
        /// </summary>
        public void Dispose()
        {
            // Cleanup when everything is done.
        }

        /// <summary>
        /// Test an instance of SiteCodesApi
        /// </summary>
        [Fact]
        public void InstanceTest()
        {
        }

        /// <summary>
        /// Test GetServicesappointmentsv1sitecodes
        /// </summary>
        [Fact]
        public void GetServicesappointmentsv1sitecodesTest()
        {
            // The site entries carry no fields in this model, so only their number is checked.
            using var server = new LoopbackListener();
            server.Respond(200, "{\"status\":\"SUCCESS\",\"sites\":[{},{}]}");
            var api = new SiteCodesApi(new Configuration { BasePath = server.BaseUrl });

            SiteCodeListResponse result = api.GetServicesappointmentsv1sitecodes();

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("GET", request.Method);
            Assert.Equal("/services/appointments/v1/sitecodes", request.Path);
            Assert.Empty(request.Query);
            Assert.Equal("SUCCESS", result.Status);
            Assert.Equal(2, result.Sites.Count);
        }
    }
}
