namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of RailTrackingApi, synchronous and asynchronous.
    /// </summary>
    public interface IRailTrackingApi : IRailTrackingApiSync, IRailTrackingApiAsync
    {
    }
}
