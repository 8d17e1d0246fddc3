using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{ 

    /// <summary>
    /// RelatedLoadItemDescriptionFilter
    /// </summary>
    [DataContract(Name = "RelatedLoadItemDescriptionFilter")]
    public class RelatedLoadItemDescriptionFilter : IValidatableObject
    {
        /// <summary>
        /// The type of operator for the string comparison
        /// </summary>
        /// <value>The type of operator for the string comparison</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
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
            UnknownDefaultOpenApi = 4
        }

        /// <summary>
        /// The type of operator for the string comparison
        /// </summary>
        /// <value>The type of operator for the string comparison</value>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public OperatorEnum? Operator
        {
            get{ return _Operator;}
            set
            {
                // The flag is set for every assignment, null included. A null is still not
                // written.
                _Operator = value;
                _flagOperator = true;
            }
        }

        /// <summary>
        /// OperatorEnum members start at 1. StringEnumConverter writes the EnumMember text, so
        /// NOTEQUALS goes out as "NOT_EQUALS", not as the C# name.
        /// </summary>
        private OperatorEnum? _Operator;
        private bool _flagOperator;
		
        // ShouldSerializeOperator
        public bool ShouldSerializeOperator()
        {
            return _flagOperator;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RelatedLoadItemDescriptionFilter" /> class.
        /// </summary>
        public RelatedLoadItemDescriptionFilter(OperatorEnum? varOperator = default(OperatorEnum?), List<string> values = default(List<string>))
        {
            // Only an Operator with a value flags the property.
            _Operator = varOperator;
                        if (this.Operator.HasValue)
            {
                _flagOperator = true;
            }
            // An empty list is not null, so it is flagged and written as "values": []. A null list
            // is not flagged.
            _Values = values;
            if (this.Values != null)
            {
                _flagValues = true;
            }
        }

        /// <summary>
        /// The list is kept by reference, so changes the caller makes later show up in the
        /// serialized filter.
        /// </summary>
        private List<string> _Values;
        private bool _flagValues;
		
        /// <summary>
        /// All of the values this field may contain, can uses nested logic as well
        /// </summary>
        /// <value>All of the values this field may contain, can uses nested logic as well</value>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public List<string> Values
        {
            get {  return _Values; }
            // Assigning an empty list writes "values": []. Assigning null flags the property but
            // writes nothing.
            set { _Values = value; _flagValues = true; }
        }
        // ShouldSerializeValues
        public bool ShouldSerializeValues() { return _flagValues; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RelatedLoadItemDescriptionFilter {\n");
            // This prints the C# name, e.g. NOTEQUALS, unlike the JSON text "NOT_EQUALS".
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            // The list prints as its type name, not as its strings.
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
            // Operator appears as its EnumMember string, and Values appears as a JSON array when
            // it is non-null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields nothing, so validation never reports an error for any operator or
            // values.
            yield break;
        }
    }
}
