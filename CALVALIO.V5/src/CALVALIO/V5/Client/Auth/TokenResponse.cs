/*
 * Maps the JSON fields token_type and access_token onto properties through Newtonsoft.Json
 * attributes.
 */
using Newtonsoft.Json;

namespace CALVALIO.V5.Client.Auth
{
    internal class TokenResponse
    {
        [JsonProperty("token_type")]
        public string TokenType { get; set; }

        [JsonProperty("access_token")]
        public string AccessToken { get; set; }
    }
}
