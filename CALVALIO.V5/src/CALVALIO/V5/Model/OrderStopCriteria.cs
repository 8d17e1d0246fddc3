using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model 
{
    /// <summary>
    /// OrderStopCriteria
    /// </summary>
    [DataContract(Name = "OrderStopCriteria")]
    public class OrderStopCriteria : IValidatableObject
    {
        /// <summary>
        /// Defines Operator
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum EQUALSEnum for EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 1,
            /// <summary>
            /// Enum NOTEQUALSEnum for NOT_EQUALS
            /// </summary>
            [EnumMember(Value = "NOT_EQUALS")]
            NOTEQUALS = 2,
            /// <summary>
            /// Enum CONTAINSEnum for CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 3,
            /// <summary>
            /// Enum UnknownDefaultOpenApiEnum for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }

        /// <summary>
        /// Each property pairs a backing field with a _flag field. The setter raises the flag, and
        /// Newtonsoft calls the matching ShouldSerialize method by name to read it, so a property
        /// is written only after it was assigned. The enum values start at 1, so
        /// default(OperatorEnum) is not a named member.
        /// </summary>
        private OperatorEnum? _Operator;
        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public OperatorEnum? Operator {
             get { return _Operator; }
             // Assigning null still raises the flag. The null is dropped anyway, because
             // EmitDefaultValue = false makes Newtonsoft skip default values.
             set { _Operator = value;_flagOperator = true; }
        }
        /// <summary>
        /// Returns true if Operator has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            if (_flagOperator)
                return true;

            return false;
        }
        private bool _flagOperator;
        /// <summary>
        /// Defines Values
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ValuesEnum
        {
            /// <summary>
            /// Enum ORIGINEnum for ORIGIN
            /// </summary>
            [EnumMember(Value = "ORIGIN")]
            ORIGIN = 1,
            /// <summary>
            /// Enum DESTINATIONEnum for DESTINATION
            /// </summary>
            [EnumMember(Value = "DESTINATION")]
            DESTINATION = 2,
            /// <summary>
            /// Enum VENDOREnum for VENDOR
            /// </summary>
            [EnumMember(Value = "VENDOR")]
            VENDOR = 3,
            /// <summary>
            /// Enum BILLINGEnum for BILLING
            /// </summary>
            [EnumMember(Value = "BILLING")]
            BILLING = 4,
            /// <summary>
            /// Enum UnknownDefaultOpenApiEnum for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 5
        }

        private List<ValuesEnum> _Values;
        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public List<ValuesEnum> Values {
             get { return _Values; }
             // The flag tracks only assignment of a list, not later changes to its contents;
             // Values stays null unless assigned here or through the constructor.
             set { _Values = value;_flagValues = true; }
        }

        /// <summary>
        /// Returns true if Values has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValues()
        {
            if (_flagValues)
                return true;

            return false;
        }
        private bool _flagValues;

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderStopCriteria" /> class.
        /// </summary>
        /// <param name="varOperator">varOperator.</param>
        /// <param name="values">values.</param>
        public OrderStopCriteria(OperatorEnum? varOperator = default(OperatorEnum?), List<ValuesEnum> values = default(List<ValuesEnum>))
        {
            // The constructor writes the backing fields directly so that only non-null arguments
            // raise a flag; going through the setters would flag every argument, including omitted
            // ones.
            this._Operator = varOperator;
            if(this.Operator != null){
                this._flagOperator = true;
            }
            this._Values = values;
            if(this.Values != null){
                this._flagValues = true;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class OrderStopCriteria {\n");
            // A null Operator appends nothing; otherwise the member name is printed, e.g.
            // NOTEQUALS rather than the wire string NOT_EQUALS.
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            // StringBuilder appends the list through its own ToString, which prints the List type
            // name rather than the elements.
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
            // No rules are checked, so validation always succeeds. Being an explicit interface
            // member, it is reached only through IValidatableObject.
            yield break;
        }
    }

}
