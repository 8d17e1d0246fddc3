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

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// PackageContentIdentifier
    /// </summary>
    [DataContract(Name = "PackageContentIdentifier")]
    public class PackageContentIdentifier : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum PURCHASEORDERNUMBER for value: PURCHASE_ORDER_NUMBER
            /// </summary>
            [EnumMember(Value = "PURCHASE_ORDER_NUMBER")]
            PURCHASEORDERNUMBER = 1,
            
            /// <summary>
            /// Enum SKUNUMBER for value: SKU_NUMBER
            /// </summary>
            [EnumMember(Value = "SKU_NUMBER")]
            SKUNUMBER = 2,
            
            /// <summary>
            /// Enum DELIVERYNUMBER for value: DELIVERY_NUMBER
            /// </summary>
            [EnumMember(Value = "DELIVERY_NUMBER")]
            DELIVERYNUMBER = 3,
            
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            // On output the converter writes the EnumMember text, e.g. SKUNUMBER goes out as
            // "SKU_NUMBER".
            get{ return _Type;}
            set
            {
                // The flag is set on any assignment, null included, but null is still omitted
                // because of EmitDefaultValue = false.
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Type is serialized (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Newtonsoft calls this by naming convention. Keep the method name in step with the
            // property name.
            return _flagType;
        }
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Initializes a new instance of the <see cref="PackageContentIdentifier" /> class.
        /// </summary>
        /// <param name="type">type.</param>
        /// <param name="value">value.</param>
        public PackageContentIdentifier(TypeEnum? type = default(TypeEnum?), string value = default(string))
        {
            // The backing fields are assigned directly, so each flag is set only for a non-null
            // argument. Constructing with no arguments yields an object that serializes with
            // neither member.
            this._Type = type;
            if(this.Type != null)
            {
                this._flagType = true;
            }
            // Any non-null string is flagged and written, and no format is enforced on it.
            this._Value = value;
            if(this.Value != null)
            {
                this._flagValue = true;
            }
        }
        
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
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

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Value is serialized (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PackageContentIdentifier {\n");
            // This prints the enum member name, e.g. PURCHASEORDERNUMBER, not the
            // PURCHASE_ORDER_NUMBER used in JSON.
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
            // Only members that are flagged and not null appear in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules apply to Type or Value, so validation never reports a result.
            yield break;
        }
    }

}
