using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Additional identifier information.
    /// </summary>
    [DataContract(Name = "BookingLocationIdentifier")]
    public class BookingLocationIdentifier : IValidatableObject
    {
        /// <summary>
        /// Identifier type information. * CARRIER_SCAC - Carrier Standard Carrier Alpha Code. A code uniquely representing a listed common carrier transportation line. Probably not useful when identifying locations, but included for consistency. * CARRIER_PRO - Carrier Professional number information. This typically uniquely identifies a resource movement, as in shipment, within an individual carrier. Medium. * SHIPPER_BOL - Bill of Lading identifier. This uniquely identifies a resource movement, as in shipment, within an individual shippers identifiers. Medium. * DUNS - Data Universal Numbering System. Known port codes would appear valuable, although ambiguity multipliers exist at the global level. Important context flag to be aware of. Unknown Security. May contain personally identifiable information specific to an entity. * LBS - Lloyd&#x27;s code. These uniquely flag vessels. * VOYAGE - IMO VoyageNumber. These uniquely flag voyages. * PROVIDER_CODE - Shipping provider reference numbers, which are location specific. * FMC_ORG_NUM - FMC organization reference number - located on a bill of lading. * LOCATION_CODE - Location code delineation. * IMO - International Maritime Number.
        /// </summary>
        /// <value>Identifier type information. * CARRIER_SCAC - Carrier Standard Carrier Alpha Code. A code uniquely representing a listed common carrier transportation line. Probably not useful when identifying locations, but included for consistency. * CARRIER_PRO - Carrier Professional number information. This typically uniquely identifies a resource movement, as in shipment, within an individual carrier. Medium. * SHIPPER_BOL - Bill of Lading identifier. This uniquely identifies a resource movement, as in shipment, within an individual shippers identifiers. Medium. * DUNS - Data Universal Numbering System. Known port codes would appear valuable, although ambiguity multipliers exist at the global level. Important context flag to be aware of. Unknown Security. May contain personally identifiable information specific to an entity. * LBS - Lloyd&#x27;s code. These uniquely flag vessels. * VOYAGE - IMO VoyageNumber. These uniquely flag voyages. * PROVIDER_CODE - Shipping provider reference numbers, which are location specific. * FMC_ORG_NUM - FMC organization reference number - located on a bill of lading. * LOCATION_CODE - Location code delineation. * IMO - International Maritime Number.</value>
        
                private LocationIdentifierType? _Type;
                /// <summary>
                /// Type and Value are flagged independently, so an identifier can be sent with a
                /// value but no type, or a type but no value.
                /// </summary>
                private bool _flagType;
        
        /// <summary>
        /// Identifier type information. * CARRIER_SCAC - Carrier Standard Carrier Alpha Code. A code uniquely representing a listed common carrier transportation line. Probably not useful when identifying locations, but included for consistency. * CARRIER_PRO - Carrier Professional number information. This typically uniquely identifies a resource movement, as in shipment, within an individual carrier. Medium. * SHIPPER_BOL - Bill of Lading identifier. This uniquely identifies a resource movement, as in shipment, within an individual shippers identifiers. Medium. * DUNS - Data Universal Numbering System. Known port codes would appear valuable, although ambiguity multipliers exist at the global level. Important context flag to be aware of. Unknown Security. May contain personally identifiable information specific to an entity. * LBS - Lloyd&#x27;s code. These uniquely flag vessels. * VOYAGE - IMO VoyageNumber. These uniquely flag voyages. * PROVIDER_CODE - Shipping provider reference numbers, which are location specific. * FMC_ORG_NUM - FMC organization reference number - located on a bill of lading. * LOCATION_CODE - Location code delineation. * IMO - International Maritime Number.
        /// </summary>
        /// <value>Identifier type information. * CARRIER_SCAC - Carrier Standard Carrier Alpha Code. A code uniquely representing a listed common carrier transportation line. Probably not useful when identifying locations, but included for consistency. * CARRIER_PRO - Carrier Professional number information. This typically uniquely identifies a resource movement, as in shipment, within an individual carrier. Medium. * SHIPPER_BOL - Bill of Lading identifier. This uniquely identifies a resource movement, as in shipment, within an individual shippers identifiers. Medium. * DUNS - Data Universal Numbering System. Known port codes would appear valuable, although ambiguity multipliers exist at the global level. Important context flag to be aware of. Unknown Security. May contain personally identifiable information specific to an entity. * LBS - Lloyd&#x27;s code. These uniquely flag vessels. * VOYAGE - IMO VoyageNumber. These uniquely flag voyages. * PROVIDER_CODE - Shipping provider reference numbers, which are location specific. * FMC_ORG_NUM - FMC organization reference number - located on a bill of lading. * LOCATION_CODE - Location code delineation. * IMO - International Maritime Number.</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public LocationIdentifierType? Type { 
            get{ return _Type;} 
            set 
            { 
                // A null assignment still raises the flag. The null itself is omitted on output
                // because EmitDefaultValue is false.
                _Type = value;
                _flagType = true;
            } 
        }
            
        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BookingLocationIdentifier" /> class.
        /// </summary>
        /// <param name="type">Identifier type information. * CARRIER_SCAC - Carrier Standard Carrier Alpha Code. A code uniquely representing a listed common carrier transportation line. Probably not useful when identifying locations, but included for consistency. * CARRIER_PRO - Carrier Professional number information. This typically uniquely identifies a resource movement, as in shipment, within an individual carrier. Medium. * SHIPPER_BOL - Bill of Lading identifier. This uniquely identifies a resource movement, as in shipment, within an individual shippers identifiers. Medium. * DUNS - Data Universal Numbering System. Known port codes would appear valuable, although ambiguity multipliers exist at the global level. Important context flag to be aware of. Unknown Security. May contain personally identifiable information specific to an entity. * LBS - Lloyd&#x27;s code. These uniquely flag vessels. * VOYAGE - IMO VoyageNumber. These uniquely flag voyages. * PROVIDER_CODE - Shipping provider reference numbers, which are location specific. * FMC_ORG_NUM - FMC organization reference number - located on a bill of lading. * LOCATION_CODE - Location code delineation. * IMO - International Maritime Number..</param>
        /// <param name="value">value.</param>
        public BookingLocationIdentifier(LocationIdentifierType? type = default(LocationIdentifierType?), string value = default(string))
        {
            // Fields are assigned directly, so a null type or value leaves its flag false and the
            // member is left out of the JSON.
            this._Type = type;
            if (this.Type != null)
            {
                this._flagType = true;
            }
            this._Value = value;
            if (this.Value != null)
            {
                this._flagValue = true;
            }
        }

        /// <summary>
        /// A unique identifier based upon the &#x27;type&#x27;. If no &#x27;type&#x27; is provided, conncect will assume value is for type: &#x27;LOCATION_CODE&#x27;. See DataTypes.json schema file for data types
        /// </summary>
        /// <value>A unique identifier based upon the &#x27;type&#x27;. If no &#x27;type&#x27; is provided, conncect will assume value is for type: &#x27;LOCATION_CODE&#x27;. See DataTypes.json schema file for data types</value>
        
                private string _Value;
                private bool _flagValue;
        
        /// <summary>
        /// A unique identifier based upon the &#x27;type&#x27;. If no &#x27;type&#x27; is provided, conncect will assume value is for type: &#x27;LOCATION_CODE&#x27;. See DataTypes.json schema file for data types
        /// </summary>
        /// <value>A unique identifier based upon the &#x27;type&#x27;. If no &#x27;type&#x27; is provided, conncect will assume value is for type: &#x27;LOCATION_CODE&#x27;. See DataTypes.json schema file for data types</value>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value { 
            get{ return _Value;} 
            set 
            { 
                // An empty string is not null and is not a default value, so once assigned,
                // "value": "" is written.
                _Value = value;
                _flagValue = true;
            } 
        }
            
        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BookingLocationIdentifier {\n");
            // A null Type appends nothing, leaving the label empty.
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged, non-default members are written, so an identifier with neither member
            // set serializes as an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No rules are checked; a missing type or value is not reported.
            yield break;
        }
    }
}
