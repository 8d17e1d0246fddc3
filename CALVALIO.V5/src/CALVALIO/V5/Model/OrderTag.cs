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
    /// OrderTag
    /// </summary>
    [DataContract(Name = "OrderTag")]
    public class OrderTag : IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum ANALYSTEnum for ANALYST
            /// </summary>
            [EnumMember(Value = "ANALYST")]
            ANALYST = 1,
            /// <summary>
            /// Enum CARRIEREnum for CARRIER
            /// </summary>
            [EnumMember(Value = "CARRIER")]
            CARRIER = 2,
            /// <summary>
            /// Enum CATEGORYEnum for CATEGORY
            /// </summary>
            [EnumMember(Value = "CATEGORY")]
            CATEGORY = 3,
            /// <summary>
            /// Enum COMMODITYEnum for COMMODITY
            /// </summary>
            [EnumMember(Value = "COMMODITY")]
            COMMODITY = 4,
            /// <summary>
            /// Enum DEPARTMENTEnum for DEPARTMENT
            /// </summary>
            [EnumMember(Value = "DEPARTMENT")]
            DEPARTMENT = 5,
            /// <summary>
            /// Enum DIRECTOREnum for DIRECTOR
            /// </summary>
            [EnumMember(Value = "DIRECTOR")]
            DIRECTOR = 6,
            /// <summary>
            /// Enum FAMILYEnum for FAMILY
            /// </summary>
            [EnumMember(Value = "FAMILY")]
            FAMILY = 7,
            /// <summary>
            /// Enum GROUPEnum for GROUP
            /// </summary>
            [EnumMember(Value = "GROUP")]
            GROUP = 8,
            /// <summary>
            /// Enum MANAGEREnum for MANAGER
            /// </summary>
            [EnumMember(Value = "MANAGER")]
            MANAGER = 9,
            /// <summary>
            /// Enum SECTOREnum for SECTOR
            /// </summary>
            [EnumMember(Value = "SECTOR")]
            SECTOR = 10,
            /// <summary>
            /// Enum BATCHEnum for BATCH
            /// </summary>
            [EnumMember(Value = "BATCH")]
            BATCH = 11,
            /// <summary>
            /// Enum UnknownDefaultOpenApiEnum for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 12
        }

        /// <summary>
        /// Type is nullable so that null can stand for an absent key. UnknownDefaultOpenApi matches
        /// only the literal string unknown_default_open_api; StringEnumConverter does not map other
        /// unlisted strings to it.
        /// </summary>
        private TypeEnum? _Type;
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type {
             get { return _Type; }
             // Setting Type, even to null, raises the flag, and it stays raised. Nothing in this
             // class lowers it again, so a property cannot be returned to unset.
             set { _Type = value;_flagType = true; }
        }
        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            if (_flagType)
                return true;

            return false;
        }
        private bool _flagType;

        private string _Description;
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description {
             get { return _Description; }
             // Same rule as Type: assignment marks Description for output, and an assigned null is
             // still skipped by EmitDefaultValue = false.
             set { _Description = value;_flagDescription = true; }
        }

        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            if (_flagDescription)
                return true;

            return false;
        }
        private bool _flagDescription;

        private string _Value;
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value {
             get { return _Value; }
             // Value holds free text alongside Type; the model checks neither its content nor its
             // length.
             set { _Value = value;_flagValue = true; }
        }

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            if (_flagValue)
                return true;

            return false;
        }
        private bool _flagValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderTag" /> class.
        /// </summary>
        /// <param name="description">description.</param>
        /// <param name="type">type.</param>
        /// <param name="value">value.</param>
        public OrderTag(string description = default(string), TypeEnum? type = default(TypeEnum?), string value = default(string))
        {
            // The constructor takes description before type, unlike the property order, so callers
            // using positional arguments must follow this parameter order.
            this._Description = description;
            if(this.Description != null){
                this._flagDescription = true;
            }
            // A null type leaves _flagType down, so the "type" key is omitted rather than written
            // as null.
            this._Type = type;
            if(this.Type != null){
                this._flagType = true;
            }
            this._Value = value;
            if(this.Value != null){
                this._flagValue = true;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class OrderTag {\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            // A null Type appends nothing; otherwise the member name is printed, e.g.
            // UnknownDefaultOpenApi rather than unknown_default_open_api.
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
            // Output follows the flags: new OrderTag(value: "X").ToJson() yields only "value",
            // while "type" and "description" are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks run, so every instance validates.
            yield break;
        }
    }

}
