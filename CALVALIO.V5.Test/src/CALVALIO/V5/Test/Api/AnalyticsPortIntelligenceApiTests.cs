using Newtonsoft.Json.Linq;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing AnalyticsPortIntelligenceApi
    /// </summary>
    public class AnalyticsPortIntelligenceApiTests
    {
        /// <summary>
        /// Test GetPortIntelligence: the locodes go out as the query and the ports come back with
        /// their codes, names and weekly quartiles.
        /// </summary>
        [Fact]
        public void GetPortIntelligenceTest()
        {
            using var server = new LoopbackListener();
            // The second port has no anchorWeekly, so the reply also covers a port whose weekly
            // series is absent; only the first port's quartiles are checked.
            server.Respond(200, "{\"ports\":[{\"portLocode\":\"USLAX\",\"portName\":\"Los Angeles\","
                + "\"anchorWeekly\":[{\"date\":\"2024-05-06\",\"p25\":1.5,\"p50\":2.5,\"p75\":4}]},"
                + "{\"portLocode\":\"CNSHA\",\"portName\":\"Shanghai\"}]}");
            var api = new AnalyticsPortIntelligenceApi(new Configuration { BasePath = server.BaseUrl });

            PortIntelligenceCollection result = api.GetPortIntelligence("USLAX,CNSHA");

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("GET", request.Method);
            Assert.Equal("/api/v4/analytics/port-intelligence/summary", request.Path);
            // The locodes travel as one comma-joined value under a single key, not as repeated
            // parameters.
            Assert.Equal("USLAX,CNSHA", request.Query["locodes"]);
            Assert.Equal(2, result.Ports.Count);
            Assert.Equal("USLAX", result.Ports[0].PortLocode);
            Assert.Equal("Los Angeles", result.Ports[0].PortName);
            Assert.Equal("2024-05-06", result.Ports[0].AnchorWeekly[0].Date);
            Assert.Equal(1.5, result.Ports[0].AnchorWeekly[0].P25);
            Assert.Equal(2.5, result.Ports[0].AnchorWeekly[0].P50);
            // p75 is sent as the integer 4, so an integer token must read into the same field as
            // 1.5 and 2.5.
            Assert.Equal(4, result.Ports[0].AnchorWeekly[0].P75);
            Assert.Equal("CNSHA", result.Ports[1].PortLocode);
            Assert.Equal("Shanghai", result.Ports[1].PortName);
        }
    }
}
