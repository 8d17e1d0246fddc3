namespace CALVALIO.V5.Client
{
    /// <summary>
    /// Sends requests and waits for their answers.
    /// </summary>
    public interface ISynchronousClient
    {
        /// <summary>
        /// Sends a GET request.
        /// </summary>
        /// <param name="path">The path, relative to the base path.</param>
        /// <param name="options">The parts of the request.</param>
        /// <param name="configuration">The settings for this request.</param>
        /// <typeparam name="T">The type of the data that comes back.</typeparam>
        /// <returns>The response.</returns>
        ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        /// <summary>
        /// Sends a POST request.
        /// </summary>
        /// <param name="path">The path, relative to the base path.</param>
        /// <param name="options">The parts of the request.</param>
        /// <param name="configuration">The settings for this request.</param>
        /// <typeparam name="T">The type of the data that comes back.</typeparam>
        /// <returns>The response.</returns>
        ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        /// <summary>
        /// Sends a PUT request.
        /// </summary>
        /// <param name="path">The path, relative to the base path.</param>
        /// <param name="options">The parts of the request.</param>
        /// <param name="configuration">The settings for this request.</param>
        /// <typeparam name="T">The type of the data that comes back.</typeparam>
        /// <returns>The response.</returns>
        ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        /// <summary>
        /// Sends a DELETE request.
        /// </summary>
        /// <param name="path">The path, relative to the base path.</param>
        /// <param name="options">The parts of the request.</param>
        /// <param name="configuration">The settings for this request.</param>
        /// <typeparam name="T">The type of the data that comes back.</typeparam>
        /// <returns>The response.</returns>
        ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        /// <summary>
        /// Sends a PATCH request.
        /// </summary>
        /// <param name="path">The path, relative to the base path.</param>
        /// <param name="options">The parts of the request.</param>
        /// <param name="configuration">The settings for this request.</param>
        /// <typeparam name="T">The type of the data that comes back.</typeparam>
        /// <returns>The response.</returns>
        ApiResponse<T> Patch<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);
    }
}
