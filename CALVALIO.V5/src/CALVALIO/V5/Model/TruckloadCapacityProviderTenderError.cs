using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// A notification of failure to deliver the tender to the capacity provider.
    /// </summary>
    [DataContract(Name = "TruckloadCapacityProviderTenderError")]
    public class TruckloadCapacityProviderTenderError : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadCapacityProviderTenderError" /> class.
        /// </summary>
        /// <param name="carrierIdentifier">carrierIdentifier.</param>
        public TruckloadCapacityProviderTenderError(CapacityProviderIdentifier carrierIdentifier = default(CapacityProviderIdentifier))
        {
            this._CarrierIdentifier = carrierIdentifier;
            if (this.CarrierIdentifier != null)
            {
                this._flagCarrierIdentifier = true;
            }
        }

        /// <summary>
        /// Gets or Sets CarrierIdentifier
        /// </summary>
        [DataMember(Name = "carrierIdentifier", EmitDefaultValue = false)]
        public CapacityProviderIdentifier CarrierIdentifier
        {
            get { return _CarrierIdentifier; }
            set
            {
                _CarrierIdentifier = value;
                _flagCarrierIdentifier = true;
            }
        }
        private CapacityProviderIdentifier _CarrierIdentifier;
        private bool _flagCarrierIdentifier;

        /// <summary>
        /// Returns true if CarrierIdentifier has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCarrierIdentifier()
        {
            return _flagCarrierIdentifier;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TruckloadCapacityProviderTenderError {\n");
            sb.Append("  CarrierIdentifier: ").Append(CarrierIdentifier).Append("\n");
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
            yield break;
        }
    }
}
