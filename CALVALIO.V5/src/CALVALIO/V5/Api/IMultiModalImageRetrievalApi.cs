namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of MultiModalImageRetrievalApi, synchronous and asynchronous.
    /// </summary>
    public interface IMultiModalImageRetrievalApi : IMultiModalImageRetrievalApiSync, IMultiModalImageRetrievalApiAsync
    {
    }
}
