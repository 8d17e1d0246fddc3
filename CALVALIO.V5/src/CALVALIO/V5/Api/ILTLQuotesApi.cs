namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of LTLQuotesApi, synchronous and asynchronous.
    /// </summary>
    public interface ILTLQuotesApi : ILTLQuotesApiSync, ILTLQuotesApiAsync
    {
    }
}
