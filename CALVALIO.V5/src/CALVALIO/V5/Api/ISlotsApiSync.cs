using System;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of SlotsApi that run synchronously.
    /// </summary>
    public interface ISlotsApiSync : IApiAccessor
    {
        /// <summary>
        /// Requests available appointment slots within a given time window. Note: Carriers limit the number of slots requests to prevent potential denial-of-service issues. If you exceed this cap, you will receive a 403 error message indicating that Rates functionality has been suspended. If this happens, contact support. The slots on each leg will be listed in order from soonest to latest. The slots contain an &#39;id&#39;, which can be used to indicate which slot is chosen for networks that DO NOT support pre-schedule at the time of booking. Just supply the id in the appointment&#39;s assignedSlotId field. For solution methods that DO support pre-schedule, the slot (plus site code and (if applicable) bookingRefNumber) should be supplied in the appointment at booking.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SlotsResponse</returns>
        CALVALIO.V5.Model.SlotsResponse PostServicesappointmentsv1slots(SlotRequestSchema slotRequestSchema, int operationIndex = 0);

        /// <summary>
        /// Requests available appointment slots within a given time window. Note: Carriers limit the number of slots requests to prevent potential denial-of-service issues. If you exceed this cap, you will receive a 403 error message indicating that Rates functionality has been suspended. If this happens, contact support. The slots on each leg will be listed in order from soonest to latest. The slots contain an &#39;id&#39;, which can be used to indicate which slot is chosen for networks that DO NOT support pre-schedule at the time of booking. Just supply the id in the appointment&#39;s assignedSlotId field. For solution methods that DO support pre-schedule, the slot (plus site code and (if applicable) bookingRefNumber) should be supplied in the appointment at booking.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SlotsResponse</returns>
        CALVALIO.V5.Client.ApiResponse< CALVALIO.V5.Model.SlotsResponse > PostServicesappointmentsv1slotsWithHttpInfo(SlotRequestSchema slotRequestSchema, int operationIndex = 0);
    }
}
