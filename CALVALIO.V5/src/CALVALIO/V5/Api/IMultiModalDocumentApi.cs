namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of MultiModalDocumentApi, synchronous and asynchronous.
    /// </summary>
    public interface IMultiModalDocumentApi : IMultiModalDocumentApiSync, IMultiModalDocumentApiAsync
    {
    }
}
