using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// PodDischargeLoad
    /// </summary>
    [DataContract(Name = "PodDischargeLoad")]
    public class PodDischargeLoad : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PodDischargeLoad" /> class.
        /// </summary>
        /// <param name="date">date.</param>
        /// <param name="podDischargeP25">podDischargeP25.</param>
        /// <param name="podDischargeP50">podDischargeP50.</param>
        /// <param name="podDischargeP75">podDischargeP75.</param>
        /// <param name="podLoadP25">podLoadP25.</param>
        /// <param name="podLoadP50">podLoadP50.</param>
        /// <param name="podLoadP75">podLoadP75.</param>
        public PodDischargeLoad(string date = default(string), double podDischargeP25 = default(double), double podDischargeP50 = default(double), double podDischargeP75 = default(double), double podLoadP25 = default(double), double podLoadP50 = default(double), double podLoadP75 = default(double))
        {
            // Date is kept as a string and never parsed here, so any text is accepted and sent as
            // given.
            this._Date = date;
            if (this.Date != null)
            {
                this._flagDate = true; 
            }
            // double is a value type, so this and the five checks below always pass, and every
            // numeric flag is true after construction. Six doubles follow in a fixed order:
            // discharge P25, P50, P75, then load P25, P50, P75. Positional arguments swapped among
            // them compile without error.
            this._PodDischargeP25 = podDischargeP25;
            if (this.PodDischargeP25 != null)
            {
                this._flagPodDischargeP25 = true; 
            }
            this._PodDischargeP50 = podDischargeP50;
            if (this.PodDischargeP50 != null)
            {
                this._flagPodDischargeP50 = true; 
            }
            this._PodDischargeP75 = podDischargeP75;
            if (this.PodDischargeP75 != null)
            {
                this._flagPodDischargeP75 = true; 
            }
            this._PodLoadP25 = podLoadP25;
            if (this.PodLoadP25 != null)
            {
                this._flagPodLoadP25 = true; 
            }
            this._PodLoadP50 = podLoadP50;
            if (this.PodLoadP50 != null)
            {
                this._flagPodLoadP50 = true; 
            }
            this._PodLoadP75 = podLoadP75;
            if (this.PodLoadP75 != null)
            {
                this._flagPodLoadP75 = true; 
            }
        }

        private string _Date;
        private bool _flagDate;

        /// <summary>
        /// Gets or Sets Date
        /// </summary>
        [DataMember(Name = "date", EmitDefaultValue = false)]
        public string Date { get => _Date; set { _Date = value; _flagDate = true; } }

        /// <summary>
        /// Returns whether Date has been set and should be serialized.
        /// </summary>
        /// <returns>true if Date has been set (boolean)</returns>
        public bool ShouldSerializeDate()
        { return _flagDate; }

        /// <summary>
        /// EmitDefaultValue = false drops 0.0 even when flagged. PodDischargeP25 = 0 sends no
        /// "podDischargeP25", while 12.5 sends "podDischargeP25": 12.5, so a zero and an unset
        /// value give the same JSON.
        /// </summary>
        private double _PodDischargeP25;
        private bool _flagPodDischargeP25;

        /// <summary>
        /// Gets or Sets PodDischargeP25
        /// </summary>
        [DataMember(Name = "podDischargeP25", EmitDefaultValue = false)]
        public double PodDischargeP25 { get => _PodDischargeP25; set { _PodDischargeP25 = value; _flagPodDischargeP25 = true; } }

        /// <summary>
        /// Returns whether PodDischargeP25 has been set and should be serialized.
        /// </summary>
        /// <returns>true if PodDischargeP25 has been set (boolean)</returns>
        public bool ShouldSerializePodDischargeP25()
        { return _flagPodDischargeP25; }

        private double _PodDischargeP50;
        private bool _flagPodDischargeP50;

        /// <summary>
        /// Gets or Sets PodDischargeP50
        /// </summary>
        [DataMember(Name = "podDischargeP50", EmitDefaultValue = false)]
        public double PodDischargeP50 { get => _PodDischargeP50; set { _PodDischargeP50 = value; _flagPodDischargeP50 = true; } }

        /// <summary>
        /// Returns whether PodDischargeP50 has been set and should be serialized.
        /// </summary>
        /// <returns>true if PodDischargeP50 has been set (boolean)</returns>
        public bool ShouldSerializePodDischargeP50()
        { return _flagPodDischargeP50; }

        private double _PodDischargeP75;
        private bool _flagPodDischargeP75;

        /// <summary>
        /// Gets or Sets PodDischargeP75
        /// </summary>
        [DataMember(Name = "podDischargeP75", EmitDefaultValue = false)]
        public double PodDischargeP75 { get => _PodDischargeP75; set { _PodDischargeP75 = value; _flagPodDischargeP75 = true; } }

        /// <summary>
        /// Returns whether PodDischargeP75 has been set and should be serialized.
        /// </summary>
        /// <returns>true if PodDischargeP75 has been set (boolean)</returns>
        public bool ShouldSerializePodDischargeP75()
        { return _flagPodDischargeP75; }

        /// <summary>
        /// The load members follow the same rule: only non-zero values reach the JSON.
        /// </summary>
        private double _PodLoadP25;
        private bool _flagPodLoadP25;

        /// <summary>
        /// Gets or Sets PodLoadP25
        /// </summary>
        [DataMember(Name = "podLoadP25", EmitDefaultValue = false)]
        public double PodLoadP25 { get => _PodLoadP25; set { _PodLoadP25 = value; _flagPodLoadP25 = true; } }

        /// <summary>
        /// Returns whether PodLoadP25 has been set and should be serialized.
        /// </summary>
        /// <returns>true if PodLoadP25 has been set (boolean)</returns>
        public bool ShouldSerializePodLoadP25()
        { return _flagPodLoadP25; }

        private double _PodLoadP50;
        private bool _flagPodLoadP50;

        /// <summary>
        /// Gets or Sets PodLoadP50
        /// </summary>
        [DataMember(Name = "podLoadP50", EmitDefaultValue = false)]
        public double PodLoadP50 { get => _PodLoadP50; set { _PodLoadP50 = value; _flagPodLoadP50 = true; } }

        /// <summary>
        /// Returns whether PodLoadP50 has been set and should be serialized.
        /// </summary>
        /// <returns>true if PodLoadP50 has been set (boolean)</returns>
        public bool ShouldSerializePodLoadP50()
        { return _flagPodLoadP50; }

        private double _PodLoadP75;
        private bool _flagPodLoadP75;

        /// <summary>
        /// Gets or Sets PodLoadP75
        /// </summary>
        [DataMember(Name = "podLoadP75", EmitDefaultValue = false)]
        public double PodLoadP75 { get => _PodLoadP75; set { _PodLoadP75 = value; _flagPodLoadP75 = true; } }

        /// <summary>
        /// Returns whether PodLoadP75 has been set and should be serialized.
        /// </summary>
        /// <returns>true if PodLoadP75 has been set (boolean)</returns>
        public bool ShouldSerializePodLoadP75()
        { return _flagPodLoadP75; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PodDischargeLoad {\n");
            sb.Append("  Date: ").Append(Date).Append("\n");
            // double.ToString uses the current culture here, so 12.5 may print as 12,5. Newtonsoft
            // writes numbers with invariant formatting.
            sb.Append("  PodDischargeP25: ").Append(PodDischargeP25).Append("\n");
            sb.Append("  PodDischargeP50: ").Append(PodDischargeP50).Append("\n");
            sb.Append("  PodDischargeP75: ").Append(PodDischargeP75).Append("\n");
            sb.Append("  PodLoadP25: ").Append(PodLoadP25).Append("\n");
            sb.Append("  PodLoadP50: ").Append(PodLoadP50).Append("\n");
            sb.Append("  PodLoadP75: ").Append(PodLoadP75).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Left out of the JSON are unflagged members and any whose value equals its type
            // default, null or 0.0.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields an empty sequence; nothing is checked.
            yield break;
        }
    }

}
