using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Field to sort on.
    /// </summary>
    [DataContract(Name = "ShipmentSortField")]
    public partial class ShipmentSortField : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Direction
        /// </summary>
        [DataMember(Name = "direction", EmitDefaultValue = false)]
        public SortDirection? Direction
        {
            get { return _Direction; }
            set
            {
                // Any assignment marks the property as set, including assigning null, so
                // ShouldSerializeDirection then returns true and Newtonsoft.Json writes the field
                // even when its value is null.
                _Direction = value;
                _flagDirection = true;
            }
        }
        private SortDirection? _Direction;

        /// <summary>
        /// Returns true if Direction has been set and should be serialized.
        /// </summary>
        /// <returns>true if Direction has been set (boolean)</returns>
        public bool ShouldSerializeDirection()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether to write
            // Direction, which lets the request carry only the values the caller actually set.
            return _flagDirection;
        }
        private bool _flagDirection;
        /// <summary>
        /// Gets or Sets FieldName
        /// </summary>
        [DataMember(Name = "fieldName", EmitDefaultValue = false)]
        public FieldNameEnum? FieldName
        {
            get { return _FieldName; }
            set
            {
                // Assigning null still sets the flag, so FieldName is then serialized as an
                // explicit null rather than left out.
                _FieldName = value;
                _flagFieldName = true;
            }
        }
        private FieldNameEnum? _FieldName;

        /// <summary>
        /// Returns true if FieldName has been set and should be serialized.
        /// </summary>
        /// <returns>true if FieldName has been set (boolean)</returns>
        public bool ShouldSerializeFieldName()
        {
            return _flagFieldName;
        }
        private bool _flagFieldName;
        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentSortField" /> class.
        /// </summary>
        /// <param name="direction">direction.</param>
        /// <param name="fieldName">fieldName.</param>
        /// <param name="milestoneField">milestoneField.</param>
        public ShipmentSortField(SortDirection? direction = default, FieldNameEnum? fieldName = default, ShipmentMilestoneSortField milestoneField = default)
        {
            // The constructor writes the backing fields, not the setters, so a parameter left at
            // its default (null) does not mark the property as set and is not serialized; passing
            // a non-null value does mark it.
            _Direction = direction;
            if(Direction != null)
            {
                this._flagDirection = true;
            }
            _FieldName = fieldName;
            if(FieldName != null)
            {
                this._flagFieldName = true;
            }
            _MilestoneField = milestoneField;
            if(MilestoneField != null)
            {
                this._flagMilestoneField = true;
            }
        }

        /// <summary>
        /// Gets or Sets MilestoneField
        /// </summary>
        [DataMember(Name = "milestoneField", EmitDefaultValue = false)]
        public ShipmentMilestoneSortField MilestoneField
        {
            get { return _MilestoneField; }
            set
            {
                // Setting MilestoneField to null still marks it as set, so it is sent as an
                // explicit null.
                _MilestoneField = value;
                _flagMilestoneField = true;
            }
        }
        private ShipmentMilestoneSortField _MilestoneField;

        /// <summary>
        /// Returns true if MilestoneField has been set and should be serialized.
        /// </summary>
        /// <returns>true if MilestoneField has been set (boolean)</returns>
        public bool ShouldSerializeMilestoneField()
        {
            return _flagMilestoneField;
        }
        private bool _flagMilestoneField;
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ShipmentSortField {\n");
            // A null Direction, FieldName or MilestoneField appends nothing, leaving just the
            // label on that line.
            sb.Append("  Direction: ").Append(Direction).Append("\n");
            sb.Append("  FieldName: ").Append(FieldName).Append("\n");
            sb.Append("  MilestoneField: ").Append(MilestoneField).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output includes only properties whose ShouldSerialize method returns true, so a
            // freshly built default instance gives an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No property has a constraint to check, so validation always succeeds with no
            // results.
            yield break;
        }
    }

}
