using System.Net;

namespace CALVALIO.V5.Client
{
    /// <summary>
    /// What every response holds, whatever the type of its data.
    /// </summary>
    public interface IApiResponse
    {
        /// <summary>
        /// Gets the HTTP status code (0 when no answer came).
        /// </summary>
        HttpStatusCode StatusCode { get; }

        /// <summary>
        /// Gets the response headers.
        /// </summary>
        Multimap<string, string> Headers { get; }

        /// <summary>
        /// Gets the text of the error that kept the call from an answer, if any.
        /// </summary>
        string ErrorText { get; }

        /// <summary>
        /// Gets the raw body of the response.
        /// </summary>
        string RawContent { get; }
    }

    /// <summary>
    /// An API response with its data read as <typeparamref name="T"/>.
    /// </summary>
    /// <typeparam name="T">The type of the data.</typeparam>
    public class ApiResponse<T> : IApiResponse
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiResponse{T}"/> class.
        /// </summary>
        /// <param name="statusCode">HTTP status code.</param>
        /// <param name="headers">Response headers.</param>
        /// <param name="data">Data read from the body.</param>
        /// <param name="rawContent">Raw body.</param>
        public ApiResponse(HttpStatusCode statusCode, Multimap<string, string> headers, T data, string rawContent)
        {
            this.StatusCode = statusCode;
            this.Headers = headers;
            this.Data = data;
            this.RawContent = rawContent;
        }

        /// <summary>
        /// Gets the HTTP status code.
        /// </summary>
        public HttpStatusCode StatusCode { get; }

        /// <summary>
        /// Gets the response headers.
        /// </summary>
        public Multimap<string, string> Headers { get; }

        /// <summary>
        /// Gets the data read from the body.
        /// </summary>
        public T Data { get; }

        /// <summary>
        /// Gets or sets the text of the error that kept the call from an answer, if any.
        /// </summary>
        public string ErrorText { get; set; }

        /// <summary>
        /// Gets the raw body of the response.
        /// </summary>
        public string RawContent { get; }
    }
}
