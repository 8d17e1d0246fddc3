using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Collection of shipment attribute definitions.
    /// </summary>
    [DataContract(Name = "ShipmentAttributeDefinitionCollection")]
    public class ShipmentAttributeDefinitionCollection : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets ShipmentAttributeDefinitions
        /// </summary>
        
        private List<ShipmentAttributeDefinition> _ShipmentAttributeDefinitions;

        /// <summary>
        /// The flag records assignment. Newtonsoft.Json skips the list until it is set.
        /// </summary>
        private bool _flagShipmentAttributeDefinitions;
        /// <summary>
        /// A null list is never written. An empty list is non-null and goes out as [].
        /// </summary>
        [DataMember(Name = "shipmentAttributeDefinitions", EmitDefaultValue = false)]
        public List<ShipmentAttributeDefinition> ShipmentAttributeDefinitions
        {
            get{ return _ShipmentAttributeDefinitions;}
            set
            {
                // The caller's list is held by reference, not copied, so later edits change the
                // JSON.
                _ShipmentAttributeDefinitions = value;
                _flagShipmentAttributeDefinitions = true;
            }
        }

        /// <summary>
        /// Returns whether ShipmentAttributeDefinitions has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipmentAttributeDefinitions()
        {
            return _flagShipmentAttributeDefinitions;
        }

        /// <summary>
        /// Collection of shipment attribute definitions.
        /// </summary>
        /// <param name="shipmentAttributeDefinitions"></param>
        public ShipmentAttributeDefinitionCollection(List<ShipmentAttributeDefinition> shipmentAttributeDefinitions = null)
        {
            
            // An omitted argument leaves the collection serializing as an empty object.
            this._ShipmentAttributeDefinitions = shipmentAttributeDefinitions;

            
            if(ShipmentAttributeDefinitions != null)
            {
                this._flagShipmentAttributeDefinitions = true;
            }

        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ShipmentAttributeDefinitionCollection {\n");
                        // Appending a List writes its type name, not the definitions. Use ToJson
                        // to see them.
                        sb.Append("  ShipmentAttributeDefinitions: ").Append(ShipmentAttributeDefinitions).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Each definition in the list is written under its own flag rules.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so every instance validates.
            yield break;
        }
    }
}
