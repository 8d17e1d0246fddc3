using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Polly;
using RestSharp;
using Xunit;
using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test
{
    /// <summary>
    /// The client frame (Configuration, ApiClient, auth, errors, request building) through the
    /// API classes, against a <see cref="LoopbackListener"/>.
    /// </summary>
    public class ClientFrameTests
    {
        /// <summary>
        /// This reply is shared by several tests. capacityDate is a yyyy-MM-dd string that must
        /// parse back to a DateOnly.
        /// </summary>
        private const string CapacityJson = "{\"siteCode\":\"SITE1\",\"capacityDate\":\"2026-12-14\",\"totalSlots\":4}";

        [Fact]
        public void AccessToken_GoesOutAsBearer_AndTheModelComesBack()
        {
            using var server = new LoopbackListener();
            server.Respond(200, CapacityJson);
            var api = new CapacityApi(new Configuration { BasePath = server.BaseUrl, AccessToken = "tok-1" });

            CapacityResponse capacity = api.GetServicesappointmentsv1capacity("SITE1", new DateOnly(2026, 12, 14));

            Assert.Equal("GET", server.Requests[0].Method);
            Assert.Equal("/services/appointments/v1/capacity", server.Requests[0].Path);
            // A plain access token must be sent as "Bearer " followed by the token.
            Assert.Equal("Bearer tok-1", server.Requests[0].Headers["Authorization"]);
            Assert.Equal("SITE1", capacity.SiteCode);
            // The date in the reply must come back as a DateOnly equal to the one requested.
            Assert.Equal(new DateOnly(2026, 12, 14), capacity.CapacityDate);
            Assert.Equal(4, capacity.TotalSlots);
        }

        [Fact]
        public void OAuthClientCredentials_TokenIsFetchedOnce_AndSentAsBearer_ARefusalReachesTheCaller()
        {
            using var server = new LoopbackListener();
            // The token reply comes first because the token is fetched before the first API call.
            // With expires_in at 3600 seconds, the token is still valid at the second call.
            server.Respond(200, "{\"token_type\":\"Bearer\",\"access_token\":\"oauth-tok\",\"expires_in\":3600}");
            // This reply and the next serve the two capacity calls, one each.
            server.Respond(200, CapacityJson);
            server.Respond(200, CapacityJson);
            var api = new CapacityApi(new Configuration
            {
                BasePath = server.BaseUrl,
                OAuthTokenUrl = server.BaseUrl + "/oauth/token",
                OAuthClientId = "client-a",
                OAuthClientSecret = "secret-b",
                OAuthFlow = OAuthFlow.ClientCredentials
            });

            api.GetServicesappointmentsv1capacity("SITE1", new DateOnly(2026, 12, 14));
            api.GetServicesappointmentsv1capacity("SITE1", new DateOnly(2026, 12, 15));

            // Three requests are one token fetch plus two calls. A token fetched for every call
            // would make four.
            Assert.Equal(3, server.Requests.Count);
            LoopbackRequest token = server.Requests[0];
            Assert.Equal("POST /oauth/token", token.Method + " " + token.Path);
            // The token request is form-encoded, not JSON.
            Assert.StartsWith("application/x-www-form-urlencoded", token.Headers["Content-Type"]);
            // The form body is parsed like a query string to read its fields.
            var form = System.Web.HttpUtility.ParseQueryString(token.Body);
            Assert.Equal("client_credentials", form["grant_type"]);
            Assert.Equal("client-a", form["client_id"]);
            Assert.Equal("secret-b", form["client_secret"]);
            // Both API calls carry the token from the single fetch.
            Assert.Equal("Bearer oauth-tok", server.Requests[1].Headers["Authorization"]);
            Assert.Equal("Bearer oauth-tok", server.Requests[2].Headers["Authorization"]);

            // A separate listener keeps the refusal out of the requests recorded above.
            using var refusing = new LoopbackListener();
            refusing.Respond(401, "{\"error\":\"invalid_client\"}");
            var refused = new CapacityApi(new Configuration
            {
                BasePath = refusing.BaseUrl,
                OAuthTokenUrl = refusing.BaseUrl + "/oauth/token",
                OAuthClientId = "client-a",
                OAuthClientSecret = "wrong",
                OAuthFlow = OAuthFlow.ClientCredentials
            });

            // The 401 from the token endpoint reaches the caller as an ApiException.
            ApiException error = Assert.Throws<ApiException>(() => refused.GetServicesappointmentsv1capacity("SITE1", new DateOnly(2026, 12, 14)));
            Assert.Equal(401, error.ErrorCode);
            // Only the token attempt was made; the capacity request never went out.
            Assert.Single(refusing.Requests);
        }

        [Fact]
        public async Task ErrorStatus_GivesApiExceptionWithCodeAndContent_SyncAndAsync()
        {
            using var server = new LoopbackListener();
            // Two identical 404 replies are queued: the first for the sync call, the second for
            // the async call.
            const string problem = "{\"httpStatusCode\":404,\"errorMessage\":\"site not found\"}";
            server.Respond(404, problem);
            server.Respond(404, problem);
            var api = new CapacityApi(new Configuration { BasePath = server.BaseUrl, AccessToken = "t" });

            ApiException sync = Assert.Throws<ApiException>(() => api.GetServicesappointmentsv1capacity("NOPE", new DateOnly(2026, 12, 14)));
            ApiException async = await Assert.ThrowsAsync<ApiException>(() => api.GetServicesappointmentsv1capacityAsync("NOPE", new DateOnly(2026, 12, 14)));

            foreach (ApiException e in new[] { sync, async })
            {
                Assert.Equal(404, e.ErrorCode);
                // ErrorContent holds the raw reply body unchanged.
                Assert.Equal(problem, e.ErrorContent);
            }
        }

        [Fact]
        public void RequiredParameterLeftNull_Gives400_AndSendsNothing()
        {
            using var server = new LoopbackListener();
            var api = new CapacityApi(new Configuration { BasePath = server.BaseUrl, AccessToken = "t" });

            // The null site code is rejected as a 400 in the client, before anything is sent.
            ApiException e = Assert.Throws<ApiException>(() => api.GetServicesappointmentsv1capacity(null, new DateOnly(2026, 12, 14)));

            Assert.Equal(400, e.ErrorCode);
            // The message names the missing parameter.
            Assert.Contains("siteCode", e.Message);
            // No request may reach the listener.
            Assert.Empty(server.Requests);
        }

        [Fact]
        public void QueryAndPathParameters_AreFormatted()
        {
            using var server = new LoopbackListener();
            server.Respond(200, CapacityJson);
            // Only the outgoing requests matter for the second and third calls, so their replies
            // are empty objects.
            server.Respond(200, "{}");
            server.Respond(200, "{}");
            var configuration = new Configuration { BasePath = server.BaseUrl, AccessToken = "t" };

            new CapacityApi(configuration).GetServicesappointmentsv1capacity("SITE1", new DateOnly(2026, 3, 7));
            new MultiModalBookingApi(configuration).GetBookingsBookingsGet(
                attributeName: "region", attributeValues: new List<string> { "north", "south" },
                statuses: new List<BookingStatus> { BookingStatus.UNDERREVIEW });
            new OrderVisibilityApi(configuration).GetOrder("ORD 1/A");

            // The DateOnly query value is formatted as yyyy-MM-dd.
            Assert.Equal("2026-03-07", server.Requests[0].Query["capacityDate"]);
            // A list goes out as a repeated key, one value per occurrence. A comma-joined value
            // would come back from GetValues as a single element.
            Assert.Equal(new[] { "north", "south" }, server.Requests[1].Query.GetValues("attributeValues"));
            // UNDERREVIEW goes out as "UNDER_REVIEW".
            Assert.Equal("UNDER_REVIEW", server.Requests[1].Query["statuses"]);
            // The space becomes %20 and the slash %2F, so the id stays a single path segment.
            Assert.Equal("/api/v4/inventory/orders/ORD%201%2FA", server.Requests[2].Path);
        }

        [Fact]
        public void MultipartUpload_CarriesTheFileAndTheMetadata()
        {
            using var server = new LoopbackListener();
            // A fresh Guid means the id check below can only pass if the value was parsed from the
            // reply.
            Guid id = Guid.NewGuid();
            server.Respond(201, "{\"id\":\"" + id + "\"}");
            var api = new MultiModalDocumentApi(new Configuration { BasePath = server.BaseUrl, AccessToken = "t" });
            // These bytes must appear verbatim in the multipart body.
            byte[] file = Encoding.UTF8.GetBytes("%PDF-1.4 loopback test file");

            // The metadata is a JSON string and the file is a stream; each becomes its own part.
            Document document = api.CreateDocumentDocumentsPost("{\"type\":\"BILL_OF_LADING\"}", new MemoryStream(file));

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST /services/document/v1/documents", request.Method + " " + request.Path);
            Assert.StartsWith("multipart/form-data", request.Headers["Content-Type"]);
            // Each part: its name in Content-Disposition, maybe more headers, a blank line, the content.
            Assert.Matches("name=\"?upload_file\"?[^\r\n]*\r\n([^\r\n]+\r\n)*\r\n%PDF-1\\.4 loopback test file\r\n", request.Body);
            // The brace is escaped for the same reason, so the JSON part must appear exactly.
            Assert.Matches("name=\"?document\"?[^\r\n]*\r\n([^\r\n]+\r\n)*\r\n\\{\"type\":\"BILL_OF_LADING\"}\r\n", request.Body);
            Assert.Equal(id, document.Id);
        }
    }

    /// <summary>
    /// RetryConfiguration is a process-wide setting, so these run apart from the other tests.
    /// </summary>
    [Collection(GlobalStateCollection.Name)]
    public class RetryConfigurationTests
    {
        [Fact]
        public async Task RetryPolicy_ResendsAfterAFailure_SyncAndAsync()
        {
            using var server = new LoopbackListener();
            // No capacityDate here; only totalSlots is checked.
            const string capacity = "{\"siteCode\":\"SITE1\",\"totalSlots\":2}";
            // Each call first meets a 503 and then a 200: this pair is for the sync call and the
            // next for the async one.
            server.Respond(503, "busy");
            server.Respond(200, capacity);
            server.Respond(503, "busy");
            server.Respond(200, capacity);
            var api = new CapacityApi(new Configuration { BasePath = server.BaseUrl, AccessToken = "t" });
            try
            {
                // Retry(1) allows one resend. Each call therefore makes two requests, four in all.
                RetryConfiguration.RetryPolicy = Policy.HandleResult<RestResponse>(r => r.StatusCode == HttpStatusCode.ServiceUnavailable).Retry(1);
                // The async path uses its own policy, so both policies must be set.
                RetryConfiguration.AsyncRetryPolicy = Policy.HandleResult<RestResponse>(r => r.StatusCode == HttpStatusCode.ServiceUnavailable).RetryAsync(1);

                CapacityResponse sync = api.GetServicesappointmentsv1capacity("SITE1", new DateOnly(2026, 12, 14));
                CapacityResponse async = await api.GetServicesappointmentsv1capacityAsync("SITE1", new DateOnly(2026, 12, 14));

                // Four requests means each 503 was resent exactly once.
                Assert.Equal(4, server.Requests.Count);
                Assert.Equal(2, sync.TotalSlots);
                Assert.Equal(2, async.TotalSlots);
            }
            finally
            {
                // Resetting in finally clears the process-wide policies even when an assertion
                // fails, so other tests do not retry.
                RetryConfiguration.RetryPolicy = null;
                RetryConfiguration.AsyncRetryPolicy = null;
            }
        }
    }
}
