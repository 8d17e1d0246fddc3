namespace CALVALIO.V5.Client
{
    /// <summary>
    /// The settings that an API class reads.
    /// </summary>
    public interface IReadableConfiguration
    {
        /// <summary>
        /// Gets the base path of the API.
        /// </summary>
        string BasePath { get; }

        /// <summary>
        /// Gets the bearer token sent with each call.
        /// </summary>
        string AccessToken { get; }

        /// <summary>
        /// Gets the URL that OAuth tokens come from.
        /// </summary>
        string OAuthTokenUrl { get; }

        /// <summary>
        /// Gets the OAuth client id.
        /// </summary>
        string OAuthClientId { get; }

        /// <summary>
        /// Gets the OAuth client secret.
        /// </summary>
        string OAuthClientSecret { get; }

        /// <summary>
        /// Gets the OAuth flow.
        /// </summary>
        OAuthFlow? OAuthFlow { get; }
    }
}
