using System;
using System.Collections.Generic;
using System.Threading;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of LTLDispatchApi that run asynchronously.
    /// </summary>
    public interface ILTLDispatchApiAsync : IApiAccessor
    {
        /// <summary>
        /// cancel an LTL Dispatched Shipment A convenience method to cancel an LTL Dispatched Shipment (associated with an LTL file drop) specified by providing a complete LTL Dispatched Shipment object.   &lt;br/&gt;
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlShipmentCancellation">The request identifier to be cancelled provided in the request body.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LtlShipmentCancellationConfirmation</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.LtlShipmentCancellationConfirmation> CancelLtlDispatchedShipmentAsync(CALVALIO.V5.Model.LtlShipmentCancellation ltlShipmentCancellation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// cancel an LTL Dispatched Shipment A convenience method to cancel an LTL Dispatched Shipment (associated with an LTL file drop) specified by providing a complete LTL Dispatched Shipment object.   &lt;br/&gt;
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlShipmentCancellation">The request identifier to be cancelled provided in the request body.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LtlShipmentCancellationConfirmation)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.LtlShipmentCancellationConfirmation>> CancelLtlDispatchedShipmentWithHttpInfoAsync(CALVALIO.V5.Model.LtlShipmentCancellation ltlShipmentCancellation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// cancel an LTL Dispatched Shipment A convenience method to cancel an LTL Dispatched Shipment (associated with an LTL file drop).   &lt;br/&gt;
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The request identifier to be cancelled.</param>
        /// <param name="ltlShipmentCancellation">The request identifier to be cancelled provided in the request body.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LtlShipmentCancellationConfirmation</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.LtlShipmentCancellationConfirmation> CancelLtlDispatchedShipmentByIdAsync(long id, CALVALIO.V5.Model.LtlShipmentCancellation ltlShipmentCancellation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// cancel an LTL Dispatched Shipment A convenience method to cancel an LTL Dispatched Shipment (associated with an LTL file drop).   &lt;br/&gt;
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The request identifier to be cancelled.</param>
        /// <param name="ltlShipmentCancellation">The request identifier to be cancelled provided in the request body.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LtlShipmentCancellationConfirmation)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.LtlShipmentCancellationConfirmation>> CancelLtlDispatchedShipmentByIdWithHttpInfoAsync(long id, CALVALIO.V5.Model.LtlShipmentCancellation ltlShipmentCancellation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create LTL Dispatched Shipment. **Note**: Unlike our other shipment endpoints, this endpoint &#x60; **will** &#x60; charge for api usage.&lt;br/&gt; Creates an LTL Dispatched Shipment object that can then be dispatched to the LTL Carrier through a file drop via LTL File Dispatch APIs supported by your LTL Carriers.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlDispatchedShipment">Request facet for the LTL Dispatched Shipment object associated with an LTL dispatch.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LtlDispatchedShipmentConfirmation</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.LtlDispatchedShipmentConfirmation> CreateShipmentAsync(CALVALIO.V5.Model.LtlDispatchedShipment ltlDispatchedShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create LTL Dispatched Shipment. **Note**: Unlike our other shipment endpoints, this endpoint &#x60; **will** &#x60; charge for api usage.&lt;br/&gt; Creates an LTL Dispatched Shipment object that can then be dispatched to the LTL Carrier through a file drop via LTL File Dispatch APIs supported by your LTL Carriers.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlDispatchedShipment">Request facet for the LTL Dispatched Shipment object associated with an LTL dispatch.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LtlDispatchedShipmentConfirmation)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.LtlDispatchedShipmentConfirmation>> CreateShipmentWithHttpInfoAsync(CALVALIO.V5.Model.LtlDispatchedShipment ltlDispatchedShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// PRO Numbering
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProNumberIdentifier</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.ProNumberIdentifier> GenerateProNumberAsync(CALVALIO.V5.Model.ProNumberQuery proNumberQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// PRO Numbering
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProNumberIdentifier)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.ProNumberIdentifier>> GenerateProNumberWithHttpInfoAsync(CALVALIO.V5.Model.ProNumberQuery proNumberQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// PRO Number Block for all Vendors
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProNumberBlock&gt;</returns>
        System.Threading.Tasks.Task<List<CALVALIO.V5.Model.ProNumberBlock>> GetProNumberBlockAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// PRO Number Block for all Vendors
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProNumberBlock&gt;)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<List<CALVALIO.V5.Model.ProNumberBlock>>> GetProNumberBlockWithHttpInfoAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Update PRO Number
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> UpdateProNumberAsync(CALVALIO.V5.Model.ProNumberBlockVendorId proNumberBlockVendorId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Update PRO Number
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<string>> UpdateProNumberWithHttpInfoAsync(CALVALIO.V5.Model.ProNumberBlockVendorId proNumberBlockVendorId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
    }
}
