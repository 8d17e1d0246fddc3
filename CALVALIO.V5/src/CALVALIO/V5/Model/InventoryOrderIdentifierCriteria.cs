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
    /// InventoryOrderIdentifierCriteria
    /// </summary>
    [DataContract(Name = "InventoryOrderIdentifierCriteria")]
    public class InventoryOrderIdentifierCriteria : IValidatableObject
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
            // The getter ignores the flag, so a field never assigned and a field assigned null
            // both read as null.
            get { return _Operator; }
            set
            {
                // Storing the value and raising the flag together marks the field as chosen by the
                // caller. Writing _Operator directly would change the value but leave the flag as
                // it was.
                _Operator = value;
                // Any assignment raises the flag, null included, and nothing lowers it again. A
                // null still stays out of the JSON because EmitDefaultValue is false.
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
        /// Initializes a new instance of the <see cref="InventoryOrderIdentifierCriteria" /> class.
        /// </summary>
        /// <param name="varOperator">varOperator.</param>
        /// <param name="type">type.</param>
        /// <param name="value">value.</param>
        /// <param name="values">values.</param>
        public InventoryOrderIdentifierCriteria(OperatorEnum? varOperator = default(OperatorEnum?), TypeEnum? type = default(TypeEnum?), string value = default(string), List<string> values = default(List<string>))
        {
            // The constructor writes the backing fields, not the properties. A defaulted argument
            // therefore leaves its flag false, and the field is not sent.
            this._Operator = varOperator;
            // Only a non-null argument raises the flag, so passing null explicitly is the same as
            // leaving the argument out.
            if (this.Operator != null)
            {
                this._flagOperator = true;
            }
            this._Type = type;
            if (this.Type != null)
            {
                this._flagType = true;
            }
            // Nothing here requires Value or Values, and nothing rules out both. Each one is sent
            // whenever it is set.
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
                // The list is kept by reference, not copied, so items the caller adds after
                // assigning it are sent as well.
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
            // A List prints as its type name rather than its items, and a null field prints as an
            // empty string.
            var sb = new StringBuilder();
            sb.Append("class InventoryOrderIdentifierCriteria {\n");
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
            // Newtonsoft finds the ShouldSerialize methods by name. Only fields whose flag is set
            // and whose value is not null are written, so an instance built with no arguments
            // gives {}.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made, so any mix of operator, type, value and values passes
            // validation.
            yield break;
        }
    }

}
