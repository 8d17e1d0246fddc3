using System;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// A quantity paired with an optional unit. The value is always marked set, while the unit is
    /// marked set only when one is given.
    /// </summary>
    [DataContract(Name = "Volume")]
    public class Volume : IValidatableObject
    {
        
        /// <summary>
        /// unit of measurement for floor-based
        /// </summary>
        /// <value>unit of measurement for floor-based</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UnitEnum
        {
            /// <summary>
            /// Enum CUBICFT for CUBIC_FT
            /// </summary>
            [EnumMember(Value = "CUBIC_FT")]
            CUBICFT = 1,
            /// <summary>
            /// Enum CUBICM for CUBIC_M
            /// </summary>
            [EnumMember(Value = "CUBIC_M")]
            CUBICM = 2,
            /// <summary>
            /// Enum L for L
            /// </summary>
            [EnumMember(Value = "L")]
            L = 3,
            /// <summary>
            /// Enum HL for HL
            /// </summary>
            [EnumMember(Value = "HL")]
            HL = 4,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 5
        }

        /// <summary>
        /// Null means no unit. The enum starts at 1, so no declared unit equals the enum's default
        /// of 0.
        /// </summary>
        private Volume.UnitEnum? _Unit;
        private bool _flagUnit;

        /// <summary>
        /// unit of measurement for floor-based
        /// </summary>
        /// <value>unit of measurement for floor-based</value>
        [DataMember(Name = "unit", EmitDefaultValue = false)]
        public Volume.UnitEnum? Unit
        {
          get{ return _Unit;}
          set {
            _Unit = value;
            _flagUnit = true;
          }
        }
        /// <summary>
        /// Returns whether Unit should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Unit has been set (boolean)</returns>
        public bool ShouldSerializeUnit()
        {
            return _flagUnit;
        }

        /// <summary>
        /// The quantity is stored as decimal, which avoids binary rounding on values such as 0.1.
        /// It is not converted between units; Value and Unit together describe one measure, for
        /// example 35 with CUBIC_FT, or 1 with CUBIC_M.
        /// </summary>
        private decimal _Value;
        private bool _flagValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="Volume" /> class.
        /// </summary>
        /// <param name="unit">unit of measurement for floor-based.</param>
        /// <param name="value">value (required).</param>
        public Volume(Volume.UnitEnum? unit = default, decimal value = default)
        {
            // The field is written directly so that a missing unit stays unflagged and is left out
            // of the JSON.
            this._Unit = unit;
            if (Unit != null)
            {
                this._flagUnit = true;
            }
            // Value is flagged unconditionally because it is required. An omitted argument gives
            // 0, and that is marked as set.
            this._Value = value;
            this._flagValue = true;
        }

        /// <summary>
        /// value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public decimal Value
        {
          get{ return _Value;}
          set {
            _Value = value;
            _flagValue = true;
          }
        }
        /// <summary>
        /// Returns whether Value should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Value has been set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            // This is true for every constructed instance, and with EmitDefaultValue true a Value
            // of 0 is written as well.
            return _flagValue;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Volume {\n");
            // A unit prints as its C# member name, for example CUBICFT, not the wire string
            // CUBIC_FT.
            sb.Append("  Unit: ").Append(Unit).Append("\n");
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
            yield break;
        }
    }

}
