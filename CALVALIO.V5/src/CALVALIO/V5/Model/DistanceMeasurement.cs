using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// DistanceMeasurement
    /// </summary>
    [DataContract(Name = "DistanceMeasurement")]
    public class DistanceMeasurement : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Unit
        /// </summary>
        [DataMember(Name = "unit", EmitDefaultValue = false)]
        public DistanceUnit? Unit
        {
            get
            {
                return _Unit;
            }
            set
            {
                // Any assignment marks Unit as set, null included, but a null unit is still not
                // written to JSON.
                _Unit = value;
                _flagUnit = true;
            }
        }
        private DistanceUnit? _Unit;
        private bool _flagUnit;

        /// <summary>
        /// Returns whether Unit should be serialized.
        /// </summary>
        /// <returns>true if Unit has been set (boolean)</returns>
        public bool ShouldSerializeUnit()
        {
            return _flagUnit;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DistanceMeasurement" /> class.
        /// </summary>
        public DistanceMeasurement(DistanceUnit? unit = default(DistanceUnit?), decimal value = default(decimal))
        {
            // The field is assigned directly so that a null unit is not counted as set. A decimal
            // Value, in contrast, is always flagged below, so its 0 default is dropped only by
            // EmitDefaultValue = false.
            _Unit = unit;
            if (Unit != null)
            {
                _flagUnit = true;
            }
            _Value = value;
            _flagValue = true;
        }
        /// <summary>
        /// Original dimension units
        /// </summary>
        /// <value>Original dimension units</value>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public decimal Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
                _flagValue = true;
            }
        }
        private decimal _Value;
        private bool _flagValue;

        /// <summary>
        /// Returns whether Value should be serialized.
        /// </summary>
        /// <returns>true if Value has been set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            // Only a flagged, non-zero Value is written. A distance of 0 never appears in the
            // JSON.
            return _flagValue;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class DistanceMeasurement {\n");
            // An unset unit prints as an empty tail after its label.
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
            // No range rules are applied, so a negative Value passes validation.
            yield break;
        }
    }

}
