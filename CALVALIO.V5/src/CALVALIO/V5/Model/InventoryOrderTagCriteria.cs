using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// InventoryOrderTagCriteria
    /// </summary>
    [DataContract(Name = "InventoryOrderTagCriteria")]
    public class InventoryOrderTagCriteria : IValidatableObject
    {
        /// <summary>
        /// Defines Operator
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
            // The getter returns the stored value directly, so null means either never set or set
            // to null.
            get { return _Operator; }
            set
            {
                // The value and the flag are set together. Assigning _Operator elsewhere would
                // bypass the flag and could leave the field out of the JSON.
                _Operator = value;
                // The flag is only ever raised, never cleared. A later null is still omitted
                // because EmitDefaultValue is false.
                _flagOperator = true;
            }
        }
        private OperatorEnum? _Operator;
        private bool _flagOperator;

        /// <summary>
        /// Test to see if the ShouldSerializeOperator member is set
        /// </summary>
        public bool ShouldSerializeOperator() { return this._flagOperator; }

        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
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
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            get { return _Type; }
            set
            {
                _Type = value;
                _flagType = true;
            }
        }
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Test to see if the ShouldSerializeType member is set
        /// </summary>
        public bool ShouldSerializeType() { return this._flagType; }

        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryOrderTagCriteria" /> class.
        /// </summary>
        /// <param name="varOperator">varOperator.</param>
        /// <param name="type">type.</param>
        /// <param name="value">value.</param>
        /// <param name="values">values.</param>
        public InventoryOrderTagCriteria(OperatorEnum? varOperator = default(OperatorEnum?), TypeEnum? type = default(TypeEnum?), string value = default(string), List<string> values = default(List<string>))
        {
            // The constructor assigns backing fields so the default nulls do not mark anything.
            // Only non-null arguments raise their flags.
            this._Operator = varOperator;
            // Passing null explicitly leaves the flag false, exactly as if the argument had been
            // omitted.
            if (this.Operator != null)
            {
                this._flagOperator = true;
            }
            this._Type = type;
            if (this.Type != null)
            {
                this._flagType = true;
            }
            // Value and Values are independent. Neither is required, both may be set, and both are
            // sent when set.
            this._Value = value;
            if (this.Value != null)
            {
                this._flagValue = true;
            }
            this._Values = values;
            if (this.Values != null)
            {
                this._flagValues = true;
            }
        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                _flagValue = true;
            }
        }
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Test to see if the ShouldSerializeValue member is set
        /// </summary>
        public bool ShouldSerializeValue() { return this._flagValue; }

        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public List<string> Values
        {
            get { return _Values; }
            set
            {
                // The list is stored by reference, so entries added to it after assignment are
                // serialised too.
                _Values = value;
                _flagValues = true;
            }
        }
        private List<string> _Values;
        private bool _flagValues;

        /// <summary>
        /// Test to see if the ShouldSerializeValues member is set
        /// </summary>
        public bool ShouldSerializeValues() { return this._flagValues; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Values prints as the List type name, not its entries, and null fields print as empty
            // strings.
            var sb = new StringBuilder();
            sb.Append("class InventoryOrderTagCriteria {\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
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
            // Only flagged, non-null fields are written. For example, operator NOTEQUALS with
            // values ["A","B"] gives "operator": "NOT_EQUALS" and "values": ["A","B"], with no
            // "type" or "value".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made, so any combination of fields passes validation.
            yield break;
        }
    }

}
