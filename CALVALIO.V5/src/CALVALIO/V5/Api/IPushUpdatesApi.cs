namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of PushUpdatesApi, synchronous and asynchronous.
    /// </summary>
    public interface IPushUpdatesApi : IPushUpdatesApiSync, IPushUpdatesApiAsync
    {
    }
}
