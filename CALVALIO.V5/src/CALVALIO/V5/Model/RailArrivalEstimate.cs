using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Rail arrival estimate: a status code, an arrival window and the time it was last calculated.
    /// </summary>
    [DataContract(Name = "RailArrivalEstimate")]
    public class RailArrivalEstimate :  IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter writes the EnumMember values, so ONTIME travels as "ON_TIME" and not
        /// as its number 2. UnknownDefaultOpenApi matches only the literal text
        /// unknown_default_open_api.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EstimatedArrivalCodeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum EARLY for value: EARLY
            /// </summary>
            [EnumMember(Value = "EARLY")]
            EARLY = 1,

            /// <summary>
            /// Enum ONTIME for value: ON_TIME
            /// </summary>
            [EnumMember(Value = "ON_TIME")]
            ONTIME = 2,

            /// <summary>
            /// Enum LATE for value: LATE
            /// </summary>
            [EnumMember(Value = "LATE")]
            LATE = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4        }

        /// <summary>
        /// Gets or Sets EstimatedArrivalCode
        /// </summary>
        private EstimatedArrivalCodeEnum? _EstimatedArrivalCode;
        private bool _flagEstimatedArrivalCode;
        /// <summary>
        /// Nullable, so an absent code stays distinct from UNKNOWN, whose value is 0.
        /// </summary>
        [DataMember(Name = "estimatedArrivalCode", EmitDefaultValue = false)]
        public EstimatedArrivalCodeEnum? EstimatedArrivalCode
        {
            get {
                 return _EstimatedArrivalCode;
            }
            set {
                 _EstimatedArrivalCode = value;
                // Flags even a null, but EmitDefaultValue false still keeps a null out of the
                // JSON.
                _flagEstimatedArrivalCode = true;
            }
        }
        /// <summary>
        /// Newtonsoft finds this method by name, so keep it paired with EstimatedArrivalCode.
        /// </summary>
        public bool ShouldSerializeEstimatedArrivalCode()
        {
            return _flagEstimatedArrivalCode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RailArrivalEstimate" /> class.
        /// </summary>
        /// <param name="estimatedArrivalCode">estimatedArrivalCode.</param>
        /// <param name="estimatedArrivalWindow">estimatedArrivalWindow.</param>
        /// <param name="lastCalculatedDateTime">lastCalculatedDateTime.</param>
        public RailArrivalEstimate(EstimatedArrivalCodeEnum? estimatedArrivalCode = default(EstimatedArrivalCodeEnum?), OffsetDateTimeWindow estimatedArrivalWindow = default(OffsetDateTimeWindow), string lastCalculatedDateTime = default(string))
        {
            // Each argument goes to its field first, and the flag follows only for non-null. A
            // default-constructed estimate therefore serializes as {}.
            _EstimatedArrivalCode = estimatedArrivalCode;
            if (this.EstimatedArrivalCode != null)
            {
                _flagEstimatedArrivalCode = true;
            }
            _EstimatedArrivalWindow = estimatedArrivalWindow;
            if (this.EstimatedArrivalWindow != null)
            {
                _flagEstimatedArrivalWindow = true;
            }
            _LastCalculatedDateTime = lastCalculatedDateTime;
            if (this.LastCalculatedDateTime != null)
            {
                _flagLastCalculatedDateTime = true;
            }
        }

        /// <summary>
        /// Gets or Sets EstimatedArrivalWindow
        /// </summary>
        private OffsetDateTimeWindow _EstimatedArrivalWindow;
        private bool _flagEstimatedArrivalWindow;
        [DataMember(Name = "estimatedArrivalWindow", EmitDefaultValue = false)]
        public OffsetDateTimeWindow EstimatedArrivalWindow
        {
            get {
                 return _EstimatedArrivalWindow;
            }
            set {
                 // Assigning null flags the window but does not write it.
                 _EstimatedArrivalWindow = value;
                _flagEstimatedArrivalWindow = true;
            }
        }
        public bool ShouldSerializeEstimatedArrivalWindow()
        {
            return _flagEstimatedArrivalWindow;
        }

        /// <summary>
        /// Gets or Sets LastCalculatedDateTime
        /// </summary>
        private string _LastCalculatedDateTime;
        private bool _flagLastCalculatedDateTime;
        /// <summary>
        /// Held as a string, not a DateTime. No parsing or conversion happens in this model, and
        /// the text goes out as set.
        /// </summary>
        [DataMember(Name = "lastCalculatedDateTime", EmitDefaultValue = false)]
        public string LastCalculatedDateTime
        {
            get {
                 return _LastCalculatedDateTime;
            }
            set {
                 _LastCalculatedDateTime = value;
                _flagLastCalculatedDateTime = true;
            }
        }
        public bool ShouldSerializeLastCalculatedDateTime()
        {
            return _flagLastCalculatedDateTime;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RailArrivalEstimate {\n");
            // Prints the C# member name, such as ONTIME rather than ON_TIME, and nothing for null.
            sb.Append("  EstimatedArrivalCode: ").Append(EstimatedArrivalCode).Append("\n");
            sb.Append("  EstimatedArrivalWindow: ").Append(EstimatedArrivalWindow).Append("\n");
            sb.Append("  LastCalculatedDateTime: ").Append(LastCalculatedDateTime).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output that honours the ShouldSerialize methods, so unflagged or null
            // members are absent.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validation always passes.
            yield break;
        }
    }
}
