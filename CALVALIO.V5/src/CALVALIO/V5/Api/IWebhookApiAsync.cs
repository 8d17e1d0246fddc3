using System;
using System.Threading;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of WebhookApi that run asynchronously.
    /// </summary>
    public interface IWebhookApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create or update webhook configuration Creates a webhook configuration if no ID is specified. Updates a webhook configuration if the ID is specified.  Returns a 200 HTTP status code upon success.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookEndpoint">Webhook endpoint configuration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WebhookEndpoint</returns>
        System.Threading.Tasks.Task<WebhookEndpoint> CreateOrUpdateWebhookConfigurationAsync(WebhookEndpoint webhookEndpoint, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or update webhook configuration Creates a webhook configuration if no ID is specified. Updates a webhook configuration if the ID is specified.  Returns a 200 HTTP status code upon success.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookEndpoint">Webhook endpoint configuration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WebhookEndpoint)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<WebhookEndpoint>> CreateOrUpdateWebhookConfigurationWithHttpInfoAsync(WebhookEndpoint webhookEndpoint, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Deletes webhook configuration Deletes a webhook configuration, based on the specified webhookId. Returns a 200 HTTP status code upon success.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteWebhookConfigurationAsync(long webhookId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Deletes webhook configuration Deletes a webhook configuration, based on the specified webhookId. Returns a 200 HTTP status code upon success.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> DeleteWebhookConfigurationWithHttpInfoAsync(long webhookId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Gets all webhook configurations for user Gets all webhook configurations, based on a user&#39;s OAuth token. Returns a 200 HTTP status code upon success.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WebhookEndpointCollection</returns>
        System.Threading.Tasks.Task<WebhookEndpointCollection> GetAllWebhookConfigurationsForUserAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Gets all webhook configurations for user Gets all webhook configurations, based on a user&#39;s OAuth token. Returns a 200 HTTP status code upon success.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WebhookEndpointCollection)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<WebhookEndpointCollection>> GetAllWebhookConfigurationsForUserWithHttpInfoAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Gets webhook configuration by ID Gets a webhook configuration, based on the specified webhookId.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookId">The webhook Id to query.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WebhookEndpoint</returns>
        System.Threading.Tasks.Task<WebhookEndpoint> GetWebhookConfigurationByIdAsync(long webhookId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Gets webhook configuration by ID Gets a webhook configuration, based on the specified webhookId.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookId">The webhook Id to query.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WebhookEndpoint)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<WebhookEndpoint>> GetWebhookConfigurationByIdWithHttpInfoAsync(long webhookId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Gets webhook configuration by Name Gets a webhook configuration, based on the specified webhookName.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookName">The webhook Name to query.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WebhookEndpoint</returns>
        System.Threading.Tasks.Task<WebhookEndpoint> GetWebhookConfigurationByNameAsync(string webhookName, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Gets webhook configuration by Name Gets a webhook configuration, based on the specified webhookName.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookName">The webhook Name to query.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WebhookEndpoint)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<WebhookEndpoint>> GetWebhookConfigurationByNameWithHttpInfoAsync(string webhookName, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
    }
}
