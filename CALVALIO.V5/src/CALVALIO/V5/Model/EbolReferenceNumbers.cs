using System;
using System.Linq;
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
    /// EbolReferenceNumbers
    /// </summary>
    [DataContract(Name = "EbolReferenceNumbers")]
    public class EbolReferenceNumbers :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EbolReferenceNumbers" /> class.
        /// </summary>
        /// <param name="pro">pro.</param>
        /// <param name="shipmentConfirmationNumber">shipmentConfirmationNumber.</param>
        public EbolReferenceNumbers(string pro = default(string), string shipmentConfirmationNumber = default(string))
        {
            // Only non-null arguments are flagged. For example, new EbolReferenceNumbers(pro:
            // "123") serializes to just the pro field.
            this._Pro = pro;
            if (this.Pro != null)
            {
                this._flagPro = true;
            }

            this._ShipmentConfirmationNumber = shipmentConfirmationNumber;
            if (this.ShipmentConfirmationNumber != null)
            {
                this._flagShipmentConfirmationNumber = true;
            }
        }

        /// <summary>
        /// Gets or Sets Pro
        /// </summary>
        [DataMember(Name = "pro", EmitDefaultValue = false)]
        public string Pro
        {
            get{ return _Pro;}
            set
            {
                _Pro = value;
                // Any assignment, null included, flags Pro. A null is still omitted from the JSON.
                _flagPro = true;
            }
        }
        private string _Pro;
        private bool _flagPro;

        /// <summary>
        /// Returns whether Pro has been set and should be serialized.
        /// </summary>
        /// <returns>true if Pro has been set (boolean)</returns>
        public bool ShouldSerializePro()
        {
            // Newtonsoft calls this by name before writing pro. Renaming either side drops the
            // set-check.
            return _flagPro;
        }
        /// <summary>
        /// Gets or Sets ShipmentConfirmationNumber
        /// </summary>
        [DataMember(Name = "shipmentConfirmationNumber", EmitDefaultValue = false)]
        public string ShipmentConfirmationNumber
        {
            get{ return _ShipmentConfirmationNumber;}
            set
            {
                _ShipmentConfirmationNumber = value;
                // Same flagging rule as Pro.
                _flagShipmentConfirmationNumber = true;
            }
        }
        private string _ShipmentConfirmationNumber;
        private bool _flagShipmentConfirmationNumber;

        /// <summary>
        /// Returns whether ShipmentConfirmationNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if ShipmentConfirmationNumber has been set (boolean)</returns>
        public bool ShouldSerializeShipmentConfirmationNumber()
        {
            return _flagShipmentConfirmationNumber;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EbolReferenceNumbers {\n");
            // A null value prints as nothing after its label.
            sb.Append("  Pro: ").Append(Pro).Append("\n");
            sb.Append("  ShipmentConfirmationNumber: ").Append(ShipmentConfirmationNumber).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A field that was never set, or was set to null, is left out of the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This type checks no rules, so validation always succeeds.
            yield break;
        }
    }

}
