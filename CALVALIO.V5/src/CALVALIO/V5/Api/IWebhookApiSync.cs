using System;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of WebhookApi that run synchronously.
    /// </summary>
    public interface IWebhookApiSync : IApiAccessor
    {
        /// <summary>
        /// Create or update webhook configuration Creates a webhook configuration if no ID is specified. Updates a webhook configuration if the ID is specified.  Returns a 200 HTTP status code upon success.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookEndpoint">Webhook endpoint configuration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WebhookEndpoint</returns>
        WebhookEndpoint CreateOrUpdateWebhookConfiguration(WebhookEndpoint webhookEndpoint, int operationIndex = 0);

        /// <summary>
        /// Create or update webhook configuration Creates a webhook configuration if no ID is specified. Updates a webhook configuration if the ID is specified.  Returns a 200 HTTP status code upon success.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookEndpoint">Webhook endpoint configuration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WebhookEndpoint</returns>
        CALVALIO.V5.Client.ApiResponse< WebhookEndpoint > CreateOrUpdateWebhookConfigurationWithHttpInfo(WebhookEndpoint webhookEndpoint, int operationIndex = 0);

        /// <summary>
        /// Deletes webhook configuration Deletes a webhook configuration, based on the specified webhookId. Returns a 200 HTTP status code upon success.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void DeleteWebhookConfiguration(long webhookId, int operationIndex = 0);

        /// <summary>
        /// Deletes webhook configuration Deletes a webhook configuration, based on the specified webhookId. Returns a 200 HTTP status code upon success.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        CALVALIO.V5.Client.ApiResponse<Object> DeleteWebhookConfigurationWithHttpInfo(long webhookId, int operationIndex = 0);

        /// <summary>
        /// Gets all webhook configurations for user Gets all webhook configurations, based on a user&#39;s OAuth token. Returns a 200 HTTP status code upon success.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WebhookEndpointCollection</returns>
        WebhookEndpointCollection GetAllWebhookConfigurationsForUser(int operationIndex = 0);

        /// <summary>
        /// Gets all webhook configurations for user Gets all webhook configurations, based on a user&#39;s OAuth token. Returns a 200 HTTP status code upon success.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WebhookEndpointCollection</returns>
        CALVALIO.V5.Client.ApiResponse< WebhookEndpointCollection > GetAllWebhookConfigurationsForUserWithHttpInfo(int operationIndex = 0);

        /// <summary>
        /// Gets webhook configuration by ID Gets a webhook configuration, based on the specified webhookId.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookId">The webhook Id to query.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WebhookEndpoint</returns>
        WebhookEndpoint GetWebhookConfigurationById(long webhookId, int operationIndex = 0);

        /// <summary>
        /// Gets webhook configuration by ID Gets a webhook configuration, based on the specified webhookId.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookId">The webhook Id to query.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WebhookEndpoint</returns>
        CALVALIO.V5.Client.ApiResponse< WebhookEndpoint > GetWebhookConfigurationByIdWithHttpInfo(long webhookId, int operationIndex = 0);

        /// <summary>
        /// Gets webhook configuration by Name Gets a webhook configuration, based on the specified webhookName.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookName">The webhook Name to query.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WebhookEndpoint</returns>
        WebhookEndpoint GetWebhookConfigurationByName(string webhookName, int operationIndex = 0);

        /// <summary>
        /// Gets webhook configuration by Name Gets a webhook configuration, based on the specified webhookName.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookName">The webhook Name to query.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WebhookEndpoint</returns>
        CALVALIO.V5.Client.ApiResponse< WebhookEndpoint > GetWebhookConfigurationByNameWithHttpInfo(string webhookName, int operationIndex = 0);
    }
}
