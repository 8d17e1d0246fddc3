using System;
using System.Threading;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of ShipmentAttributesApi that run asynchronously.
    /// </summary>
    public interface IShipmentAttributesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create new shipment attribute definition
        /// </summary>
        /// <param name="shipmentAttributeDefinition">Shipment attribute definition object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShipmentAttributeDefinitionConfirmation</returns>
        System.Threading.Tasks.Task<ShipmentAttributeDefinitionConfirmation> CreateShipmentAttributeDefinitionAsync(ShipmentAttributeDefinition shipmentAttributeDefinition, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create new shipment attribute definition
        /// </summary>
        /// <param name="shipmentAttributeDefinition">Shipment attribute definition object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShipmentAttributeDefinitionConfirmation)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<ShipmentAttributeDefinitionConfirmation>> CreateShipmentAttributeDefinitionWithHttpInfoAsync(ShipmentAttributeDefinition shipmentAttributeDefinition, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get multiple shipment attribute definitions
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShipmentAttributeDefinitionCollection</returns>
        System.Threading.Tasks.Task<ShipmentAttributeDefinitionCollection> FindShipmentAttributeDefinitionsAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get multiple shipment attribute definitions
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShipmentAttributeDefinitionCollection)</returns>
        System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<ShipmentAttributeDefinitionCollection>> FindShipmentAttributeDefinitionsWithHttpInfoAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
