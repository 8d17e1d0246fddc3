using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Count of one kind of equipment, with its size and an optional length unit.
    /// </summary>
    [DataContract(Name = "QuantityKind")]
    public class QuantityKind :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="QuantityKind" /> class.
        /// </summary>
        /// <param name="count">Total count of equipments under this quantity kind. (required) (default to 0).</param>
        /// <param name="size">Size #/Length of the equipment. (required) (default to 0.0M).</param>
        /// <param name="unit">Distance unit of measure for the specified length..</param>
        public QuantityKind(int count = 0, decimal size = 0.0M, LengthUnit? unit = default(LengthUnit?))
        {
            // use default value if no "count" provided
            _Count = count;
            // Flagged unconditionally, as Size is below, because value types have no unset state.
            // EmitDefaultValue is true, so a count of 0 or a size of 0.0M is written as well.
            _flagCount = true;
            // use default value if no "size" provided
            _Size = size;
            _flagSize = true;
            _Unit = unit;
            // Unit is nullable, so it is flagged only when given.
            if (this.Unit != null)
            {
                _flagUnit = true;
            }
        }

        /// <summary>
        /// Distance unit of measure for the specified length.
        /// </summary>
        /// <value>Distance unit of measure for the specified length.</value>
        private LengthUnit? _Unit;
        private bool _flagUnit;
        [DataMember(Name = "unit", EmitDefaultValue = false)]
        public LengthUnit? Unit
        {
            get {
                 return _Unit;
            }
            set {
                 _Unit = value;
                _flagUnit = true;
            }
        }
        public bool ShouldSerializeUnit()
        {
            return _flagUnit;
        }

        /// <summary>
        /// Total count of equipments under this quantity kind.
        /// </summary>
        /// <value>Total count of equipments under this quantity kind.</value>
        private int _Count;
        private bool _flagCount;
        [DataMember(Name = "count", EmitDefaultValue = true)]
        public int Count
        {
            get {
                 return _Count;
            }
            set {
                 _Count = value;
                _flagCount = true;
            }
        }
        /// <summary>
        /// Newtonsoft finds this by the ShouldSerialize naming convention, so keep it matched to
        /// Count.
        /// </summary>
        public bool ShouldSerializeCount()
        {
            return _flagCount;
        }

        /// <summary>
        /// Size #/Length of the equipment.
        /// </summary>
        /// <value>Size #/Length of the equipment.</value>
        private decimal _Size;
        private bool _flagSize;
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public decimal Size
        {
            get {
                 return _Size;
            }
            set {
                 _Size = value;
                _flagSize = true;
            }
        }
        public bool ShouldSerializeSize()
        {
            return _flagSize;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class QuantityKind {\n");
            sb.Append("  Count: ").Append(Count).Append("\n");
            // Decimal keeps its scale and prints in the current culture. The default 0.0M gives
            // "0.0", and 12.50M gives "12.50" or "12,50".
            sb.Append("  Size: ").Append(Size).Append("\n");
            // Prints the LengthUnit member name, or nothing for null.
            sb.Append("  Unit: ").Append(Unit).Append("\n");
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
            // Yields no results, so validation always passes.
            yield break;
        }
    }
}
