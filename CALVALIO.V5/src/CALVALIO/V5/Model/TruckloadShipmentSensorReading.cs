using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TruckloadShipmentSensorReading
    /// </summary>
    [DataContract(Name = "TruckloadShipmentSensorReading")]
    public class TruckloadShipmentSensorReading : IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadShipmentSensorReading" /> class.
        /// </summary>
        /// <param name="utcTimestamp">utcTimestamp.</param>
        /// <param name="value">value.</param>
        public TruckloadShipmentSensorReading(DateTime utcTimestamp = default(DateTime), double value = default(double))
        {
            // Both members are value types, so the constructor always flags them, whether or not
            // arguments were given.
            _UtcTimestamp = utcTimestamp;
            _UtcTimestamp = UtcTimestamp;
            _flagUtcTimestamp = true;
            _Value = value;
            _Value = Value;
            _flagValue = true;

        }

        /// <summary>
        /// Gets or Sets UtcTimestamp
        /// </summary>
        private DateTime _UtcTimestamp;

        /// <summary>
        /// Indicates whether the UtcTimestamp variable has been set at least once.
        /// </summary>
        private bool _flagUtcTimestamp;
        /// <summary>
        /// The flag is set, but EmitDefaultValue = false still omits default(DateTime), which is
        /// DateTime.MinValue. A reading constructed without a timestamp therefore carries no
        /// utcTimestamp key.
        /// </summary>
        [DataMember(Name = "utcTimestamp", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets UtcTimestamp
        /// </summary>
        public DateTime UtcTimestamp { get { return _UtcTimestamp; } set { _UtcTimestamp = value; _flagUtcTimestamp = true; } }
        /// <summary>
        /// Returns true if UtcTimestamp has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeUtcTimestamp()
        {
            return _flagUtcTimestamp;
        }
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        private double _Value;

        /// <summary>
        /// Indicates whether the Value variable has been set at least once.
        /// </summary>
        private bool _flagValue;
        /// <summary>
        /// A reading of exactly 0.0 is omitted for the same reason, so a true zero measurement and
        /// a missing value look alike in the JSON.
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        public double Value { get { return _Value; } set { _Value = value; _flagValue = true; } }
        /// <summary>
        /// Returns true if Value has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class TruckloadShipmentSensorReading {\n");
            // The timestamp is printed in the current culture's format. The value's Kind is not
            // converted, whatever the member name suggests.
            sb.Append("  UtcTimestamp: ").Append(UtcTimestamp).Append("\n");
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
            // The timestamp is written by Newtonsoft's own DateTime handling, not by the format
            // shown in ToString.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields no results, so readings with a default timestamp still validate.
            yield break;
        }
    }
}
