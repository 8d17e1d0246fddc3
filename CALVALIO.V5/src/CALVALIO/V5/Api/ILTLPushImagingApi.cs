namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of LTLPushImagingApi, synchronous and asynchronous.
    /// </summary>
    public interface ILTLPushImagingApi : ILTLPushImagingApiSync, ILTLPushImagingApiAsync
    {
    }
}
