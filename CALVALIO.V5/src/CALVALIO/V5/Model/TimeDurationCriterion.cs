using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Used to indicate a time duration value, along with what operator to test the value against.
    /// </summary>
    [DataContract(Name = "TimeDurationCriterion")]
    public class TimeDurationCriterion : IValidatableObject
    {
        /// <summary>
        /// Defines Operator
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum MORETHAN for value: MORE_THAN
            /// </summary>
            [EnumMember(Value = "MORE_THAN")]
            MORETHAN = 1,
            /// <summary>
            /// Enum MORETHANOREQUALS for value: MORE_THAN_OR_EQUALS
            /// </summary>
            [EnumMember(Value = "MORE_THAN_OR_EQUALS")]
            MORETHANOREQUALS = 2,
            /// <summary>
            /// Enum LESSTHAN for value: LESS_THAN
            /// </summary>
            [EnumMember(Value = "LESS_THAN")]
            LESSTHAN = 3,
            /// <summary>
            /// Enum LESSTHANOREQUALS for value: LESS_THAN_OR_EQUALS
            /// </summary>
            [EnumMember(Value = "LESS_THAN_OR_EQUALS")]
            LESSTHANOREQUALS = 4,
            /// <summary>
            /// Enum EQUALS for value: EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 5,
            /// <summary>
            /// Enum NOTEQUALS for value: NOT_EQUALS
            /// </summary>
            [EnumMember(Value = "NOT_EQUALS")]
            NOTEQUALS = 6,
            /// <summary>
            /// Enum EXISTS for value: EXISTS
            /// </summary>
            [EnumMember(Value = "EXISTS")]
            EXISTS = 7,
            /// <summary>
            /// Enum NOTEXISTS for value: NOT_EXISTS
            /// </summary>
            [EnumMember(Value = "NOT_EXISTS")]
            NOTEXISTS = 8,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 9
        }

        /// <summary>
        /// Nullable so that a missing operator reads as null. The members start at 1, so 0 names
        /// none.
        /// </summary>
        private OperatorEnum? _Operator;
        private bool _flagOperator;

        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public OperatorEnum? Operator { get => this._Operator; set { this._Operator = value; _flagOperator = true; } }

        /// <summary>
        /// Returns true if Operator has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOperator()
        {
            // Newtonsoft consults this before writing "operator". Through StringEnumConverter,
            // OperatorEnum.MORETHANOREQUALS is written as "MORE_THAN_OR_EQUALS".
            return _flagOperator;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeDurationCriterion" /> class.
        /// </summary>
        /// <param name="varOperator">Defines Operator.</param>
        /// <param name="value">value.</param>
        public TimeDurationCriterion(OperatorEnum? varOperator = default(OperatorEnum?), TimeDuration value = default(TimeDuration))
        {
            // The parameter is named varOperator because operator is a C# keyword and cannot be a
            // plain parameter name.
            this._Operator = varOperator;
            if (this.Operator != null)
            {
                _flagOperator = true;
            }
            // Stored by reference. Changes made later to the same TimeDuration instance show up in
            // this criterion.
            this._Value = value;
            if (this.Value != null)
            {
                _flagValue = true;
            }
        }

        /// <summary>
        /// Set by the constructor only when a value is given, and by the setter on every
        /// assignment.
        /// </summary>
        private TimeDuration _Value;
        private bool _flagValue;

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public TimeDuration Value { get => this._Value; set { this._Value = value; _flagValue = true; } }

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeValue()
        {
            // True after any assignment through the setter, including null.
            return _flagValue;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TimeDurationCriterion {\n");
            // Enum.ToString gives the member name, so this prints MORETHAN, while the JSON carries
            // MORE_THAN.
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            // Appends the nested TimeDuration's multi-line ToString text, or nothing when Value is
            // null.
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
            // The nested TimeDuration is written according to its own flags.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This type has no rules of its own. Nothing here runs validation on Value.
            yield break;
        }
    }

}
