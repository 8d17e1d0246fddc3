using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// AirCargoMeasurements
    /// </summary>
    [DataContract(Name = "AirCargoMeasurements")]
    public class AirCargoMeasurements : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AirCargoMeasurements" /> class.
        /// </summary>
        /// <param name="dimensions">dimensions.</param>
        /// <param name="volume">volume.</param>
        /// <param name="weight">weight.</param>
        public AirCargoMeasurements(Dimensions dimensions = default(Dimensions), Volume volume = default(Volume), BookingWeight weight = default(BookingWeight))
        {
            // A field is flagged only when its argument is not null, so an omitted argument
            // stays out of the JSON.
            this._Dimensions = dimensions;
            if (this.Dimensions != null)
            {
                this._flagDimensions = true;
            }
            this._Volume = volume;
            if (this.Volume != null)
            {
                this._flagVolume = true;
            }
            this._Weight = weight;
            if (this.Weight != null)
            {
                this._flagWeight = true;
            }
        }

        /// <summary>
        /// Gets or Sets Dimensions
        /// </summary>
        [DataMember(Name = "dimensions", EmitDefaultValue = false)]
        public Dimensions Dimensions
        {
            get { return _Dimensions; }
            set { _Dimensions = value; _flagDimensions = true; }
        }
        private Dimensions _Dimensions;
        private bool _flagDimensions;

        /// <summary>
        /// Returns true if Dimensions has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDimensions()
        {
            return _flagDimensions;
        }

        /// <summary>
        /// Gets or Sets Volume
        /// </summary>
        [DataMember(Name = "volume", EmitDefaultValue = false)]
        public Volume Volume
        {
            get { return _Volume; }
            set { _Volume = value; _flagVolume = true; }
        }
        private Volume _Volume;
        private bool _flagVolume;

        /// <summary>
        /// Returns true if Volume has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVolume()
        {
            return _flagVolume;
        }

        /// <summary>
        /// Gets or Sets Weight
        /// </summary>
        [DataMember(Name = "weight", EmitDefaultValue = false)]
        public BookingWeight Weight
        {
            get { return _Weight; }
            set { _Weight = value; _flagWeight = true; }
        }
        private BookingWeight _Weight;
        private bool _flagWeight;

        /// <summary>
        /// Returns true if Weight has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeWeight()
        {
            return _flagWeight;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AirCargoMeasurements {\n");
            sb.Append("  Dimensions: ").Append(Dimensions).Append("\n");
            sb.Append("  Volume: ").Append(Volume).Append("\n");
            sb.Append("  Weight: ").Append(Weight).Append("\n");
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
