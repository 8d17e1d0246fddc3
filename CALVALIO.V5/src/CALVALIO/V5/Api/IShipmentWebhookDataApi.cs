namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of ShipmentWebhookDataApi, synchronous and asynchronous.
    /// </summary>
    public interface IShipmentWebhookDataApi : IShipmentWebhookDataApiSync, IShipmentWebhookDataApiAsync
    {
    }
}
