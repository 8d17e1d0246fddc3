using System;
using System.Collections.Generic;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing AppointmentsApi
    /// </summary>
    public class AppointmentsApiTests
    {
        /// <summary>
        /// Test GetServicesappointmentsv1appointments: the four search filters go out in the query,
        /// and the matching appointments come back with their slots, sites and milestones.
        /// </summary>
        [Fact]
        public void GetServicesappointmentsv1appointmentsTest()
        {
            using var server = new LoopbackListener();
            // The second element carries only a status and an appointmentId, so parsing must
            // accept a reply with no location, milestones or yard shipment.
            server.Respond(200, "[{\"status\":\"SCHEDULED\",\"appointment\":{\"appointmentId\":101,\"slotDurationInMinutes\":30,"
                + "\"scheduleStartDateTime\":\"2024-05-06T08:00:00Z\",\"scheduleEndDateTime\":\"2024-05-06T08:30:00Z\"},"
                + "\"location\":{\"siteCode\":\"1234567\",\"siteName\":\"Chicago DC\",\"identifier\":[\"DOCK-1\",\"DOCK-2\"]},"
                + "\"milestones\":[{\"event\":\"CHECKED_IN\"},{\"event\":\"DEPARTED\"}],\"yardShipment\":{\"id\":\"Y-1\",\"orderIds\":[\"O-1\",\"O-2\"]}},"
                + "{\"status\":\"CANCELLED\",\"appointment\":{\"appointmentId\":102}}]");
            var api = new AppointmentsApi(new Configuration { BasePath = server.BaseUrl });

            // Start and end are DateOnly values and must go out as yyyy-MM-dd, so 6 May 2024
            // becomes "2024-05-06".
            List<AppointmentsResponse> result = api.GetServicesappointmentsv1appointments("SHIP-9", "1234567", new DateOnly(2024, 5, 6), new DateOnly(2024, 5, 8));

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("GET", request.Method);
            Assert.Equal("/services/appointments/v1/appointments", request.Path);
            Assert.Equal("SHIP-9", request.Query["shipmentReference"]);
            Assert.Equal("1234567", request.Query["siteCode"]);
            Assert.Equal("2024-05-06", request.Query["startDate"]);
            Assert.Equal("2024-05-08", request.Query["endDate"]);
            Assert.Equal(2, result.Count);
            Assert.Equal("SCHEDULED", result[0].Status);
            Assert.Equal(101, result[0].Appointment.AppointmentId);
            Assert.Equal(30, result[0].Appointment.SlotDurationInMinutes);
            // Times are compared after ToUniversalTime so the check holds whatever kind the parser
            // gives; the instant pinned is 08:00Z.
            Assert.Equal(new DateTime(2024, 5, 6, 8, 0, 0, DateTimeKind.Utc), result[0].Appointment.ScheduleStartDateTime.ToUniversalTime());
            Assert.Equal(new DateTime(2024, 5, 6, 8, 30, 0, DateTimeKind.Utc), result[0].Appointment.ScheduleEndDateTime.ToUniversalTime());
            Assert.Equal("1234567", result[0].Location.SiteCode);
            Assert.Equal("Chicago DC", result[0].Location.SiteName);
            Assert.Equal(new[] { "DOCK-1", "DOCK-2" }, result[0].Location.Identifier);
            // The wire value "CHECKED_IN" maps to the member CHECKEDIN; the underscore is dropped
            // only in the C# name.
            Assert.Equal(Milestones.EventEnum.CHECKEDIN, result[0].Milestones[0].Event);
            Assert.Equal(Milestones.EventEnum.DEPARTED, result[0].Milestones[1].Event);
            Assert.Equal("Y-1", result[0].YardShipment.Id);
            Assert.Equal(new[] { "O-1", "O-2" }, result[0].YardShipment.OrderIds);
            Assert.Equal("CANCELLED", result[1].Status);
            Assert.Equal(102, result[1].Appointment.AppointmentId);
        }
    }
}
