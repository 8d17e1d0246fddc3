using System;
using Newtonsoft.Json.Linq;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing InvitationsApi
    /// </summary>
    public class InvitationsApiTests
    {
        /// <summary>
        /// Test CreateInvitationRequest: capability and invitee go out as the JSON body, and the
        /// created invitation comes back with its status and timestamps.
        /// </summary>
        [Fact]
        public void CreateInvitationRequestTest()
        {
            using var server = new LoopbackListener();
            // Status and both timestamps come only from the reply; the request sets just
            // capability and invitee.
            server.Respond(201, "{\"capability\":\"TRUCKLOAD_ASSET_TRACKING\",\"invitee\":{\"type\":\"EMAIL\",\"value\":\"ops@carrier.example\"},"
                + "\"status\":\"IN_PROGRESS\",\"createdDateTime\":\"2024-05-06T10:00:00Z\",\"lastModifiedDateTime\":\"2024-05-07T11:30:00Z\"}");
            var api = new InvitationsApi(new Configuration { BasePath = server.BaseUrl });
            var invitation = new Invitation(Invitation.CapabilityEnum.TRUCKLOADASSETTRACKING,
                new Invitee(Invitee.TypeEnum.EMAIL, "ops@carrier.example"));

            Invitation result = api.CreateInvitationRequest(invitation);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST", request.Method);
            Assert.Equal("/services/invitation/v1/invitations", request.Path);
            Assert.Empty(request.Query);
            JObject body = JObject.Parse(request.Body);
            Assert.Equal("TRUCKLOAD_ASSET_TRACKING", (string)body["capability"]);
            Assert.Equal("EMAIL", (string)body["invitee"]["type"]);
            Assert.Equal("ops@carrier.example", (string)body["invitee"]["value"]);
            Assert.Equal(Invitation.CapabilityEnum.TRUCKLOADASSETTRACKING, result.Capability);
            Assert.Equal(Invitee.TypeEnum.EMAIL, result.Invitee.Type);
            Assert.Equal("ops@carrier.example", result.Invitee.Value);
            // "IN_PROGRESS" reads back as INPROGRESS.
            Assert.Equal(Invitation.StatusEnum.INPROGRESS, result.Status);
            // Compared after ToUniversalTime so the check holds whatever kind the parser gives;
            // the instants are 10:00Z and 11:30Z a day later.
            Assert.Equal(new DateTime(2024, 5, 6, 10, 0, 0, DateTimeKind.Utc), result.CreatedDateTime.ToUniversalTime());
            Assert.Equal(new DateTime(2024, 5, 7, 11, 30, 0, DateTimeKind.Utc), result.LastModifiedDateTime.ToUniversalTime());
        }
    }
}
