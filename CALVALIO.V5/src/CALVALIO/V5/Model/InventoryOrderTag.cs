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
    /// InventoryOrderTag
    /// </summary>
    [DataContract(Name = "InventoryOrderTag")]
    public class InventoryOrderTag : IValidatableObject
    {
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
            // The getter returns the stored value whether or not the flag is set.
            get { return _Type; }
            set
            {
                // Every assignment raises the flag, including null, and the flag stays raised. A
                // null is still kept out of the JSON by EmitDefaultValue.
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
        /// Initializes a new instance of the <see cref="InventoryOrderTag" /> class.
        /// </summary>
        /// <param name="description">description.</param>
        /// <param name="type">type.</param>
        /// <param name="value">value.</param>
        public InventoryOrderTag(string description = default(string), TypeEnum? type = default(TypeEnum?), string value = default(string))
        {
            // Backing fields are written directly so only non-null arguments raise their flags.
            // For example, new InventoryOrderTag(value: "A1") serialises with "value" alone.
            this._Description = description;
            if (this.Description != null)
            {
                this._flagDescription = true;
            }
            // Type is nullable and its members start at 1, so an omitted type stays null instead
            // of becoming ANALYST.
            this._Type = type;
            if (this.Type != null)
            {
                this._flagType = true;
            }
            this._Value = value;
            if (this.Value != null)
            {
                this._flagValue = true;
            }
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description
        {
            get { return _Description; }
            set
            {
                // Once Description has been assigned, its flag cannot be cleared through this
                // class. Setting it back to null only removes it from the JSON through
                // EmitDefaultValue.
                _Description = value;
                _flagDescription = true;
            }
        }
        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// Test to see if the ShouldSerializeDescription member is set
        /// </summary>
        public bool ShouldSerializeDescription() { return this._flagDescription; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null description or value prints as an empty string.
            var sb = new StringBuilder();
            sb.Append("class InventoryOrderTag {\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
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
            // Type is written through StringEnumConverter as its EnumMember string; for example,
            // TypeEnum.BATCH becomes "BATCH". Only fields with a raised flag and a non-null value
            // appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made, so a tag with no type or no value passes validation.
            yield break;
        }
    }

}
