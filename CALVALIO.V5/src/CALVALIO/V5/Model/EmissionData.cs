using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// A summary containing carbon emissions information
    /// </summary>
    [DataContract(Name = "EmissionData")]
    public class EmissionData : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EmissionData" /> class.
        /// </summary>
        /// <param name="cargoWeight">cargoWeight.</param>
        /// <param name="co2EmissionIntensity">co2EmissionIntensity.</param>
        /// <param name="distance">distance.</param>
        /// <param name="loadFactor">
        /// A conditional value provided by modal authorities that represents the percentage of cargo capacity being utilized per shipment (required.
        /// </param>
        /// <param name="totalCO2Emissions">totalCO2Emissions.</param>
        /// <param name="vehicleInfo">vehicleInfo.</param>
        public EmissionData(WeightMeasurement cargoWeight = default, WeightPerDistanceMeasurement co2EmissionIntensity = default, DistanceMeasurement distance = default, float loadFactor = default, WeightMeasurement totalCO2Emissions = default, VehicleInfo vehicleInfo = default)
        {
            // Each reference argument is marked for sending only when it is not null. A
            // measurement left out of the call stays out of the JSON.
            _CargoWeight = cargoWeight;
            if (CargoWeight != null)
            {
                _flagCargoWeight = true;
            }

            _Co2EmissionIntensity = co2EmissionIntensity;
            if (Co2EmissionIntensity != null)
            {
                _flagCo2EmissionIntensity = true;
            }

            _Distance = distance;
            if (Distance != null)
            {
                _flagDistance = true;
            }

            // Unlike the other members, LoadFactor is always marked as set because a float has no
            // null to test. A caller who omits it still has 0 marked for sending.
            _LoadFactor = loadFactor;
            _flagLoadFactor = true;

            _TotalCO2Emissions = totalCO2Emissions;
            if (TotalCO2Emissions != null)
            {
                _flagTotalCO2Emissions = true;
            }

            _VehicleInfo = vehicleInfo;
            if (VehicleInfo != null)
            {
                _flagVehicleInfo = true;
            }
        }

        private WeightMeasurement _CargoWeight;
        private bool _flagCargoWeight;

        /// <summary>
        /// Gets or Sets CargoWeight
        /// </summary>
        [DataMember(Name = "cargoWeight", EmitDefaultValue = false)]
        public WeightMeasurement CargoWeight
        {
            get { return _CargoWeight; }
            set
            {
                // Any assignment, null included, marks the field as set, and nothing in this class
                // clears the mark again.
                _CargoWeight = value;
                _flagCargoWeight = true;
            }
        }

        public bool ShouldSerializeCargoWeight()
        {
            return _flagCargoWeight;
        }
        private WeightPerDistanceMeasurement _Co2EmissionIntensity;
        private bool _flagCo2EmissionIntensity;

        /// <summary>
        /// Gets or Sets Co2EmissionIntensity
        /// </summary>
        [DataMember(Name = "co2EmissionIntensity", EmitDefaultValue = false)]
        public WeightPerDistanceMeasurement Co2EmissionIntensity
        {
            get { return _Co2EmissionIntensity; }
            set
            {
                _Co2EmissionIntensity = value;
                _flagCo2EmissionIntensity = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by its name pattern, so it must be renamed together
        /// with its property.
        /// </summary>
        public bool ShouldSerializeCo2EmissionIntensity()
        {
            return _flagCo2EmissionIntensity;
        }
        private DistanceMeasurement _Distance;
        private bool _flagDistance;

        /// <summary>
        /// Gets or Sets Distance
        /// </summary>
        [DataMember(Name = "distance", EmitDefaultValue = false)]
        public DistanceMeasurement Distance
        {
            get { return _Distance; }
            set
            {
                _Distance = value;
                _flagDistance = true;
            }
        }

        public bool ShouldSerializeDistance()
        {
            return _flagDistance;
        }
        private float _LoadFactor;
        private bool _flagLoadFactor;

        /// <summary>
        /// A conditional value provided by modal authorities that represents the percentage of cargo capacity being utilized per shipment (required
        /// </summary>
        /// <value>A conditional value provided by modal authorities that represents the percentage of cargo capacity being utilized per shipment (required</value>
        [DataMember(Name = "loadFactor", EmitDefaultValue = true)]
        public float LoadFactor
        {
            get { return _LoadFactor; }
            set
            {
                _LoadFactor = value;
                _flagLoadFactor = true;
            }
        }

        /// <summary>
        /// Always true after construction. Because the member has EmitDefaultValue = true,
        /// a LoadFactor of exactly 0 is written as well.
        /// </summary>
        public bool ShouldSerializeLoadFactor()
        {
            return _flagLoadFactor;
        }
        private WeightMeasurement _TotalCO2Emissions;
        private bool _flagTotalCO2Emissions;

        /// <summary>
        /// Gets or Sets TotalCO2Emissions
        /// </summary>
        [DataMember(Name = "totalCO2Emissions", EmitDefaultValue = false)]
        public WeightMeasurement TotalCO2Emissions
        {
            get { return _TotalCO2Emissions; }
            set
            {
                _TotalCO2Emissions = value;
                _flagTotalCO2Emissions = true;
            }
        }

        public bool ShouldSerializeTotalCO2Emissions()
        {
            return _flagTotalCO2Emissions;
        }
        private VehicleInfo _VehicleInfo;
        private bool _flagVehicleInfo;

        /// <summary>
        /// Gets or Sets VehicleInfo
        /// </summary>
        [DataMember(Name = "vehicleInfo", EmitDefaultValue = false)]
        public VehicleInfo VehicleInfo
        {
            get { return _VehicleInfo; }
            set
            {
                _VehicleInfo = value;
                _flagVehicleInfo = true;
            }
        }

        public bool ShouldSerializeVehicleInfo()
        {
            return _flagVehicleInfo;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class EmissionData {\n");
            sb.Append("  CargoWeight: ").Append(CargoWeight).Append("\n");
            sb.Append("  Co2EmissionIntensity: ").Append(Co2EmissionIntensity).Append("\n");
            sb.Append("  Distance: ").Append(Distance).Append("\n");
            // The float is formatted with the current culture, so 0.75 may print as 0,75. Null
            // measurements print nothing after their labels.
            sb.Append("  LoadFactor: ").Append(LoadFactor).Append("\n");
            sb.Append("  TotalCO2Emissions: ").Append(TotalCO2Emissions).Append("\n");
            sb.Append("  VehicleInfo: ").Append(VehicleInfo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only members whose ShouldSerialize method returns true are written, and null or
            // default values are dropped where EmitDefaultValue = false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields no results, so no range is checked for LoadFactor and the nested
            // measurements are not checked either.
            yield break;
        }
    }
}
