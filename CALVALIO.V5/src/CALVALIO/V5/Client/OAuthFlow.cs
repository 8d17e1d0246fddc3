namespace CALVALIO.V5.Client
{
    /// <summary>
    /// The OAuth2 flow that the client uses to get its token.
    /// </summary>
    public enum OAuthFlow
    {
        /// <summary>
        /// The client-credentials grant: the client id and secret are exchanged for a token.
        /// </summary>
        ClientCredentials
    }
}
