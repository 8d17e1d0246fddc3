using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Request model for truckload details. Every property pairs a backing field with a flag that
    /// its setter raises. Json.NET calls the matching ShouldSerialize method and writes the
    /// property only while that flag is true. Because EmitDefaultValue is false, a null value is
    /// also left out, even when flagged.
    /// </summary>
    [DataContract(Name = "CreateUpdateTruckloadShippingDetails")]
    public class CreateUpdateTruckloadShippingDetails : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets FlatbedType
        /// </summary>
        private FlatbedType? _FlatbedType;
        /// <summary>
        /// Raised by the setter, or by the constructor when a non-null argument is given. Nothing
        /// in this class lowers it again, so assigning null later leaves it true.
        /// </summary>
        private bool _flagFlatbedType;
        
        /// <summary>
        /// Gets or Sets FlatbedType
        /// </summary>
        [DataMember(Name="flatbedType", EmitDefaultValue=false)]
        public FlatbedType? FlatbedType { get { return _FlatbedType;} set { _FlatbedType=value; _flagFlatbedType=true; } }

        /// <summary>
        /// an instance of checking the FlatbedType property was set
        /// </summary>
        /// <returns>true if the FlatbedType property was set</returns>
        public bool ShouldSerializeFlatbedType()
        {
            // Returning false keeps "flatbedType" out of the JSON entirely, rather than sending it
            // empty.
            return _flagFlatbedType;
        }
        /// <summary>
        /// Gets or Sets LoadPreference
        /// </summary>
        private TruckLoadPreferenceType? _LoadPreference;
        private bool _flagLoadPreference;
        
        /// <summary>
        /// Gets or Sets LoadPreference
        /// </summary>
        [DataMember(Name="loadPreference", EmitDefaultValue=false)]
        public TruckLoadPreferenceType? LoadPreference { get { return _LoadPreference;} set { _LoadPreference=value; _flagLoadPreference=true; } }

        /// <summary>
        /// an instance of checking the LoadPreference property was set
        /// </summary>
        /// <returns>true if the LoadPreference property was set</returns>
        public bool ShouldSerializeLoadPreference()
        {
            return _flagLoadPreference;
        }
        /// <summary>
        /// Gets or Sets TrailerType
        /// </summary>
        private TrailerType? _TrailerType;
        private bool _flagTrailerType;
        
        /// <summary>
        /// Gets or Sets TrailerType
        /// </summary>
        [DataMember(Name="trailerType", EmitDefaultValue=false)]
        public TrailerType? TrailerType { get { return _TrailerType;} set { _TrailerType=value; _flagTrailerType=true; } }

        /// <summary>
        /// an instance of checking the TrailerType property was set
        /// </summary>
        /// <returns>true if the TrailerType property was set</returns>
        public bool ShouldSerializeTrailerType()
        {
            return _flagTrailerType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateUpdateTruckloadShippingDetails" /> class.
        /// </summary>
        /// <param name="flatbedType">flatbedType.</param>
        /// <param name="loadPreference">loadPreference.</param>
        /// <param name="trailerType">trailerType.</param>
        public CreateUpdateTruckloadShippingDetails(List<AirDetailsAccessorialsInner> accessorials = default, FlatbedType? flatbedType = default, TruckLoadPreferenceType? loadPreference = default, TrailerType? trailerType = default, BookingTruckloadShippingDetailsTrailerDetails trailerDetails = default, Length trailerLength = default, Volume trailerVolume = default)
        {
            // Positional callers must follow this signature, which starts with accessorials rather
            // than the declaration order of the properties. A null argument leaves its flag false,
            // so an instance built with no arguments serializes as an empty object.
            _Accessorials = accessorials;
            if (Accessorials != null)
            {
                _flagAccessorials = true;
            }
            _FlatbedType = flatbedType;
            // The getter has no side effect, so this tests the argument just stored.
            if (this.FlatbedType != null)
            {
                _flagFlatbedType = true;
            }
            _LoadPreference = loadPreference;
            if (LoadPreference != null)
            {
                _flagLoadPreference = true;
            }
            _TrailerType = trailerType;
            if (this.TrailerType != null)
            {
                _flagTrailerType = true;
            }
            _TrailerDetails = trailerDetails;
            if (TrailerDetails != null)
            {
                _flagTrailerDetails = true;
            }
            _TrailerLength = trailerLength;
            if (TrailerLength != null)
            {
                _flagTrailerLength = true;
            }
            _TrailerVolume = trailerVolume;
            if (TrailerVolume != null)
            {
                _flagTrailerVolume = true;
            }
        }

        /// <summary>
        /// Gets or Sets Accessorials
        /// </summary>
        private List<AirDetailsAccessorialsInner> _Accessorials;
        /// <summary>
        /// An empty list is not null, so once assigned it is flagged and written as [].
        /// </summary>
        private bool _flagAccessorials;

        /// <summary>
        /// Gets or Sets Accessorials
        /// </summary>
        [DataMember(Name="accessorials", EmitDefaultValue=false)]
        public List<AirDetailsAccessorialsInner> Accessorials { get { return _Accessorials;} set { _Accessorials=value; _flagAccessorials=true; } }

        /// <summary>
        /// an instance of checking the Accessorials property was set
        /// </summary>
        /// <returns>true if the Accessorials property was set</returns>
        public bool ShouldSerializeAccessorials()
        {
            return _flagAccessorials;
        }
        /// <summary>
        /// Gets or Sets TrailerDetails
        /// </summary>
        private BookingTruckloadShippingDetailsTrailerDetails _TrailerDetails;
        private bool _flagTrailerDetails;

        /// <summary>
        /// Gets or Sets TrailerDetails
        /// </summary>
        [DataMember(Name="trailerDetails", EmitDefaultValue=false)]
        public BookingTruckloadShippingDetailsTrailerDetails TrailerDetails { get { return _TrailerDetails;} set { _TrailerDetails=value; _flagTrailerDetails=true; } }

        /// <summary>
        /// an instance of checking the TrailerDetails property was set
        /// </summary>
        /// <returns>true if the TrailerDetails property was set</returns>
        public bool ShouldSerializeTrailerDetails()
        {
            return _flagTrailerDetails;
        }
        /// <summary>
        /// Gets or Sets TrailerLength
        /// </summary>
        private Length _TrailerLength;
        private bool _flagTrailerLength;

        /// <summary>
        /// Gets or Sets TrailerLength
        /// </summary>
        [DataMember(Name="trailerLength", EmitDefaultValue=false)]
        public Length TrailerLength { get { return _TrailerLength;} set { _TrailerLength=value; _flagTrailerLength=true; } }

        /// <summary>
        /// an instance of checking the TrailerLength property was set
        /// </summary>
        /// <returns>true if the TrailerLength property was set</returns>
        public bool ShouldSerializeTrailerLength()
        {
            return _flagTrailerLength;
        }
        /// <summary>
        /// Gets or Sets TrailerVolume
        /// </summary>
        private Volume _TrailerVolume;
        private bool _flagTrailerVolume;

        /// <summary>
        /// Gets or Sets TrailerVolume
        /// </summary>
        [DataMember(Name="trailerVolume", EmitDefaultValue=false)]
        public Volume TrailerVolume { get { return _TrailerVolume;} set { _TrailerVolume=value; _flagTrailerVolume=true; } }

        /// <summary>
        /// an instance of checking the TrailerVolume property was set
        /// </summary>
        /// <returns>true if the TrailerVolume property was set</returns>
        public bool ShouldSerializeTrailerVolume()
        {
            return _flagTrailerVolume;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CreateUpdateTruckloadShippingDetails {\n");
            // A null member appends nothing, leaving the label with an empty value.
            sb.Append("  Accessorials: ").Append(Accessorials).Append("\n");
            sb.Append("  FlatbedType: ").Append(FlatbedType).Append("\n");
            sb.Append("  LoadPreference: ").Append(LoadPreference).Append("\n");
            sb.Append("  TrailerType: ").Append(TrailerType).Append("\n");
            sb.Append("  TrailerDetails: ").Append(TrailerDetails).Append("\n");
            sb.Append("  TrailerLength: ").Append(TrailerLength).Append("\n");
            sb.Append("  TrailerVolume: ").Append(TrailerVolume).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses JsonConvert's default settings. The output honours the ShouldSerialize methods
            // and the EmitDefaultValue rule above.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {

            // This type has no field rules, so validation never yields a result.
            yield break;
        }
    }

}
