using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Window made of two split-offset date-times. Each end is written to JSON only once it has
    /// been set, so a partial window can be sent with just a start or just an end.
    /// </summary>
    [DataContract(Name = "SplitOffsetDateTimeWindow")]
    public class SplitOffsetDateTimeWindow : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SplitOffsetDateTimeWindow" /> class.
        /// </summary>
        public SplitOffsetDateTimeWindow(SplitOffsetDateTime endDateTime = default, SplitOffsetDateTime startDateTime = default)
        {
            // In the constructor only a non-null argument counts as set. A window built with no
            // arguments therefore serializes to an empty object rather than to nulls.
            this._EndDateTime = endDateTime;
            if (this.EndDateTime != null)
            {
                this._flagEndDateTime = true;
            }
            this._StartDateTime = startDateTime;
            if (this.StartDateTime != null)
            {
                this._flagStartDateTime = true;
            }
        }

        private SplitOffsetDateTime _EndDateTime;
        private bool _flagEndDateTime;

        /// <summary>
        /// Gets or Sets EndDateTime
        /// </summary>
        [DataMember(Name = "endDateTime", EmitDefaultValue = false)]
        public SplitOffsetDateTime EndDateTime
        {
            get { return _EndDateTime; }
            // Any assignment through the property marks the field as set, even an assignment of
            // null. Newtonsoft then writes it, unless EmitDefaultValue = false drops the null.
            set
            {
                _EndDateTime = value;
                _flagEndDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether EndDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if EndDateTime was set (boolean)</returns>
        public bool ShouldSerializeEndDateTime()
        {
            // Newtonsoft calls ShouldSerialize<Name> by convention, so renaming this method or the
            // property breaks the filtering silently.
            return _flagEndDateTime;
        }
        
        private SplitOffsetDateTime _StartDateTime;
        private bool _flagStartDateTime;

        /// <summary>
        /// Gets or Sets StartDateTime
        /// </summary>
        [DataMember(Name = "startDateTime", EmitDefaultValue = false)]
        public SplitOffsetDateTime StartDateTime
        {
            get { return _StartDateTime; }
            set
            {
                _StartDateTime = value;
                _flagStartDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether StartDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if StartDateTime was set (boolean)</returns>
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
            // Nested objects are appended via their own ToString, so this output is multi-line and
            // indented only one level.
            StringBuilder sb = new StringBuilder();
            sb.Append("class SplitOffsetDateTimeWindow {\n");
            sb.Append("  EndDateTime: ").Append(EndDateTime).Append("\n");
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made here. Validation always succeeds for this type.
            yield break;
        }
    }
}
