using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class MultiModalDocumentApi : IMultiModalDocumentApi, IMultiModalDocumentApiSync, CALVALIO.V5.Client.IApiAccessor, IMultiModalDocumentApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, which means "do not throw". Every
        /// constructor replaces it with the default factory, so this lambda only applies if a
        /// caller later assigns it back.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiModalDocumentApi"/> class
        /// using Configuration object
        /// </summary>
        public MultiModalDocumentApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiModalDocumentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public MultiModalDocumentApi(string basePath)
        {
            // The global configuration is merged with a fresh Configuration that carries only the
            // given base path. Any other setting therefore comes from the global instance. What a
            // null base path becomes is decided by MergeConfigurations.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are two separate ApiClient instances built from the same
            // merged base path. Replacing one later through its property does not affect the
            // other.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            // The default factory replaces the field's null-returning lambda, so failed responses
            // can raise exceptions from the start.
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiModalDocumentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public MultiModalDocumentApi(CALVALIO.V5.Client.Configuration configuration)
        {
            // The null check runs before the merge, so a missing configuration fails here with
            // ArgumentNullException instead of somewhere inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over GlobalConfiguration.Instance. The merged
            // result is stored, not the instance that was passed in, so later changes to the
            // caller's object are not seen here.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take their base path from the merged configuration, not directly from
            // the argument.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiModalDocumentApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MultiModalDocumentApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Each one is checked separately so the exception
            // names the missing argument.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used exactly as given. Unlike the other constructors, the
            // configuration is not merged with the global one.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given, so GetBasePath and the auth checks read this
            // object directly.
            this.Configuration = configuration;
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public CALVALIO.V5.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public CALVALIO.V5.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the stored configuration at call time. If Configuration is replaced
            // later, the clients built in the constructor keep whatever base path they were
            // created with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public CALVALIO.V5.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public CALVALIO.V5.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run several factories, and only the last one's result
                // would be kept, so the getter refuses it. Every endpoint reads this property
                // after its request has gone out, so a multicast factory makes each call throw
                // InvalidOperationException after the server has already handled the request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null. Every endpoint checks for null before calling the factory,
            // so null turns off response-to-exception mapping entirely.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Upload a file to be able to retrieve data about its content from and refer to it using the generated document reference. Documents are immutable, hence any ID that you include in the request will be ignored.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="document">The document metadata, which currently are free-form.</param>
        /// <param name="uploadFile">The image/pdf file. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Document</returns>
        public CALVALIO.V5.Model.Document CreateDocumentDocumentsPost(string document = default(string), System.IO.Stream uploadFile = default(System.IO.Stream), int operationIndex = 0)
        {
            // This unwraps Data from the full response. Status and headers are only available
            // through the WithHttpInfo variant.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.Document> localVarResponse = CreateDocumentDocumentsPostWithHttpInfo(document, uploadFile, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upload a file to be able to retrieve data about its content from and refer to it using the generated document reference. Documents are immutable, hence any ID that you include in the request will be ignored.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="document">The document metadata, which currently are free-form.</param>
        /// <param name="uploadFile">The image/pdf file. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Document</returns>
        public CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.Document> CreateDocumentDocumentsPostWithHttpInfo(string document = default(string), System.IO.Stream uploadFile = default(System.IO.Stream), int operationIndex = 0)
        {
            // A new options object is built for each call, so headers and parameters never carry
            // over between requests.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // Multipart is the only content type on offer, because the metadata goes as a form
            // field and the file as a file part.
            String[] _contentTypes = new String[] {
                "multipart/form-data"
            };
            // The client utility picks one value from the list. If it returns null, no
            // Content-Type header is added here.
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null document leaves out the "document" form field entirely, rather than sending
            // an empty value.
            if (document != null)
            {
                // The metadata string is passed through ParameterToString before it becomes a form
                // value.
                localVarRequestOptions.FormParameters.Add("document", CALVALIO.V5.Client.ClientUtils.ParameterToString(document));
            }
            // The upload is optional. When it is null, only the metadata field (if any) goes into
            // the multipart body. The stream is handed over as is, and the method does not dispose
            // it.
            if (uploadFile != null)
            {
                // "upload_file" is the form field name the endpoint expects for the file part.
                localVarRequestOptions.FileParameters.Add("upload_file", uploadFile);
            }

            // The Operation string is the class name and method name, so the client can tell which
            // endpoint this request belongs to.
            localVarRequestOptions.Operation = "MultiModalDocumentApi.CreateDocumentDocumentsPost";
            // The operation index travels with the request options for the client to use.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            else if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
            {
                // This only marks the request. Fetching and attaching the OAuth token happens in
                // the client that sends it.
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.Document> localVarResponse = this.Client.Post<CALVALIO.V5.Model.Document>("/services/document/v1/documents", localVarRequestOptions, this.Configuration);

            // The exception factory sees the response only after it has come back. If the factory
            // returns null, the response is passed back as is, whatever its status code. If it
            // returns an exception, that exception is thrown and the response is not returned.
            if (ExceptionFactory != null)
            {
                // The name passed here is the bare method name, without the class prefix used in
                // Operation. A factory that branches on the name must match this exact string.
                Exception _exception = ExceptionFactory("CreateDocumentDocumentsPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upload a file to be able to retrieve data about its content from and refer to it using the generated document reference. Documents are immutable, hence any ID that you include in the request will be ignored.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="document">The document metadata, which currently are free-form.</param>
        /// <param name="uploadFile">The image/pdf file. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Document</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Model.Document> CreateDocumentDocumentsPostAsync(string document = default(string), System.IO.Stream uploadFile = default(System.IO.Stream), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or legacy ASP.NET thread does not
            // deadlock.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.Document> localVarResponse = await CreateDocumentDocumentsPostWithHttpInfoAsync(document, uploadFile, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Upload a file to be able to retrieve data about its content from and refer to it using the generated document reference. Documents are immutable, hence any ID that you include in the request will be ignored.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="document">The document metadata, which currently are free-form.</param>
        /// <param name="uploadFile">The image/pdf file. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Document)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.Document>> CreateDocumentDocumentsPostWithHttpInfoAsync(string document = default(string), System.IO.Stream uploadFile = default(System.IO.Stream), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async variant builds its options the same way as the sync one, so changes to
            // either must be made to both to keep them in step.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "multipart/form-data"
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (document != null)
            {
                localVarRequestOptions.FormParameters.Add("document", CALVALIO.V5.Client.ClientUtils.ParameterToString(document));
            }
            // The file part is optional here as well. A null stream sends the metadata alone.
            if (uploadFile != null)
            {
                localVarRequestOptions.FileParameters.Add("upload_file", uploadFile);
            }

            localVarRequestOptions.Operation = "MultiModalDocumentApi.CreateDocumentDocumentsPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            else if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
            {
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.Document> localVarResponse = await this.AsynchronousClient.PostAsync<CALVALIO.V5.Model.Document>("/services/document/v1/documents", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory is given the same name as in the sync variant, so a single mapping
                // covers both.
                Exception _exception = ExceptionFactory("CreateDocumentDocumentsPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a document.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentId">The document identifier.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>object</returns>
        public object DeleteDocumentDocumentsDocumentIdDelete(Guid documentId, int operationIndex = 0)
        {
            // This returns the raw Data object. The delete endpoint's body is not given a specific
            // model.
            CALVALIO.V5.Client.ApiResponse<object> localVarResponse = DeleteDocumentDocumentsDocumentIdDeleteWithHttpInfo(documentId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Delete a document.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentId">The document identifier.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CALVALIO.V5.Client.ApiResponse<object> DeleteDocumentDocumentsDocumentIdDeleteWithHttpInfo(Guid documentId, int operationIndex = 0)
        {
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // The content type list is empty because DELETE sends no body. Whether a header comes
            // out of it depends on SelectHeaderContentType.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The Guid is formatted into the {documentId} placeholder of the path template. Guid
            // is a value type, so this parameter is never null, and Guid.Empty is sent like any
            // other id.
            localVarRequestOptions.PathParameters.Add("documentId", CALVALIO.V5.Client.ClientUtils.ParameterToString(documentId));

            localVarRequestOptions.Operation = "MultiModalDocumentApi.DeleteDocumentDocumentsDocumentIdDelete";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            else if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
            {
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/services/document/v1/documents/{documentId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteDocumentDocumentsDocumentIdDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a document.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentId">The document identifier.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<object> DeleteDocumentDocumentsDocumentIdDeleteAsync(Guid documentId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The operation index and cancellation token are passed on to the HTTP-info variant.
            CALVALIO.V5.Client.ApiResponse<object> localVarResponse = await DeleteDocumentDocumentsDocumentIdDeleteWithHttpInfoAsync(documentId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Delete a document.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentId">The document identifier.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<object>> DeleteDocumentDocumentsDocumentIdDeleteWithHttpInfoAsync(Guid documentId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Delete sends only a path parameter, with no query string and no body.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // The content type list is empty because this request has no body.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter name must match the {documentId} placeholder exactly, or the
            // template is left unfilled.
            localVarRequestOptions.PathParameters.Add("documentId", CALVALIO.V5.Client.ClientUtils.ParameterToString(documentId));

            localVarRequestOptions.Operation = "MultiModalDocumentApi.DeleteDocumentDocumentsDocumentIdDelete";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            else if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
            {
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/services/document/v1/documents/{documentId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteDocumentDocumentsDocumentIdDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the Document
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentId">The document identifier.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Document</returns>
        public CALVALIO.V5.Model.Document GetDocumentDocumentsDocumentIdGet(Guid documentId, int operationIndex = 0)
        {
            // Only the deserialized Document is returned. Use the WithHttpInfo variant to see the
            // status code.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.Document> localVarResponse = GetDocumentDocumentsDocumentIdGetWithHttpInfo(documentId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the Document
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentId">The document identifier.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Document</returns>
        public CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.Document> GetDocumentDocumentsDocumentIdGetWithHttpInfo(Guid documentId, int operationIndex = 0)
        {
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifier goes into the path, not the query string.
            localVarRequestOptions.PathParameters.Add("documentId", CALVALIO.V5.Client.ClientUtils.ParameterToString(documentId));

            localVarRequestOptions.Operation = "MultiModalDocumentApi.GetDocumentDocumentsDocumentIdGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            else if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
            {
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.Document> localVarResponse = this.Client.Get<CALVALIO.V5.Model.Document>("/services/document/v1/documents/{documentId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetDocumentDocumentsDocumentIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the Document
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentId">The document identifier.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Document</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Model.Document> GetDocumentDocumentsDocumentIdGetAsync(Guid documentId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the result resume on any thread.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.Document> localVarResponse = await GetDocumentDocumentsDocumentIdGetWithHttpInfoAsync(documentId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the Document
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentId">The document identifier.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Document)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.Document>> GetDocumentDocumentsDocumentIdGetWithHttpInfoAsync(Guid documentId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The Guid is turned into text with the same helper as in the sync variant.
            localVarRequestOptions.PathParameters.Add("documentId", CALVALIO.V5.Client.ClientUtils.ParameterToString(documentId));

            localVarRequestOptions.Operation = "MultiModalDocumentApi.GetDocumentDocumentsDocumentIdGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            else if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
            {
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.Document> localVarResponse = await this.AsynchronousClient.GetAsync<CALVALIO.V5.Model.Document>("/services/document/v1/documents/{documentId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetDocumentDocumentsDocumentIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially edit the document content
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentId">The document identifier.</param>
        /// <param name="patchDocument">The changes to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>object</returns>
        public object PatchDocumentDocumentsDocumentIdPatch(Guid documentId, PatchDocument patchDocument, int operationIndex = 0)
        {
            // The patch result comes back as an untyped object.
            CALVALIO.V5.Client.ApiResponse<object> localVarResponse = PatchDocumentDocumentsDocumentIdPatchWithHttpInfo(documentId, patchDocument, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially edit the document content
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentId">The document identifier.</param>
        /// <param name="patchDocument">The changes to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CALVALIO.V5.Client.ApiResponse<object> PatchDocumentDocumentsDocumentIdPatchWithHttpInfo(Guid documentId, PatchDocument patchDocument, int operationIndex = 0)
        {
            // verify the required parameter 'patchDocument' is set
            if (patchDocument == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'patchDocument' when calling MultiModalDocumentApi->PatchDocumentDocumentsDocumentIdPatch");

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // The patch body is sent as JSON, not as a form or multipart body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("documentId", CALVALIO.V5.Client.ClientUtils.ParameterToString(documentId));
            // Data is set to the model object itself and is serialized by the client when the
            // request is sent.
            localVarRequestOptions.Data = patchDocument;

            localVarRequestOptions.Operation = "MultiModalDocumentApi.PatchDocumentDocumentsDocumentIdPatch";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            else if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
            {
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/services/document/v1/documents/{documentId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchDocumentDocumentsDocumentIdPatch", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially edit the document content
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentId">The document identifier.</param>
        /// <param name="patchDocument">The changes to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<object> PatchDocumentDocumentsDocumentIdPatchAsync(Guid documentId, PatchDocument patchDocument, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<object> localVarResponse = await PatchDocumentDocumentsDocumentIdPatchWithHttpInfoAsync(documentId, patchDocument, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially edit the document content
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentId">The document identifier.</param>
        /// <param name="patchDocument">The changes to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<object>> PatchDocumentDocumentsDocumentIdPatchWithHttpInfoAsync(Guid documentId, PatchDocument patchDocument, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'patchDocument' is set
            if (patchDocument == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'patchDocument' when calling MultiModalDocumentApi->PatchDocumentDocumentsDocumentIdPatch");

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("documentId", CALVALIO.V5.Client.ClientUtils.ParameterToString(documentId));
            // The patch model is serialized only when the request is sent, so changes made to it
            // before then still apply.
            localVarRequestOptions.Data = patchDocument;

            localVarRequestOptions.Operation = "MultiModalDocumentApi.PatchDocumentDocumentsDocumentIdPatch";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            else if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
            {
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/services/document/v1/documents/{documentId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchDocumentDocumentsDocumentIdPatch", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the content of the document
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentId">The document identifier.</param>
        /// <param name="createUpdateDocument">The new document content.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>object</returns>
        public object PutDocumentDocumentsDocumentIdPut(Guid documentId, CreateUpdateDocument createUpdateDocument, int operationIndex = 0)
        {
            // This returns Data from the response, not the updated document model.
            CALVALIO.V5.Client.ApiResponse<object> localVarResponse = PutDocumentDocumentsDocumentIdPutWithHttpInfo(documentId, createUpdateDocument, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the content of the document
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentId">The document identifier.</param>
        /// <param name="createUpdateDocument">The new document content.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CALVALIO.V5.Client.ApiResponse<object> PutDocumentDocumentsDocumentIdPutWithHttpInfo(Guid documentId, CreateUpdateDocument createUpdateDocument, int operationIndex = 0)
        {
            // verify the required parameter 'createUpdateDocument' is set
            if (createUpdateDocument == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'createUpdateDocument' when calling MultiModalDocumentApi->PutDocumentDocumentsDocumentIdPut");

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // The replacement is sent as a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("documentId", CALVALIO.V5.Client.ClientUtils.ParameterToString(documentId));
            // The whole CreateUpdateDocument is sent as the new content, unlike the partial body
            // used by PATCH.
            localVarRequestOptions.Data = createUpdateDocument;

            localVarRequestOptions.Operation = "MultiModalDocumentApi.PutDocumentDocumentsDocumentIdPut";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            else if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
            {
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<object> localVarResponse = this.Client.Put<object>("/services/document/v1/documents/{documentId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutDocumentDocumentsDocumentIdPut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the content of the document
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentId">The document identifier.</param>
        /// <param name="createUpdateDocument">The new document content.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<object> PutDocumentDocumentsDocumentIdPutAsync(Guid documentId, CreateUpdateDocument createUpdateDocument, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<object> localVarResponse = await PutDocumentDocumentsDocumentIdPutWithHttpInfoAsync(documentId, createUpdateDocument, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update the content of the document
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentId">The document identifier.</param>
        /// <param name="createUpdateDocument">The new document content.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<object>> PutDocumentDocumentsDocumentIdPutWithHttpInfoAsync(Guid documentId, CreateUpdateDocument createUpdateDocument, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'createUpdateDocument' is set
            if (createUpdateDocument == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'createUpdateDocument' when calling MultiModalDocumentApi->PutDocumentDocumentsDocumentIdPut");

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("documentId", CALVALIO.V5.Client.ClientUtils.ParameterToString(documentId));
            // The body model is attached by reference.
            localVarRequestOptions.Data = createUpdateDocument;

            localVarRequestOptions.Operation = "MultiModalDocumentApi.PutDocumentDocumentsDocumentIdPut";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            else if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
            {
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PutAsync<object>("/services/document/v1/documents/{documentId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutDocumentDocumentsDocumentIdPut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search documents
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">Results page you want to retrieve (0..N) (optional)</param>
        /// <param name="size">Number of records per page. (optional)</param>
        /// <param name="bodySearchDocumentsDocumentsSearchPost">Attributes to match against documents. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>object</returns>
        public object SearchDocumentsDocumentsSearchPost(int? page = default(int?), int? size = default(int?), BodySearchDocumentsDocumentsSearchPost bodySearchDocumentsDocumentsSearchPost = default(BodySearchDocumentsDocumentsSearchPost), int operationIndex = 0)
        {
            // Only page, size and body are passed on to the HTTP-info variant.
            CALVALIO.V5.Client.ApiResponse<object> localVarResponse = SearchDocumentsDocumentsSearchPostWithHttpInfo(page, size, bodySearchDocumentsDocumentsSearchPost, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search documents
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">Results page you want to retrieve (0..N) (optional)</param>
        /// <param name="size">Number of records per page. (optional)</param>
        /// <param name="bodySearchDocumentsDocumentsSearchPost">Attributes to match against documents. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CALVALIO.V5.Client.ApiResponse<object> SearchDocumentsDocumentsSearchPostWithHttpInfo(int? page = default(int?), int? size = default(int?), BodySearchDocumentsDocumentsSearchPost bodySearchDocumentsDocumentsSearchPost = default(BodySearchDocumentsDocumentsSearchPost), int operationIndex = 0)
        {
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null page leaves out the query parameter. When it is given, page numbers start at
            // 0, so page 0 with size 20 asks for the first 20 matches.
            if (page != null)
            {
                // An empty collection format is passed because page is a single scalar value.
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // A null size leaves out the query parameter, leaving the page size to the server. The
            // client does not check the range, so zero or negative values are sent as given.
            if (size != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "size", size));
            }

            // The search criteria go in the JSON body, while paging goes in the query string. For
            // example, page 2 with size 50 asks for matches 101 to 150.
            localVarRequestOptions.Data = bodySearchDocumentsDocumentsSearchPost;

            localVarRequestOptions.Operation = "MultiModalDocumentApi.SearchDocumentsDocumentsSearchPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            else if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
            {
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<object> localVarResponse = this.Client.Post<object>("/services/document/v1/documents/search", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SearchDocumentsDocumentsSearchPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search documents
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">Results page you want to retrieve (0..N) (optional)</param>
        /// <param name="size">Number of records per page. (optional)</param>
        /// <param name="bodySearchDocumentsDocumentsSearchPost">Attributes to match against documents. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<object> SearchDocumentsDocumentsSearchPostAsync(int? page = default(int?), int? size = default(int?), BodySearchDocumentsDocumentsSearchPost bodySearchDocumentsDocumentsSearchPost = default(BodySearchDocumentsDocumentsSearchPost), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async search forwards the operation index and the token.
            CALVALIO.V5.Client.ApiResponse<object> localVarResponse = await SearchDocumentsDocumentsSearchPostWithHttpInfoAsync(page, size, bodySearchDocumentsDocumentsSearchPost, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Search documents
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">Results page you want to retrieve (0..N) (optional)</param>
        /// <param name="size">Number of records per page. (optional)</param>
        /// <param name="bodySearchDocumentsDocumentsSearchPost">Attributes to match against documents. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<object>> SearchDocumentsDocumentsSearchPostWithHttpInfoAsync(int? page = default(int?), int? size = default(int?), BodySearchDocumentsDocumentsSearchPost bodySearchDocumentsDocumentsSearchPost = default(BodySearchDocumentsDocumentsSearchPost), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // When page is null, no page parameter is sent, the same rule as in the sync search.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // When size is null, no size parameter is sent.
            if (size != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "size", size));
            }

            // A null search body is allowed and passes through as null.
            localVarRequestOptions.Data = bodySearchDocumentsDocumentsSearchPost;

            localVarRequestOptions.Operation = "MultiModalDocumentApi.SearchDocumentsDocumentsSearchPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            else if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization") && !String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
            {
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/services/document/v1/documents/search", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Sync and async search report the same operation name to the factory.
                Exception _exception = ExceptionFactory("SearchDocumentsDocumentsSearchPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
