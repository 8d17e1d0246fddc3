using System;
using Newtonsoft.Json.Linq;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing SlotsApi
    /// </summary>
    public class SlotsApiTests : IDisposable
    {
        /// <summary>
        /// Each test gets its own client, so state from one slot request cannot leak into another
        /// test.
        /// </summary>
        private SlotsApi instance;

        /// <summary>
        /// Runs before every test in this class.
        /// </summary>
        public SlotsApiTests()
        {
            instance = new SlotsApi();
        }

        /// <summary>
        /// Teardown that runs after each test, paired with the constructor.
        /// </summary>
        public void Dispose()
        {
            // Cleanup when everything is done.
        }

        /// <summary>
        /// Test an instance of SlotsApi
        /// </summary>
        [Fact]
        public void InstanceTest()
        {
        }

        /// <summary>
        /// Test PostServicesappointmentsv1slots
        /// </summary>
        [Fact]
        public void PostServicesappointmentsv1slotsTest()
        {
            // SlotRequestSchema has no fields, so the body is an empty JSON object.
            using var server = new LoopbackListener();
            server.Respond(200, "{\"status\":\"SUCCESS\"}");
            var api = new SlotsApi(new Configuration { BasePath = server.BaseUrl });

            SlotsResponse result = api.PostServicesappointmentsv1slots(new SlotRequestSchema());

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST", request.Method);
            Assert.Equal("/services/appointments/v1/slots", request.Path);
            Assert.Empty(request.Query);
            Assert.Empty(JObject.Parse(request.Body));
            Assert.Equal("SUCCESS", result.Status);
        }
    }
}
