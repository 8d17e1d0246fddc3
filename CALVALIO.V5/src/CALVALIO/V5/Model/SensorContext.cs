using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// SensorContext
    /// </summary>
    [DataContract(Name = "SensorContext")]
    public class SensorContext : IValidatableObject
    {
        /// <summary>
        /// This is the only field, an optional list. It is serialized only after a non-null
        /// constructor argument or a setter call supplied it.
        /// </summary>
        private List<SensorReadingTypeWithUnit> _AvailableSensorTypesWithUnits;
        private bool _flagAvailableSensorTypesWithUnits;

        /// <summary>
        /// Initializes a new instance of the <see cref="SensorContext" /> class.
        /// </summary>
        /// <param name="availableSensorTypesWithUnits">availableSensorTypesWithUnits.</param>
        public SensorContext(List<SensorReadingTypeWithUnit> availableSensorTypesWithUnits = default(List<SensorReadingTypeWithUnit>))
        {
            // An empty list still counts as set and appears as an empty array; null leaves it out.
            this._AvailableSensorTypesWithUnits = availableSensorTypesWithUnits;
            if (this.AvailableSensorTypesWithUnits != null)
            {
                this._flagAvailableSensorTypesWithUnits = true;
            }
        }

        /// <summary>
        /// Gets or Sets AvailableSensorTypesWithUnits
        /// </summary>
        [DataMember(Name = "availableSensorTypesWithUnits", EmitDefaultValue = false)]
        public List<SensorReadingTypeWithUnit> AvailableSensorTypesWithUnits
        {
            get { return _AvailableSensorTypesWithUnits; }
            set { _AvailableSensorTypesWithUnits = value; _flagAvailableSensorTypesWithUnits = true; }
        }
        /// <summary>
        /// Returns whether AvailableSensorTypesWithUnits should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAvailableSensorTypesWithUnits()
        {
            return _flagAvailableSensorTypesWithUnits;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class SensorContext {\n");
            // Prints the list type name, not the entries, because List<T> keeps the default
            // ToString.
            sb.Append("  AvailableSensorTypesWithUnits: ").Append(AvailableSensorTypesWithUnits).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
         }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validation never reports an error for this model.
            yield break;
        }
    }
}
