namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of WebhookApi, synchronous and asynchronous.
    /// </summary>
    public interface IWebhookApi : IWebhookApiSync, IWebhookApiAsync
    {
    }
}
