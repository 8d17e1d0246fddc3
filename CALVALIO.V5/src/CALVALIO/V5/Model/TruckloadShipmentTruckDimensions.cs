using System.Runtime.Serialization;
using System;

using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TruckloadShipmentTruckDimensions
    /// </summary>
    [DataContract(Name = "TruckloadShipmentTruckDimensions")]
    public class TruckloadShipmentTruckDimensions : IValidatableObject
    {
        /// <summary>
        /// Defines UnitOfMeasure
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UnitOfMeasureEnum
        {
            
            /// <summary>
            /// Enum IN for value: IN
            /// </summary>
            [EnumMember(Value = "IN")]
            IN = 1,
            
            /// <summary>
            /// Enum CM for value: CM
            /// </summary>
            [EnumMember(Value = "CM")]
            CM = 2,
            
            /// <summary>
            /// Enum FT for value: FT
            /// </summary>
            [EnumMember(Value = "FT")]
            FT = 3,
            
            /// <summary>
            /// Enum M for value: M
            /// </summary>
            [EnumMember(Value = "M")]
            M = 4,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 5
        }

        /// <summary>
        /// Gets or Sets UnitOfMeasure
        /// </summary>

        [DataMember(Name = "unitOfMeasure", EmitDefaultValue = false)]

        public UnitOfMeasureEnum? UnitOfMeasure
        {
            // This is the only unit in the class, so Height, Length and Width share it; it goes
            // out as "IN", "CM", "FT" or "M". Example: Height 13.5 with FT and 162 with IN
            // describe the same height.
            get
            {
                return _UnitOfMeasure;
            }
            set
            {
                _UnitOfMeasure = value;
                _flagUnitOfMeasure = true;
            }
        }

        private UnitOfMeasureEnum? _UnitOfMeasure;
        private bool _flagUnitOfMeasure;

        /// <summary>
        /// Returns whether UnitOfMeasure should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if UnitOfMeasure has been set (boolean)</returns>
        public bool ShouldSerializeUnitOfMeasure()
        {
            return _flagUnitOfMeasure;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadShipmentTruckDimensions" /> class.
        /// </summary>
        /// <param name="height">height.</param>
        /// <param name="length">length.</param>
        /// <param name="unitOfMeasure">unitOfMeasure.</param>
        /// <param name="width">width.</param>
        public TruckloadShipmentTruckDimensions(decimal height = default(decimal), decimal length = default(decimal), UnitOfMeasureEnum? unitOfMeasure = default(UnitOfMeasureEnum?), decimal width = default(decimal))
        {
            // All three measurements are decimals set through their setters, so each is flagged
            // even when the caller left it at 0. Only UnitOfMeasure stays unflagged when not
            // given.
            this.Height = height;
            
            this._flagHeight = true;
            this.Length = length;
            
            this._flagLength = true;
            // Assigned to the field directly so that a missing unit (null) keeps its flag false.
            this._UnitOfMeasure = unitOfMeasure;
            if (this.UnitOfMeasure != null)
            {
               this._flagUnitOfMeasure = true;
            }
            this.Width = width;
            
            this._flagWidth = true;
        }

        /// <summary>
        /// Gets or Sets Height
        /// </summary>
        [DataMember(Name = "height", EmitDefaultValue = false)]
        public decimal Height
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
                _flagHeight = true;
            }
        }
        private decimal _Height;
        private bool _flagHeight;

        /// <summary>
        /// Returns whether Height should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Height has been set (boolean)</returns>
        public bool ShouldSerializeHeight()
        {
            // Because of EmitDefaultValue = false, a dimension of 0 is still omitted from the
            // JSON. Any other value is written, including a negative one, since no range is
            // checked in this class.
            return _flagHeight;
        }

        /// <summary>
        /// Gets or Sets Length
        /// </summary>
        [DataMember(Name = "length", EmitDefaultValue = false)]
        public decimal Length
        {
            get
            {
                return _Length;
            }
            set
            {
                _Length = value;
                _flagLength = true;
            }
        }
        private decimal _Length;
        private bool _flagLength;

        /// <summary>
        /// Returns whether Length should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Length has been set (boolean)</returns>
        public bool ShouldSerializeLength()
        {
            return _flagLength;
        }

        /// <summary>
        /// Gets or Sets Width
        /// </summary>
        [DataMember(Name = "width", EmitDefaultValue = false)]
        public decimal Width
        {
            get
            {
                return _Width;
            }
            set
            {
                _Width = value;
                _flagWidth = true;
            }
        }
        private decimal _Width;
        private bool _flagWidth;

        /// <summary>
        /// Returns whether Width should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Width has been set (boolean)</returns>
        public bool ShouldSerializeWidth()
        {
            return _flagWidth;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TruckloadShipmentTruckDimensions {\n");
            sb.Append("  Height: ").Append(Height).Append("\n");
            sb.Append("  Length: ").Append(Length).Append("\n");
            sb.Append("  UnitOfMeasure: ").Append(UnitOfMeasure).Append("\n");
            sb.Append("  Width: ").Append(Width).Append("\n");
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
            // Yields nothing, so zero or negative dimensions pass validation.
            yield break;
        }
    }

}
