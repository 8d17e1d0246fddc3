using System.Text;
using System.Net.Mail;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Formatting = Newtonsoft.Json.Formatting;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Time window for an event to occur.
    /// </summary>
    [DataContract(Name = "DateWindow")]
    public class DateWindow : IValidatableObject
    {
        

        

        /// <summary>
        /// Initializes a new instance of the <see cref="DateWindow" /> class.
        /// </summary>
        /// <param name="end">end.</param>
        /// <param name="start">start.</param>
        public DateWindow(DateTime end = default, DateTime start = default)
        {

            // Both bounds are always flagged. A default DateTime is DateTime.MinValue, which
            // EmitDefaultValue=false leaves out of the JSON. Start is never compared with End, so
            // a reversed window is accepted.
            this._End = end;
            _flagEnd = true;
            this._Start = start;
            _flagStart = true;
        }

        /// <summary>
        /// Gets or Sets End
        /// </summary>
        [DataMember(Name="end", EmitDefaultValue=false)]
        public DateTime End
        {
            get{ return _End;}
            // Any assignment marks End as set, with no way to unset it.
            set
            {
                _End = value;
                _flagEnd = true;
            }
        }

        /// <summary>
        /// Returns true if End has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnd()
        {
            // Newtonsoft finds this method by its name; rename it together with End.
            return _flagEnd;
        }
        private DateTime _End;
		private bool _flagEnd;

        /// <summary>
        /// Gets or Sets Start
        /// </summary>
        [DataMember(Name="start", EmitDefaultValue=false)]
        public DateTime Start
        {
            get{ return _Start;}
            set
            {
                _Start = value;
                _flagStart = true;
            }
        }

        /// <summary>
        /// Returns true if Start has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStart()
        {
            return _flagStart;
        }
        private DateTime _Start;
		private bool _flagStart;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DateWindow {\n");
            // DateTime values print in the current culture's format.
            sb.Append("  End: ").Append(End).Append("\n");
            sb.Append("  Start: ").Append(Start).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always empty, so validation never rejects a window.
            yield break;
        }
    }

}
