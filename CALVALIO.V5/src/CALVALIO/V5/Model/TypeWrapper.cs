using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TypeWrapper
    /// </summary>
    [DataContract(Name = "TypeWrapper")]
    public class TypeWrapper : IValidatableObject
    {
        /// <summary>
        /// The flag beside each field records whether it was ever assigned, so an explicitly
        /// assigned null can still be written while an untouched field is left out.
        /// </summary>
        private Operator? _Operator;
        private bool _flagOperator;
        private List<DocumentType> _Values;
        private bool _flagValues;

        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public Operator? Operator
        {
            get{ return _Operator;}
            set
            {
                _Operator = value;
                _flagOperator = true;
            }
        }
        /// <summary>
        /// Returns whether Operator should be serialized, i.e. whether it has been set.
        /// </summary>
        public bool ShouldSerializeOperator()
        {
            return _flagOperator;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TypeWrapper" /> class.
        /// </summary>
        /// <param name="varOperator">varOperator.</param>
        /// <param name="values">values.</param>
        public TypeWrapper(Operator? varOperator = default, List<DocumentType> values = null)
        {
            _Operator = varOperator;
            // Only a non-null operator counts as set here; passing the default leaves the flag
            // false, so the field is omitted from JSON until the property setter is used.
            if (this.Operator != null)
            {
                _flagOperator = true;
            }
            _Values = values;
            // A null list leaves the flag false, but an empty list counts as set and is written as
            // an empty array.
            if (Values != null)
            {
                _flagValues = true;
            }
        }

        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public List<DocumentType> Values
        {
            get{ return _Values;}
            set
            {
                // Assigning through the setter marks the field as set even when the value is null,
                // so a later serialization emits it explicitly.
                _Values = value;
                _flagValues = true;
            }
        }
        /// <summary>
        /// Returns whether Values should be serialized, i.e. whether it has been set.
        /// </summary>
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
            sb.Append("class TypeWrapper {\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            // A list appends its type name rather than its elements, so this text is not a full
            // dump of the values.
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
            // Only fields whose ShouldSerialize method returns true appear, so an object built
            // with no arguments serializes to an empty JSON object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked; every instance passes validation whatever its contents.
            yield break;
        }
    }

}
