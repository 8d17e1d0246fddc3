using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using CALVALIO.V5.Client;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// RatingLocationIdentifier
    /// </summary>
    [DataContract(Name = "RatingLocationIdentifier")]
    public class RatingLocationIdentifier : IValidatableObject
    {


        /// <summary>
        /// The type is nullable, so leaving it null means no type member is sent.
        /// </summary>
        private LocationIdentifierType? _Type;
        private bool _flagType;
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public LocationIdentifierType? Type
        {
            get{ return _Type;}
            // Assigning null raises the flag, but the type is still omitted because
            // EmitDefaultValue is false.
            set {
                this._Type = value;
                this._flagType = true;
            }
        }

        /// <summary>
        /// Test to see if the Type property was set during deserialization from a string
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeType()
        {
            return this._flagType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RatingLocationIdentifier" /> class.
        /// </summary>
        /// <param name="type">.</param>
        /// <param name="value">value.</param>
        public RatingLocationIdentifier(LocationIdentifierType? type = default, string value = default)
        {
            // A null type leaves the flag clear and the member is not written.
            _Type = type;
            if (null != Type)
            {
                this._flagType = true;
            }
            // The identifier value is a plain string. An empty string is flagged and sent.
            _Value = value;
            if(Value != null)
            {
                this._flagValue = true;
            }
        }

        private string _Value;
        private bool _flagValue;
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="value", EmitDefaultValue=false)]
        public string Value
        {
            get{ return _Value;}
            set {
                this._Value = value;
                this._flagValue = true;
            }
        }

        /// <summary>
        /// Test to see if the Value property was set during deserialization from a string
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeValue()
        {
            return this._flagValue;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This shows both fields even when they were never set.
            StringBuilder sb = new StringBuilder();
            sb.Append("class RatingLocationIdentifier {\n");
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
            // No rules tie the type to the value, so validation always passes.
            yield break;
        }
    }

}
