using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
        [DataContract(Name = "WeightPerDistanceMeasurement")]
        public partial class WeightPerDistanceMeasurement : IValidatableObject
        {
        /// <summary>
            /// Initializes a new instance of the <see cref="WeightPerDistanceMeasurement" /> class.
            /// </summary>
        public WeightPerDistanceMeasurement(WeightPerDistanceUnit? unit = default, decimal value = default)
        {
            // Unit uses the WeightPerDistanceUnit type. When it is null the flag stays false and
            // "unit" is not written.
            this._Unit = unit;
            if(this.Unit != null)
            {
                this._flagUnit = true;
            }
            this._Value = value;
            // decimal is never null, so Value is always flagged here. The flag alone does not put
            // a 0 into the JSON.
            if(this.Value != null)
            {
                this._flagValue = true;
            }
        }

        /// <summary>
        /// Gets or Sets Unit
        /// </summary>
        [DataMember(Name="unit", EmitDefaultValue=false)]
        public WeightPerDistanceUnit? Unit
        {
          get{ return _Unit;}
          set
          {
              _Unit = value;
              _flagUnit = true;
          }
        }
        private WeightPerDistanceUnit? _Unit;
        private bool _flagUnit;
        /// <summary>
        /// Returns true if Unit fields were set.
        /// </summary>
        public bool ShouldSerializeUnit() => _flagUnit;

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="value", EmitDefaultValue=false)]
        public decimal Value
        {
          get{ return _Value;}
          set
          {
              // A zero value is still dropped by EmitDefaultValue=false after this assignment. For
              // example, 3.2m with a unit set writes both "unit" and "value".
              _Value = value;
              _flagValue = true;
          }
        }
        private decimal _Value;
        private bool _flagValue;
        /// <summary>
        /// Returns true if Value fields were set.
        /// </summary>
        public bool ShouldSerializeValue() => _flagValue;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
            sb.Append("class WeightPerDistanceMeasurement {\n");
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
          // An instance built with no arguments has no unit and a Value of 0, so it serializes to
          // {} even though Value is flagged.
          return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            //no model validations to execute.
            yield break;
        }


      }
}
