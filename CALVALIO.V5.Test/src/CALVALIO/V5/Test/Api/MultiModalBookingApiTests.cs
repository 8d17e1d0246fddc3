using System;
using System.Collections.Generic;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing MultiModalBookingApi
    /// </summary>
    public class MultiModalBookingApiTests
    {
        /// <summary>
        /// Test GetBookingsBookingsGet: the filters go out as query parameters, each list value as a
        /// repeated parameter, and the page of bookings comes back.
        /// </summary>
        [Fact]
        public void GetBookingsBookingsGetTest()
        {
            // The id is fixed so the text spliced into the response can be compared with the
            // parsed Guid.
            Guid firstId = Guid.Parse("a1b2c3d4-0000-4000-8000-000000000001");
            using var server = new LoopbackListener();
            server.Respond(200, "{\"paginationInfo\":{\"pageNumber\":1,\"pageSize\":2,\"total\":4},\"results\":["
                + "{\"id\":\"" + firstId + "\",\"status\":\"BOOKED\",\"transportationMode\":\"TRUCKLOAD\",\"notes\":\"dock 4\","
                + "\"attributes\":[{\"name\":\"costCenter\",\"value\":\"CC-1\"}]},"
                + "{\"status\":\"UNDER_REVIEW\",\"transportationMode\":\"LTL\",\"shipmentIdentifiers\":[{\"type\":\"PRO\",\"value\":\"PRO-9\"}]}]}");
            var api = new MultiModalBookingApi(new Configuration { BasePath = server.BaseUrl });

            BookingPage page = api.GetBookingsBookingsGet("costCenter", new List<string> { "CC-1", "CC-2" },
                new List<BookingStatus> { BookingStatus.BOOKED, BookingStatus.UNDERREVIEW }, 1, 2);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("GET", request.Method);
            Assert.Equal("/services/booking/v1/bookings", request.Path);
            Assert.Equal("costCenter", request.Query["attributeName"]);
            // Each list value goes out as its own repeated parameter, and GetValues returns both
            // in order, so a single comma-joined value would fail here.
            Assert.Equal(new[] { "CC-1", "CC-2" }, request.Query.GetValues("attributeValues"));
            Assert.Equal(new[] { "BOOKED", "UNDER_REVIEW" }, request.Query.GetValues("statuses"));
            Assert.Equal("1", request.Query["pageNumber"]);
            Assert.Equal("2", request.Query["pageSize"]);
            // A GET sends no body, so the recorded body is empty.
            Assert.Equal(string.Empty, request.Body);
            // Total, 4, comes from paginationInfo and is independent of the 2 results on this
            // page; it is compared as a long.
            Assert.Equal(4L, page.PaginationInfo.Total);
            Assert.Equal(2, page.Results.Count);
            Assert.Equal(firstId, page.Results[0].Id);
            Assert.Equal(BookingStatus.BOOKED, page.Results[0].Status);
            Assert.Equal(TransportationMode.TRUCKLOAD, page.Results[0].TransportationMode);
            Assert.Equal("dock 4", page.Results[0].Notes);
            Assert.Equal("CC-1", page.Results[0].Attributes[0].Value);
            Assert.Equal(BookingStatus.UNDERREVIEW, page.Results[1].Status);
            Assert.Equal("PRO-9", page.Results[1].ShipmentIdentifiers[0].Value);
        }
    }
}
