using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Identifier of truckload equipment, such as a mobile device or a physical tracker monitoring the shipment.
    /// </summary>
    [DataContract(Name = "TruckloadEquipmentIdentifier")]
    public class TruckloadEquipmentIdentifier : IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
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
        /// Initializes a new instance of the <see cref="TruckloadEquipmentIdentifier" /> class.
        /// </summary>
        /// <param name="type">type.</param>
        /// <param name="value">value.</param>
        public TruckloadEquipmentIdentifier(TypeEnum? type = default(TypeEnum?), string value = default(string))
        {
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
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            get { return _Type; }
            set
            {
                _Type = value;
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
            return _flagType;
        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value
        {
            get { return _Value; }
            set
            {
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
            StringBuilder sb = new StringBuilder();
            sb.Append("class TruckloadEquipmentIdentifier {\n");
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
