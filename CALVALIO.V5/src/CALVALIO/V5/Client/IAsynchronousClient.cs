using System.Threading;
using System.Threading.Tasks;

namespace CALVALIO.V5.Client
{
    /// <summary>
    /// Sends requests without blocking the caller.
    /// </summary>
    public interface IAsynchronousClient
    {
        /// <summary>
        /// Sends a GET request.
        /// </summary>
        /// <param name="path">The path, relative to the base path.</param>
        /// <param name="options">The parts of the request.</param>
        /// <param name="configuration">The settings for this request.</param>
        /// <param name="cancellationToken">Cancels the request.</param>
        /// <typeparam name="T">The type of the data that comes back.</typeparam>
        /// <returns>A task of the response.</returns>
        Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sends a POST request.
        /// </summary>
        /// <param name="path">The path, relative to the base path.</param>
        /// <param name="options">The parts of the request.</param>
        /// <param name="configuration">The settings for this request.</param>
        /// <param name="cancellationToken">Cancels the request.</param>
        /// <typeparam name="T">The type of the data that comes back.</typeparam>
        /// <returns>A task of the response.</returns>
        Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sends a PUT request.
        /// </summary>
        /// <param name="path">The path, relative to the base path.</param>
        /// <param name="options">The parts of the request.</param>
        /// <param name="configuration">The settings for this request.</param>
        /// <param name="cancellationToken">Cancels the request.</param>
        /// <typeparam name="T">The type of the data that comes back.</typeparam>
        /// <returns>A task of the response.</returns>
        Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sends a DELETE request.
        /// </summary>
        /// <param name="path">The path, relative to the base path.</param>
        /// <param name="options">The parts of the request.</param>
        /// <param name="configuration">The settings for this request.</param>
        /// <param name="cancellationToken">Cancels the request.</param>
        /// <typeparam name="T">The type of the data that comes back.</typeparam>
        /// <returns>A task of the response.</returns>
        Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sends a PATCH request.
        /// </summary>
        /// <param name="path">The path, relative to the base path.</param>
        /// <param name="options">The parts of the request.</param>
        /// <param name="configuration">The settings for this request.</param>
        /// <param name="cancellationToken">Cancels the request.</param>
        /// <typeparam name="T">The type of the data that comes back.</typeparam>
        /// <returns>A task of the response.</returns>
        Task<ApiResponse<T>> PatchAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
