namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of InventoryOrderAndLoadWebhookDataApi, synchronous and asynchronous.
    /// </summary>
    public interface IInventoryOrderAndLoadWebhookDataApi : IInventoryOrderAndLoadWebhookDataApiSync, IInventoryOrderAndLoadWebhookDataApiAsync
    {
    }
}
