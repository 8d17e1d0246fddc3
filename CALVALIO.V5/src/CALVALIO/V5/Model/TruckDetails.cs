using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TruckDetails
    /// </summary>
    [DataContract(Name = "TruckDetails")]
    public class TruckDetails : IValidatableObject
    {
        /// <summary>
        /// Nullable enums let the constructor tell an omitted argument, null, from a chosen value,
        /// so only chosen values set their flags.
        /// </summary>
        private FlatbedType? _FlatbedType;
        private bool _flagFlatbedType;
        private TruckLoadPreferenceType? _LoadPreference;
        private bool _flagLoadPreference;
        private TrailerType? _TrailerType;
        private bool _flagTrailerType;
        private Length _TrailerLength;
        private bool _flagTrailerLength;
        private Volume _TrailerVolume;
        private bool _flagTrailerVolume;
        private RefrigeratedTrailerDetails _TrailerDetails;
        private bool _flagTrailerDetails;

        /// <summary>
        /// Gets or Sets FlatbedType
        /// </summary>
        [DataMember(Name = "flatbedType", EmitDefaultValue = false)]
        public FlatbedType? FlatbedType { get { return _FlatbedType; } set { _FlatbedType = value; _flagFlatbedType = true; } }

        /// <summary>
        /// Define if FlatbedType should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeFlatbedType()
        {
            // Returns true once the setter has run, even if it assigned null. Because
            // EmitDefaultValue is false, a null is still not written.
            return _flagFlatbedType;
        }


        /// <summary>
        /// Gets or Sets LoadPreference
        /// </summary>
        [DataMember(Name = "loadPreference", EmitDefaultValue = false)]
        public TruckLoadPreferenceType? LoadPreference { get { return _LoadPreference; } set { _LoadPreference = value; _flagLoadPreference = true; } }

        /// <summary>
        /// Define if LoadPreference should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLoadPreference()
        {
            return _flagLoadPreference;
        }


        /// <summary>
        /// Gets or Sets TrailerType
        /// </summary>
        [DataMember(Name = "trailerType", EmitDefaultValue = false)]
        public TrailerType? TrailerType { get { return _TrailerType; } set { _TrailerType = value; _flagTrailerType = true; } }

        /// <summary>
        /// Define if TrailerType should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTrailerType()
        {
            return _flagTrailerType;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="TruckDetails" /> class.
        /// </summary>
        public TruckDetails(FlatbedType? flatbedType = default(FlatbedType?), TruckLoadPreferenceType? loadPreference = default(TruckLoadPreferenceType?), TrailerType? trailerType = default(TrailerType?), Length trailerLength = default(Length), Volume trailerVolume = default(Volume), RefrigeratedTrailerDetails trailerDetails = default(RefrigeratedTrailerDetails))
        {
            // Each nullable or reference argument sets its flag only when a value was passed, so
            // new TruckDetails() serializes as {}.
            _FlatbedType = flatbedType;
            if (this.FlatbedType != null)
            {
                _flagFlatbedType = true;
            }

            _LoadPreference = loadPreference;
            if (this.LoadPreference != null)
            {
                _flagLoadPreference = true;
            }

            _TrailerType = trailerType;
            if (this.TrailerType != null)
            {
                _flagTrailerType = true;
            }

            // Length, Volume and RefrigeratedTrailerDetails follow the same rule as the enum
            // members: only a non-null argument marks the property as set.
            _TrailerLength = trailerLength;
            if (this.TrailerLength != null)
            {
                _flagTrailerLength = true;
            }

            _TrailerVolume = trailerVolume;
            if (this.TrailerVolume != null)
            {
                _flagTrailerVolume = true;
            }

            _TrailerDetails = trailerDetails;
            if (this.TrailerDetails != null)
            {
                _flagTrailerDetails = true;
            }
        }

        /// <summary>
        /// Gets or Sets TrailerLength
        /// </summary>
        [DataMember(Name = "trailerLength", EmitDefaultValue = false)]
        public Length TrailerLength { get { return _TrailerLength; } set { _TrailerLength = value; _flagTrailerLength = true; } }

        /// <summary>
        /// Define if TrailerLength should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTrailerLength()
        {
            // Assigning through the setter marks the length as set for good, even when the
            // assigned value is null.
            return _flagTrailerLength;
        }


        /// <summary>
        /// Gets or Sets TrailerVolume
        /// </summary>
        [DataMember(Name = "trailerVolume", EmitDefaultValue = false)]
        public Volume TrailerVolume { get { return _TrailerVolume; } set { _TrailerVolume = value; _flagTrailerVolume = true; } }

        /// <summary>
        /// Define if TrailerVolume should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTrailerVolume()
        {
            return _flagTrailerVolume;
        }


        /// <summary>
        /// Gets or Sets TrailerDetails
        /// </summary>
        [DataMember(Name = "trailerDetails", EmitDefaultValue = false)]
        public RefrigeratedTrailerDetails TrailerDetails { get { return _TrailerDetails; } set { _TrailerDetails = value; _flagTrailerDetails = true; } }

        /// <summary>
        /// Define if TrailerDetails should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTrailerDetails()
        {
            return _flagTrailerDetails;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TruckDetails {\n");
            // A null enum prints as nothing. A set one prints its C# member name.
            sb.Append("  FlatbedType: ").Append(FlatbedType).Append("\n");
            sb.Append("  LoadPreference: ").Append(LoadPreference).Append("\n");
            sb.Append("  TrailerType: ").Append(TrailerType).Append("\n");
            // Length, volume and trailer details print through their own ToString, and a null one
            // prints as an empty value.
            sb.Append("  TrailerLength: ").Append(TrailerLength).Append("\n");
            sb.Append("  TrailerVolume: ").Append(TrailerVolume).Append("\n");
            sb.Append("  TrailerDetails: ").Append(TrailerDetails).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This model adds no converters of its own. Enum members are written in whatever form
            // their own types define, and nested objects follow their own flags.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields nothing, so no combination of trailer type, flatbed type or sizes is rejected
            // here.
            yield break;
        }
    }

}
