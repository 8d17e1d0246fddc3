using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using RestSharp;
using CALVALIO.V5.Client.Auth;

namespace CALVALIO.V5.Client
{
    /// <summary>
    /// Sends the API classes' requests over RestSharp and reads their answers.
    /// </summary>
    public class ApiClient : ISynchronousClient, IAsynchronousClient
    {
        private readonly string _baseUrl;

        private OAuthAuthenticator _authenticator;

        /// <summary>
        /// The settings the JSON bodies are written and read with; the models' DataMember names,
        /// ShouldSerialize methods and converters apply.
        /// </summary>
        public static readonly JsonSerializerSettings SerializerSettings = new JsonSerializerSettings
        {
            ContractResolver = new DefaultContractResolver
            {
                NamingStrategy = new CamelCaseNamingStrategy { OverrideSpecifiedNames = false }
            }
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient"/> class.
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public ApiClient(string basePath)
        {
            // Null and empty base paths are rejected, while a whitespace-only one is accepted.
            if (string.IsNullOrEmpty(basePath)) throw new ArgumentException("basePath cannot be empty");
            _baseUrl = basePath;
        }

        /// <summary>
        /// Builds the RestSharp request from the options.
        /// </summary>
        private RestRequest NewRequest(Method method, string path, RequestOptions options)
        {
            RestRequest request = new RestRequest(path, method);
            foreach (KeyValuePair<string, string> pathParameter in options.PathParameters)
            {
                request.AddUrlSegment(pathParameter.Key, pathParameter.Value);
            }
            foreach (KeyValuePair<string, IList<string>> queryParameter in options.QueryParameters)
            {
                foreach (string value in queryParameter.Value)
                {
                    // Each value becomes its own query parameter under the same key, so ids with
                    // values 1 and 2 give ids=1&ids=2.
                    request.AddQueryParameter(queryParameter.Key, value);
                }
            }
            string contentType = "application/json";
            foreach (KeyValuePair<string, IList<string>> headerParameter in options.HeaderParameters)
            {
                foreach (string value in headerParameter.Value)
                {
                    // Content-Type is never added as a header. It sets the body's content type
                    // instead, and when several values are given, the last one wins.
                    if (string.Equals(headerParameter.Key, "Content-Type", StringComparison.OrdinalIgnoreCase))
                        contentType = value;
                    else
                        request.AddHeader(headerParameter.Key, value);
                }
            }
            foreach (KeyValuePair<string, string> formParameter in options.FormParameters)
            {
                request.AddParameter(formParameter.Key, formParameter.Value);
            }
            foreach (KeyValuePair<string, IList<FileParameter>> fileParameter in options.FileParameters)
            {
                foreach (FileParameter file in fileParameter.Value)
                {
                    // The lambda reads file.Content when RestSharp opens the file. Each loop pass
                    // captures its own file.
                    request.AddFile(fileParameter.Key, () => file.Content, file.Name);
                }
            }
            // Multipart encoding is forced only when the chosen content type starts with
            // multipart/form-data, compared without case.
            request.AlwaysMultipartFormData = contentType.StartsWith("multipart/form-data", StringComparison.OrdinalIgnoreCase);
            if (options.Data != null)
            {
                // A string body is sent as it stands, so it is not quoted again as a JSON string.
                // Any other object is written as JSON with SerializerSettings.
                request.AddStringBody(options.Data as string ?? JsonConvert.SerializeObject(options.Data, SerializerSettings), contentType);
            }
            return request;
        }

        /// <summary>
        /// Makes the RestSharp client, with the OAuth authenticator when the request asks for it.
        /// </summary>
        private RestClient NewClient(RequestOptions options, IReadableConfiguration configuration)
        {
            // A new client is built for each request on the same base URL, and it is disposed when
            // the call returns.
            RestClientOptions clientOptions = new RestClientOptions(_baseUrl);
            // When no configuration is passed, the request goes out without the authenticator even
            // if options.OAuth is set.
            if (options.OAuth && configuration != null)
            {
                // The authenticator is made on the first OAuth request and kept, so token URL,
                // client id and secret come from that first configuration. Configurations passed
                // on later calls do not replace it.
                _authenticator ??= new OAuthAuthenticator(configuration.OAuthTokenUrl, configuration.OAuthClientId, configuration.OAuthClientSecret);
                clientOptions.Authenticator = _authenticator;
            }
            return new RestClient(clientOptions);
        }

        /// <summary>
        /// Turns the RestSharp response into an <see cref="ApiResponse{T}"/>.
        /// </summary>
        private static ApiResponse<T> ToApiResponse<T>(RestResponse response)
        {
            Multimap<string, string> headers = new Multimap<string, string>();
            // Response and content headers go into one multimap. A null list counts as empty, and
            // a name seen twice keeps both values.
            foreach (HeaderParameter header in (response.Headers ?? Enumerable.Empty<HeaderParameter>()).Concat(response.ContentHeaders ?? Enumerable.Empty<HeaderParameter>()))
            {
                headers.Add(header.Name, header.Value);
            }
            T data = default(T);
            if (typeof(T) == typeof(Stream))
            {
                // A Stream result holds the raw bytes whatever the status code. Null bytes give an
                // empty stream.
                data = (T)(object)new MemoryStream(response.RawBytes ?? new byte[0]);
            }
            else if (typeof(T) == typeof(string) || typeof(T) == typeof(object))
            {
                // String and object results get the raw text unparsed, also for failed responses.
                data = (T)(object)response.Content;
            }
            else if (response.IsSuccessful && !string.IsNullOrEmpty(response.Content))
            {
                // Other types are read only from a successful, non-empty response. A failed or
                // empty response leaves Data at default(T), and the raw text stays in the
                // response.
                data = JsonConvert.DeserializeObject<T>(response.Content, SerializerSettings);
            }
            return new ApiResponse<T>(response.StatusCode, headers, data, response.Content)
            {
                ErrorText = response.ErrorMessage
            };
        }

        private ApiResponse<T> Execute<T>(Method method, string path, RequestOptions options, IReadableConfiguration configuration)
        {
            RestRequest request = NewRequest(method, path, options);
            using RestClient client = NewClient(options, configuration);
            // The retry policy is read on every call, so setting or clearing it applies to the
            // next request. The same request object is sent again on each retry.
            RestResponse response = RetryConfiguration.RetryPolicy != null
                ? RetryConfiguration.RetryPolicy.Execute(() => client.Execute(request))
                : client.Execute(request);
            return ToApiResponse<T>(response);
        }

        private async Task<ApiResponse<T>> ExecuteAsync<T>(Method method, string path, RequestOptions options, IReadableConfiguration configuration, CancellationToken cancellationToken)
        {
            RestRequest request = NewRequest(method, path, options);
            using RestClient client = NewClient(options, configuration);
            RestResponse response = RetryConfiguration.AsyncRetryPolicy != null
                ? await RetryConfiguration.AsyncRetryPolicy.ExecuteAsync(ct => client.ExecuteAsync(request, ct), cancellationToken).ConfigureAwait(false)
                : await client.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
            return ToApiResponse<T>(response);
        }

        /// <inheritdoc />
        public ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return Execute<T>(Method.Get, path, options, configuration);
        }

        /// <inheritdoc />
        public ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return Execute<T>(Method.Post, path, options, configuration);
        }

        /// <inheritdoc />
        public ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return Execute<T>(Method.Put, path, options, configuration);
        }

        /// <inheritdoc />
        public ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return Execute<T>(Method.Delete, path, options, configuration);
        }

        /// <inheritdoc />
        public ApiResponse<T> Patch<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return Execute<T>(Method.Patch, path, options, configuration);
        }

        /// <inheritdoc />
        public Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return ExecuteAsync<T>(Method.Get, path, options, configuration, cancellationToken);
        }

        /// <inheritdoc />
        public Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return ExecuteAsync<T>(Method.Post, path, options, configuration, cancellationToken);
        }

        /// <inheritdoc />
        public Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return ExecuteAsync<T>(Method.Put, path, options, configuration, cancellationToken);
        }

        /// <inheritdoc />
        public Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return ExecuteAsync<T>(Method.Delete, path, options, configuration, cancellationToken);
        }

        /// <inheritdoc />
        public Task<ApiResponse<T>> PatchAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return ExecuteAsync<T>(Method.Patch, path, options, configuration, cancellationToken);
        }
    }
}
