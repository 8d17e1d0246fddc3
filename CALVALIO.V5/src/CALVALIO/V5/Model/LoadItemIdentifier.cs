using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using CALVALIO.V5.Client;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// LoadItemIdentifier
    /// </summary>
    [DataContract(Name = "LoadItemIdentifier")]
    public class LoadItemIdentifier : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum STOCKKEEPINGUNIT for value: STOCK_KEEPING_UNIT
            /// </summary>
            [EnumMember(Value = "STOCK_KEEPING_UNIT")]
            STOCKKEEPINGUNIT = 1,
            
            /// <summary>
            /// Enum UNIVERSALPRODUCTCODE for value: UNIVERSAL_PRODUCT_CODE
            /// </summary>
            [EnumMember(Value = "UNIVERSAL_PRODUCT_CODE")]
            UNIVERSALPRODUCTCODE = 2,
            
            /// <summary>
            /// Enum SERIALNUMBER for value: SERIAL_NUMBER
            /// </summary>
            [EnumMember(Value = "SERIAL_NUMBER")]
            SERIALNUMBER = 3,
            
            /// <summary>
            /// Enum EXTERNALID for value: EXTERNAL_ID
            /// </summary>
            [EnumMember(Value = "EXTERNAL_ID")]
            EXTERNALID = 4,
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5,
            
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 6
        }

        /// <summary>
        /// StringEnumConverter uses the EnumMember strings, which differ from the member names
        /// here: STOCKKEEPINGUNIT is written and read as "STOCK_KEEPING_UNIT", and EXTERNALID as
        /// "EXTERNAL_ID". Changing a Value string changes the wire format; renaming a member does
        /// not.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Indicates what the &#39;meta&#39; category of this information is..  * &#39;STOCK_KEEPING_UNIT&#39; - Indicates that this is a SKU identifier.  * &#39;UNIVERSAL_PRODUCT_CODE&#39; - Indicates that this is a UPC identifier.  * &#39;SERIAL_NUMBER&#39; - Indicates that this is a unit-by-unit identifier.  * &#39;EXTERNAL_ID&#39; - Indicates that this is an ID value that offers no additional meaning or information beyond its uniqueness and pertinence to this load.  * &#39;UNKNOWN&#39; - Indicates that this is an information source without any metadata offering clues as to how the information should be used.
        /// </summary>
        /// <value>Indicates what the &#39;meta&#39; category of this information is..  * &#39;STOCK_KEEPING_UNIT&#39; - Indicates that this is a SKU identifier.  * &#39;UNIVERSAL_PRODUCT_CODE&#39; - Indicates that this is a UPC identifier.  * &#39;SERIAL_NUMBER&#39; - Indicates that this is a unit-by-unit identifier.  * &#39;EXTERNAL_ID&#39; - Indicates that this is an ID value that offers no additional meaning or information beyond its uniqueness and pertinence to this load.  * &#39;UNKNOWN&#39; - Indicates that this is an information source without any metadata offering clues as to how the information should be used.</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            get{ return _Type;}
            set
            {
                _Type = value;
                // As in every setter here, assigning null still raises the flag, yet the value is
                // left out of the JSON because EmitDefaultValue = false drops nulls.
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Newtonsoft.Json calls this by name, ShouldSerializeType for Type, and omits the
            // property when it returns false.
            return _flagType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LoadItemIdentifier" /> class.
        /// </summary>
        /// <param name="type">Indicates what the &#39;meta&#39; category of this information is..  * &#39;STOCK_KEEPING_UNIT&#39; - Indicates that this is a SKU identifier.  * &#39;UNIVERSAL_PRODUCT_CODE&#39; - Indicates that this is a UPC identifier.  * &#39;SERIAL_NUMBER&#39; - Indicates that this is a unit-by-unit identifier.  * &#39;EXTERNAL_ID&#39; - Indicates that this is an ID value that offers no additional meaning or information beyond its uniqueness and pertinence to this load.  * &#39;UNKNOWN&#39; - Indicates that this is an information source without any metadata offering clues as to how the information should be used..</param>
        /// <param name="value">A piece of information that helps establish the nature of an item to be included in a load. Some examples include a SKU, a UPC or a serial number..</param>
        public LoadItemIdentifier(TypeEnum? type = default(TypeEnum?), string value = default(string))
        {
            // Both parameters are nullable, so new LoadItemIdentifier() leaves both flags clear
            // and ToJson returns an empty object, {}. A non-null argument is the only thing that
            // marks a field here.
            _Type = type;
            if (this.Type != null)
            {
                _flagType = true;
            }
            // Value is stored as given; an empty string is non-null, so it is marked set and
            // written as "".
            _Value = value;
            if (Value != null)
            {
                _flagValue = true;
            }
        }

        /// <summary>
        /// A piece of information that helps establish the nature of an item to be included in a load. Some examples include a SKU, a UPC or a serial number.
        /// </summary>
        /// <value>A piece of information that helps establish the nature of an item to be included in a load. Some examples include a SKU, a UPC or a serial number.</value>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value
        {
            get{ return _Value;}
            set
            {
                _Value = value;
                _flagValue = true;
            }
        }
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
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
            sb.Append("class LoadItemIdentifier {\n");
            // Type appends its C# member name, for example STOCKKEEPINGUNIT rather than
            // STOCK_KEEPING_UNIT; an unset Type appends nothing.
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
            // Indented output with default settings; only flagged, non-null members are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No property carries a constraint, so validation yields no results and any instance
            // passes.
            yield break;
        }
    }

}
