using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using CALVALIO.V5.Client;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Identifier for the CapacityProvider capability. The &#39;country code&#39; is required to uniquely identify a CapacityProvider. For example, to reference a CapacityProvider in Canada, the country code of CA must be provided.
    /// </summary>
    [DataContract(Name = "BookingCapacityProviderIdentifier")]
    public class BookingCapacityProviderIdentifier : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]

        public CapacityProviderIdentifierType? Type
        {

            get{ return _Type;}
            set
            {
                _Type = value;
                // As in Booking, the flag is raised for null too. It shows that the setter ran,
                // not that Type holds a value.
                _flagType = true;
            }
        }
        private CapacityProviderIdentifierType? _Type;
        private bool _flagType;

        /// <summary>
        /// Returns true if Type has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        /// <summary>
        /// Identifier for the CapacityProvider capability. The &#39;country code&#39; is required to uniquely identify a CapacityProvider. For example, to reference a CapacityProvider in Canada, the country code of CA must be provided.
        /// </summary>
        /// <param name="type">type.</param>
        /// <param name="value">The unique identifier for an account..</param>
        public BookingCapacityProviderIdentifier(CapacityProviderIdentifierType? type = default(CapacityProviderIdentifierType?), string value = default(string))
        {
            // Fields are written directly so that a null type or value leaves its flag false and
            // that member stays out of the JSON. A plain new BookingCapacityProviderIdentifier()
            // therefore serializes with neither member.
            this._Type = type;
            if(type != null)
            {
                this._flagType = true;
            }
            this._Value = value;
            if(value != null)
            {
                this._flagValue = true;
            }
            
        }
        
        /// <summary>
        /// The unique identifier for an account.
        /// </summary>
        /// <value>The unique identifier for an account.</value>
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
        /// Returns true if Value has been set and should be serialized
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
            // Type and Value are printed regardless of their flags, and a null Value appends
            // nothing.
            var sb = new StringBuilder();
            sb.Append("class BookingCapacityProviderIdentifier {\n");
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
            // No rule is checked here, so every instance passes, including one whose Value is null
            // or empty.
            yield break;
        }
    }

}
