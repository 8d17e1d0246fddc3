using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TrackedShipmentStopLocationIdentifier
    /// </summary>
    [DataContract(Name = "TrackedShipmentStopLocationIdentifier")]
    public class TrackedShipmentStopLocationIdentifier : IValidatableObject
    {

        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum AIRPORTIATA for AIRPORT_IATA
            /// </summary>
            [EnumMember(Value = "AIRPORT_IATA")]
            AIRPORTIATA = 1,

            /// <summary>
            /// Enum AIRPORTICAO for AIRPORT_ICAO
            /// </summary>
            [EnumMember(Value = "AIRPORT_ICAO")]
            AIRPORTICAO = 2,

            /// <summary>
            /// Enum EXTERNAL for EXTERNAL
            /// </summary>
            [EnumMember(Value = "EXTERNAL")]
            EXTERNAL = 3,

            /// <summary>
            /// Enum LOCODE for LOCODE
            /// </summary>
            [EnumMember(Value = "LOCODE")]
            LOCODE = 4,

            /// <summary>
            /// Enum NAME for NAME
            /// </summary>
            [EnumMember(Value = "NAME")]
            NAME = 5,

            /// <summary>
            /// Enum PORTUNLOCODE for PORT_UN_LOCODE
            /// </summary>
            [EnumMember(Value = "PORT_UN_LOCODE")]
            PORTUNLOCODE = 6,

            /// <summary>
            /// Enum FACILITYID for FACILITY_ID
            /// </summary>
            [EnumMember(Value = "FACILITY_ID")]
            FACILITYID = 7,

            /// <summary>
            /// Enum RAILSPLC for RAIL_SPLC
            /// </summary>
            [EnumMember(Value = "RAIL_SPLC")]
            RAILSPLC = 8,

            /// <summary>
            /// Enum RAILUIC for RAIL_UIC
            /// </summary>
            [EnumMember(Value = "RAIL_UIC")]
            RAILUIC = 9,

            /// <summary>
            /// Enum RAILEUPLC for RAIL_EU_PLC
            /// </summary>
            [EnumMember(Value = "RAIL_EU_PLC")]
            RAILEUPLC = 10,

            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 11,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 12        }

        /// <summary>
        /// Each field is paired with a set-flag. Type and Value are sent only when they were given
        /// or assigned and are not null.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;
        private string _Value;
        private bool _flagValue;
        
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            get { return _Type; }
            set { _Type = value; _flagType = true; }
        }
        /// <summary>
        /// Found by Newtonsoft.Json through its ShouldSerialize name prefix. It must stay matched
        /// to the Type property's name.
        /// </summary>
        public bool ShouldSerializeType() { return _flagType; }
        /// <summary>
        /// Initializes a new instance of the <see cref="TrackedShipmentStopLocationIdentifier" /> class.
        /// </summary>
        /// <param name="type">type.</param>
        /// <param name="value">value.</param>
        public TrackedShipmentStopLocationIdentifier(TypeEnum? type = default(TypeEnum?), string value = default(string))
        {
            // A null type leaves the field unset. Enum numbers here start at 1, but the JSON
            // carries the EnumMember text, so the numbers never reach the wire.
            _Type = type;
            if (Type != null)
            {
                _flagType = true;
            }

            // This assigns the field, not the property, so a null value stays unflagged and is
            // left out of the JSON.
            this._Value = value;
            if (this.Value != null)
            {
                _flagValue = true;
            }
        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value
        {
            get { return _Value; }
            set { _Value = value; _flagValue = true; }
        }
        public bool ShouldSerializeValue() { return _flagValue; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TrackedShipmentStopLocationIdentifier {\n");
            // Type appends as the C# member name, for example PORTUNLOCODE, not the EnumMember
            // text PORT_UN_LOCODE that the JSON uses. It appends nothing when null.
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
            // The type uses its EnumMember text through the enum's StringEnumConverter, and unset
            // members are skipped by the ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Value (string) minLength
            if (this.Value != null && this.Value.Length < 1)
            {
                // Only an empty string fails. A null Value is skipped and one character passes.
                yield return new ValidationResult("Invalid value for Value, length must be greater than 1.", new [] { "Value" });
            }
        }
    }

}
