using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Additional carrier metrics used to assess a carrier performance.
    /// </summary>
    [DataContract(Name = "CarrierMetrics")]
    public class CarrierMetrics : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CarrierMetrics" /> class.
        /// </summary>
        /// <param name="carrierAssureScore">Carrier performance and quality of service assessment score. Carriers with higher assessment score indicate that they provide a higher carrier performance and a better quality of service, alongside their LTL carrier rates. This 0-100 score is based on a wide range of metrics related to carrier performance, pricing and service quality..</param>
        /// <param name="carrierAssureGrade">Carrier performance and quality of service assessment grade. Carriers with higher assessment grade indicate that they provide a higher carrier performance and a better quality of service, alongside their LTL carrier rates. &lt;br&gt;&lt;br&gt; Possible values: A+ | A | A- | B+ | B | B- | C+ | C | C- | D+ | D | D- | F .&lt;br&gt;&lt;br&gt; Assessment Grace is only available for N.A. Shippers..</param>
        /// <param name="onTimePercentage">Carrier’s on-time delivery percentage..</param>
        /// <param name="shipmentCount">Carrier rate quote volume..</param>
        /// <param name="trackingPercentage">Carrier shipment tracking percentage..</param>
        public CarrierMetrics(decimal carrierAssureScore = default(decimal), string carrierAssureGrade = default(string), decimal onTimePercentage = default(decimal), int shipmentCount = default(int), decimal trackingPercentage = default(decimal))
        {
            // A decimal parameter can never be null, so this check always passes. Every instance
            // built through this constructor therefore marks the score as set, even when the
            // caller left it at its default of 0.
            this._CarrierAssureScore = carrierAssureScore;
            if(this.CarrierAssureScore != null) {
                // Once raised, this flag is never cleared by any member of this class, so the
                // field stays marked for serialization for the life of the object.
                this._flagCarrierAssureScore = true;
            }
            // Only a reference-typed parameter can fail this check. A grade passed as null leaves
            // the flag false, so ShouldSerializeCarrierAssureGrade returns false until the
            // property is assigned.
            this._CarrierAssureGrade = carrierAssureGrade;
            if(this.CarrierAssureGrade != null) {
                this._flagCarrierAssureGrade = true;
            }
            this._OnTimePercentage = onTimePercentage;
            // Same as the score above: a decimal is never null, so the on-time flag is always
            // raised here, whatever value was passed.
            if(this.OnTimePercentage != null) {
                this._flagOnTimePercentage = true;
            }
            this._ShipmentCount = shipmentCount;
            // An int is never null, so this flag is always raised. A shipment count of 0 is marked
            // as set exactly like any other count.
            if(this.ShipmentCount != null) {
                this._flagShipmentCount = true;
            }
            this._TrackingPercentage = trackingPercentage;
            // The tracking flag is likewise always raised here, because a decimal cannot be null.
            if(this.TrackingPercentage != null) {
                this._flagTrackingPercentage = true;
            }
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// Carrier performance and quality of service assessment score. Carriers with higher assessment score indicate that they provide a higher carrier performance and a better quality of service, alongside their LTL carrier rates. This 0-100 score is based on a wide range of metrics related to carrier performance, pricing and service quality.
        /// </summary>
        /// <value>Carrier performance and quality of service assessment score. Carriers with higher assessment score indicate that they provide a higher carrier performance and a better quality of service, alongside their LTL carrier rates. This 0-100 score is based on a wide range of metrics related to carrier performance, pricing and service quality.</value>
        [DataMember(Name="carrierAssureScore", EmitDefaultValue=false)]
        public decimal CarrierAssureScore
        {
            get{ return _CarrierAssureScore;}
            set
            {
                // The setter raises the flag on every assignment, including an assignment of 0.
                // Once the property has been written, this object cannot tell a written 0 from the
                // default.
                _CarrierAssureScore = value;
                _flagCarrierAssureScore = true;
            }
        }
        private decimal _CarrierAssureScore;
        private bool _flagCarrierAssureScore;

        /// <summary>
        /// Returns true if CarrierAssureScore has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCarrierAssureScore()
        {
            // Newtonsoft.Json finds this method by its ShouldSerialize prefix plus the property
            // name. Renaming either the method or the property stops it from being consulted for
            // that member.
            if (_flagCarrierAssureScore)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Carrier performance and quality of service assessment grade. Carriers with higher assessment grade indicate that they provide a higher carrier performance and a better quality of service, alongside their LTL carrier rates. &lt;br&gt;&lt;br&gt; Possible values: A+ | A | A- | B+ | B | B- | C+ | C | C- | D+ | D | D- | F .&lt;br&gt;&lt;br&gt; Assessment Grace is only available for N.A. Shippers.
        /// </summary>
        /// <value>Carrier performance and quality of service assessment grade. Carriers with higher assessment grade indicate that they provide a higher carrier performance and a better quality of service, alongside their LTL carrier rates. &lt;br&gt;&lt;br&gt; Possible values: A+ | A | A- | B+ | B | B- | C+ | C | C- | D+ | D | D- | F .&lt;br&gt;&lt;br&gt; Assessment Grace is only available for N.A. Shippers.</value>
        [DataMember(Name="carrierAssureGrade", EmitDefaultValue=false)]
        public string CarrierAssureGrade
        {
            get{ return _CarrierAssureGrade;}
            set
            {
                // Assigning null still raises the flag, so for this member "set" means "assigned
                // at least once", not "has a value".
                _CarrierAssureGrade = value;
                _flagCarrierAssureGrade = true;
            }
        }
        private string _CarrierAssureGrade;
        private bool _flagCarrierAssureGrade;

        /// <summary>
        /// Returns true if CarrierAssureGrade has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCarrierAssureGrade()
        {
            // Returns the flag raised by the constructor (non-null argument) or by any assignment
            // through the property.
            if (_flagCarrierAssureGrade)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Carrier’s on-time delivery percentage.
        /// </summary>
        /// <value>Carrier’s on-time delivery percentage.</value>
        [DataMember(Name="onTimePercentage", EmitDefaultValue=false)]
        public decimal OnTimePercentage
        {
            get{ return _OnTimePercentage;}
            set
            {
                _OnTimePercentage = value;
                _flagOnTimePercentage = true;
            }
        }
        private decimal _OnTimePercentage;
        private bool _flagOnTimePercentage;

        /// <summary>
        /// Returns true if OnTimePercentage has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOnTimePercentage()
        {
            if (_flagOnTimePercentage)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Carrier rate quote volume.
        /// </summary>
        /// <value>Carrier rate quote volume.</value>
        [DataMember(Name="shipmentCount", EmitDefaultValue=false)]
        public int ShipmentCount
        {
            get{ return _ShipmentCount;}
            set
            {
                // No range is enforced on the count; negative values are stored and flagged like
                // any other.
                _ShipmentCount = value;
                _flagShipmentCount = true;
            }
        }
        private int _ShipmentCount;
        private bool _flagShipmentCount;

        /// <summary>
        /// Returns true if ShipmentCount has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipmentCount()
        {
            if (_flagShipmentCount)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Carrier shipment tracking percentage.
        /// </summary>
        /// <value>Carrier shipment tracking percentage.</value>
        [DataMember(Name="trackingPercentage", EmitDefaultValue=false)]
        public decimal TrackingPercentage
        {
            get{ return _TrackingPercentage;}
            set
            {
                _TrackingPercentage = value;
                _flagTrackingPercentage = true;
            }
        }
        private decimal _TrackingPercentage;
        private bool _flagTrackingPercentage;

        /// <summary>
        /// Returns true if TrackingPercentage has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTrackingPercentage()
        {
            if (_flagTrackingPercentage)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append(string) with null appends nothing, so an unset grade shows as
            // an empty value after its label rather than as the word null.
            var sb = new StringBuilder();
            sb.Append("class CarrierMetrics {\n");
            sb.Append("  CarrierAssureScore: ").Append(CarrierAssureScore).Append("\n");
            sb.Append("  CarrierAssureGrade: ").Append(CarrierAssureGrade).Append("\n");
            sb.Append("  OnTimePercentage: ").Append(OnTimePercentage).Append("\n");
            sb.Append("  ShipmentCount: ").Append(ShipmentCount).Append("\n");
            sb.Append("  TrackingPercentage: ").Append(TrackingPercentage).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the DataMember names and the ShouldSerialize methods
            // above, so members whose flag is false are left out of this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked. The score's stated 0-100 range and the grade's listed values are
            // not enforced on the client side.
            yield break;
        }
    }
}
