using System;

namespace CALVALIO.V5.Client
{
    /// <summary>
    /// The error that an API call raises: the HTTP status, the body that came back and its headers.
    /// </summary>
    public class ApiException : Exception
    {
        /// <summary>
        /// Gets or sets the HTTP status code (0 when no answer came).
        /// </summary>
        public int ErrorCode { get; set; }

        /// <summary>
        /// Gets or sets the body of the failed response.
        /// </summary>
        public object ErrorContent { get; private set; }

        /// <summary>
        /// Gets or sets the headers of the failed response.
        /// </summary>
        public Multimap<string, string> Headers { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiException"/> class.
        /// </summary>
        /// <param name="errorCode">HTTP status code.</param>
        /// <param name="message">Error message.</param>
        public ApiException(int errorCode, string message) : base(message)
        {
            this.ErrorCode = errorCode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiException"/> class.
        /// </summary>
        /// <param name="errorCode">HTTP status code.</param>
        /// <param name="message">Error message.</param>
        /// <param name="errorContent">Body of the failed response.</param>
        /// <param name="headers">Headers of the failed response.</param>
        public ApiException(int errorCode, string message, object errorContent, Multimap<string, string> headers = null) : base(message)
        {
            this.ErrorCode = errorCode;
            this.ErrorContent = errorContent;
            this.Headers = headers;
        }
    }
}
