using System.Runtime.Serialization;
using System;

using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TruckloadTenderTrackingShipmentIdentifier
    /// </summary>
    [DataContract(Name = "TruckloadTenderTrackingShipmentIdentifier")]
    public class TruckloadTenderTrackingShipmentIdentifier : IValidatableObject
    {
        /// <summary>
        /// Defines Type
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
            /// Enum ORDER for value: ORDER
            /// </summary>
            [EnumMember(Value = "ORDER")]
            ORDER = 2,
            
            /// <summary>
            /// Enum TRACKINGIDENTIFIER for value: TRACKING_IDENTIFIER
            /// </summary>
            [EnumMember(Value = "TRACKING_IDENTIFIER")]
            TRACKINGIDENTIFIER = 3,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>

        [DataMember(Name = "type", EmitDefaultValue = false)]

        public TypeEnum? Type
        {
            // Type tells which kind of identifier Value holds: "BILL_OF_LADING", "ORDER" or
            // "TRACKING_IDENTIFIER". Nothing here checks that Value fits the chosen Type.
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                _flagType = true;
            }
        }

        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Returns whether Type should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadTenderTrackingShipmentIdentifier" /> class.
        /// </summary>
        /// <param name="type">type.</param>
        /// <param name="value">value.</param>
        public TruckloadTenderTrackingShipmentIdentifier(TypeEnum? type = default(TypeEnum?), string value = default(string))
        {
            // Both arguments go to the fields directly. An identifier built with no arguments
            // therefore serializes to an empty object, "{}".
            this._Type = type;
            if (this.Type != null)
            {
               this._flagType = true;
            }
            this._Value = value;
            // An empty string is not null, so it is flagged and sent as "value": "". For strings,
            // EmitDefaultValue = false drops only null.
            if (this.Value != null)
            {
               this._flagValue = true;
            }
        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
                _flagValue = true;
            }
        }
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Returns whether Value should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Value has been set (boolean)</returns>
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
            sb.Append("class TruckloadTenderTrackingShipmentIdentifier {\n");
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields nothing, so a missing Type or Value still passes validation.
            yield break;
        }
    }

}
