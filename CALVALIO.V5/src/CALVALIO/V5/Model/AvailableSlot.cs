using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// AvailableSlot
    /// </summary>
    [DataContract(Name = "AvailableSlot")]
    public class AvailableSlot :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AvailableSlot" /> class.
        /// </summary>
        /// <param name="endDateTime">endDateTime (required).</param>
        /// <param name="section">section.</param>
        /// <param name="startDateTime">startDateTime (required).</param>
        public AvailableSlot(DateTime endDateTime = default(DateTime), string section = default(string), DateTime startDateTime = default(DateTime))
        {
            // End comes before start in the parameter list, so positional calls must pass the end
            // time first.
            this._EndDateTime = endDateTime;
            // Both times are always flagged. A DateTime left at its default is still omitted from
            // the JSON because of EmitDefaultValue = false.
            this._flagEndDateTime = true;
    
            this._Section = section;
            if (this.Section != null)
            {
                this._flagSection = true;
            }
            this._StartDateTime = startDateTime;
            this._flagStartDateTime = true;
        }
    
        /// <summary>
        /// Gets or Sets EndDateTime
        /// </summary>
        [DataMember(Name = "endDateTime", EmitDefaultValue = false)]
        public DateTime EndDateTime { get { return this._EndDateTime; } set { this._EndDateTime = value; this._flagEndDateTime = true; } }
        private DateTime _EndDateTime;
        private bool _flagEndDateTime;

        /// <summary>
        /// Returns true if EndDateTime has been set.
        /// </summary>
        /// <returns>Whether EndDateTime has been set (boolean)</returns>
        public bool ShouldSerializeEndDateTime()
        {
            // Newtonsoft calls ShouldSerialize{Name} by convention. The flag is always true for
            // both times once the constructor has run.
            return _flagEndDateTime;
        }

        /// <summary>
        /// Gets or Sets Section
        /// </summary>
        [DataMember(Name = "section", EmitDefaultValue = false)]
        public string Section { get { return this._Section; } set { this._Section = value; this._flagSection = true; } }
        private string _Section;
        private bool _flagSection;

        /// <summary>
        /// Returns true if Section has been set.
        /// </summary>
        /// <returns>Whether Section has been set (boolean)</returns>
        public bool ShouldSerializeSection()
        {
            return _flagSection;
        }

        /// <summary>
        /// Gets or Sets StartDateTime
        /// </summary>
        [DataMember(Name = "startDateTime", EmitDefaultValue = false)]
        public DateTime StartDateTime { get { return this._StartDateTime; } set { this._StartDateTime = value; this._flagStartDateTime = true; } }
        private DateTime _StartDateTime;
        private bool _flagStartDateTime;

        /// <summary>
        /// Returns true if StartDateTime has been set.
        /// </summary>
        /// <returns>Whether StartDateTime has been set (boolean)</returns>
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
            StringBuilder sb = new StringBuilder();
            sb.Append("class AvailableSlot {\n");
            // DateTime values print in the current culture's format, so this output can differ
            // between machines.
            sb.Append("  EndDateTime: ").Append(EndDateTime).Append("\n");
            sb.Append("  Section: ").Append(Section).Append("\n");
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
            // Indented JSON that follows the flag and default-value rules.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields an empty sequence, so validation of this type always succeeds.
            yield break;
        }
    }

}
