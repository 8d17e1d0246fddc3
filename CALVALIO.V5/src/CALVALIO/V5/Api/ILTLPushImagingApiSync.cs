using System;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of LTLPushImagingApi that run synchronously.
    /// </summary>
    public interface ILTLPushImagingApiSync : IApiAccessor
    {
        /// <summary>
        /// Creates a shipment document image
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shipmentImage">shipmentImage</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void CreateShipmentDocumentImage(ShipmentImage shipmentImage, int operationIndex = 0);

        /// <summary>
        /// Creates a shipment document image
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shipmentImage">shipmentImage</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        CALVALIO.V5.Client.ApiResponse<Object> CreateShipmentDocumentImageWithHttpInfo(ShipmentImage shipmentImage, int operationIndex = 0);
    }
}
