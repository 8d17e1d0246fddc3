using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// This schema contains the equipment identifier change.
    /// </summary>
    [DataContract(Name = "TruckloadEquipmentIdentifierChange")]
    public class TruckloadEquipmentIdentifierChange : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            // Type is nullable, so null can mean unset. The enum starts at 1, so
            // default(TypeEnum), which is 0, is not a named member and cannot stand in for unset.
            get{ return _Type;}
            set {
                _Type = value;
                // The flag is set even when null is assigned. With EmitDefaultValue false, a
                // flagged null is still left out of the JSON.
                _flagType = true;
            }
        }
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Newtonsoft matches this method to Type by its name, so the two names must change
            // together. StringEnumConverter writes the EnumMember value, for example VEHICLEID is
            // sent as "VEHICLE_ID".
            return _flagType;
        }
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum MOBILEPHONENUMBER for value: MOBILE_PHONE_NUMBER
            /// </summary>
            [EnumMember(Value = "MOBILE_PHONE_NUMBER")]
            MOBILEPHONENUMBER = 1,
            /// <summary>
            /// Enum VEHICLEID for value: VEHICLE_ID
            /// </summary>
            [EnumMember(Value = "VEHICLE_ID")]
            VEHICLEID = 2,
            /// <summary>
            /// Enum LICENSEPLATE for value: LICENSE_PLATE
            /// </summary>
            [EnumMember(Value = "LICENSE_PLATE")]
            LICENSEPLATE = 3,
            /// <summary>
            /// Enum SENSITECHDEVICEID for value: SENSITECH_DEVICE_ID
            /// </summary>
            [EnumMember(Value = "SENSITECH_DEVICE_ID")]
            SENSITECHDEVICEID = 4,
            /// <summary>
            /// Enum EMERSONDEVICEID for value: EMERSON_DEVICE_ID
            /// </summary>
            [EnumMember(Value = "EMERSON_DEVICE_ID")]
            EMERSONDEVICEID = 5,
            /// <summary>
            /// Enum TIVEDEVICEID for value: TIVE_DEVICE_ID
            /// </summary>
            [EnumMember(Value = "TIVE_DEVICE_ID")]
            TIVEDEVICEID = 6,
            /// <summary>
            /// Enum CONTAINERID for value: CONTAINER_ID
            /// </summary>
            [EnumMember(Value = "CONTAINER_ID")]
            CONTAINERID = 7,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 8
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadEquipmentIdentifierChange" /> class.
        /// </summary>
        /// <param name="timestamp">Change time..</param>
        /// <param name="type">type.</param>
        /// <param name="value">New value of the equipment ID..</param>
        public TruckloadEquipmentIdentifierChange(string timestamp = default(string), TypeEnum? type = default(TypeEnum?), string value = default(string))
        {
            // Only non-null arguments are flagged. new TruckloadEquipmentIdentifierChange(value:
            // "ABC") serializes only "value".
            this._Timestamp = timestamp;
            if (this.Timestamp != null)
            {
                this._flagTimestamp = true;
            }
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
        /// Change time.
        /// </summary>
        /// <value>Change time.</value>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public string Timestamp
        {
            get{ return _Timestamp;}
            set {
                // Timestamp is kept as the string given, with no parsing or format check, so any
                // text is sent as is.
                _Timestamp = value;
                _flagTimestamp = true;
            }
        }
        private string _Timestamp;
        private bool _flagTimestamp;

        /// <summary>
        /// Returns true if Timestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTimestamp()
        {
            return _flagTimestamp;
        }
        /// <summary>
        /// New value of the equipment ID.
        /// </summary>
        /// <value>New value of the equipment ID.</value>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value
        {
            // Value is not checked against Type. Any string is accepted for any identifier type.
            get{ return _Value;}
            set {
                _Value = value;
                _flagValue = true;
            }
        }
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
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
            var sb = new StringBuilder();
            sb.Append("class TruckloadEquipmentIdentifierChange {\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            // A nullable enum prints its member name here, such as LICENSEPLATE, not its JSON form
            // "LICENSE_PLATE". A null Type prints nothing.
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
            // StringEnumConverter on TypeEnum makes Type serialize as its EnumMember string rather
            // than as a number.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields no results, so no property rule is checked here.
            yield break;
        }
    }

}
