/*
 * Blocking form of the image query, with the same required MultiModalImageQuery and no
 * CancellationToken.
 */
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    public interface IMultiModalImageRetrievalApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// The twin below returns the same MultiModalImageReference wrapped in
        /// ApiResponse&lt;T&gt;.
        /// </summary>
        CALVALIO.V5.Model.MultiModalImageReference QueryImages(CALVALIO.V5.Model.MultiModalImageQuery multiModalImageQuery, int operationIndex = 0);
        ApiResponse<CALVALIO.V5.Model.MultiModalImageReference> QueryImagesWithHttpInfo(CALVALIO.V5.Model.MultiModalImageQuery multiModalImageQuery, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
