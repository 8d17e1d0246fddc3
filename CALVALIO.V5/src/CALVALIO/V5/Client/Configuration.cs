using System;

namespace CALVALIO.V5.Client
{
    /// <summary>
    /// The settings of the API client: where the API is and how to authenticate.
    /// </summary>
    public class Configuration : IReadableConfiguration
    {
        /// <summary>
        /// Makes an <see cref="ApiException"/> for a response with a status of 400 and up, or for a
        /// call that got no answer.
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            int status = (int)response.StatusCode;
            if (status >= 400)
            {
                return new ApiException(status,
                    string.Format("Error calling {0}: {1}", methodName, response.RawContent),
                    response.RawContent, response.Headers);
            }
            if (status == 0)
            {
                return new ApiException(status,
                    string.Format("Error calling {0}: {1}", methodName, response.ErrorText), response.ErrorText);
            }
            return null;
        };

        /// <summary>
        /// Gets the settings that the API classes start from.
        /// </summary>
        public static IReadableConfiguration Default
        {
            get { return GlobalConfiguration.Instance; }
        }

        /// <summary>
        /// Gets or sets the base path of the API.
        /// </summary>
        public virtual string BasePath { get; set; } = "http://localhost";

        /// <summary>
        /// Gets or sets the bearer token sent with each call.
        /// </summary>
        public virtual string AccessToken { get; set; }

        /// <summary>
        /// Gets or sets the URL that OAuth tokens come from.
        /// </summary>
        public virtual string OAuthTokenUrl { get; set; }

        /// <summary>
        /// Gets or sets the OAuth client id.
        /// </summary>
        public virtual string OAuthClientId { get; set; }

        /// <summary>
        /// Gets or sets the OAuth client secret.
        /// </summary>
        public virtual string OAuthClientSecret { get; set; }

        /// <summary>
        /// Gets or sets the OAuth flow.
        /// </summary>
        public virtual OAuthFlow? OAuthFlow { get; set; }

        /// <summary>
        /// Merges two configurations: what the second sets wins over the first.
        /// </summary>
        /// <param name="first">The global configuration.</param>
        /// <param name="second">The specific configuration.</param>
        /// <returns>The merged configuration.</returns>
        public static IReadableConfiguration MergeConfigurations(IReadableConfiguration first, IReadableConfiguration second)
        {
            if (second == null) return first ?? GlobalConfiguration.Instance;
            return new Configuration
            {
                BasePath = second.BasePath ?? first.BasePath,
                AccessToken = second.AccessToken ?? first.AccessToken,
                OAuthTokenUrl = second.OAuthTokenUrl ?? first.OAuthTokenUrl,
                OAuthClientId = second.OAuthClientId ?? first.OAuthClientId,
                OAuthClientSecret = second.OAuthClientSecret ?? first.OAuthClientSecret,
                OAuthFlow = second.OAuthFlow ?? first.OAuthFlow
            };
        }
    }
}
