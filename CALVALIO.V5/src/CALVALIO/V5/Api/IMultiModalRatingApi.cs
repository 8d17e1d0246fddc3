namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of MultiModalRatingApi, synchronous and asynchronous.
    /// </summary>
    public interface IMultiModalRatingApi : IMultiModalRatingApiSync, IMultiModalRatingApiAsync
    {
    }
}
