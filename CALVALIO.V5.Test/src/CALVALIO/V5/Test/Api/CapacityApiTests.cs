using System;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing CapacityApi
    /// </summary>
    public class CapacityApiTests
    {
        /// <summary>
        /// Test GetServicesappointmentsv1capacity: site code and date go out in the query, and the
        /// day's slots and totals come back.
        /// </summary>
        [Fact]
        public void GetServicesappointmentsv1capacityTest()
        {
            using var server = new LoopbackListener();
            // The second available slot has only a section, so slots without times must still
            // parse; in this sample totalCapacity is totalSlots plus totalBookedSlots, 12 + 2 =
            // 14.
            server.Respond(200, "{\"siteCode\":\"DC-7\",\"capacityDate\":\"2024-05-06\",\"totalSlots\":12,"
                + "\"totalBookedSlots\":2,\"totalCapacity\":14,\"unplannedShipmentsCount\":3,"
                + "\"availableSlots\":[{\"section\":\"A\",\"startDateTime\":\"2024-05-06T08:00:00Z\",\"endDateTime\":\"2024-05-06T09:00:00Z\"},{\"section\":\"B\"}],"
                + "\"bookedSlots\":[{\"shipmentNumber\":\"SH-1\"},{\"shipmentNumber\":\"SH-2\"}]}");
            var api = new CapacityApi(new Configuration { BasePath = server.BaseUrl });

            CapacityResponse result = api.GetServicesappointmentsv1capacity("DC-7", new DateOnly(2024, 5, 6));

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("GET", request.Method);
            Assert.Equal("/services/appointments/v1/capacity", request.Path);
            Assert.Equal("DC-7", request.Query["siteCode"]);
            Assert.Equal("2024-05-06", request.Query["capacityDate"]);
            Assert.Equal("DC-7", result.SiteCode);
            // capacityDate arrives as a date-only string and is read as a DateOnly.
            Assert.Equal(new DateOnly(2024, 5, 6), result.CapacityDate);
            Assert.Equal(12, result.TotalSlots);
            Assert.Equal(2, result.TotalBookedSlots);
            Assert.Equal(14, result.TotalCapacity);
            Assert.Equal(3, result.UnplannedShipmentsCount);
            Assert.Equal("A", result.AvailableSlots[0].Section);
            Assert.Equal(new DateTime(2024, 5, 6, 8, 0, 0, DateTimeKind.Utc), result.AvailableSlots[0].StartDateTime.ToUniversalTime());
            Assert.Equal(new DateTime(2024, 5, 6, 9, 0, 0, DateTimeKind.Utc), result.AvailableSlots[0].EndDateTime.ToUniversalTime());
            Assert.Equal("B", result.AvailableSlots[1].Section);
            // ConvertAll projects the booked slots to their shipment numbers, so content and order
            // are checked in one assertion.
            Assert.Equal(new[] { "SH-1", "SH-2" }, result.BookedSlots.ConvertAll(s => s.ShipmentNumber));
        }
    }
}
