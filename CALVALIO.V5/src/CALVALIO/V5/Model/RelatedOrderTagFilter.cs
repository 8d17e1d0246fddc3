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
    /// RelatedOrderTagFilter
    /// </summary>
    [DataContract(Name = "RelatedOrderTagFilter")]
    public class RelatedOrderTagFilter : IValidatableObject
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
                // Any assignment flags Operator, null included, and the flag is never cleared
                // afterwards.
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
        /// Gets or Sets Types
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypesEnum
        {
            /// <summary>
            /// Enum ANALYST for value: ANALYST
            /// </summary>
            [EnumMember(Value = "ANALYST")]
            ANALYST = 1,

            /// <summary>
            /// Enum CARRIER for value: CARRIER
            /// </summary>
            [EnumMember(Value = "CARRIER")]
            CARRIER = 2,

            /// <summary>
            /// Enum CATEGORY for value: CATEGORY
            /// </summary>
            [EnumMember(Value = "CATEGORY")]
            CATEGORY = 3,

            /// <summary>
            /// Enum COMMODITY for value: COMMODITY
            /// </summary>
            [EnumMember(Value = "COMMODITY")]
            COMMODITY = 4,

            /// <summary>
            /// Enum DEPARTMENT for value: DEPARTMENT
            /// </summary>
            [EnumMember(Value = "DEPARTMENT")]
            DEPARTMENT = 5,

            /// <summary>
            /// Enum DIRECTOR for value: DIRECTOR
            /// </summary>
            [EnumMember(Value = "DIRECTOR")]
            DIRECTOR = 6,

            /// <summary>
            /// Enum FAMILY for value: FAMILY
            /// </summary>
            [EnumMember(Value = "FAMILY")]
            FAMILY = 7,

            /// <summary>
            /// Enum GROUP for value: GROUP
            /// </summary>
            [EnumMember(Value = "GROUP")]
            GROUP = 8,

            /// <summary>
            /// Enum MANAGER for value: MANAGER
            /// </summary>
            [EnumMember(Value = "MANAGER")]
            MANAGER = 9,

            /// <summary>
            /// Enum SECTOR for value: SECTOR
            /// </summary>
            [EnumMember(Value = "SECTOR")]
            SECTOR = 10,

            /// <summary>
            /// Enum BATCH for value: BATCH
            /// </summary>
            [EnumMember(Value = "BATCH")]
            BATCH = 11,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 12
        }

        /// <summary>
        /// Gets or Sets Types
        /// </summary>
        [DataMember(Name = "types", EmitDefaultValue = false)]
        public List<TypesEnum> Types
        {
            get
            {
                return this._Types;
            }
            set
            {
                // Types follows the same rule: writing it, even with null, marks it for output.
                this._flagTypes = true;
                this._Types = value;
            }
        }

        /// <summary>
        /// The list holds non-nullable TypesEnum values, so the list may be null but its entries
        /// cannot be.
        /// </summary>
        private List<TypesEnum> _Types;
        private bool _flagTypes;

        /// <summary>
        /// Returns whether Types should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Types has been set (boolean)</returns>
        public bool ShouldSerializeTypes()
        {
            return _flagTypes;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RelatedOrderTagFilter" /> class.
        /// </summary>
        /// <param name="varOperator">varOperator.</param>
        /// <param name="types">types.</param>
        /// <param name="values">values.</param>
        public RelatedOrderTagFilter(OperatorEnum? varOperator = default(OperatorEnum?), List<TypesEnum> types = default(List<TypesEnum>), List<string> values = default(List<string>))
        {
            // Each of the three members is flagged only when its argument is non-null, so a null
            // parameter keeps that member out of the JSON.
            this._Operator = varOperator;
            if (this.Operator != null) {
                this._flagOperator = true;
            }
            // Types and Values are stored independently by reference, without copies. Nothing ties
            // their lengths or contents to each other.
            this._Types = types;
            if (this.Types != null) {
                this._flagTypes = true;
            }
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
                // Setting Values, even to null, flags it. A non-null empty list is written as
                // "values": [].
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
            sb.Append("class RelatedOrderTagFilter {\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            // Types and Values print as the List type name, not their items. A null Operator
            // prints nothing after the label.
            sb.Append("  Types: ").Append(Types).Append("\n");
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
            // Each tag type is written as its EnumMember text; for example, BATCH becomes "BATCH".
            // Duplicate entries in either list are written as they are.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are declared. Types and Values validate in any combination, empty lists
            // included.
            yield break;
        }
    }
}
