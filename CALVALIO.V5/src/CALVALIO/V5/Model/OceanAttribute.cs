using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model {
    /// <summary>
    /// OceanAttribute
    /// </summary>
    [DataContract(Name = "OceanAttribute")]
    public class OceanAttribute : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OceanAttribute" /> class.
        /// </summary>
        /// <param name="name">name.</param>
        /// <param name="value">value.</param>
        /// <param name="values">values.</param>
        public OceanAttribute(string name = default(string), string value = default(string), List<string> values = default(List<string>))
        {
            // Null arguments leave their fields unflagged; Value and Values are separate fields
            // and each is sent only if set.
            _Name = name;
            if (this.Name != null) { // Test if it's defined
                _flagName = true;
            }
            _Value = value;
            if (this.Value != null) { // Test if it's defined
                _flagValue = true;
            }
            // The list is kept by reference, so changes the caller makes to it later show up in
            // this object.
            _Values = values;
            if (this.Values != null) { // Test if it's defined
                _flagValues = true;
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name {
            get { return _Name;}
            // Any assignment marks Name as set, so a null name is sent explicitly.
            set {
                _Name = value;
                _flagName = true;
            }
        }
        public bool ShouldSerializeName() {
            return _flagName;
        }
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value {
            get { return _Value;}
            // Assigning Value, null included, flags it; this is independent of Values.
            set {
                _Value = value;
                _flagValue = true;
            }
        }
        public bool ShouldSerializeValue() {
            return _flagValue;
        }
        private List<string> _Values;
        private bool _flagValues;

        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public List<string> Values {
            get { return _Values;}
            // Replacing the list flags it; changing its items does not affect the flag.
            set {
                _Values = value;
                _flagValues = true;
            }
        }
        public bool ShouldSerializeValues() {
            return _flagValues;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OceanAttribute {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            // Appending a List writes its type name, not its items; ToJson shows the contents.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no checks; validation always succeeds.
            yield break;
        }
    }
}
