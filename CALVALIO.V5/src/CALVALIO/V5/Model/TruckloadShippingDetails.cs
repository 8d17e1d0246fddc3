using System.Runtime.Serialization;
using System;

using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TruckloadShippingDetails
    /// </summary>
    [DataContract(Name = "TruckloadShippingDetails")]
    public class TruckloadShippingDetails : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadShippingDetails" /> class.
        /// </summary>
        /// <param name="hazmatDetails">hazmatDetails.</param>
        /// <param name="multipleDrivers">multipleDrivers.</param>
        /// <param name="truckDetails">truckDetails.</param>
        public TruckloadShippingDetails(TruckloadShipmentHazmatDetails hazmatDetails = default(TruckloadShipmentHazmatDetails), bool multipleDrivers = default(bool), TruckloadShipmentTruckDetails truckDetails = default(TruckloadShipmentTruckDetails))
        {
            // Hazmat and truck details are flagged only when non-null, so omitting them keeps them
            // out of the JSON.
            this._HazmatDetails = hazmatDetails;
            if (this.HazmatDetails != null)
            {
               this._flagHazmatDetails = true;
            }
            // MultipleDrivers is always flagged, and its DataMember uses EmitDefaultValue = true.
            // So every instance built by this constructor writes "multipleDrivers": false unless
            // set otherwise. This is the only field in these classes where a false or 0 default is
            // sent rather than dropped.
            this.MultipleDrivers = multipleDrivers;
            
            this._flagMultipleDrivers = true;
            this._TruckDetails = truckDetails;
            if (this.TruckDetails != null)
            {
               this._flagTruckDetails = true;
            }
        }

        /// <summary>
        /// Gets or Sets HazmatDetails
        /// </summary>
        [DataMember(Name = "hazmatDetails", EmitDefaultValue = false)]
        public TruckloadShipmentHazmatDetails HazmatDetails
        {
            get
            {
                return _HazmatDetails;
            }
            set
            {
                _HazmatDetails = value;
                _flagHazmatDetails = true;
            }
        }
        private TruckloadShipmentHazmatDetails _HazmatDetails;
        private bool _flagHazmatDetails;

        /// <summary>
        /// Returns whether HazmatDetails should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if HazmatDetails has been set (boolean)</returns>
        public bool ShouldSerializeHazmatDetails()
        {
            return _flagHazmatDetails;
        }

        /// <summary>
        /// Gets or Sets MultipleDrivers
        /// </summary>
        [DataMember(Name = "multipleDrivers", EmitDefaultValue = true)]
        public bool MultipleDrivers
        {
            get
            {
                return _MultipleDrivers;
            }
            set
            {
                _MultipleDrivers = value;
                _flagMultipleDrivers = true;
            }
        }
        private bool _MultipleDrivers;
        private bool _flagMultipleDrivers;

        /// <summary>
        /// Returns whether MultipleDrivers should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if MultipleDrivers has been set (boolean)</returns>
        public bool ShouldSerializeMultipleDrivers()
        {
            return _flagMultipleDrivers;
        }

        /// <summary>
        /// Gets or Sets TruckDetails
        /// </summary>
        [DataMember(Name = "truckDetails", EmitDefaultValue = false)]
        public TruckloadShipmentTruckDetails TruckDetails
        {
            get
            {
                return _TruckDetails;
            }
            set
            {
                _TruckDetails = value;
                _flagTruckDetails = true;
            }
        }
        private TruckloadShipmentTruckDetails _TruckDetails;
        private bool _flagTruckDetails;

        /// <summary>
        /// Returns whether TruckDetails should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if TruckDetails has been set (boolean)</returns>
        public bool ShouldSerializeTruckDetails()
        {
            return _flagTruckDetails;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TruckloadShippingDetails {\n");
            // Nested objects print through their own ToString. A null nested object leaves the
            // label empty.
            sb.Append("  HazmatDetails: ").Append(HazmatDetails).Append("\n");
            sb.Append("  MultipleDrivers: ").Append(MultipleDrivers).Append("\n");
            sb.Append("  TruckDetails: ").Append(TruckDetails).Append("\n");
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
            // Yields nothing. The nested hazmat and truck details are not validated from here.
            yield break;
        }
    }

}
