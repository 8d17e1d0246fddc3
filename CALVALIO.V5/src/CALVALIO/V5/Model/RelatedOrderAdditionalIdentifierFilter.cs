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
    /// Filter over an order's additional identifiers, combining an operator, one or more identifier
    /// kinds and the values to match. Only members that have been assigned are serialized, because
    /// Json.NET honours the ShouldSerialize methods below.
    /// </summary>
    [DataContract(Name = "RelatedOrderAdditionalIdentifierFilter")]
    public class RelatedOrderAdditionalIdentifierFilter : IValidatableObject
    {
        /// <summary>
        /// Serialized by its EmitDefaultValue text, for example "NOT_EQUALS" for NOTEQUALS.
        /// Numbering starts at 1, so 0 is not a named member and a missing operator is expressed as
        /// null.
        /// </summary>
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
            UnknownDefaultOpenApi = 4

        }

        /// <summary>
        /// Once set, the flag stays true for the object's lifetime. A null value is still left out
        /// of the JSON, since EmitDefaultValue = false makes Json.NET skip defaults.
        /// </summary>
        private OperatorEnum? _Operator; private bool _flagOperator;
        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public OperatorEnum? Operator
        {
            get{ return _Operator;}
            set
            {
                _Operator = value;
                _flagOperator = true;
            }
        }
        /// <summary>
        /// Returns whether Operator should be serialized.
        /// </summary>
        /// <returns>true if Operator was set</returns>
        public bool ShouldSerializeOperator()
        {
            return _flagOperator;
        }
        /// <summary>
        /// The type-level converter also covers List&lt;TypesEnum&gt;, so each kind is written as
        /// its text, for example "CUSTOMER_ORDER" for CUSTOMERORDER.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypesEnum
        {
            /// <summary>
            /// Enum CONTRACT for value: CONTRACT
            /// </summary>
            [EnumMember(Value = "CONTRACT")]
            CONTRACT = 1,

            /// <summary>
            /// Enum LOAD for value: LOAD
            /// </summary>
            [EnumMember(Value = "LOAD")]
            LOAD = 2,

            /// <summary>
            /// Enum MANUFACTURER for value: MANUFACTURER
            /// </summary>
            [EnumMember(Value = "MANUFACTURER")]
            MANUFACTURER = 3,

            /// <summary>
            /// Enum PROMOTION for value: PROMOTION
            /// </summary>
            [EnumMember(Value = "PROMOTION")]
            PROMOTION = 4,

            /// <summary>
            /// Enum SEASON for value: SEASON
            /// </summary>
            [EnumMember(Value = "SEASON")]
            SEASON = 5,

            /// <summary>
            /// Enum VENDOR for value: VENDOR
            /// </summary>
            [EnumMember(Value = "VENDOR")]
            VENDOR = 6,

            /// <summary>
            /// Enum LAUNCHCODE for value: LAUNCH_CODE
            /// </summary>
            [EnumMember(Value = "LAUNCH_CODE")]
            LAUNCHCODE = 7,

            /// <summary>
            /// Enum CUSTOMERORDER for value: CUSTOMER_ORDER
            /// </summary>
            [EnumMember(Value = "CUSTOMER_ORDER")]
            CUSTOMERORDER = 8,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 9

        }

        /// <summary>
        /// Types and Values are independent lists. Nothing here ties their lengths or positions
        /// together, and duplicates are passed through as given.
        /// </summary>
        private List<TypesEnum> _Types; private bool _flagTypes;

        private List<string> _Values; private bool _flagValues;

        /// <summary>
        /// Used to create a new instance of the <see cref="RelatedOrderAdditionalIdentifierFilter" /> class.
        /// </summary>
        /// <param name="varOperator">varOperator</param>
        /// <param name="types">types</param>
        /// <param name="values">values</param>
        public RelatedOrderAdditionalIdentifierFilter(OperatorEnum? varOperator = default, List<TypesEnum> types = default(List<TypesEnum>), List<string> values = default(List<string>))
        {
            // The backing field is assigned directly so that a null argument is not marked as set.
            // The null check then decides the flag.
            _Operator = varOperator;
            if(this.Operator != null)
            {
                _flagOperator = true;
            }
            _Types = types;
            if(Types != null)
            {
                _flagTypes = true;
            }
            // A non-null list, even an empty one, is flagged and written as [].
            _Values = values;
            if(Values != null)
            {
                _flagValues = true;
            }
        }

        /// <summary>
        /// Gets or Sets Types
        /// </summary>
        [DataMember(Name = "types", EmitDefaultValue = false)]
        public List<TypesEnum> Types
        {
            get{ return _Types;}
            set
            {
                _Types = value;
                _flagTypes = true;
            }
        }
        /// <summary>
        /// Returns whether Types should be serialized.
        /// </summary>
        /// <returns>true if Types was set</returns>
        public bool ShouldSerializeTypes()
        {
            return _flagTypes;
        }
        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public List<string> Values
        {
            get{ return _Values;}
            set
            {
                _Values = value;
                _flagValues = true;
            }
        }
        /// <summary>
        /// Returns whether Values should be serialized.
        /// </summary>
        /// <returns>true if Values was set</returns>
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
            sb.Append("class RelatedOrderAdditionalIdentifierFilter {\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            sb.Append("  Types: ").Append(Types).Append("\n");
            sb.Append("  Values: ").Append(Values).Append("\n");
            sb.Append("}\n");

            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object using a simple serialisation mechanism which ignores fields which are not present (null or empty).
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Members are written only if flagged and not null, so a filter built with no
            // arguments serializes as {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so operator, types and values are never checked against each
            // other.
            yield break;
        }
    }
}
