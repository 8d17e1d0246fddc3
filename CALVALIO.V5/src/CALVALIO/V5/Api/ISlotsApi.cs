namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of SlotsApi, synchronous and asynchronous.
    /// </summary>
    public interface ISlotsApi : ISlotsApiSync, ISlotsApiAsync
    {
    }
}
