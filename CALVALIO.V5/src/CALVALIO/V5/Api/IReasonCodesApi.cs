namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of ReasonCodesApi, synchronous and asynchronous.
    /// </summary>
    public interface IReasonCodesApi : IReasonCodesApiSync, IReasonCodesApiAsync
    {
    }
}
