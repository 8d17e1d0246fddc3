using System;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of TLCapacityProviderPushApi that run synchronously.
    /// </summary>
    public interface ITLCapacityProviderPushApiSync : IApiAccessor
    {
        /// <summary>
        /// Tender shipment to Carrier.   Tender digital twin and physical shipment as a new or multi-leg shipment.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shipmentLegId"></param>
        /// <param name="trackedShipmentEvent"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TrackedShipmentEvent</returns>
        CALVALIO.V5.Model.TrackedShipmentEvent CreateTruckloadShipmentEventUsingPOST(Guid shipmentLegId, CALVALIO.V5.Model.TrackedShipmentEvent trackedShipmentEvent, int operationIndex = 0);

        /// <summary>
        /// Tender shipment to Carrier.   Tender digital twin and physical shipment as a new or multi-leg shipment.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shipmentLegId"></param>
        /// <param name="trackedShipmentEvent"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TrackedShipmentEvent</returns>
        CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TrackedShipmentEvent> CreateTruckloadShipmentEventUsingPOSTWithHttpInfo(Guid shipmentLegId, CALVALIO.V5.Model.TrackedShipmentEvent trackedShipmentEvent, int operationIndex = 0);

        /// <summary>
        /// Equipment Identifier Assignment   TRANSITIONAL equipment identifier (jtpTrailerNumber, trackingNumber, gpsTrackerNumber)  assignments will be continued to be supported after 2024.  However, these identifiers will be consolidated into the Child Edge  &#x27;assets&#x27; array as identifenrs with the field 'type&#x27;  set as following:     jtpTrailerNumber &#x3D;&gt; &#x27;trailerNumber&#x27;    gpsTrackerNumber &#x3D;&gt; &#x27;trackerNumber&#x27;    trackingNumber &#x3D;&gt; &#x27;trackingNumber&#x27;  The &#x27;placedOnEquipment&#x27; currently associated with   jtpTrailerNumber &amp; gpsTrackerNumber  identifier types will be replaced with &#x27;tractorIdentifier&#x27;. Therefore, the placedOnEquipment value above would be consolidated into tractorIdentifier with the type set as following:      &#x27;IATA&#x27; =&gt; &#x27;scac&#x27;      &#x27;UIC&#x27; =&gt; &#x27;uic&#x27;      &#x27;X12_142&#x27; =&gt; &#x27;trailerNumber&#x27;  If tractorNumberCode is provided, we do not support the pre-December 2024 Assignment of the trailer /  tracker to a placedOnEquipment / tractor.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadEquipmentIdentifierAssignment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadEquipmentIdentifierAssignment</returns>
        CALVALIO.V5.Model.TruckloadEquipmentIdentifierAssignment PostEquipmentIdentifierAssignmentUsingPOST(CALVALIO.V5.Model.TruckloadEquipmentIdentifierAssignment truckloadEquipmentIdentifierAssignment, int operationIndex = 0);

        /// <summary>
        /// Equipment Identifier Assignment   TRANSITIONAL equipment identifier (jtpTrailerNumber, trackingNumber, gpsTrackerNumber)  assignments will be continued to be supported after 2024.  However, these identifiers will be consolidated into the Child Edge  &#x27;assets&#x27; array as identifenrs with the field 'type&#x27;  set as following:     jtpTrailerNumber &#x3D;&gt; &#x27;trailerNumber&#x27;    gpsTrackerNumber &#x3D;&gt; &#x27;trackerNumber&#x27;    trackingNumber &#x3D;&gt; &#x27;trackingNumber&#x27;  The &#x27;placedOnEquipment&#x27; currently associated with   jtpTrailerNumber &amp; gpsTrackerNumber  identifier types will be replaced with &#x27;tractorIdentifier&#x27;. Therefore, the placedOnEquipment value above would be consolidated into tractorIdentifier with the type set as following:      &#x27;IATA&#x27; =&gt; &#x27;scac&#x27;      &#x27;UIC&#x27; =&gt; &#x27;uic&#x27;      &#x27;X12_142&#x27; =&gt; &#x27;trailerNumber&#x27;  If tractorNumberCode is provided, we do not support the pre-December 2024 Assignment of the trailer /  tracker to a placedOnEquipment / tractor.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadEquipmentIdentifierAssignment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadEquipmentIdentifierAssignment</returns>
        CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadEquipmentIdentifierAssignment> PostEquipmentIdentifierAssignmentUsingPOSTWithHttpInfo(CALVALIO.V5.Model.TruckloadEquipmentIdentifierAssignment truckloadEquipmentIdentifierAssignment, int operationIndex = 0);

        /// <summary>
        /// Publish a collection of intermediate stops.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadIntermediateStopsUpdate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadIntermediateStopsUpdate</returns>
        CALVALIO.V5.Model.TruckloadIntermediateStopsUpdate PostIntermediateStopsUsingPOST(CALVALIO.V5.Model.TruckloadIntermediateStopsUpdate truckloadIntermediateStopsUpdate, int operationIndex = 0);

        /// <summary>
        /// Publish a collection of intermediate stops.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadIntermediateStopsUpdate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadIntermediateStopsUpdate</returns>
        CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadIntermediateStopsUpdate> PostIntermediateStopsUsingPOSTWithHttpInfo(CALVALIO.V5.Model.TruckloadIntermediateStopsUpdate truckloadIntermediateStopsUpdate, int operationIndex = 0);

        /// <summary>
        /// Publish a new status for a shipment leg.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadCapacityProviderPushStatusUpdate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadCapacityProviderPushStatusUpdate</returns>
        CALVALIO.V5.Model.TruckloadCapacityProviderPushStatusUpdate PostStatusUpdate(CALVALIO.V5.Model.TruckloadCapacityProviderPushStatusUpdate truckloadCapacityProviderPushStatusUpdate, int operationIndex = 0);

        /// <summary>
        /// Publish a new status for a shipment leg.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadCapacityProviderPushStatusUpdate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadCapacityProviderPushStatusUpdate</returns>
        CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderPushStatusUpdate> PostStatusUpdateWithHttpInfo(CALVALIO.V5.Model.TruckloadCapacityProviderPushStatusUpdate truckloadCapacityProviderPushStatusUpdate, int operationIndex = 0);

        /// <summary>
        /// Publish a new or updated Tender Acceptance message.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderAcceptance"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadCapacityProviderTenderAcceptanceConfirmation</returns>
        CALVALIO.V5.Model.TruckloadCapacityProviderTenderAcceptanceConfirmation PostTenderAcceptance(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderAcceptance truckloadCapacityProviderTenderAcceptance, int operationIndex = 0);

        /// <summary>
        /// Publish a new or updated Tender Acceptance message.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderAcceptance"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadCapacityProviderTenderAcceptanceConfirmation</returns>
        CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderAcceptanceConfirmation> PostTenderAcceptanceWithHttpInfo(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderAcceptance truckloadCapacityProviderTenderAcceptance, int operationIndex = 0);

        /// <summary>
        /// Publish a new or updated Tender Decline message.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderDecline"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadCapacityProviderTenderDeclineConfirmation</returns>
        CALVALIO.V5.Model.TruckloadCapacityProviderTenderDeclineConfirmation PostTenderDecline(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderDecline truckloadCapacityProviderTenderDecline, int operationIndex = 0);

        /// <summary>
        /// Publish a new or updated Tender Decline message.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderDecline"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadCapacityProviderTenderDeclineConfirmation</returns>
        CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderDeclineConfirmation> PostTenderDeclineWithHttpInfo(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderDecline truckloadCapacityProviderTenderDecline, int operationIndex = 0);

        /// <summary>
        /// Publish a notification of failure to deliver the tender to the capacity provider.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderError"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadCapacityProviderTenderErrorConfirmation</returns>
        CALVALIO.V5.Model.TruckloadCapacityProviderTenderErrorConfirmation PostTenderError(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderError truckloadCapacityProviderTenderError, int operationIndex = 0);

        /// <summary>
        /// Publish a notification of failure to deliver the tender to the capacity provider.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderError"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadCapacityProviderTenderErrorConfirmation</returns>
        CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderErrorConfirmation> PostTenderErrorWithHttpInfo(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderError truckloadCapacityProviderTenderError, int operationIndex = 0);

        /// <summary>
        /// Publish a new or updated Tender Rate Quote message.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderRateQuote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadCapacityProviderTenderRateQuoteConfirmation</returns>
        CALVALIO.V5.Model.TruckloadCapacityProviderTenderRateQuoteConfirmation PostTenderQuotes(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderRateQuote truckloadCapacityProviderTenderRateQuote, int operationIndex = 0);

        /// <summary>
        /// Publish a new or updated Tender Rate Quote message.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenderIdentifier">globally unique tender id (e.g. \&quot;G4KHC32E9167589BE3\&quot;)</param>
        /// <param name="truckloadCapacityProviderTenderRateQuote"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadCapacityProviderTenderRateQuoteConfirmation</returns>
        CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadCapacityProviderTenderRateQuoteConfirmation> PostTenderQuotesWithHttpInfo(string tenderIdentifier, CALVALIO.V5.Model.TruckloadCapacityProviderTenderRateQuote truckloadCapacityProviderTenderRateQuote, int operationIndex = 0);

        /// <summary>
        /// Update additional appointment window for a particular stopId
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shipmentLegId"></param>
        /// <param name="stopId"></param>
        /// <param name="truckloadAdditionalAppointmentWindow"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadAdditionalAppointmentWindow</returns>
        CALVALIO.V5.Model.TruckloadAdditionalAppointmentWindow UpdateTruckloadAdditionalAppointmentWindowUsingPUT(Guid shipmentLegId, Guid stopId, CALVALIO.V5.Model.TruckloadAdditionalAppointmentWindow truckloadAdditionalAppointmentWindow, int operationIndex = 0);

        /// <summary>
        /// Update additional appointment window for a particular stopId
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shipmentLegId"></param>
        /// <param name="stopId"></param>
        /// <param name="truckloadAdditionalAppointmentWindow"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadAdditionalAppointmentWindow</returns>
        CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.TruckloadAdditionalAppointmentWindow> UpdateTruckloadAdditionalAppointmentWindowUsingPUTWithHttpInfo(Guid shipmentLegId, Guid stopId, CALVALIO.V5.Model.TruckloadAdditionalAppointmentWindow truckloadAdditionalAppointmentWindow, int operationIndex = 0);
    }
}
