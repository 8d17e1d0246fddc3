using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// IdentifierWrapper
    /// </summary>
    [DataContract(Name = "IdentifierWrapper")]
    public class IdentifierWrapper : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdentifierWrapper" /> class.
        /// </summary>
        /// <param name="varOperator">varOperator.</param>
        /// <param name="values">values.</param>
        public IdentifierWrapper(Operator? varOperator = default(Operator?), List<Identifier> values = default(List<Identifier>))
        {
            // A field is flagged only when its argument is not null, so an omitted argument
            // stays out of the JSON.
            this._Operator = varOperator;
            if (this.Operator != null)
            {
                this._flagOperator = true;
            }
            this._Values = values;
            if (this.Values != null)
            {
                this._flagValues = true;
            }
        }

        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public Operator? Operator
        {
            get { return _Operator; }
            set { _Operator = value; _flagOperator = true; }
        }
        private Operator? _Operator;
        private bool _flagOperator;

        /// <summary>
        /// Returns true if Operator has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            return _flagOperator;
        }

        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public List<Identifier> Values
        {
            get { return _Values; }
            set { _Values = value; _flagValues = true; }
        }
        private List<Identifier> _Values;
        private bool _flagValues;

        /// <summary>
        /// Returns true if Values has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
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
            StringBuilder sb = new StringBuilder();
            sb.Append("class IdentifierWrapper {\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
