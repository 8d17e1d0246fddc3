using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// The textual criteria used to search against the order item&#39;s description.
    /// </summary>
    [DataContract(Name = "OrderItemDescriptionCriteria")]
    public partial class OrderItemDescriptionCriteria : IValidatableObject
    {


        /// <summary>
        /// Gets or Sets Operator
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
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public OperatorEnum? Operator {
            get{ return _Operator;}
            // A set through this property always raises the flag, null included, and the flag
            // never goes back. EmitDefaultValue false still keeps a null out.
            set {
                _Operator = value;
                _flagOperator = true;
            }
        }
        /// <summary>
        /// Null means no operator. With members numbered from 1, a zero value has no string form
        /// and would be written as a number.
        /// </summary>
        private OperatorEnum? _Operator;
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
        /// Initializes a new instance of the <see cref="OrderItemDescriptionCriteria" /> class.
        /// </summary>
        /// <param name="varOperator">varOperator.</param>
        /// <param name="values">values.</param>
        public OrderItemDescriptionCriteria(OperatorEnum? varOperator = default(OperatorEnum?), List<string> values = default(List<string>))
        {
            // Fields are set directly, so only non-null arguments are flagged. An empty list
            // counts as non-null and is sent as [].
            this._Operator = varOperator;
            if (Operator != null)
               this._flagOperator = true;
            // The list reference is kept, not copied, so edits made by the caller afterwards reach
            // the serialized output.
            this._Values = values;
            if (Values != null)
               this._flagValues = true;
        }
        
        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public List<string> Values {
            get{ return _Values;}
            set {
                _Values = value;
                _flagValues = true;
            }
        }
        private List<string> _Values;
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
            var sb = new StringBuilder();
            sb.Append("class OrderItemDescriptionCriteria {\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            // Values prints as the list's type name, because List ToString does not list its
            // items.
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
            // Example: new OrderItemDescriptionCriteria(OperatorEnum.CONTAINS, new List<string> {
            // "bolt" }) gives "operator": "CONTAINS" and "values": ["bolt"], indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks, so an instance with neither field set passes with no errors.
            yield break;
        }
    }

}
