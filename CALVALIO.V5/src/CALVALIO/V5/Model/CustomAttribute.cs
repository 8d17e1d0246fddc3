using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Named attribute carrying a single value, a list of values, or both. Only Name and Value have
    /// length rules.
    /// </summary>
    [DataContract(Name = "CustomAttribute")]
    public class CustomAttribute : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomAttribute" /> class.
        /// </summary>
        /// <param name="name">name.</param>
        /// <param name="value">value.</param>
        /// <param name="values">values.</param>
        public CustomAttribute(string name = default, string value = default, List<string> values = default)
        {
            // Each argument flags its field only when non-null.
            _Name = name;
            if (Name != null)
            {
                _flagName = true;
            }
            _Value = value;
            if (Value != null)
            {
                _flagValue = true;
            }
            _Values = values;
            if (Values != null)
            {
                _flagValues = true;
            }
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get { return _Name;} set { _Name=value; _flagName=true; } }

        /// <summary>
        /// an instance of checking the Name property was set
        /// </summary>
        /// <returns>true if the Name property was set</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        private string _Value;
        /// <summary>
        /// Value is marked obsolete, so code reading or writing it gets a compiler warning. It is
        /// still serialized and validated like the other fields.
        /// </summary>
        private bool _flagValue;

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [Obsolete]
        [DataMember(Name="value", EmitDefaultValue=false)]
        public string Value { get { return _Value;} set { _Value=value; _flagValue=true; } }

        /// <summary>
        /// an instance of checking the Value property was set
        /// </summary>
        /// <returns>true if the Value property was set</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        private List<string> _Values;
        /// <summary>
        /// Values has no rules in Validate. Its items may be empty or of any length, and an empty
        /// list is still written as [].
        /// </summary>
        private bool _flagValues;

        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name="values", EmitDefaultValue=false)]
        public List<string> Values { get { return _Values;} set { _Values=value; _flagValues=true; } }

        /// <summary>
        /// an instance of checking the Values property was set
        /// </summary>
        /// <returns>true if the Values property was set</returns>
        public bool ShouldSerializeValues()
        {
            return _flagValues;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CustomAttribute {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("  Values: ").Append(Values).Append("\n");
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
            // Name (string) maxLength
            if(Name != null && Name.Length > 255)
            {
                // Fires at 256 characters or more. With the check below, a non-null Name of 1 to
                // 255 characters passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be less than 255.", new [] { "Name" });
            }

            // Name (string) minLength
            if(Name != null && Name.Length < 1)
            {
                // Only the empty string reaches this. A null Name skips both checks, so an absent
                // name is valid.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }

            // Value (string) maxLength
            if(Value != null && Value.Length > 255)
            {
                // Same range as Name: 1 to 255 characters pass, and null skips both checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Value, length must be less than 255.", new [] { "Value" });
            }

            // Value (string) minLength
            if(Value != null && Value.Length < 1)
            {
                // Results are yielded lazily as the caller enumerates. At most one of the two
                // checks can fire for a given field.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Value, length must be greater than 1.", new [] { "Value" });
            }
        }
    }
}
