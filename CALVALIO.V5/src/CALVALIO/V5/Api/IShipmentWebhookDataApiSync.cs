using System;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of ShipmentWebhookDataApi that run synchronously.
    /// </summary>
    public interface IShipmentWebhookDataApiSync : IApiAccessor
    {
        /// <summary>
        ///  To use this web hook, create a URL to receive the request. Expose it as an HTTP POST endpoint in the public Internet. Alternatively, provide a publicly-reachable host name under your domain for a proxy service to translate your vendor&#39;s raw webhook into a JSON request that matches the structured format defined here. The URL must accept JSON data and respond with HTTP 200 upon receiving the payload.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void LegacyTLWebhookPush(string webhookEndpointPathLegacyFTL, TruckloadShipmentStatus truckloadShipmentStatus, int operationIndex = 0);

        /// <summary>
        ///  To use this web hook, create a URL to receive the request. Expose it as an HTTP POST endpoint in the public Internet. Alternatively, provide a publicly-reachable host name under your domain for a proxy service to translate your vendor&#39;s raw webhook into a JSON request that matches the structured format defined here. The URL must accept JSON data and respond with HTTP 200 upon receiving the payload.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        CALVALIO.V5.Client.ApiResponse<Object> LegacyTLWebhookPushWithHttpInfo(string webhookEndpointPathLegacyFTL, TruckloadShipmentStatus truckloadShipmentStatus, int operationIndex = 0);

        /// <summary>
        ///  To use this web hook, create a URL to receive the request. Expose it as an HTTP POST endpoint in the public Internet. Alternatively, provide a publicly-reachable host name under your domain for a proxy service to translate your vendor&#39;s raw webhook into a JSON request that matches the structured format defined here. The URL must accept JSON data and respond with HTTP 200 upon receiving the payload.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void UnifiedWebhookPush(string webhookEndpointPath, TrackedShipmentHistory trackedShipmentHistory, int operationIndex = 0);

        /// <summary>
        ///  To use this web hook, create a URL to receive the request. Expose it as an HTTP POST endpoint in the public Internet. Alternatively, provide a publicly-reachable host name under your domain for a proxy service to translate your vendor&#39;s raw webhook into a JSON request that matches the structured format defined here. The URL must accept JSON data and respond with HTTP 200 upon receiving the payload.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        CALVALIO.V5.Client.ApiResponse<Object> UnifiedWebhookPushWithHttpInfo(string webhookEndpointPath, TrackedShipmentHistory trackedShipmentHistory, int operationIndex = 0);
    }
}
