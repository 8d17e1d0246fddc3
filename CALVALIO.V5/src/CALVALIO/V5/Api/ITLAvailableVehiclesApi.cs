namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of TLAvailableVehiclesApi, synchronous and asynchronous.
    /// </summary>
    public interface ITLAvailableVehiclesApi : ITLAvailableVehiclesApiSync, ITLAvailableVehiclesApiAsync
    {
    }
}
