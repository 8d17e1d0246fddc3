using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TruckloadShipmentPointOfInterestRecordedEntry
    /// </summary>
    [DataContract(Name = "TruckloadShipmentPointOfInterestRecordedEntry")]
    public class TruckloadShipmentPointOfInterestRecordedEntry : IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadShipmentPointOfInterestRecordedEntry" /> class.
        /// </summary>
        /// <param name="entryDateTime">entryDateTime.</param>
        /// <param name="exitDateTime">exitDateTime.</param>
        public TruckloadShipmentPointOfInterestRecordedEntry(string entryDateTime = default(string), string exitDateTime = default(string))
        {
            // The backing fields are assigned directly so that a null argument leaves its member
            // unflagged. Constructing with no arguments therefore gives an instance whose JSON is
            // an empty object.
            _EntryDateTime = entryDateTime;
            if (EntryDateTime != null)
            {
                _flagEntryDateTime = true;
            }
            _ExitDateTime = exitDateTime;
            if (ExitDateTime != null)
            {
                _flagExitDateTime = true;
            }
        }

        /// <summary>
        /// Gets or Sets EntryDateTime
        /// </summary>
        private string _EntryDateTime;

        /// <summary>
        /// Indicates whether the EntryDateTime variable has been set at least once.
        /// </summary>
        private bool _flagEntryDateTime;
        /// <summary>
        /// Entry and exit times are held as plain text exactly as given. Nothing here parses them,
        /// requires a particular format, or requires the exit to come after the entry.
        /// </summary>
        [DataMember(Name = "entryDateTime", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets EntryDateTime
        /// </summary>
        public string EntryDateTime { get { return _EntryDateTime; } set { _EntryDateTime = value; _flagEntryDateTime = true; } }
        /// <summary>
        /// Returns true if EntryDateTime has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeEntryDateTime()
        {
            return _flagEntryDateTime;
        }
        /// <summary>
        /// Gets or Sets ExitDateTime
        /// </summary>
        private string _ExitDateTime;

        /// <summary>
        /// Indicates whether the ExitDateTime variable has been set at least once.
        /// </summary>
        private bool _flagExitDateTime;
        /// <summary>
        /// A null ExitDateTime is omitted from the JSON even when it was assigned explicitly,
        /// because EmitDefaultValue is false.
        /// </summary>
        [DataMember(Name = "exitDateTime", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets ExitDateTime
        /// </summary>
        public string ExitDateTime { get { return _ExitDateTime; } set { _ExitDateTime = value; _flagExitDateTime = true; } }
        /// <summary>
        /// Returns true if ExitDateTime has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeExitDateTime()
        {
            return _flagExitDateTime;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class TruckloadShipmentPointOfInterestRecordedEntry {\n");
            // A null time appends nothing after its label.
            sb.Append("  EntryDateTime: ").Append(EntryDateTime).Append("\n");
            sb.Append("  ExitDateTime: ").Append(ExitDateTime).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft applies ShouldSerializeEntryDateTime and ShouldSerializeExitDateTime
            // here, so unset times produce no keys at all.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields no results, so an entry with only an exit time, or with neither time,
            // still validates.
            yield break;
        }
    }
}
