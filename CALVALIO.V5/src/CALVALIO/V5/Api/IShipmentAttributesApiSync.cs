using System;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The operations of ShipmentAttributesApi that run synchronously.
    /// </summary>
    public interface IShipmentAttributesApiSync : IApiAccessor
    {
        /// <summary>
        /// Create new shipment attribute definition
        /// </summary>
        /// <param name="shipmentAttributeDefinition">Shipment attribute definition object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ShipmentAttributeDefinitionConfirmation</returns>
        ShipmentAttributeDefinitionConfirmation CreateShipmentAttributeDefinition(ShipmentAttributeDefinition shipmentAttributeDefinition, int operationIndex = 0);

        /// <summary>
        /// Create new shipment attribute definition
        /// </summary>
        /// <param name="shipmentAttributeDefinition">Shipment attribute definition object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ShipmentAttributeDefinitionConfirmation</returns>
        ApiResponse<ShipmentAttributeDefinitionConfirmation> CreateShipmentAttributeDefinitionWithHttpInfo(ShipmentAttributeDefinition shipmentAttributeDefinition, int operationIndex = 0);

        /// <summary>
        /// Get multiple shipment attribute definitions
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ShipmentAttributeDefinitionCollection</returns>
        ShipmentAttributeDefinitionCollection FindShipmentAttributeDefinitions(int operationIndex = 0);

        /// <summary>
        /// Get multiple shipment attribute definitions
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ShipmentAttributeDefinitionCollection</returns>
        ApiResponse<ShipmentAttributeDefinitionCollection> FindShipmentAttributeDefinitionsWithHttpInfo(int operationIndex = 0);
    }
}
