namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of DefaultApi, synchronous and asynchronous.
    /// </summary>
    public interface IDefaultApi : IDefaultApiSync, IDefaultApiAsync
    {
    }
}
