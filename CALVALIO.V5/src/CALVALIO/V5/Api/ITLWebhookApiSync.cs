using System;
using System.Collections.Generic;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of TLWebhookApi that run synchronously.
    /// </summary>
    public interface ITLWebhookApiSync : IApiAccessor
    {
        /// <summary>
        /// Create a webhook endpoint to receive transportation notifications.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookEndpoint">The request includes an event subscription within the request body in JSON format as a WebhookEndpoint object. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WebhookEndpoint</returns>
        WebhookEndpoint CreateTLEndpoint(WebhookEndpoint webhookEndpoint, int operationIndex = 0);

        /// <summary>
        /// Create a webhook endpoint to receive transportation notifications.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookEndpoint">The request includes an event subscription within the request body in JSON format as a WebhookEndpoint object. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WebhookEndpoint</returns>
        CALVALIO.V5.Client.ApiResponse<WebhookEndpoint> CreateTLEndpointWithHttpInfo(WebhookEndpoint webhookEndpoint, int operationIndex = 0);

        /// <summary>
        /// Delete a Webhook endpoint.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook endpoint to delete</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void DeleteTLEndpoint(long id, int operationIndex = 0);

        /// <summary>
        /// Delete a Webhook endpoint.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook endpoint to delete</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        CALVALIO.V5.Client.ApiResponse<Object> DeleteTLEndpointWithHttpInfo(long id, int operationIndex = 0);

        /// <summary>
        /// Get a list of webhook endpoints.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;WebhookEndpoint&gt;</returns>
        List<WebhookEndpoint> GetTLEndpoints(int operationIndex = 0);

        /// <summary>
        /// Get a list of webhook endpoints.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;WebhookEndpoint&gt;</returns>
        CALVALIO.V5.Client.ApiResponse<List<WebhookEndpoint>> GetTLEndpointsWithHttpInfo(int operationIndex = 0);
    }
}
