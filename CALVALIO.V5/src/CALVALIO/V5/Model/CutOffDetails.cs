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
    /// Three cut-off times, each documented as required. Every constructor argument still defaults
    /// to default(DateTime), which is DateTime.MinValue.
    /// </summary>
    [DataContract(Name = "CutOffDetails")]
    public class CutOffDetails : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CutOffDetails" /> class.
        /// </summary>
        /// <param name="cutOffDatetime">cutOffDatetime (required).</param>
        /// <param name="documentationCutOffDatetime">documentationCutOffDatetime (required).</param>
        /// <param name="vesselCutOffDatetime">vesselCutOffDatetime (required).</param>
        public CutOffDetails(DateTime cutOffDatetime = default, DateTime documentationCutOffDatetime = default, DateTime vesselCutOffDatetime = default)
        {
            // DateTime cannot be null, so each flag is raised unconditionally. EmitDefaultValue
            // false still drops a DateTime.MinValue, so a time left at its default is missing from
            // the JSON despite being required.
            _CutOffDatetime = cutOffDatetime;
             _flagCutOffDatetime = true;
            _DocumentationCutOffDatetime = documentationCutOffDatetime;
             _flagDocumentationCutOffDatetime = true;
            _VesselCutOffDatetime = vesselCutOffDatetime;
             _flagVesselCutOffDatetime = true;
        }

        /// <summary>
        /// Gets or Sets CutOffDatetime
        /// </summary>
        private DateTime _CutOffDatetime;
        /// <summary>
        /// This flag only gates output. A MinValue time is omitted whether the flag is set or not.
        /// </summary>
        private bool _flagCutOffDatetime;

        /// <summary>
        /// Gets or Sets CutOffDatetime
        /// </summary>
        [DataMember(Name="cutOffDatetime", EmitDefaultValue=false)]
        public DateTime CutOffDatetime { get { return _CutOffDatetime;} set { _CutOffDatetime=value; _flagCutOffDatetime=true; } }

        /// <summary>
        /// an instance of checking the CutOffDatetime property was set
        /// </summary>
        /// <returns>true if the CutOffDatetime property was set</returns>
        public bool ShouldSerializeCutOffDatetime()
        {
            return _flagCutOffDatetime;
        }
        /// <summary>
        /// Gets or Sets DocumentationCutOffDatetime
        /// </summary>
        private DateTime _DocumentationCutOffDatetime;
        private bool _flagDocumentationCutOffDatetime;

        /// <summary>
        /// Gets or Sets DocumentationCutOffDatetime
        /// </summary>
        [DataMember(Name="documentationCutOffDatetime", EmitDefaultValue=false)]
        public DateTime DocumentationCutOffDatetime { get { return _DocumentationCutOffDatetime;} set { _DocumentationCutOffDatetime=value; _flagDocumentationCutOffDatetime=true; } }

        /// <summary>
        /// an instance of checking the DocumentationCutOffDatetime property was set
        /// </summary>
        /// <returns>true if the DocumentationCutOffDatetime property was set</returns>
        public bool ShouldSerializeDocumentationCutOffDatetime()
        {
            return _flagDocumentationCutOffDatetime;
        }
        /// <summary>
        /// Gets or Sets VesselCutOffDatetime
        /// </summary>
        private DateTime _VesselCutOffDatetime;
        private bool _flagVesselCutOffDatetime;

        /// <summary>
        /// Gets or Sets VesselCutOffDatetime
        /// </summary>
        [DataMember(Name="vesselCutOffDatetime", EmitDefaultValue=false)]
        public DateTime VesselCutOffDatetime { get { return _VesselCutOffDatetime;} set { _VesselCutOffDatetime=value; _flagVesselCutOffDatetime=true; } }

        /// <summary>
        /// an instance of checking the VesselCutOffDatetime property was set
        /// </summary>
        /// <returns>true if the VesselCutOffDatetime property was set</returns>
        public bool ShouldSerializeVesselCutOffDatetime()
        {
            return _flagVesselCutOffDatetime;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CutOffDetails {\n");
            // DateTime is formatted with the current culture, so the same value prints differently
            // on different machines.
            sb.Append("  CutOffDatetime: ").Append(CutOffDatetime).Append("\n");
            sb.Append("  DocumentationCutOffDatetime: ").Append(DocumentationCutOffDatetime).Append("\n");
            sb.Append("  VesselCutOffDatetime: ").Append(VesselCutOffDatetime).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET writes each DateTime as ISO 8601 and keeps its Kind. For example, a Utc
            // value ends in "Z", a Local one carries an offset such as "+02:00", and an
            // Unspecified one carries neither.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {

            // Nothing checks the order of the three times or that they were supplied, so
            // validation never yields a result.
            yield break;
        }
    }
}
