namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of VLTLDispatchApi, synchronous and asynchronous.
    /// </summary>
    public interface IVLTLDispatchApi : IVLTLDispatchApiSync, IVLTLDispatchApiAsync
    {
    }
}
