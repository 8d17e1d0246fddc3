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
    /// Additional fields to be loaded. See Supported Additional Fields for Get Shipment Visibility in the API Guide.
    /// </summary>
    [DataContract(Name = "ShipmentAdditionalField")]
    public class ShipmentAdditionalField : IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum CUSTOMATTRIBUTES for value: CUSTOM_ATTRIBUTES
            /// </summary>
            [EnumMember(Value = "CUSTOM_ATTRIBUTES")]
            CUSTOMATTRIBUTES = 1,

            /// <summary>
            /// Enum STOPS for value: STOPS
            /// </summary>
            [EnumMember(Value = "STOPS")]
            STOPS = 2,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3    }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        
        private TypeEnum? _Type;

        private bool _flagType;
        /// <summary>
        /// Type is written as "CUSTOM_ATTRIBUTES" or "STOPS". Reading any other string makes
        /// StringEnumConverter throw.
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            get{ return _Type;}
            set
            {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Newtonsoft.Json pairs this method with Type by name.
            return _flagType;
        }

        /// <summary>
        /// Additional fields to be loaded. See Supported Additional Fields for Get Shipment Visibility in the API Guide.
        /// </summary>
        /// <param name="keys"></param>
        /// <param name="type"></param>
        public ShipmentAdditionalField(List<string> keys = null, TypeEnum? type = default)
        {
            
            // Keys and Type are flagged independently. Nothing in this class ties the keys to the
            // chosen type.
            this._Keys = keys;

            
            if(Keys != null)
            {
                this._flagKeys = true;
            }


            
            this._Type = type;

            
            if(Type != null)
            {
                this._flagType = true;
            }

        }

        /// <summary>
        /// Keys to load as specified by the type member. For [CUSTOM_ATTRIBUTES], these keys are the attribute names whose values should be loaded.
        /// </summary>
        /// <value>Keys to load as specified by the type member. For [CUSTOM_ATTRIBUTES], these keys are the attribute names whose values should be loaded.</value>
        
        private List<string> _Keys;

        private bool _flagKeys;
        /// <summary>
        /// A null Keys list is never written. An empty list is non-null and is sent as [].
        /// </summary>
        [DataMember(Name = "keys", EmitDefaultValue = false)]
        public List<string> Keys
        {
            get{ return _Keys;}
            set
            {
                // The caller's list is held by reference, so later changes to it show up in the
                // JSON.
                _Keys = value;
                _flagKeys = true;
            }
        }

        /// <summary>
        /// Returns whether Keys has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKeys()
        {
            return _flagKeys;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ShipmentAdditionalField {\n");
                        // Appending a List writes its type name, not its elements. Use ToJson to
                        // see the keys.
                        sb.Append("  Keys: ").Append(Keys).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only members whose flag is set are written.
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
