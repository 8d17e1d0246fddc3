using System;
using System.Threading;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of TLCapacityProviderPushApi that run asynchronously.
    /// </summary>
    public interface ITLCapacityProviderPushApiAsync : IApiAccessor
    {
        /// <summary>
        /// Tender shipment to Carrier.   Tender digital twin and physical shipment as a new or multi-leg shipment.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shipmentLegId"></param>
        /// <param name="trackedShipmentEvent"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TrackedShipmentEvent</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.TrackedShipmentEvent> CreateTruckloadShipmentEventUsingPOSTAsync(Guid shipmentLegId, CALVALIO.V5.Model.TrackedShipmentEvent trackedShipmentEvent, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Tender shipment to Carrier.   Tender digital twin and physical shipment as a new or multi-leg shipment.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shipmentLegId"></param>
        /// <param name="trackedShipmentEvent"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TrackedShipmentEvent)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TrackedShipmentEvent>> CreateTruckloadShipmentEventUsingPOSTWithHttpInfoAsync(Guid shipmentLegId, CALVALIO.V5.Model.TrackedShipmentEvent trackedShipmentEvent, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Equipment Identifier Assignment   TRANSITIONAL equipment identifier (jtpTrailerNumber, trackingNumber, gpsTrackerNumber)  assignments will be continued to be supported after 2024.  However, these identifiers will be consolidated into the Child Edge  &#x27;assets&#x27; array as identifenrs with the field 'type&#x27;  set as following:     jtpTrailerNumber &#x3D;&gt; &#x27;trailerNumber&#x27;    gpsTrackerNumber &#x3D;&gt; &#x27;trackerNumber&#x27;    trackingNumber &#x3D;&gt; &#x27;trackingNumber&#x27;  The &#x27;placedOnEquipment&#x27; currently associated with   jtpTrailerNumber &amp; gpsTrackerNumber  identifier types will be replaced with &#x27;tractorIdentifier&#x27;. Therefore, the placedOnEquipment value above would be consolidated into tractorIdentifier with the type set as following:      &#x27;IATA&#x27; =&gt; &#x27;scac&#x27;      &#x27;UIC&#x27; =&gt; &#x27;uic&#x27;      &#x27;X12_142&#x27; =&gt; &#x27;trailerNumber&#x27;  If tractorNumberCode is provided, we do not support the pre-December 2024 Assignment of the trailer /  tracker to a placedOnEquipment / tractor.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadEquipmentIdentifierAssignment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadEquipmentIdentifierAssignment</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.TruckloadEquipmentIdentifierAssignment> PostEquipmentIdentifierAssignmentUsingPOSTAsync(CALVALIO.V5.Model.TruckloadEquipmentIdentifierAssignment truckloadEquipmentIdentifierAssignment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Equipment Identifier Assignment   TRANSITIONAL equipment identifier (jtpTrailerNumber, trackingNumber, gpsTrackerNumber)  assignments will be continued to be supported after 2024.  However, these identifiers will be consolidated into the Child Edge  &#x27;assets&#x27; array as identifenrs with the field 'type&#x27;  set as following:     jtpTrailerNumber &#x3D;&gt; &#x27;trailerNumber&#x27;    gpsTrackerNumber &#x3D;&gt; &#x27;trackerNumber&#x27;    trackingNumber &#x3D;&gt; &#x27;trackingNumber&#x27;  The &#x27;placedOnEquipment&#x27; currently associated with   jtpTrailerNumber &amp; gpsTrackerNumber  identifier types will be replaced with &#x27;tractorIdentifier&#x27;. Therefore, the placedOnEquipment value above would be consolidated into tractorIdentifier with the type set as following:      &#x27;IATA&#x27; =&gt; &#x27;scac&#x27;      &#x27;UIC&#x27; =&gt; &#x27;uic&#x27;      &#x27;X12_142&#x27; =&gt; &#x27;trailerNumber&#x27;  If tractorNumberCode is provided, we do not support the pre-December 2024 Assignment of the trailer /  tracker to a placedOnEquipment / tractor.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadEquipmentIdentifierAssignment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadEquipmentIdentifierAssignment)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadEquipmentIdentifierAssignment>> PostEquipmentIdentifierAssignmentUsingPOSTWithHttpInfoAsync(CALVALIO.V5.Model.TruckloadEquipmentIdentifierAssignment truckloadEquipmentIdentifierAssignment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Publish a collection of intermediate stops.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadIntermediateStopsUpdate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadIntermediateStopsUpdate</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.TruckloadIntermediateStopsUpdate> PostIntermediateStopsUsingPOSTAsync(CALVALIO.V5.Model.TruckloadIntermediateStopsUpdate truckloadIntermediateStopsUpdate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Publish a collection of intermediate stops.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadIntermediateStopsUpdate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadIntermediateStopsUpdate)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadIntermediateStopsUpdate>> PostIntermediateStopsUsingPOSTWithHttpInfoAsync(CALVALIO.V5.Model.TruckloadIntermediateStopsUpdate truckloadIntermediateStopsUpdate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Publish a new status for a shipment leg.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadCapacityProviderPushStatusUpdate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadCapacityProviderPushStatusUpdate</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.TruckloadCapacityProviderPushStatusUpdate> PostStatusUpdateAsync(CALVALIO.V5.Model.TruckloadCapacityProviderPushStatusUpdate truckloadCapacityProviderPushStatusUpdate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Publish a new status for a shipment leg.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadCapacityProviderPushStatusUpdate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadCapacityProviderPushStatusUpdate)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderPushStatusUpdate>> PostStatusUpdateWithHttpInfoAsync(CALVALIO.V5.Model.TruckloadCapacityProviderPushStatusUpdate truckloadCapacityProviderPushStatusUpdate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Publish a new or updated Tender Acceptance message.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderAcceptance"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadCapacityProviderTenderAcceptanceConfirmation</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.TruckloadCapacityProviderTenderAcceptanceConfirmation> PostTenderAcceptanceAsync(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderAcceptance truckloadCapacityProviderTenderAcceptance, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Publish a new or updated Tender Acceptance message.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderAcceptance"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadCapacityProviderTenderAcceptanceConfirmation)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderAcceptanceConfirmation>> PostTenderAcceptanceWithHttpInfoAsync(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderAcceptance truckloadCapacityProviderTenderAcceptance, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Publish a new or updated Tender Decline message.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderDecline"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadCapacityProviderTenderDeclineConfirmation</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.TruckloadCapacityProviderTenderDeclineConfirmation> PostTenderDeclineAsync(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderDecline truckloadCapacityProviderTenderDecline, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Publish a new or updated Tender Decline message.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderDecline"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadCapacityProviderTenderDeclineConfirmation)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderDeclineConfirmation>> PostTenderDeclineWithHttpInfoAsync(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderDecline truckloadCapacityProviderTenderDecline, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Publish a notification of failure to deliver the tender to the capacity provider.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderError"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadCapacityProviderTenderErrorConfirmation</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.TruckloadCapacityProviderTenderErrorConfirmation> PostTenderErrorAsync(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderError truckloadCapacityProviderTenderError, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Publish a notification of failure to deliver the tender to the capacity provider.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderError"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadCapacityProviderTenderErrorConfirmation)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderErrorConfirmation>> PostTenderErrorWithHttpInfoAsync(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderError truckloadCapacityProviderTenderError, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Publish a new or updated Tender Rate Quote message.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderRateQuote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadCapacityProviderTenderRateQuoteConfirmation</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.TruckloadCapacityProviderTenderRateQuoteConfirmation> PostTenderQuotesAsync(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderRateQuote truckloadCapacityProviderTenderRateQuote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Publish a new or updated Tender Rate Quote message.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderRateQuote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadCapacityProviderTenderRateQuoteConfirmation)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderRateQuoteConfirmation>> PostTenderQuotesWithHttpInfoAsync(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderRateQuote truckloadCapacityProviderTenderRateQuote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update additional appointment window for a particular stopId
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shipmentLegId"></param>
        /// <param name="stopId"></param>
        /// <param name="truckloadAdditionalAppointmentWindow"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadAdditionalAppointmentWindow</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.TruckloadAdditionalAppointmentWindow> UpdateTruckloadAdditionalAppointmentWindowUsingPUTAsync(Guid shipmentLegId, Guid stopId, CALVALIO.V5.Model.TruckloadAdditionalAppointmentWindow truckloadAdditionalAppointmentWindow, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update additional appointment window for a particular stopId
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shipmentLegId"></param>
        /// <param name="stopId"></param>
        /// <param name="truckloadAdditionalAppointmentWindow"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadAdditionalAppointmentWindow)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadAdditionalAppointmentWindow>> UpdateTruckloadAdditionalAppointmentWindowUsingPUTWithHttpInfoAsync(Guid shipmentLegId, Guid stopId, CALVALIO.V5.Model.TruckloadAdditionalAppointmentWindow truckloadAdditionalAppointmentWindow, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
