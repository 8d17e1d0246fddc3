/*
 * Declares the awaitable contract for documents: upload, fetch, delete, patch, replace and search.
 * Each operation is paired with a WithHttpInfo twin that yields the same result wrapped in
 * ApiResponse<T>. Only create and get yield the Document model; the other four yield Object. Every
 * method ends with an optional operationIndex and an optional CancellationToken.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.IO;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Callers holding this interface get the defaults written here for document, uploadFile, page,
    /// size and the search body.
    /// </summary>
    public interface IMultiModalDocumentApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Both the document string and the uploadFile Stream default to null, so either can be
        /// omitted. document is a plain string, not a model, so any structure it carries is for the
        /// caller to build.
        /// </summary>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.Document> CreateDocumentDocumentsPostAsync(string document = default(string), Stream uploadFile = default(Stream), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<CALVALIO.V5.Model.Document>> CreateDocumentDocumentsPostWithHttpInfoAsync(string document = default(string), Stream uploadFile = default(Stream), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete, patch, put and search all yield Object rather than a model type. Callers must
        /// cast or inspect the result themselves.
        /// </summary>
        System.Threading.Tasks.Task<Object> DeleteDocumentDocumentsDocumentIdDeleteAsync(Guid documentId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDocumentDocumentsDocumentIdDeleteWithHttpInfoAsync(Guid documentId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<CALVALIO.V5.Model.Document> GetDocumentDocumentsDocumentIdGetAsync(Guid documentId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<CALVALIO.V5.Model.Document>> GetDocumentDocumentsDocumentIdGetWithHttpInfoAsync(Guid documentId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patch requires a PatchDocument, while put below requires a CreateUpdateDocument. Neither
        /// body has a default.
        /// </summary>
        System.Threading.Tasks.Task<Object> PatchDocumentDocumentsDocumentIdPatchAsync(Guid documentId, CALVALIO.V5.Model.PatchDocument patchDocument, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchDocumentDocumentsDocumentIdPatchWithHttpInfoAsync(Guid documentId, CALVALIO.V5.Model.PatchDocument patchDocument, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Object> PutDocumentDocumentsDocumentIdPutAsync(Guid documentId, CALVALIO.V5.Model.CreateUpdateDocument createUpdateDocument, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<Object>> PutDocumentDocumentsDocumentIdPutWithHttpInfoAsync(Guid documentId, CALVALIO.V5.Model.CreateUpdateDocument createUpdateDocument, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Paging here uses page and size, not the pageNumber and pageSize names used by the
        /// booking and packaging interfaces. Both are nullable ints, passed beside the optional
        /// search body, and all three default to null.
        /// </summary>
        System.Threading.Tasks.Task<Object> SearchDocumentsDocumentsSearchPostAsync(int? page = default(int?), int? size = default(int?), CALVALIO.V5.Model.BodySearchDocumentsDocumentsSearchPost bodySearchDocumentsDocumentsSearchPost = default(CALVALIO.V5.Model.BodySearchDocumentsDocumentsSearchPost), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<Object>> SearchDocumentsDocumentsSearchPostWithHttpInfoAsync(int? page = default(int?), int? size = default(int?), CALVALIO.V5.Model.BodySearchDocumentsDocumentsSearchPost bodySearchDocumentsDocumentsSearchPost = default(CALVALIO.V5.Model.BodySearchDocumentsDocumentsSearchPost), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
