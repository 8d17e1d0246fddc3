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
    /// Order Identifier qualifiers to further qualify what the Order Identifier is.
    /// </summary>
    [DataContract(Name = "InventoryOrderIdentifier")]
    public partial class InventoryOrderIdentifier : IValidatableObject
    {
        /// <summary>
        /// The type of the order identifier.
        /// </summary>
        /// <value>The type of the order identifier.</value>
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
            UnknownDefaultOpenApi = 9        }

        /// <summary>
        /// The type of the order identifier.
        /// </summary>
        /// <value>The type of the order identifier.</value>
        private TypeEnum? _Type;
        /// <summary>
        /// Raised by the setter on any assignment and by the constructor only for a non-null type.
        /// It is never lowered.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// The type of the order identifier.
        /// </summary>
        /// <value>The type of the order identifier.</value>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public TypeEnum? Type 
        { 
            get {return _Type;}
            // Null means no type. The named members start at 1, so the enum's zero value is never
            // one of them; LAUNCHCODE is written as "LAUNCH_CODE".
            set { _Type = value; _flagType = true; }
        }

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Found by name, ShouldSerialize plus the property name, so both names must stay in
            // step.
            return _flagType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryOrderIdentifier" /> class.
        /// </summary>
        /// <param name="type">The type of the order identifier..</param>
        /// <param name="value">The value qualified by the type..</param>
        public InventoryOrderIdentifier(TypeEnum? type = default(TypeEnum?), string value = default(string))
        {
            // Fields are written directly so that omitted arguments stay unflagged. new
            // InventoryOrderIdentifier(TypeEnum.VENDOR) writes only "type": "VENDOR".
            _Type = type;
            if (Type != null)
            {
                _flagType = true;
            }
            _Value = value;
            if (Value != null)
            {
                _flagValue = true;
            }
        }

        /// <summary>
        /// The value qualified by the type.
        /// </summary>
        /// <value>The value qualified by the type.</value>
        [DataMember(Name="value", EmitDefaultValue=false)]
        public string Value 
        { 
            get{ return _Value;}
            // Any string, or null, marks the value as set.
            set { _Value = value; _flagValue = true; }
        }

        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Returns whether Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class InventoryOrderIdentifier {\n");
            // Prints the C# name, e.g. CUSTOMERORDER rather than "CUSTOMER_ORDER".
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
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
            // No rules are checked, so validation of this type always yields an empty result.
            yield break;
        }
    }
}
