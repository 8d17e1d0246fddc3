using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Port-level heatmap and signal aggregates.  Monthly and weekly structures hold quartiles; daily projections hold schedules of vessels approaching the port.
    /// </summary>
    [DataContract(Name = "PortIntelligence")]
    public class PortIntelligence : IValidatableObject
    {
        /// <summary>
        /// Every argument defaults to null, so a PortIntelligence built with no arguments flags
        /// nothing and ToJson writes an empty object. A null argument stays unflagged, unlike a
        /// null assigned through a setter.
        /// </summary>
        public PortIntelligence(List<DateQuartiles> anchorMonthly = default, List<DateQuartiles> anchorWeekly = default, List<VesselSchedule> approachingDaily = default, List<DateQuartiles> berthingMonthly = default, List<DateQuartiles> berthingWeekly = default, List<PodDischargeLoad> dwellMonthly = default, List<PodDischargeLoad> dwellWeekly = default, string portLocode = default, string portName = default)
        {
            // The constructor writes the backing field, not the property, so a null argument
            // leaves its flag false. Going through the setter would flag every field.
            _AnchorMonthly = anchorMonthly;
            // This reads the property after the field was stored, so it tests the argument just
            // passed. Swapping the two lines would test the initial null and never set the flag.
            if (AnchorMonthly != null){ _flagAnchorMonthly = true; }
            _AnchorWeekly = anchorWeekly;
            if (AnchorWeekly != null){ _flagAnchorWeekly = true; }
            _ApproachingDaily = approachingDaily;
            if (ApproachingDaily != null){ _flagApproachingDaily = true; }
            _BerthingMonthly = berthingMonthly;
            if (BerthingMonthly != null){ _flagBerthingMonthly = true; }
            _BerthingWeekly = berthingWeekly;
            if (BerthingWeekly != null){ _flagBerthingWeekly = true; }
            _DwellMonthly = dwellMonthly;
            if (DwellMonthly != null){ _flagDwellMonthly = true; }
            _DwellWeekly = dwellWeekly;
            if (DwellWeekly != null){ _flagDwellWeekly = true; }
            _PortLocode = portLocode;
            if (PortLocode != null){ _flagPortLocode = true; }
            _PortName = portName;
            if (PortName != null){ _flagPortName = true; }
        }
        
        /// <summary>
        /// Monthly distribution of vessel anchorage durations at the port.
        /// </summary>
        [DataMember(Name = "anchorMonthly", EmitDefaultValue = false)]
        public List<DateQuartiles> AnchorMonthly
        {
            get{ return _AnchorMonthly;}
            // Any assignment sets the flag, null included, and nothing clears it afterwards. A
            // property once assigned stays eligible for output for the life of the instance.
            set {
                _AnchorMonthly = value;
                // The flag alone does not force output. EmitDefaultValue = false makes
                // Newtonsoft.Json also skip null, so assigning null marks the field yet still
                // leaves "anchorMonthly" out of the JSON.
                _flagAnchorMonthly = true;
            }
        }
        /// <summary>
        /// Backing field for property
        /// </summary>
        private List<DateQuartiles> _AnchorMonthly;
        /// <summary>
        /// Flags if property is assigned
        /// </summary>
        private bool _flagAnchorMonthly;
        /// <summary>
        /// Returns whether AnchorMonthly has been assigned and should be serialized.
        /// </summary>
        public bool ShouldSerializeAnchorMonthly()
        {
            // Newtonsoft.Json finds ShouldSerialize methods by the name ShouldSerialize plus the
            // property name. Renaming either this method or its property silently stops the
            // gating.
            return _flagAnchorMonthly;
        }
        /// <summary>
        /// Weekly distribution of vessel anchorage durations at the port.
        /// </summary>
        [DataMember(Name = "anchorWeekly", EmitDefaultValue = false)]
        public List<DateQuartiles> AnchorWeekly
        {
            get{ return _AnchorWeekly;}
            set {
                _AnchorWeekly = value;
                _flagAnchorWeekly = true;
            }
        }
        /// <summary>
        /// Backing field for property
        /// </summary>
        private List<DateQuartiles> _AnchorWeekly;
        /// <summary>
        /// Flags if property is assigned
        /// </summary>
        private bool _flagAnchorWeekly;
        /// <summary>
        /// Returns whether AnchorWeekly has been assigned and should be serialized.
        /// </summary>
        public bool ShouldSerializeAnchorWeekly()
        {
            return _flagAnchorWeekly;
        }
        /// <summary>
        /// Projected AIS schedules for vessels inbound to the port.
        /// </summary>
        [DataMember(Name = "approachingDaily", EmitDefaultValue = false)]
        public List<VesselSchedule> ApproachingDaily
        {
            get{ return _ApproachingDaily;}
            set {
                // An empty list is not null, so assigning one is flagged and written as
                // "approachingDaily": [].
                _ApproachingDaily = value;
                _flagApproachingDaily = true;
            }
        }
        /// <summary>
        /// Backing field for property
        /// </summary>
        private List<VesselSchedule> _ApproachingDaily;
        /// <summary>
        /// Flags if property is assigned
        /// </summary>
        private bool _flagApproachingDaily;
        /// <summary>
        /// Returns whether ApproachingDaily has been assigned and should be serialized.
        /// </summary>
        public bool ShouldSerializeApproachingDaily()
        {
            return _flagApproachingDaily;
        }
        /// <summary>
        /// Monthly distribution of vessel berthing durations at the port.
        /// </summary>
        [DataMember(Name = "berthingMonthly", EmitDefaultValue = false)]
        public List<DateQuartiles> BerthingMonthly
        {
            get{ return _BerthingMonthly;}
            set {
                _BerthingMonthly = value;
                _flagBerthingMonthly = true;
            }
        }
        /// <summary>
        /// Backing field for property
        /// </summary>
        private List<DateQuartiles> _BerthingMonthly;
        /// <summary>
        /// Flags if property is assigned
        /// </summary>
        private bool _flagBerthingMonthly;
        /// <summary>
        /// Returns whether BerthingMonthly has been assigned and should be serialized.
        /// </summary>
        public bool ShouldSerializeBerthingMonthly()
        {
            return _flagBerthingMonthly;
        }
        /// <summary>
        /// Weekly distribution of vessel berthing durations at the port.
        /// </summary>
        [DataMember(Name = "berthingWeekly", EmitDefaultValue = false)]
        public List<DateQuartiles> BerthingWeekly
        {
            get{ return _BerthingWeekly;}
            set {
                _BerthingWeekly = value;
                _flagBerthingWeekly = true;
            }
        }
        /// <summary>
        /// Backing field for property
        /// </summary>
        private List<DateQuartiles> _BerthingWeekly;
        /// <summary>
        /// Flags if property is assigned
        /// </summary>
        private bool _flagBerthingWeekly;
        /// <summary>
        /// Returns whether BerthingWeekly has been assigned and should be serialized.
        /// </summary>
        public bool ShouldSerializeBerthingWeekly()
        {
            return _flagBerthingWeekly;
        }
        /// <summary>
        /// Monthly discharge and load counts broken down by port-of-discharge (POD).
        /// </summary>
        [DataMember(Name = "dwellMonthly", EmitDefaultValue = false)]
        public List<PodDischargeLoad> DwellMonthly
        {
            get{ return _DwellMonthly;}
            set {
                _DwellMonthly = value;
                _flagDwellMonthly = true;
            }
        }
        /// <summary>
        /// Backing field for property
        /// </summary>
        private List<PodDischargeLoad> _DwellMonthly;
        /// <summary>
        /// Flags if property is assigned
        /// </summary>
        private bool _flagDwellMonthly;
        /// <summary>
        /// Returns whether DwellMonthly has been assigned and should be serialized.
        /// </summary>
        public bool ShouldSerializeDwellMonthly()
        {
            return _flagDwellMonthly;
        }
        /// <summary>
        /// Weekly discharge and load counts broken down by port-of-discharge (POD).
        /// </summary>
        [DataMember(Name = "dwellWeekly", EmitDefaultValue = false)]
        public List<PodDischargeLoad> DwellWeekly
        {
            get{ return _DwellWeekly;}
            set {
                _DwellWeekly = value;
                _flagDwellWeekly = true;
            }
        }
        /// <summary>
        /// Backing field for property
        /// </summary>
        private List<PodDischargeLoad> _DwellWeekly;
        /// <summary>
        /// Flags if property is assigned
        /// </summary>
        private bool _flagDwellWeekly;
        /// <summary>
        /// Returns whether DwellWeekly has been assigned and should be serialized.
        /// </summary>
        public bool ShouldSerializeDwellWeekly()
        {
            return _flagDwellWeekly;
        }
        /// <summary>
        /// UN/LOCODE for the port (for example, USNYC).
        /// </summary>
        [DataMember(Name = "portLocode", EmitDefaultValue = false)]
        public string PortLocode
        {
            get{ return _PortLocode;}
            set {
                // An empty string is not null, so "" is flagged here and sent as "portLocode": "".
                // Only null is dropped.
                _PortLocode = value;
                _flagPortLocode = true;
            }
        }
        /// <summary>
        /// Backing field for property
        /// </summary>
        private string _PortLocode;
        /// <summary>
        /// Flags if property is assigned
        /// </summary>
        private bool _flagPortLocode;
        /// <summary>
        /// Returns whether PortLocode has been assigned and should be serialized.
        /// </summary>
        public bool ShouldSerializePortLocode()
        {
            return _flagPortLocode;
        }
        /// <summary>
        /// Canonical port name.
        /// </summary>
        [DataMember(Name = "portName", EmitDefaultValue = false)]
        public string PortName
        {
            get{ return _PortName;}
            set {
                _PortName = value;
                _flagPortName = true;
            }
        }
        /// <summary>
        /// Backing field for property
        /// </summary>
        private string _PortName;
        /// <summary>
        /// Flags if property is assigned
        /// </summary>
        private bool _flagPortName;
        /// <summary>
        /// Returns whether PortName has been assigned and should be serialized.
        /// </summary>
        public bool ShouldSerializePortName()
        {
            return _flagPortName;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // List fields go through List<T>.ToString, which prints the type name rather than the
            // items. A null field prints nothing after its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PortIntelligence {\n");
            sb.Append("  AnchorMonthly: ").Append(AnchorMonthly).Append("\n");
            sb.Append("  AnchorWeekly: ").Append(AnchorWeekly).Append("\n");
            sb.Append("  ApproachingDaily: ").Append(ApproachingDaily).Append("\n");
            sb.Append("  BerthingMonthly: ").Append(BerthingMonthly).Append("\n");
            sb.Append("  BerthingWeekly: ").Append(BerthingWeekly).Append("\n");
            sb.Append("  DwellMonthly: ").Append(DwellMonthly).Append("\n");
            sb.Append("  DwellWeekly: ").Append(DwellWeekly).Append("\n");
            sb.Append("  PortLocode: ").Append(PortLocode).Append("\n");
            sb.Append("  PortName: ").Append(PortName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys come from the DataMember names. A property appears only if its ShouldSerialize
            // method returns true and its value is not null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so every instance passes validation. The nested DateQuartiles,
            // VesselSchedule and PodDischargeLoad items are not visited either.
            yield break;
        }
    }

}
