using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// RateIdentifier
    /// </summary>
    [DataContract(Name = "RateIdentifier")]
    public class RateIdentifier : IValidatableObject
    {

        /// <summary>
        /// Source uses the same set-tracking as Type and Value: the setter raises the flag even
        /// when assigning null.
        /// </summary>
        private RateIdentifierSource? _Source;
        private bool _flagSource;

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name="source", EmitDefaultValue=false)]
        public RateIdentifierSource? Source { get => _Source; set { _Source = value; _flagSource = true; } }

        /// <summary>
        /// Returns whether Source should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Source has been set (boolean)</returns>
        public bool ShouldSerializeSource()
        {
            return _flagSource;
        }
        private RateIdentifierType? _Type;
        private bool _flagType;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public RateIdentifierType? Type { get => _Type; set { _Type = value; _flagType = true; } }

        /// <summary>
        /// Returns whether Type should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RateIdentifier" /> class.
        /// </summary>
        /// <param name="value">value.</param>
        public RateIdentifier(RateIdentifierSource? source = default(RateIdentifierSource?), RateIdentifierType? type = default(RateIdentifierType?), string value = default(string))
        {
            // Each argument is flagged only when non-null. new RateIdentifier() serializes as an
            // empty object, while RateIdentifier(value: "") still sends "value".
            this._Source = source;
            if (this.Source != null)
            {
                this._flagSource = true;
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
        /// Value is free text and is not checked against Source or Type anywhere in this class.
        /// </summary>
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="value", EmitDefaultValue=false)]
        public string Value { get => _Value; set { _Value = value; _flagValue = true; } }

        /// <summary>
        /// Returns whether Value should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Value has been set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            // Json.NET matches this method by name, so renaming Value without it drops the check.
            return _flagValue;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RateIdentifier {\n");
            // Null members append nothing, leaving the label with an empty value.
            sb.Append("  Source: ").Append(Source).Append("\n");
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
            // Only members whose flag is set appear. Unset Source and Type are omitted rather than
            // written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The result is always empty; no combination of Source, Type and Value is rejected.
            yield break;
        }
    }

}
