namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of TLConnectedCapacityApi, synchronous and asynchronous.
    /// </summary>
    public interface ITLConnectedCapacityApi : ITLConnectedCapacityApiSync, ITLConnectedCapacityApiAsync
    {
    }
}
