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
    /// RelatedOrderInternalIdFilter
    /// </summary>
    [DataContract(Name = "RelatedOrderInternalIdFilter")]
    public class RelatedOrderInternalIdFilter : IValidatableObject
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
                // Any assignment, null included, flags Operator for output, and nothing in this
                // class resets the flag.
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
        /// Initializes a new instance of the <see cref="RelatedOrderInternalIdFilter" /> class.
        /// </summary>
        /// <param name="varOperator">varOperator.</param>
        /// <param name="values">values.</param>
        public RelatedOrderInternalIdFilter(OperatorEnum? varOperator = default(OperatorEnum?), List<string> values = default(List<string>))
        {
            // Only non-null arguments are flagged, so omitted or null parameters stay out of the
            // JSON.
            this._Operator = varOperator;
            if (this.Operator != null) {
                this._flagOperator = true;
            }
            // The list is stored by reference, not copied, so later changes by the caller carry
            // through.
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
                // Values is flagged on every assignment. An empty list is still written, as
                // "values": [], while null is dropped by EmitDefaultValue = false.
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
            sb.Append("class RelatedOrderInternalIdFilter {\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            // This shows the List type name, not the strings it holds.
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
            // Operator is written as its EnumMember text; for example, NOTEQUALS becomes
            // "NOT_EQUALS". Unflagged members are skipped.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are declared for this model, so every instance validates with no results.
            yield break;
        }
    }
}
