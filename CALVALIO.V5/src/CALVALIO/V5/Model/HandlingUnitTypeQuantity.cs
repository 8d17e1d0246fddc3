using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Quantity of handling units by type.
    /// </summary>
    [DataContract(Name = "HandlingUnitTypeQuantity")]
    public class HandlingUnitTypeQuantity : IValidatableObject
    {
        /// <summary>
        /// Defines HandlingUnitType.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HandlingUnitTypeEnum
        {
            /// <summary>
            /// Enum BAG for value: BAG
            /// </summary>
            [EnumMember(Value = "BAG")]
            BAG = 1,

            /// <summary>
            /// Enum BALE for value: BALE
            /// </summary>
            [EnumMember(Value = "BALE")]
            BALE = 2,

            /// <summary>
            /// Enum BARREL for value: BARREL
            /// </summary>
            [EnumMember(Value = "BARREL")]
            BARREL = 3,

            /// <summary>
            /// Enum BOX for value: BOX
            /// </summary>
            [EnumMember(Value = "BOX")]
            BOX = 4,

            /// <summary>
            /// Enum BUCKET for value: BUCKET
            /// </summary>
            [EnumMember(Value = "BUCKET")]
            BUCKET = 5,

            /// <summary>
            /// Enum BUNDLE for value: BUNDLE
            /// </summary>
            [EnumMember(Value = "BUNDLE")]
            BUNDLE = 6,

            /// <summary>
            /// Enum CAN for value: CAN
            /// </summary>
            [EnumMember(Value = "CAN")]
            CAN = 7,

            /// <summary>
            /// Enum CARTON for value: CARTON
            /// </summary>
            [EnumMember(Value = "CARTON")]
            CARTON = 8,

            /// <summary>
            /// Enum CASE for value: CASE
            /// </summary>
            [EnumMember(Value = "CASE")]
            CASE = 9,

            /// <summary>
            /// Enum COIL for value: COIL
            /// </summary>
            [EnumMember(Value = "COIL")]
            COIL = 10,

            /// <summary>
            /// Enum CRATE for value: CRATE
            /// </summary>
            [EnumMember(Value = "CRATE")]
            CRATE = 11,

            /// <summary>
            /// Enum CYLINDER for value: CYLINDER
            /// </summary>
            [EnumMember(Value = "CYLINDER")]
            CYLINDER = 12,

            /// <summary>
            /// Enum DRUM for value: DRUM
            /// </summary>
            [EnumMember(Value = "DRUM")]
            DRUM = 13,

            /// <summary>
            /// Enum PACK for value: PACK
            /// </summary>
            [EnumMember(Value = "PACK")]
            PACK = 14,

            /// <summary>
            /// Enum PAIL for value: PAIL
            /// </summary>
            [EnumMember(Value = "PAIL")]
            PAIL = 15,

            /// <summary>
            /// Enum PALLET for value: PALLET
            /// </summary>
            [EnumMember(Value = "PALLET")]
            PALLET = 16,

            /// <summary>
            /// Enum PIECES for value: PIECES
            /// </summary>
            [EnumMember(Value = "PIECES")]
            PIECES = 17,

            /// <summary>
            /// Enum REEL for value: REEL
            /// </summary>
            [EnumMember(Value = "REEL")]
            REEL = 18,

            /// <summary>
            /// Enum ROLL for value: ROLL
            /// </summary>
            [EnumMember(Value = "ROLL")]
            ROLL = 19,

            /// <summary>
            /// Enum SKID for value: SKID
            /// </summary>
            [EnumMember(Value = "SKID")]
            SKID = 20,

            /// <summary>
            /// Enum TOTE for value: TOTE
            /// </summary>
            [EnumMember(Value = "TOTE")]
            TOTE = 21,

            /// <summary>
            /// Enum TRAY for value: TRAY
            /// </summary>
            [EnumMember(Value = "TRAY")]
            TRAY = 22,

            /// <summary>
            /// Enum TUBE for value: TUBE
            /// </summary>
            [EnumMember(Value = "TUBE")]
            TUBE = 23,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 24
        }

        /// <summary>
        /// This enum is a separate nested type from HandlingUnit.HandlingUnitTypeEnum even though
        /// the members match. Moving values between the two models needs a conversion. A numeric
        /// cast keeps the meaning only while both enums keep the same numbers.
        /// </summary>
        private HandlingUnitTypeEnum? _HandlingUnitType;
        private bool _flagHandlingUnitType;

        /// <summary>
        /// Gets or Sets HandlingUnitType
        /// </summary>
        [DataMember(Name = "handlingUnitType", EmitDefaultValue = false)]
        public HandlingUnitTypeEnum? HandlingUnitType
        {
            get { return _HandlingUnitType; }
            set
            {
                _HandlingUnitType = value;
                // The flag is set on every assignment. A null is still omitted by EmitDefaultValue
                // false, so the key cannot be sent as null.
                _flagHandlingUnitType = true;
            }
        }

        /// <summary>
        /// Returns true if HandlingUnitType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHandlingUnitType()
        {
            // Newtonsoft.Json pairs this method with HandlingUnitType by name and skips the
            // property when it returns false.
            return _flagHandlingUnitType;
        }
        /// <summary>
        /// Quantity is an int, so 0 cannot be told apart from "not given". It is dropped from the
        /// JSON even when flagged.
        /// </summary>
        private int _Quantity;
        private bool _flagQuantity;
        /// <summary>
        /// Initializes a new instance of the <see cref="HandlingUnitTypeQuantity" /> class.
        /// </summary>
        /// <param name="handlingUnitType">handlingUnitType.</param>
        /// <param name="quantity">quantity.</param>
        public HandlingUnitTypeQuantity(HandlingUnitTypeEnum? handlingUnitType = default, int quantity = default)
        {
            // The field is written directly, so a null argument does not set the flag. The null
            // check reads the field through the getter, so it must follow the assignment.
            _HandlingUnitType = handlingUnitType;
            if (HandlingUnitType != null)
            {
                _flagHandlingUnitType = true;
            }
            _Quantity = quantity;
            // Quantity is flagged unconditionally, yet new HandlingUnitTypeQuantity().ToJson()
            // still writes {}, because a quantity of 0 is omitted.
            _flagQuantity = true;
        }
        
        /// <summary>
        /// Gets or Sets Quantity
        /// </summary>
        [DataMember(Name = "quantity", EmitDefaultValue = false)]
        public int Quantity
        {
            get { return _Quantity; }
            set
            {
                _Quantity = value;
                // Negative values are accepted as given.
                _flagQuantity = true;
            }
        }
        
        /// <summary>
        /// Returns true if Quantity has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeQuantity()
        {
            // Newtonsoft.Json calls this by name. A flagged quantity of 0 is still left out by
            // EmitDefaultValue false.
            return _flagQuantity;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class HandlingUnitTypeQuantity {\n");
            // This prints the C# member name, for example PALLET, or nothing when the value is
            // null.
            sb.Append("  HandlingUnitType: ").Append(HandlingUnitType).Append("\n");
            sb.Append("  Quantity: ").Append(Quantity).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Default settings are used, so the ShouldSerialize methods and EmitDefaultValue
            // choose the keys.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked here, so this model always validates.
            yield break;
        }
    }
}
