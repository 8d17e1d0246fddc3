using Polly;
using RestSharp;

namespace CALVALIO.V5.Client
{
    /// <summary>
    /// The Polly policies that the client runs each request through, when they are set.
    /// </summary>
    public static class RetryConfiguration
    {
        /// <summary>
        /// Gets or sets the policy for synchronous calls.
        /// </summary>
        public static Policy<RestResponse> RetryPolicy { get; set; }

        /// <summary>
        /// Gets or sets the policy for asynchronous calls.
        /// </summary>
        public static AsyncPolicy<RestResponse> AsyncRetryPolicy { get; set; }
    }
}
