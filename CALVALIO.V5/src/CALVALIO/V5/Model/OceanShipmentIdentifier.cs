using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// OceanShipmentIdentifier
    /// </summary>
    [DataContract(Name = "OceanShipmentIdentifier")]
    public class OceanShipmentIdentifier : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum BILLOFLADING for value: BILL_OF_LADING
            /// </summary>
            [EnumMember(Value = "BILL_OF_LADING")]
            BILLOFLADING = 1,
            
            /// <summary>
            /// Enum BOOKINGNUMBER for value: BOOKING_NUMBER
            /// </summary>
            [EnumMember(Value = "BOOKING_NUMBER")]
            BOOKINGNUMBER = 2,
            
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3
        }

        /// <summary>
        /// Paired with _flagType, which records whether Type was ever assigned and so decides
        /// whether "type" is written to JSON.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            get { return _Type; }
            // Any assignment marks the member as set, null included, and nothing resets the flag
            // afterwards.
            set { _Type = value; _flagType = true; }
        }

        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeType()
        {
            // Newtonsoft.Json calls ShouldSerialize plus the property name before writing a
            // member, so returning false leaves "type" out. Even when this returns true,
            // EmitDefaultValue = false still drops a null value.
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OceanShipmentIdentifier" /> class.
        /// </summary>
        /// <param name="type">type.</param>
        /// <param name="value">Depending on the &#x60;type&#x60; the value of this property will be different.  If &#x60;BILL_OF_LADING&#x60;, the value will be one of the BILLS of LADING (BL) in BillOfLading array.  If &#x60;BOOKING_NUMBER&#x60;, the value will be the booking number of the shipment. .</param>
        public OceanShipmentIdentifier(TypeEnum? type = default, string value = default)
        {
            // Writes the field rather than the property, so a null or omitted argument leaves the
            // flag false and the member stays out of the JSON.
            _Type = type;
            if (Type != null)
            {
                _flagType = true;
            }
            _Value = value;
            if (Value != null)
            {
                _flagValue = true;
            }
           
        }
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Depending on the &#x60;type&#x60; the value of this property will be different.  If &#x60;BILL_OF_LADING&#x60;, the value will be one of the BILLS of LADING (BL) in BillOfLading array.  If &#x60;BOOKING_NUMBER&#x60;, the value will be the booking number of the shipment. 
        /// </summary>
        /// <value>Depending on the &#x60;type&#x60; the value of this property will be different.  If &#x60;BILL_OF_LADING&#x60;, the value will be one of the BILLS of LADING (BL) in BillOfLading array.  If &#x60;BOOKING_NUMBER&#x60;, the value will be the booking number of the shipment. </value>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value
        {
            get { return _Value; }
            set { _Value = value; _flagValue = true; }
        }
        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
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
            sb.Append("class OceanShipmentIdentifier {\n");
            // A null Type appends nothing, so the line reads "  Type: " with no value.
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Default Newtonsoft.Json settings, so the ShouldSerialize methods apply and the enum
            // is written as its EnumMember text, for example "BOOKING_NUMBER" rather than 2.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked here, so validating this model always yields an empty result.
            yield break;
        }
    }

}
