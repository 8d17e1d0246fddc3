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
    /// NameWrapper
    /// </summary>
    [DataContract(Name = "NameWrapper")]
    public class NameWrapper : IValidatableObject
    {
        /// <summary>
        /// The Operator value plus a flag recording whether it was assigned, which decides whether
        /// "operator" is emitted.
        /// </summary>
        private Nullable<Operator> _Operator;
        private bool _flagOperator;

        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public Nullable<Operator> Operator {
            get { return _Operator;}
            // Assigning null still sets the flag, so a cleared operator goes out as an explicit
            // null.
            set {
                _Operator = value;
                _flagOperator = true;
            }
        }
        public bool ShouldSerializeOperator() {
            return _flagOperator;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="NameWrapper" /> class.
        /// </summary>
        /// <param name="varOperator">varOperator.</param>
        /// <param name="value">value.</param>
        public NameWrapper(Nullable<Operator> varOperator = default(Nullable<Operator>), string value = default(string))
        {
            // The parameter is varOperator because the property name Operator is taken; a null
            // argument leaves the field unset and unsent.
            _Operator = varOperator;
            if (this.Operator.HasValue) { // Test if it's defined
                _flagOperator = true;
            }
            _Value = value;
            if (this.Value != null) { // Test if it's defined
                _flagValue = true;
            }
        }



        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value {
            get { return _Value;}
            // Any assignment, null included, marks Value as set, so it is serialized.
            set {
                _Value = value;
                _flagValue = true;
            }
        }
        /// <summary>
        /// Read by Newtonsoft.Json by naming convention; false leaves "value" out of the output.
        /// </summary>
        public bool ShouldSerializeValue() {
            return _flagValue;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class NameWrapper {\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked, so validation always passes.
            yield break;
        }
    }
}
