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
    /// TruckloadShipmentSensor
    /// </summary>
    [DataContract(Name = "TruckloadShipmentSensor")]
    public class TruckloadShipmentSensor : IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadShipmentSensor" /> class.
        /// </summary>
        /// <param name="identifier">identifier.</param>
        /// <param name="max">max.</param>
        /// <param name="min">min.</param>
        /// <param name="target">target.</param>
        public TruckloadShipmentSensor(TruckloadShipmentSensorIdentifier identifier = default(TruckloadShipmentSensorIdentifier), double max = default(double), double min = default(double), double target = default(double))
        {
            // Identifier is a reference, so a null argument leaves it unflagged and absent from
            // the JSON.
            _Identifier = identifier;
            if (Identifier != null)
            {
                _flagIdentifier = true;
            }
            // The three doubles are always flagged because the constructor cannot tell an omitted
            // argument from an explicit 0.0.
            _Max = max;
            _Max = Max;
            _flagMax = true;
            _Min = min;
            _Min = Min;
            _flagMin = true;
            _Target = target;
            _Target = Target;
            _flagTarget = true;

        }

        /// <summary>
        /// Gets or Sets Identifier
        /// </summary>
        private TruckloadShipmentSensorIdentifier _Identifier;

        /// <summary>
        /// Indicates whether the Identifier variable has been set at least once.
        /// </summary>
        private bool _flagIdentifier;
        [DataMember(Name = "identifier", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets Identifier
        /// </summary>
        public TruckloadShipmentSensorIdentifier Identifier { get { return _Identifier; } set { _Identifier = value; _flagIdentifier = true; } }
        /// <summary>
        /// Returns true if Identifier has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeIdentifier()
        {
            return _flagIdentifier;
        }
        /// <summary>
        /// Gets or Sets Max
        /// </summary>
        private double _Max;

        /// <summary>
        /// Indicates whether the Max variable has been set at least once.
        /// </summary>
        private bool _flagMax;
        /// <summary>
        /// EmitDefaultValue = false omits a Max of 0.0 even though the flag is set. Max = 4.5 is
        /// written, Max = 0 is not. Min and Target follow the same rule.
        /// </summary>
        [DataMember(Name = "max", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets Max
        /// </summary>
        public double Max { get { return _Max; } set { _Max = value; _flagMax = true; } }
        /// <summary>
        /// Returns true if Max has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeMax()
        {
            return _flagMax;
        }
        /// <summary>
        /// Gets or Sets Min
        /// </summary>
        private double _Min;

        /// <summary>
        /// Indicates whether the Min variable has been set at least once.
        /// </summary>
        private bool _flagMin;
        [DataMember(Name = "min", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets Min
        /// </summary>
        public double Min { get { return _Min; } set { _Min = value; _flagMin = true; } }
        /// <summary>
        /// Returns true if Min has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeMin()
        {
            return _flagMin;
        }
        /// <summary>
        /// Gets or Sets Target
        /// </summary>
        private double _Target;

        /// <summary>
        /// Indicates whether the Target variable has been set at least once.
        /// </summary>
        private bool _flagTarget;
        /// <summary>
        /// Target is stored on its own; no relation to Min or Max is kept by this class.
        /// </summary>
        [DataMember(Name = "target", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets Target
        /// </summary>
        public double Target { get { return _Target; } set { _Target = value; _flagTarget = true; } }
        /// <summary>
        /// Returns true if Target has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeTarget()
        {
            return _flagTarget;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class TruckloadShipmentSensor {\n");
            sb.Append("  Identifier: ").Append(Identifier).Append("\n");
            // StringBuilder formats the doubles with the current culture, so 2.5 can appear as 2,5
            // here. ToJson writes 2.5 regardless.
            sb.Append("  Max: ").Append(Max).Append("\n");
            sb.Append("  Min: ").Append(Min).Append("\n");
            sb.Append("  Target: ").Append(Target).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Unflagged members are skipped through the ShouldSerialize methods, and members at
            // their default value are skipped through EmitDefaultValue = false.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields no results, so a sensor with Min greater than Max, or with Target
            // outside that range, still validates.
            yield break;
        }
    }
}
