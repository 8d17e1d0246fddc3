/*
 * Declares one awaitable image query, taking a required MultiModalImageQuery, plus its
 * WithHttpInfo twin that wraps the MultiModalImageReference result in ApiResponse<T>.
 */
using System.Threading;
using System.Threading.Tasks;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    public interface IMultiModalImageRetrievalApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// The query has no default and must be supplied. The result type is a reference, not image
        /// bytes.
        /// </summary>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.MultiModalImageReference> QueryImagesAsync(CALVALIO.V5.Model.MultiModalImageQuery multiModalImageQuery, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<CALVALIO.V5.Model.MultiModalImageReference>> QueryImagesWithHttpInfoAsync(CALVALIO.V5.Model.MultiModalImageQuery multiModalImageQuery, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
