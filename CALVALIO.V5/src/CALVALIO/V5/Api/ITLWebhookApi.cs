namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of TLWebhookApi, synchronous and asynchronous.
    /// </summary>
    public interface ITLWebhookApi : ITLWebhookApiSync, ITLWebhookApiAsync
    {
    }
}
