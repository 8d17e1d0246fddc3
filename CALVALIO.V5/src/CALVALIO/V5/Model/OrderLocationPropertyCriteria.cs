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
    /// Optional. Used to filter on location property (or properties) of an original stop reference match.
    /// </summary>
    [DataContract(Name = "OrderLocationPropertyCriteria")]
    public partial class OrderLocationPropertyCriteria : IValidatableObject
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
            // Any assignment, null included, raises the flag for good. EmitDefaultValue false
            // still drops a null from the output.
            set {
                _Operator = value;
                _flagOperator = true;
            }
        }
        /// <summary>
        /// Null is the unset state. Values start at 1, so a zero OperatorEnum has no EnumMember
        /// string and would be written as a number.
        /// </summary>
        private OperatorEnum? _Operator;
        private bool _flagOperator;

        /// <summary>
        /// Returns true if Operator has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            // Newtonsoft.Json calls this by naming convention and skips "operator" when it returns
            // false.
            return _flagOperator;
        }

        /// <summary>
        /// The type(s) used to match against an orders original stop location(s) - and used to overwrite the associated pickup or delivery location (s) workflow step(s) within an order workflow. Type can be either value `POSTAL_CODE`, `ADDRESS_LINES`, `CITY`, `STATE`, `COUNTRY`, `SUPPLIER_ID`, or `NAME` (multiple).
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum POSTALCODE for value: POSTAL_CODE
            /// </summary>
            [EnumMember(Value = "POSTAL_CODE")]
            POSTALCODE = 1,

            /// <summary>
            /// Enum ADDRESSLINES for value: ADDRESS_LINES
            /// </summary>
            [EnumMember(Value = "ADDRESS_LINES")]
            ADDRESSLINES = 2,

            /// <summary>
            /// Enum CITY for value: CITY
            /// </summary>
            [EnumMember(Value = "CITY")]
            CITY = 3,

            /// <summary>
            /// Enum STATE for value: STATE
            /// </summary>
            [EnumMember(Value = "STATE")]
            STATE = 4,

            /// <summary>
            /// Enum COUNTRY for value: COUNTRY
            /// </summary>
            [EnumMember(Value = "COUNTRY")]
            COUNTRY = 5,

            /// <summary>
            /// Enum SUPPLIERID for value: SUPPLIER_ID
            /// </summary>
            [EnumMember(Value = "SUPPLIER_ID")]
            SUPPLIERID = 6,

            /// <summary>
            /// Enum NAME for value: NAME
            /// </summary>
            [EnumMember(Value = "NAME")]
            NAME = 7,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 8
        }

        /// <summary>
        /// The type(s) used to match against an orders original stop location(s) - and used to overwrite the associated pickup or delivery location (s) workflow step(s) within an order workflow. Type can be either value `POSTAL_CODE`, `ADDRESS_LINES`, `CITY`, `STATE`, `COUNTRY`, `SUPPLIER_ID`, or `NAME` (multiple).
        /// </summary>
        /// <value>The type(s) used to match against an orders original stop location(s) - and used to overwrite the associated pickup or delivery location (s) workflow step(s) within an order workflow. Type can be either value `POSTAL_CODE`, `ADDRESS_LINES`, `CITY`, `STATE`, `COUNTRY`, `SUPPLIER_ID`, or `NAME` (multiple).</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type {
            get{ return _Type;}
            // Same one-way flag as Operator. POSTALCODE, ADDRESSLINES and SUPPLIERID go out as
            // "POSTAL_CODE", "ADDRESS_LINES" and "SUPPLIER_ID".
            set {
                _Type = value;
                _flagType = true;
            }
        }
        /// <summary>
        /// Nullable, so an unset type stays null rather than turning into POSTALCODE.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderLocationPropertyCriteria" /> class.
        /// </summary>
        /// <param name="varOperator">varOperator.</param>
        /// <param name="type">The type(s) used to match against an orders original stop location(s) - and used to overwrite the associated pickup or delivery location (s) workflow step(s) within an order workflow. Type can be either value `POSTAL_CODE`, `ADDRESS_LINES`, `CITY`, `STATE`, `COUNTRY`, `SUPPLIER_ID`, or `NAME` (multiple).</param>
        /// <param name="values">values.</param>
        public OrderLocationPropertyCriteria(OperatorEnum? varOperator = default(OperatorEnum?), TypeEnum? type = default(TypeEnum?), List<string> values = default(List<string>))
        {
            // The constructor bypasses the setters, so a null argument leaves its flag false and
            // its key absent. Only non-null arguments are marked.
            this._Operator = varOperator;
            if (Operator != null)
               this._flagOperator = true;
            this._Type = type;
            if (Type != null)
               this._flagType = true;
            // The list reference is stored, so the caller's later edits are serialized. An empty
            // list is flagged and goes out as [].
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
            sb.Append("class OrderLocationPropertyCriteria {\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            // The list shows as its type name through List ToString, not as the location values.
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
            // Example: new OrderLocationPropertyCriteria(OperatorEnum.EQUALS, TypeEnum.POSTALCODE,
            // new List<string> { "10115" }) gives "operator": "EQUALS", "type": "POSTAL_CODE" and
            // "values": ["10115"].
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked, so an instance with no fields set yields no errors.
            yield break;
        }
    }

}
