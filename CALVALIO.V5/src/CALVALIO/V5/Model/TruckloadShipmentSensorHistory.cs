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
    /// TruckloadShipmentSensorHistory
    /// </summary>
    [DataContract(Name = "TruckloadShipmentSensorHistory")]
    public class TruckloadShipmentSensorHistory : IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadShipmentSensorHistory" /> class.
        /// </summary>
        /// <param name="readings">readings.</param>
        /// <param name="sensor">sensor.</param>
        public TruckloadShipmentSensorHistory(List<TruckloadShipmentSensorReading> readings = default(List<TruckloadShipmentSensorReading>), TruckloadShipmentSensor sensor = default(TruckloadShipmentSensor))
        {
            // Each member is flagged only when the argument is non-null, so an instance built
            // without arguments serializes as an empty object.
            _Readings = readings;
            if (Readings != null)
            {
                _flagReadings = true;
            }
            _Sensor = sensor;
            if (Sensor != null)
            {
                _flagSensor = true;
            }
        }

        /// <summary>
        /// Gets or Sets Readings
        /// </summary>
        private List<TruckloadShipmentSensorReading> _Readings;

        /// <summary>
        /// Indicates whether the Readings variable has been set at least once.
        /// </summary>
        private bool _flagReadings;
        /// <summary>
        /// The readings list is kept by reference. Its order is whatever the caller supplied;
        /// nothing here sorts the readings by UtcTimestamp.
        /// </summary>
        [DataMember(Name = "readings", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets Readings
        /// </summary>
        public List<TruckloadShipmentSensorReading> Readings { get { return _Readings; } set { _Readings = value; _flagReadings = true; } }
        /// <summary>
        /// Returns true if Readings has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeReadings()
        {
            return _flagReadings;
        }
        /// <summary>
        /// Gets or Sets Sensor
        /// </summary>
        private TruckloadShipmentSensor _Sensor;

        /// <summary>
        /// Indicates whether the Sensor variable has been set at least once.
        /// </summary>
        private bool _flagSensor;
        /// <summary>
        /// Sensor is written as a nested object, which applies its own flags and default-value
        /// rules.
        /// </summary>
        [DataMember(Name = "sensor", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets Sensor
        /// </summary>
        public TruckloadShipmentSensor Sensor { get { return _Sensor; } set { _Sensor = value; _flagSensor = true; } }
        /// <summary>
        /// Returns true if Sensor has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeSensor()
        {
            return _flagSensor;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class TruckloadShipmentSensorHistory {\n");
            // Readings prints as the list type name, not as the individual readings.
            sb.Append("  Readings: ").Append(Readings).Append("\n");
            sb.Append("  Sensor: ").Append(Sensor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nested readings and the sensor are serialized with their own ShouldSerialize checks,
            // so their unset members are omitted as well.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields no results. Readings are not checked against the sensor's Min or Max.
            yield break;
        }
    }
}
