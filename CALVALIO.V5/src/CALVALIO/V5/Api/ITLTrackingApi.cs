namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of TLTrackingApi, synchronous and asynchronous.
    /// </summary>
    public interface ITLTrackingApi : ITLTrackingApiSync, ITLTrackingApiAsync
    {
    }
}
