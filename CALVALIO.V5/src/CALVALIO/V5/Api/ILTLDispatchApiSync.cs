using System;
using System.Collections.Generic;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of LTLDispatchApi that run synchronously.
    /// </summary>
    public interface ILTLDispatchApiSync : IApiAccessor
    {
        /// <summary>
        /// cancel an LTL Dispatched Shipment A convenience method to cancel an LTL Dispatched Shipment (associated with an LTL file drop) specified by providing a complete LTL Dispatched Shipment object.   &lt;br/&gt;
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlShipmentCancellation">The request identifier to be cancelled provided in the request body.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LtlShipmentCancellationConfirmation</returns>
        CALVALIO.V5.Model.LtlShipmentCancellationConfirmation CancelLtlDispatchedShipment(CALVALIO.V5.Model.LtlShipmentCancellation ltlShipmentCancellation, int operationIndex = 0);

        /// <summary>
        /// cancel an LTL Dispatched Shipment A convenience method to cancel an LTL Dispatched Shipment (associated with an LTL file drop) specified by providing a complete LTL Dispatched Shipment object.   &lt;br/&gt;
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlShipmentCancellation">The request identifier to be cancelled provided in the request body.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LtlShipmentCancellationConfirmation</returns>
        CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.LtlShipmentCancellationConfirmation> CancelLtlDispatchedShipmentWithHttpInfo(CALVALIO.V5.Model.LtlShipmentCancellation ltlShipmentCancellation, int operationIndex = 0);

        /// <summary>
        /// cancel an LTL Dispatched Shipment A convenience method to cancel an LTL Dispatched Shipment (associated with an LTL file drop).   &lt;br/&gt;
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The request identifier to be cancelled.</param>
        /// <param name="ltlShipmentCancellation">The request identifier to be cancelled provided in the request body.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LtlShipmentCancellationConfirmation</returns>
        CALVALIO.V5.Model.LtlShipmentCancellationConfirmation CancelLtlDispatchedShipmentById(long id, CALVALIO.V5.Model.LtlShipmentCancellation ltlShipmentCancellation, int operationIndex = 0);

        /// <summary>
        /// cancel an LTL Dispatched Shipment A convenience method to cancel an LTL Dispatched Shipment (associated with an LTL file drop).   &lt;br/&gt;
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The request identifier to be cancelled.</param>
        /// <param name="ltlShipmentCancellation">The request identifier to be cancelled provided in the request body.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LtlShipmentCancellationConfirmation</returns>
        CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.LtlShipmentCancellationConfirmation> CancelLtlDispatchedShipmentByIdWithHttpInfo(long id, CALVALIO.V5.Model.LtlShipmentCancellation ltlShipmentCancellation, int operationIndex = 0);

        /// <summary>
        /// Create LTL Dispatched Shipment. **Note**: Unlike our other shipment endpoints, this endpoint &#x60; **will** &#x60; charge for api usage.&lt;br/&gt; Creates an LTL Dispatched Shipment object that can then be dispatched to the LTL Carrier through a file drop via LTL File Dispatch APIs supported by your LTL Carriers.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlDispatchedShipment">Request facet for the LTL Dispatched Shipment object associated with an LTL dispatch.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LtlDispatchedShipmentConfirmation</returns>
        CALVALIO.V5.Model.LtlDispatchedShipmentConfirmation CreateShipment(CALVALIO.V5.Model.LtlDispatchedShipment ltlDispatchedShipment, int operationIndex = 0);

        /// <summary>
        /// Create LTL Dispatched Shipment. **Note**: Unlike our other shipment endpoints, this endpoint &#x60; **will** &#x60; charge for api usage.&lt;br/&gt; Creates an LTL Dispatched Shipment object that can then be dispatched to the LTL Carrier through a file drop via LTL File Dispatch APIs supported by your LTL Carriers.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlDispatchedShipment">Request facet for the LTL Dispatched Shipment object associated with an LTL dispatch.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LtlDispatchedShipmentConfirmation</returns>
        CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.LtlDispatchedShipmentConfirmation> CreateShipmentWithHttpInfo(CALVALIO.V5.Model.LtlDispatchedShipment ltlDispatchedShipment, int operationIndex = 0);

        /// <summary>
        /// PRO Numbering
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProNumberIdentifier</returns>
        CALVALIO.V5.Model.ProNumberIdentifier GenerateProNumber(CALVALIO.V5.Model.ProNumberQuery proNumberQuery, int operationIndex = 0);

        /// <summary>
        /// PRO Numbering
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProNumberIdentifier</returns>
        CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.ProNumberIdentifier> GenerateProNumberWithHttpInfo(CALVALIO.V5.Model.ProNumberQuery proNumberQuery, int operationIndex = 0);

        /// <summary>
        /// PRO Number Block for all Vendors
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProNumberBlock&gt;</returns>
        List<CALVALIO.V5.Model.ProNumberBlock> GetProNumberBlock(int operationIndex = 0);

        /// <summary>
        /// PRO Number Block for all Vendors
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProNumberBlock&gt;</returns>
        CALVALIO.V5.Client.ApiResponse<List<CALVALIO.V5.Model.ProNumberBlock>> GetProNumberBlockWithHttpInfo(int operationIndex = 0);

        /// <summary>
        /// Update PRO Number
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>string</returns>
        string UpdateProNumber(CALVALIO.V5.Model.ProNumberBlockVendorId proNumberBlockVendorId, int operationIndex = 0);

        /// <summary>
        /// Update PRO Number
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of string</returns>
        CALVALIO.V5.Client.ApiResponse<string> UpdateProNumberWithHttpInfo(CALVALIO.V5.Model.ProNumberBlockVendorId proNumberBlockVendorId, int operationIndex = 0);
    }
}
