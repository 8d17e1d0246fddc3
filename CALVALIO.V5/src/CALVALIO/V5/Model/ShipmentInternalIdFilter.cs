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

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// A filter to retrieve a single shipment based on internal id. If &#x60;operator&#x60; is       &#x60;CONTAINS&#x60; then &#x60;values&#x60; must have a single item that is a uuid.
    /// </summary>
    [DataContract(Name = "ShipmentInternalIdFilter")]
    public class ShipmentInternalIdFilter : IValidatableObject
    {
        /// <summary>
        /// How to compare the uuid(s).
        /// </summary>
        /// <value>How to compare the uuid(s).</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum EQUALS for value: EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 1,

            /// <summary>
            /// Enum NOTEQUALS for value: NOT_EQUALS
            /// </summary>
            [EnumMember(Value = "NOT_EQUALS")]
            NOTEQUALS = 2,

            /// <summary>
            /// Enum CONTAINS for value: CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4        }

        /// <summary>
        /// The operator is nullable so that "not given" can be told apart from any enum member. It
        /// is only flagged when a value is assigned.
        /// </summary>
        private Nullable<OperatorEnum> _Operator;
        private bool _flagOperator;

        /// <summary>
        /// How to compare the uuid(s).
        /// </summary>
        /// <value>How to compare the uuid(s).</value>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public Nullable<OperatorEnum> Operator
        {
            get{ return _Operator;}
            set
            {
                this._Operator = value;
                this._flagOperator = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json matches this method to Operator by name. The operator is emitted only
        /// after the setter or the constructor has supplied a non-null value.
        /// </summary>
        public bool ShouldSerializeOperator()
        {
            return _flagOperator;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentInternalIdFilter" /> class.
        /// </summary>
        /// <param name="varOperator">How to compare the uuid(s)..</param>
        /// <param name="values">values.</param>
        public ShipmentInternalIdFilter(Nullable<OperatorEnum> varOperator = default, List<Guid> values = default)
        {
            // Fields are written directly and flags are raised only for non-null arguments. A
            // filter built with no arguments therefore serializes to an empty object.
            this._Operator = varOperator;
            if (this.Operator != null){ this._flagOperator = true; }
            // The list passed in is stored by reference, not copied. Changes the caller makes to
            // it later show up in this filter.
            this._Values = values;
            if (this.Values != null){ this._flagValues = true; }
        }

        private List<Guid> _Values;
        private bool _flagValues;

        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public List<Guid> Values
        {
            get{ return _Values;}
            set
            {
                // The flag is set even for null. A null list is still left out of the output,
                // because EmitDefaultValue is false.
                this._Values = value;
                this._flagValues = true;
            }
        }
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
            sb.Append("class ShipmentInternalIdFilter {\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            // List<Guid> does not override ToString, so this prints the type name rather than the
            // identifiers.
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked here. The rule that CONTAINS takes exactly one uuid is not
            // enforced on the client side.
            yield break;
        }
    }

}
