/*
 * Blocking counterpart of the async document interface. It has the same six operations and
 * parameters, each with a WithHttpInfo twin, and no CancellationToken. Delete, patch, put and
 * search return Object, while create and get return Document.
 */
using System;
using System.IO;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Optional-argument defaults declared here apply to every caller that uses this interface
    /// type.
    /// </summary>
    public interface IMultiModalDocumentApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Both inputs are optional and default to null. The Stream is handed over as given.
        /// </summary>
        CALVALIO.V5.Model.Document CreateDocumentDocumentsPost(string document = default(string), Stream uploadFile = default(Stream), int operationIndex = 0);
        ApiResponse<CALVALIO.V5.Model.Document> CreateDocumentDocumentsPostWithHttpInfo(string document = default(string), Stream uploadFile = default(Stream), int operationIndex = 0);
        /// <summary>
        /// Returns Object, as do patch, put and search below, so the caller must cast the result.
        /// </summary>
        Object DeleteDocumentDocumentsDocumentIdDelete(Guid documentId, int operationIndex = 0);
        ApiResponse<Object> DeleteDocumentDocumentsDocumentIdDeleteWithHttpInfo(Guid documentId, int operationIndex = 0);
        CALVALIO.V5.Model.Document GetDocumentDocumentsDocumentIdGet(Guid documentId, int operationIndex = 0);
        ApiResponse<CALVALIO.V5.Model.Document> GetDocumentDocumentsDocumentIdGetWithHttpInfo(Guid documentId, int operationIndex = 0);
        Object PatchDocumentDocumentsDocumentIdPatch(Guid documentId, CALVALIO.V5.Model.PatchDocument patchDocument, int operationIndex = 0);
        ApiResponse<Object> PatchDocumentDocumentsDocumentIdPatchWithHttpInfo(Guid documentId, CALVALIO.V5.Model.PatchDocument patchDocument, int operationIndex = 0);
        Object PutDocumentDocumentsDocumentIdPut(Guid documentId, CALVALIO.V5.Model.CreateUpdateDocument createUpdateDocument, int operationIndex = 0);
        ApiResponse<Object> PutDocumentDocumentsDocumentIdPutWithHttpInfo(Guid documentId, CALVALIO.V5.Model.CreateUpdateDocument createUpdateDocument, int operationIndex = 0);
        /// <summary>
        /// page and size are nullable and default to null, as does the search body. A bare call
        /// supplies none of them.
        /// </summary>
        Object SearchDocumentsDocumentsSearchPost(int? page = default(int?), int? size = default(int?), CALVALIO.V5.Model.BodySearchDocumentsDocumentsSearchPost bodySearchDocumentsDocumentsSearchPost = default(CALVALIO.V5.Model.BodySearchDocumentsDocumentsSearchPost), int operationIndex = 0);
        ApiResponse<Object> SearchDocumentsDocumentsSearchPostWithHttpInfo(int? page = default(int?), int? size = default(int?), CALVALIO.V5.Model.BodySearchDocumentsDocumentsSearchPost bodySearchDocumentsDocumentsSearchPost = default(CALVALIO.V5.Model.BodySearchDocumentsDocumentsSearchPost), int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
