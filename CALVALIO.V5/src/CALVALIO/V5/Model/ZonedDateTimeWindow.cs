using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Configuration = CALVALIO.V5.Client.Configuration;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines ZonedDateTimeWindow
    /// </summary>
    [DataContract(Name = "ZonedDateTimeWindow")]
    public class ZonedDateTimeWindow : IValidatableObject
    {
        /// <summary>
        /// The dates are plain DateTime values, and the zone is carried only as the identifier
        /// string. Nothing here converts between them, resolves the identifier, or checks that
        /// start comes before end.
        /// </summary>
        private DateTime _EndDateTime;
        private bool _flagEndDateTime;
        private string _LocalTimeZoneIdentifier;
        private bool _flagLocalTimeZoneIdentifier;
        private DateTime _StartDateTime;
        private bool _flagStartDateTime;

        /// <summary>
        /// Initializes a new instance of the <see cref="ZonedDateTimeWindow" /> class.
        /// </summary>
        /// <param name="endDateTime">endDateTime.</param>
        /// <param name="localTimeZoneIdentifier">localTimeZoneIdentifier.</param>
        /// <param name="startDateTime">startDateTime.</param>
        public ZonedDateTimeWindow(DateTime endDateTime = default(DateTime), string localTimeZoneIdentifier = default(string), DateTime startDateTime = default(DateTime))
        {
            this._EndDateTime = endDateTime;
            // DateTime has no null, so both date flags are always raised. An omitted argument
            // leaves default(DateTime), 0001-01-01 00:00:00, which EmitDefaultValue = false leaves
            // out of the JSON. new ZonedDateTimeWindow() therefore writes neither date.
            this._flagEndDateTime = true;
            this._LocalTimeZoneIdentifier = localTimeZoneIdentifier;
            // The zone identifier counts as given only when it is not null. An empty string is
            // still given and is written as "".
            this._flagLocalTimeZoneIdentifier = (localTimeZoneIdentifier != null);
            this._StartDateTime = startDateTime;
            this._flagStartDateTime = true;
        }

        /// <summary>
        /// Gets or Sets EndDateTime
        /// </summary>
        [DataMember(Name = "endDateTime", EmitDefaultValue = false)]
        public DateTime EndDateTime
        {
            get { return _EndDateTime; }
            set
            {
                _EndDateTime = value;
                _flagEndDateTime = true;
            }
        }

        /// <summary>
        /// Returns true if EndDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEndDateTime()
        {
            return _flagEndDateTime;
        }
        /// <summary>
        /// Gets or Sets LocalTimeZoneIdentifier
        /// </summary>
        [DataMember(Name = "localTimeZoneIdentifier", EmitDefaultValue = false)]
        public string LocalTimeZoneIdentifier
        {
            get { return _LocalTimeZoneIdentifier; }
            set
            {
                _LocalTimeZoneIdentifier = value;
                // The flag is raised even when null is assigned, but EmitDefaultValue = false
                // still keeps a null out of the JSON.
                _flagLocalTimeZoneIdentifier = true;
            }
        }

        /// <summary>
        /// Returns true if LocalTimeZoneIdentifier has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocalTimeZoneIdentifier()
        {
            return _flagLocalTimeZoneIdentifier;
        }
        /// <summary>
        /// Gets or Sets StartDateTime
        /// </summary>
        [DataMember(Name = "startDateTime", EmitDefaultValue = false)]
        public DateTime StartDateTime
        {
            get { return _StartDateTime; }
            set
            {
                _StartDateTime = value;
                _flagStartDateTime = true;
            }
        }

        /// <summary>
        /// Returns true if StartDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStartDateTime()
        {
            return _flagStartDateTime;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ZonedDateTimeWindow {\n");
            // Dates print in the current culture's format, so this text can differ between
            // machines. ToJson writes them in Json.NET's ISO 8601 form instead.
            sb.Append("  EndDateTime: ").Append(EndDateTime).Append("\n");
            sb.Append("  LocalTimeZoneIdentifier: ").Append(LocalTimeZoneIdentifier).Append("\n");
            sb.Append("  StartDateTime: ").Append(StartDateTime).Append("\n");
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No results are produced, so even a window whose end precedes its start passes this
            // validation.
            yield break;
        }
    }
}
