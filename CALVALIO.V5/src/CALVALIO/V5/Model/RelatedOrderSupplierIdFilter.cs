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
    /// RelatedOrderSupplierIdFilter
    /// </summary>
    [DataContract(Name = "RelatedOrderSupplierIdFilter")]
    public class RelatedOrderSupplierIdFilter : IValidatableObject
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
        public OperatorEnum? Operator
        {
            get
            {
                return this._Operator;
            }
            set
            {
                // Writing Operator, even with null, sets its flag; the flag then stays true for
                // the life of the instance.
                this._flagOperator = true;
                this._Operator = value;
            }
        }

        private OperatorEnum? _Operator;
        private bool _flagOperator;

        /// <summary>
        /// Returns whether Operator should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Operator has been set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            return _flagOperator;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RelatedOrderSupplierIdFilter" /> class.
        /// </summary>
        /// <param name="varOperator">varOperator.</param>
        /// <param name="values">values.</param>
        public RelatedOrderSupplierIdFilter(OperatorEnum? varOperator = default(OperatorEnum?), List<string> values = default(List<string>))
        {
            // The constructor flags only non-null arguments. Calling it with no arguments
            // therefore yields an object that serializes to {}.
            this._Operator = varOperator;
            if (this.Operator != null) {
                this._flagOperator = true;
            }
            // The caller's list is kept by reference; no copy is made.
            this._Values = values;
            if (this.Values != null) {
                this._flagValues = true;
            }
        }
        
        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public List<string> Values
        {
            get
            {
                return this._Values;
            }
            set
            {
                // Values is flagged on every assignment. An empty list is written as "values": [],
                // and null is left out by EmitDefaultValue = false.
                this._flagValues = true;
                this._Values = value;
            }
        }

        private List<string> _Values;
        private bool _flagValues;
        
        /// <summary>
        /// Returns whether Values should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Values has been set (boolean)</returns>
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
            sb.Append("class RelatedOrderSupplierIdFilter {\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            // Append(Values) prints the List type name, not the supplier IDs themselves.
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
            // The operator is written with its EnumMember text; for example, CONTAINS becomes
            // "CONTAINS". Members never set are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked here, so empty or duplicate values pass without results.
            yield break;
        }
    }
}
