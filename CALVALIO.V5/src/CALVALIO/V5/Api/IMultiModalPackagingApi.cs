namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of MultiModalPackagingApi, synchronous and asynchronous.
    /// </summary>
    public interface IMultiModalPackagingApi : IMultiModalPackagingApiSync, IMultiModalPackagingApiAsync
    {
    }
}
