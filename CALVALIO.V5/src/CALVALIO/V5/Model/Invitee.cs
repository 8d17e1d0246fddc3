using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// The identity an invitation is sent to.
    /// </summary>
    [DataContract(Name = "Invitee")]
    public class Invitee : IValidatableObject
    {
        /// <summary>
        /// The type of identifier; it determines the user account type.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum EMAIL for value: EMAIL
            /// </summary>
            [EnumMember(Value = "EMAIL")]
            EMAIL = 1,

            /// <summary>
            /// Enum P44USERNAME for value: P44_USERNAME
            /// </summary>
            [EnumMember(Value = "P44_USERNAME")]
            P44USERNAME = 2,

            /// <summary>
            /// Enum AFFILIATESHIPPERID for value: AFFILIATE_SHIPPER_ID
            /// </summary>
            [EnumMember(Value = "AFFILIATE_SHIPPER_ID")]
            AFFILIATESHIPPERID = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }

        /// <summary>
        /// The type of identifier; it determines the user account type.
        /// </summary>
        /// <value>The type of identifier; it determines the user account type.</value>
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
        /// Initializes a new instance of the <see cref="Invitee" /> class.
        /// </summary>
        /// <param name="type">The type of identifier; it determines the user account type..</param>
        /// <param name="value">The value of the identifier..</param>
        public Invitee(TypeEnum? type = default(TypeEnum?), string value = default(string))
        {
            // Only non-null arguments raise their flags, so Invitee() serializes as {}.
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

        /// <summary>
        /// The value of the identifier.
        /// </summary>
        /// <value>The value of the identifier.</value>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value
        {
            get{ return _Value;}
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
            var sb = new StringBuilder();
            sb.Append("class Invitee {\n");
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
            // No constraint is declared, so validation yields no results.
            yield break;
        }
    }

}
