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
    /// TruckloadShipmentPointOfInterestStatus
    /// </summary>
    [DataContract(Name = "TruckloadShipmentPointOfInterestStatus")]
    public class TruckloadShipmentPointOfInterestStatus : IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadShipmentPointOfInterestStatus" /> class.
        /// </summary>
        /// <param name="pointOfInterestId">pointOfInterestId.</param>
        /// <param name="recordedEntries">recordedEntries.</param>
        /// <param name="totalDwellTime">totalDwellTime.</param>
        public TruckloadShipmentPointOfInterestStatus(string pointOfInterestId = default(string), List<TruckloadShipmentPointOfInterestRecordedEntry> recordedEntries = default(List<TruckloadShipmentPointOfInterestRecordedEntry>), long totalDwellTime = default(long))
        {
            // Reference members are flagged only when the argument is non-null, so omitted
            // arguments stay out of the JSON.
            _PointOfInterestId = pointOfInterestId;
            if (PointOfInterestId != null)
            {
                _flagPointOfInterestId = true;
            }
            // The list passed in is stored as is, not copied. Later edits to it by the caller are
            // reflected in this object.
            _RecordedEntries = recordedEntries;
            if (RecordedEntries != null)
            {
                _flagRecordedEntries = true;
            }
            // A long cannot signal "not given", so TotalDwellTime is always flagged by the
            // constructor, including when the default of 0 is used.
            _TotalDwellTime = totalDwellTime;
            _TotalDwellTime = TotalDwellTime;
            _flagTotalDwellTime = true;

        }

        /// <summary>
        /// Gets or Sets PointOfInterestId
        /// </summary>
        private string _PointOfInterestId;

        /// <summary>
        /// Indicates whether the PointOfInterestId variable has been set at least once.
        /// </summary>
        private bool _flagPointOfInterestId;
        [DataMember(Name = "pointOfInterestId", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets PointOfInterestId
        /// </summary>
        public string PointOfInterestId { get { return _PointOfInterestId; } set { _PointOfInterestId = value; _flagPointOfInterestId = true; } }
        /// <summary>
        /// Returns true if PointOfInterestId has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializePointOfInterestId()
        {
            return _flagPointOfInterestId;
        }
        /// <summary>
        /// Gets or Sets RecordedEntries
        /// </summary>
        private List<TruckloadShipmentPointOfInterestRecordedEntry> _RecordedEntries;

        /// <summary>
        /// Indicates whether the RecordedEntries variable has been set at least once.
        /// </summary>
        private bool _flagRecordedEntries;
        [DataMember(Name = "recordedEntries", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets RecordedEntries
        /// </summary>
        public List<TruckloadShipmentPointOfInterestRecordedEntry> RecordedEntries { get { return _RecordedEntries; } set { _RecordedEntries = value; _flagRecordedEntries = true; } }
        /// <summary>
        /// Returns true if RecordedEntries has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeRecordedEntries()
        {
            return _flagRecordedEntries;
        }
        /// <summary>
        /// Gets or Sets TotalDwellTime
        /// </summary>
        private long _TotalDwellTime;

        /// <summary>
        /// Indicates whether the TotalDwellTime variable has been set at least once.
        /// </summary>
        private bool _flagTotalDwellTime;
        /// <summary>
        /// The flag alone does not decide the output. EmitDefaultValue = false still omits a
        /// TotalDwellTime of 0, so a value of 0 and an unset value produce the same JSON. A value
        /// of 90 is written as "totalDwellTime": 90.
        /// </summary>
        [DataMember(Name = "totalDwellTime", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets TotalDwellTime
        /// </summary>
        public long TotalDwellTime { get { return _TotalDwellTime; } set { _TotalDwellTime = value; _flagTotalDwellTime = true; } }
        /// <summary>
        /// Returns true if TotalDwellTime has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeTotalDwellTime()
        {
            return _flagTotalDwellTime;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class TruckloadShipmentPointOfInterestStatus {\n");
            sb.Append("  PointOfInterestId: ").Append(PointOfInterestId).Append("\n");
            // RecordedEntries prints as its list type name; the entries themselves are not listed.
            sb.Append("  RecordedEntries: ").Append(RecordedEntries).Append("\n");
            sb.Append("  TotalDwellTime: ").Append(TotalDwellTime).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Each recorded entry in the list is written by the same rules, so its unset times are
            // left out of the nested objects.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields no results. TotalDwellTime is not compared with the recorded entries,
            // and negative values pass.
            yield break;
        }
    }
}
