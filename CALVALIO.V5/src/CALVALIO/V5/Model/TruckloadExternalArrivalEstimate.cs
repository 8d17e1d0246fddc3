using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// This schema contains the external arrival estimate details.
    /// </summary>
    [DataContract(Name = "TruckloadExternalArrivalEstimate")]
    public class TruckloadExternalArrivalEstimate : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public SourceEnum? Source
        {
            // Source is nullable so that unset can be told apart from SHIPPER, CARRIER or UNKNOWN.
            // The members start at 1.
            get{ return _Source;}
            set {
                _Source = value;
                // The flag is set even for null. With EmitDefaultValue false, Newtonsoft still
                // leaves a flagged null out.
                _flagSource = true;
            }
        }
        private SourceEnum? _Source;
        private bool _flagSource;

        /// <summary>
        /// Returns true if Source has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSource()
        {
            // Newtonsoft finds this method by name. StringEnumConverter writes Source as its
            // EnumMember string, for example "CARRIER".
            return _flagSource;
        }
        /// <summary>
        /// Defines Source
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SourceEnum
        {
            /// <summary>
            /// Enum SHIPPER for value: SHIPPER
            /// </summary>
            [EnumMember(Value = "SHIPPER")]
            SHIPPER = 1,
            /// <summary>
            /// Enum CARRIER for value: CARRIER
            /// </summary>
            [EnumMember(Value = "CARRIER")]
            CARRIER = 2,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadExternalArrivalEstimate" /> class.
        /// </summary>
        /// <param name="dateTime">Indicates the estimated arrival time for a shipper-specified external entity. The format should follow ISO 8601 like the estimated.dateTime value of the Truckload Location Updates object. The format must follow the pattern /^(?:(?:\\d{4}-\\d{2}-\\d{2}T\\d{2}:\\d{2}:\\d{2}(?:\\.\\d+)?(?:Z|[+-]\\d{2}:\\d{2}))|(?:\\d{4}-\\d{2}-\\d{2}ta\\d{2}:\\d{2}:\\d{2}(?:\\.\\d+)?(?:z|[+-]\\d{2}:\\d{2})))$/ and also: * Must be ISO 8601. * All on-time/OTD/I95/Schedule Compliance uses the YMS event estimated arrival time..</param>
        /// <param name="source">source.</param>
        public TruckloadExternalArrivalEstimate(string dateTime = default(string), SourceEnum? source = default(SourceEnum?))
        {
            // Only non-null arguments are flagged, so new TruckloadExternalArrivalEstimate()
            // serializes to "{}".
            this._DateTime = dateTime;
            if (this.DateTime != null)
            {
                this._flagDateTime = true;
            }
            this._Source = source;
            if (this.Source != null)
            {
                this._flagSource = true;
            }
        }

        /// <summary>
        /// Indicates the estimated arrival time for a shipper-specified external entity. The format should follow ISO 8601 like the estimated.dateTime value of the Truckload Location Updates object. The format must follow the pattern /^(?:(?:\\d{4}-\\d{2}-\\d{2}T\\d{2}:\\d{2}:\\d{2}(?:\\.\\d+)?(?:Z|[+-]\\d{2}:\\d{2}))|(?:\\d{4}-\\d{2}-\\d{2}ta\\d{2}:\\d{2}:\\d{2}(?:\\.\\d+)?(?:z|[+-]\\d{2}:\\d{2})))$/ and also: * Must be ISO 8601. * All on-time/OTD/I95/Schedule Compliance uses the YMS event estimated arrival time.
        /// </summary>
        /// <value>Indicates the estimated arrival time for a shipper-specified external entity. The format should follow ISO 8601 like the estimated.dateTime value of the Truckload Location Updates object. The format must follow the pattern /^(?:(?:\\d{4}-\\d{2}-\\d{2}T\\d{2}:\\d{2}:\\d{2}(?:\\.\\d+)?(?:Z|[+-]\\d{2}:\\d{2}))|(?:\\d{4}-\\d{2}-\\d{2}ta\\d{2}:\\d{2}:\\d{2}(?:\\.\\d+)?(?:z|[+-]\\d{2}:\\d{2})))$/ and also: * Must be ISO 8601. * All on-time/OTD/I95/Schedule Compliance uses the YMS event estimated arrival time.</value>
        [DataMember(Name = "dateTime", EmitDefaultValue = false)]
        public string DateTime
        {
            get{ return _DateTime;}
            set {
                // DateTime is stored as text, with no parsing or pattern check.
                // "2018-08-19T06:15:13+01:00" passes through unchanged, and so does any malformed
                // value.
                _DateTime = value;
                _flagDateTime = true;
            }
        }
        private string _DateTime;
        private bool _flagDateTime;

        /// <summary>
        /// Returns true if DateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDateTime()
        {
            return _flagDateTime;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TruckloadExternalArrivalEstimate {\n");
            // DateTime prints exactly as the string that was stored, with no reformatting.
            sb.Append("  DateTime: ").Append(DateTime).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged members are written. Setting just DateTime writes a single "dateTime"
            // member.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields no results, so the pattern given in the DateTime docs is never checked
            // here.
            yield break;
        }
    }

}
