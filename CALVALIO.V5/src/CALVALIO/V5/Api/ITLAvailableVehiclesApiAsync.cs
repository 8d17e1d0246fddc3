using System;
using System.Threading;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of TLAvailableVehiclesApi that run asynchronously.
    /// </summary>
    public interface ITLAvailableVehiclesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Query the available vehicles
        ///  Query the available vehicles You can query by origin and destination as well by posting BOLs and a pickup and dropn00 date range or and shipments.   You can also query by shipment count and type of pickups by specifying multiple origin, destinations, and start and end pickup or delivery times with an optional order type and number of shipments that the vehicle will need to accomodate.    If it is an origin and destination query, you must specify origin and destination locations with appropriate transport types along with the first pickup required datetime.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="availableVehiclesQuery"></param>
        /// <param name="page">Page number</param>
        /// <param name="size">Page size</param>
        /// <param name="sort">Sort instructions</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AvailableVehiclesPage</returns>
        System.Threading.Tasks.Task<AvailableVehiclesPage> AvailableVehiclesQueryAsync(AvailableVehiclesQuery availableVehiclesQuery, int? page = default(int?), int? size = default(int?), string sort = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Query the available vehicles
        ///  Query the available vehicles You can query by origin and destination as well by posting BOLs and a pickup and dropn00 date range or and shipments.   You can also query by shipment count and type of pickups by specifying multiple origin, destinations, and start and end pickup or delivery times with an optional order type and number of shipments that the vehicle will need to accomodate.    If it is an origin and destination query, you must specify origin and destination locations with appropriate transport types along with the first pickup required datetime.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="availableVehiclesQuery"></param>
        /// <param name="page">Page number</param>
        /// <param name="size">Page size</param>
        /// <param name="sort">Sort instructions</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AvailableVehiclesPage)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<AvailableVehiclesPage>> AvailableVehiclesQueryWithHttpInfoAsync(AvailableVehiclesQuery availableVehiclesQuery, int? page = default(int?), int? size = default(int?), string sort = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
