using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// A single qualifier for order attributes.
    /// </summary>
    [DataContract(Name = "InventoryOrderAttributeFilter")]
    public partial class InventoryOrderAttributeFilter : IValidatableObject
    {
        /// <summary>
        /// The enumerated value for the field selected.
        /// </summary>
        /// <value>The enumerated value for the field selected.</value>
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
        /// The enumerated value for the field selected.
        /// </summary>
        /// <value>The enumerated value for the field selected.</value>
        private OperatorEnum? _Operator;
        /// <summary>
        /// Raised by the setter on any assignment and by the constructor only for a non-null
        /// argument. Nothing lowers it again.
        /// </summary>
        private bool _flagOperator;

        /// <summary>
        /// The enumerated value for the field selected.
        /// </summary>
        /// <value>The enumerated value for the field selected.</value>
        [DataMember(Name="operator", EmitDefaultValue=false)]
        public OperatorEnum? Operator 
        { 
            get {return _Operator;}
            // Assigning null still marks the operator as set.
            set { _Operator = value; _flagOperator = true; }
        }

        /// <summary>
        /// Returns whether Operator has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            // Matched by name to the Operator property, so renaming either one stops the check
            // from being used.
            return _flagOperator;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryOrderAttributeFilter" /> class.
        /// </summary>
        /// <param name="name">The name of the order attribute to filter on this value..</param>
        /// <param name="varOperator">The enumerated value for the field selected..</param>
        /// <param name="values">The values to use in the selected field operation..</param>
        public InventoryOrderAttributeFilter(string name = default(string), OperatorEnum? varOperator = default(OperatorEnum?), List<string> values = default(List<string>))
        {
            // Writes the fields directly so that omitted arguments leave their flags down. A null
            // argument counts as not supplied.
            _Name = name;
            if (Name != null)
            {
                _flagName = true;
            }
            // For example, new InventoryOrderAttributeFilter("color", OperatorEnum.EQUALS, new
            // List<string> { "red" }) writes "name", "operator": "EQUALS" and "values": ["red"].
            _Operator = varOperator;
            if (Operator != null)
            {
                _flagOperator = true;
            }
            _Values = values;
            if (Values != null)
            {
                _flagValues = true;
            }
        }

        /// <summary>
        /// The name of the order attribute to filter on this value.
        /// </summary>
        /// <value>The name of the order attribute to filter on this value.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name 
        { 
            get{ return _Name;}
            set { _Name = value; _flagName = true; }
        }

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// The values to use in the selected field operation.
        /// </summary>
        /// <value>The values to use in the selected field operation.</value>
        [DataMember(Name="values", EmitDefaultValue=false)]
        public List<string> Values 
        { 
            get{ return _Values;}
            // Keeps the caller's list. An empty list is written as [], and items are sent in list
            // order.
            set { _Values = value; _flagValues = true; }
        }

        private List<string> _Values;
        private bool _flagValues;

        /// <summary>
        /// Returns whether Values has been set and should be serialized.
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
            var sb = new StringBuilder();
            sb.Append("class InventoryOrderAttributeFilter {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            // Prints the C# name, e.g. NOTEQUALS, not the JSON string "NOT_EQUALS".
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            // A List prints as its type name, not its items.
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
            // No rules are checked, so every filter passes validation.
            yield break;
        }
    }
}
