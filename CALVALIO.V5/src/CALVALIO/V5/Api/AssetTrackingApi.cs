using System;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AssetTrackingApi : IAssetTrackingApi, IAssetTrackingApiSync, CALVALIO.V5.Client.IApiAccessor, IAssetTrackingApiAsync
    {
        /// <summary>
        /// Starts as a delegate that returns null for every call, so no exception is raised; every
        /// constructor then replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AssetTrackingApi"/> class
        /// using Configuration object
        /// </summary>
        public AssetTrackingApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AssetTrackingApi"/> class
        /// using Configuration object
        /// </summary>
        public AssetTrackingApi(String basePath)
        {
            // Settings on the global instance are merged with one that carries only the base path,
            // so the API picks up global defaults such as tokens while the given path takes part
            // in the merge; a null path comes from the parameterless constructor.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are two separate ApiClient objects built from the same
            // merged base path, so replacing one property later does not affect the other.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field initializer's null-returning delegate, so failed responses
            // are turned into exceptions unless the caller sets ExceptionFactory again.
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AssetTrackingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public AssetTrackingApi(CALVALIO.V5.Client.Configuration configuration)
        {
            // The check runs before the merge, so a null configuration fails here with the
            // parameter name and not later inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance and not used as is;
            // later changes to the passed object are not seen unless the merge keeps a reference
            // to it.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AssetTrackingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AssetTrackingApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required; a null here would otherwise only surface as a
            // NullReferenceException on the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, the supplied configuration is used directly and not
            // merged with GlobalConfiguration.Instance.
            this.Configuration = configuration;
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public CALVALIO.V5.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public CALVALIO.V5.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from Configuration, so replacing the Configuration property changes the
            // reported path even though the existing clients keep the path they were built with.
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
                // A multicast delegate would run every handler but return only the last result, so
                // earlier exceptions would be lost; the getter refuses such a value instead of
                // silently picking one.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast values; null disables exception creation in
            // the request methods, and a multicast value fails on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// POST /api/v4/assets/tracking Register Asset 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void EnrollAsset(AssetTrackingSubscription assetTrackingSubscription, int operationIndex = 0)
        {
            // The ApiResponse is discarded; failures reach the caller only as exceptions thrown by
            // the WithHttpInfo method.
            EnrollAssetWithHttpInfo(assetTrackingSubscription, operationIndex);
        }

        /// <summary>
        /// POST /api/v4/assets/tracking Register Asset 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CALVALIO.V5.Client.ApiResponse<Object> EnrollAssetWithHttpInfo(AssetTrackingSubscription assetTrackingSubscription, int operationIndex = 0)
        {
            // verify the required parameter 'assetTrackingSubscription' is set
            if (assetTrackingSubscription == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'assetTrackingSubscription' when calling AssetTrackingApi->EnrollAsset");

            // A fresh options object per call keeps headers and query parameters from leaking
            // between requests.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string[] _accepts = new string[] {
                "*/*"
            };

            // The request body may be sent as JSON or XML; SelectHeaderContentType picks one from
            // this list, and a null result means no Content-Type header is added.
            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The subscription object is the request body; its serialization depends on the
            // selected content type.
            localVarRequestOptions.Data = assetTrackingSubscription;

            // Operation and OperationIndex travel with the request so the client can tell
            // operations apart, for example when applying per-operation settings.
            localVarRequestOptions.Operation = "AssetTrackingApi.EnrollAsset";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // Check if required auth methods exist before overriding
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A static access token takes precedence; OAuth is used only when no token is set
                // and the token URL, client id, client secret and flow are all present. With
                // neither, the request goes out without credentials.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }
            // make the HTTP request


            var localVarResponse = this.Client.Post<Object>("/api/v4/assets/tracking", localVarRequestOptions, this.Configuration);
            // The factory decides from the operation name and response whether the call failed;
            // only a non-null result is thrown, so a factory returning null lets every response
            // through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EnrollAsset", localVarResponse);
                if (exception != null) throw exception;
            }
            // The response is returned even for non-success status codes when the factory produces
            // no exception.
            return localVarResponse;
        }

        /// <summary>
        /// POST /api/v4/assets/tracking Register Asset 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EnrollAssetAsync(AssetTrackingSubscription assetTrackingSubscription, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps this wrapper from deadlocking callers that block on it.
            await EnrollAssetWithHttpInfoAsync(assetTrackingSubscription, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /api/v4/assets/tracking Register Asset 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> EnrollAssetWithHttpInfoAsync(AssetTrackingSubscription assetTrackingSubscription, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'assetTrackingSubscription' is set
            if (assetTrackingSubscription == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'assetTrackingSubscription' when calling AssetTrackingApi->EnrollAsset");


            // This method mirrors EnrollAssetWithHttpInfo; keep the two in step when changing
            // headers, auth or error handling.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string[] _accepts = new string[] {
                "*/*"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = assetTrackingSubscription;

            localVarRequestOptions.Operation = "AssetTrackingApi.EnrollAsset";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // Check if required auth methods exist before overriding
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/v4/assets/tracking", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same exception rule as the synchronous path, keyed by the same operation name so one
            // factory serves both.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EnrollAsset", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /api/v4/assets/tracking Unregister Asset 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void UnenrollAsset(string equipmentIdentifierType, string equipmentIdentifierValue, int operationIndex = 0)
        {
            // Returns nothing; errors surface only through exceptions from the WithHttpInfo call.
            UnenrollAssetWithHttpInfo(equipmentIdentifierType, equipmentIdentifierValue, operationIndex);
        }

        /// <summary>
        /// DELETE /api/v4/assets/tracking Unregister Asset 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CALVALIO.V5.Client.ApiResponse<Object> UnenrollAssetWithHttpInfo(string equipmentIdentifierType, string equipmentIdentifierValue, int operationIndex = 0)
        {
            // verify the required parameter 'equipmentIdentifierType' is set
            if (equipmentIdentifierType == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'equipmentIdentifierType' when calling AssetTrackingApi->UnenrollAsset");

            // verify the required parameter 'equipmentIdentifierValue' is set
            if (equipmentIdentifierValue == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'equipmentIdentifierValue' when calling AssetTrackingApi->UnenrollAsset");

            // Both identifier parts were checked for null above; empty strings are not rejected
            // and are still sent.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // DELETE sends no body, so the content type list is empty and no Content-Type header
            // is set when the selection yields null.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "*/*"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The asset is identified by query parameters with dotted names; the empty first
            // argument to ParameterToMultiMap means no collection format is applied.
            localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "equipmentIdentifier.type", equipmentIdentifierType));
            localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "equipmentIdentifier.value", equipmentIdentifierValue));

            // The operation name must match the one passed to the exception factory below so that
            // per-operation handling lines up.
            localVarRequestOptions.Operation = "AssetTrackingApi.UnenrollAsset";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // Check if required auth methods exist before overriding
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The Authorization header was not added earlier in this method, so this check
                // passes unless HeaderParameters already held one when created.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }
            // make the HTTP request


            var localVarResponse = this.Client.Delete<Object>("/api/v4/assets/tracking", localVarRequestOptions, this.Configuration);
            // A DELETE that the server rejects is reported only if the factory returns an
            // exception for it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UnenrollAsset", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /api/v4/assets/tracking Unregister Asset 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UnenrollAssetAsync(string equipmentIdentifierType, string equipmentIdentifierValue, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded so a caller can cancel the unregistration while it is in
            // flight.
            await UnenrollAssetWithHttpInfoAsync(equipmentIdentifierType, equipmentIdentifierValue, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /api/v4/assets/tracking Unregister Asset 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> UnenrollAssetWithHttpInfoAsync(string equipmentIdentifierType, string equipmentIdentifierValue, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'equipmentIdentifierType' is set
            if (equipmentIdentifierType == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'equipmentIdentifierType' when calling AssetTrackingApi->UnenrollAsset");

            // verify the required parameter 'equipmentIdentifierValue' is set
            if (equipmentIdentifierValue == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'equipmentIdentifierValue' when calling AssetTrackingApi->UnenrollAsset");


            // This method mirrors UnenrollAssetWithHttpInfo; both must send the same query names
            // for the service to match the asset.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "*/*"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The type and value are sent as separate query parameters, equipmentIdentifier.type
            // and equipmentIdentifier.value.
            localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "equipmentIdentifier.type", equipmentIdentifierType));
            localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "equipmentIdentifier.value", equipmentIdentifierValue));

            localVarRequestOptions.Operation = "AssetTrackingApi.UnenrollAsset";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // Check if required auth methods exist before overriding
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/v4/assets/tracking", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Uses the same operation name as the synchronous version so one factory handles both.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UnenrollAsset", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
