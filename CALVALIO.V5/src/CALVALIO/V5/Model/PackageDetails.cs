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
    /// PackageDetails
    /// </summary>
    [DataContract(Name = "PackageDetails")]
    public class PackageDetails : IValidatableObject
    {
        /// <summary>
        /// Kept nullable so that an absent type stays null rather than becoming HandlingUnitType's
        /// default value.
        /// </summary>
        private System.Nullable<HandlingUnitType> _Type;
        private bool _flagType;
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public System.Nullable<HandlingUnitType> Type { get { return _Type; } set { _Type = value; _flagType = true; } }
        /// <summary>
        /// Returns whether Type should be serialized, i.e. whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Newtonsoft.Json finds this method by name. Together with EmitDefaultValue = false, a
            // member is written only when it was set and is not null.
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PackageDetails" /> class.
        /// </summary>
        /// <param name="dimensions">dimensions.</param>
        /// <param name="type">type.</param>
        /// <param name="volume">volume.</param>
        /// <param name="weight">weight.</param>
        public PackageDetails(Dimensions dimensions = default(Dimensions), System.Nullable<HandlingUnitType> type = default(System.Nullable<HandlingUnitType>), Volume volume = default(Volume), BookingWeight weight = default(BookingWeight))
        {
            // The constructor assigns the backing fields directly, so omitted arguments do not
            // raise their flags. Each flag goes up only for a non-null argument. No member here is
            // flagged unconditionally, so a default-constructed instance serializes to an empty
            // object.
            this._Dimensions = dimensions;
            if (Dimensions != null)
            {
                this._flagDimensions = true;
            }
            this._Type = type;
            if (Type.HasValue)
            {
                this._flagType = true;
            }
            this._Volume = volume;
            if (Volume != null)
            {
                this._flagVolume = true;
            }
            this._Weight = weight;
            if (Weight != null)
            {
                this._flagWeight = true;
            }
        }

        private Dimensions _Dimensions;
        private bool _flagDimensions;
        /// <summary>
        /// Gets or Sets Dimensions
        /// </summary>
        [DataMember(Name = "dimensions", EmitDefaultValue = false)]
        public Dimensions Dimensions { get { return _Dimensions; } set { _Dimensions = value; _flagDimensions = true; } }
        /// <summary>
        /// Returns whether Dimensions should be serialized, i.e. whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDimensions()
        {
            return _flagDimensions;
        }

        private Volume _Volume;
        private bool _flagVolume;
        /// <summary>
        /// Gets or Sets Volume
        /// </summary>
        [DataMember(Name = "volume", EmitDefaultValue = false)]
        public Volume Volume { get { return _Volume; } set { _Volume = value; _flagVolume = true; } }
        /// <summary>
        /// Returns whether Volume should be serialized, i.e. whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVolume()
        {
            return _flagVolume;
        }

        private BookingWeight _Weight;
        private bool _flagWeight;
        /// <summary>
        /// Gets or Sets Weight
        /// </summary>
        [DataMember(Name = "weight", EmitDefaultValue = false)]
        public BookingWeight Weight { get { return _Weight; } set { _Weight = value; _flagWeight = true; } }
        /// <summary>
        /// Returns whether Weight should be serialized, i.e. whether it was set.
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
            var sb = new StringBuilder();
            sb.Append("class PackageDetails {\n");
            sb.Append("  Dimensions: ").Append(Dimensions).Append("\n");
            // Prints nothing when Type is null, and otherwise the member name.
            sb.Append("  Type: ").Append(Type).Append("\n");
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
            // For example, new PackageDetails(weight: w) produces an object holding only "weight",
            // with w rendered by its own model.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always reports no errors, so any combination of members passes, including all of
            // them null.
            yield break;
        }
    }

}
