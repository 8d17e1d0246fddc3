using System.Collections.Generic;

namespace CALVALIO.V5.Client
{
    /// <summary>
    /// The parts of one request that an API class hands to the client.
    /// </summary>
    public class RequestOptions
    {
        /// <summary>
        /// Gets or sets the path parameters, filled into the path's {name} places.
        /// </summary>
        public Dictionary<string, string> PathParameters { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Gets or sets the query parameters.
        /// </summary>
        public Multimap<string, string> QueryParameters { get; set; } = new Multimap<string, string>();

        /// <summary>
        /// Gets or sets the header parameters.
        /// </summary>
        public Multimap<string, string> HeaderParameters { get; set; } = new Multimap<string, string>();

        /// <summary>
        /// Gets or sets the form parameters.
        /// </summary>
        public Dictionary<string, string> FormParameters { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Gets or sets the file parameters, sent as multipart parts.
        /// </summary>
        public Multimap<string, FileParameter> FileParameters { get; set; } = new Multimap<string, FileParameter>();

        /// <summary>
        /// Gets or sets the body, written as JSON; a string is sent as it is (JSON text already).
        /// </summary>
        public object Data { get; set; }

        /// <summary>
        /// Gets or sets the name of the operation.
        /// </summary>
        public string Operation { get; set; }

        /// <summary>
        /// Gets or sets the index of the operation.
        /// </summary>
        public int OperationIndex { get; set; }

        /// <summary>
        /// Gets or sets whether the request gets an OAuth token.
        /// </summary>
        public bool OAuth { get; set; }
    }
}
