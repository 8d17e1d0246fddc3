using System.Threading.Tasks;
using Newtonsoft.Json;
using RestSharp;
using RestSharp.Authenticators;

namespace CALVALIO.V5.Client.Auth
{
    /// <summary>
    /// Gets a token with the OAuth2 client-credentials grant on the first request and sends it as
    /// the Authorization header of that request and every later one.
    /// </summary>
    public class OAuthAuthenticator : AuthenticatorBase
    {
        private readonly string _tokenUrl;
        private readonly string _clientId;
        private readonly string _clientSecret;

        /// <summary>
        /// Initializes a new instance of the <see cref="OAuthAuthenticator"/> class.
        /// </summary>
        /// <param name="tokenUrl">The URL that tokens come from.</param>
        /// <param name="clientId">The client id.</param>
        /// <param name="clientSecret">The client secret.</param>
        public OAuthAuthenticator(string tokenUrl, string clientId, string clientSecret) : base(string.Empty)
        {
            _tokenUrl = tokenUrl;
            _clientId = clientId;
            _clientSecret = clientSecret;
        }

        /// <summary>
        /// Makes the Authorization header, getting the token first when there is none yet.
        /// </summary>
        /// <param name="accessToken">The token held so far.</param>
        /// <returns>The Authorization header.</returns>
        protected override async ValueTask<Parameter> GetAuthenticationParameter(string accessToken)
        {
            if (string.IsNullOrEmpty(Token))
            {
                Token = await GetToken().ConfigureAwait(false);
            }
            return new HeaderParameter(KnownHeaders.Authorization, Token);
        }

        /// <summary>
        /// Asks the token URL for a token.
        /// </summary>
        /// <returns>The token type and the token, as the Authorization header carries them.</returns>
        private async Task<string> GetToken()
        {
            using RestClient client = new RestClient(new RestClientOptions(_tokenUrl));
            RestRequest request = new RestRequest(string.Empty, Method.Post)
                .AddParameter("grant_type", "client_credentials")
                .AddParameter("client_id", _clientId)
                .AddParameter("client_secret", _clientSecret);
            RestResponse response = await client.ExecuteAsync(request).ConfigureAwait(false);
            if (!response.IsSuccessful)
            {
                throw new ApiException((int)response.StatusCode, "Error getting the OAuth token: " + (response.Content ?? response.ErrorMessage), response.Content);
            }
            TokenResponse token = JsonConvert.DeserializeObject<TokenResponse>(response.Content);
            return token.TokenType + " " + token.AccessToken;
        }
    }
}
