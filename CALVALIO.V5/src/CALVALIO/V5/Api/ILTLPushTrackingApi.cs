namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of LTLPushTrackingApi, synchronous and asynchronous.
    /// </summary>
    public interface ILTLPushTrackingApi : ILTLPushTrackingApiSync, ILTLPushTrackingApiAsync
    {
    }
}
