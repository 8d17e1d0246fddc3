namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of ShipmentAttributesApi, synchronous and asynchronous.
    /// </summary>
    public interface IShipmentAttributesApi : IShipmentAttributesApiSync, IShipmentAttributesApiAsync
    {
    }
}
