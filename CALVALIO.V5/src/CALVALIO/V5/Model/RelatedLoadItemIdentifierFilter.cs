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
    /// Search filter that pairs a match operator with identifier types and values. Each property
    /// remembers whether it was assigned. Json.NET calls the ShouldSerialize methods, so members
    /// never assigned stay out of the JSON.
    /// </summary>
    [DataContract(Name = "RelatedLoadItemIdentifierFilter")]
    public class RelatedLoadItemIdentifierFilter : IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter writes the EnumMember text, so NOTEQUALS goes out as "NOT_EQUALS".
        /// Members start at 1, so the enum's default 0 names no member, and a null Operator stands
        /// for "not given".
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
        /// The flag records any assignment, null included, and nothing resets it. Because of
        /// EmitDefaultValue = false, Json.NET still drops a null value, so assigning null never
        /// writes "operator": null.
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
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypesEnum
        {
            /// <summary>
            /// Enum SKU for value: SKU
            /// </summary>
            [EnumMember(Value = "SKU")]
            SKU = 1,

            /// <summary>
            /// Enum UPC for value: UPC
            /// </summary>
            [EnumMember(Value = "UPC")]
            UPC = 2,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3

        }

        /// <summary>
        /// The converter declared on TypesEnum also applies to each list element, so items are
        /// written as strings such as "UPC", not as numbers.
        /// </summary>
        private List<TypesEnum> _Types; private bool _flagTypes;

        private List<string> _Values; private bool _flagValues;

        /// <summary>
        /// Used to create a new instance of the <see cref="RelatedLoadItemIdentifierFilter" /> class.
        /// </summary>
        /// <param name="varOperator">varOperator</param>
        /// <param name="types">types</param>
        /// <param name="values">values</param>
        public RelatedLoadItemIdentifierFilter(OperatorEnum? varOperator = default, List<TypesEnum> types = default(List<TypesEnum>), List<string> values = default(List<string>))
        {
            // The constructor writes the fields directly rather than through the setters. A null
            // argument therefore leaves the flag false, and only non-null arguments count as set.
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
            // An empty list is not null, so it is flagged and serialized as [].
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
            sb.Append("class RelatedLoadItemIdentifierFilter {\n");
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
            // Members appear only when their ShouldSerialize method returns true and the value is
            // not the type's default.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked here; any combination of values passes validation, including an
            // empty filter.
            yield break;
        }
    }
}
