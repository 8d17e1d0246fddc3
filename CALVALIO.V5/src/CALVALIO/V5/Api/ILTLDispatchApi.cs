namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of LTLDispatchApi, synchronous and asynchronous.
    /// </summary>
    public interface ILTLDispatchApi : ILTLDispatchApiSync, ILTLDispatchApiAsync
    {
    }
}
