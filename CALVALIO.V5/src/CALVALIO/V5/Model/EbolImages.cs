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
    /// EbolImages
    /// </summary>
    [DataContract(Name = "EbolImages")]
    public class EbolImages :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EbolImages" /> class.
        /// </summary>
        /// <param name="bol">bol.</param>
        /// <param name="shippingLabels">shippingLabels.</param>
        public EbolImages(string bol = default(string), string shippingLabels = default(string))
        {
            // Only non-null arguments are flagged, so new EbolImages().ToJson() returns {}.
            this._Bol = bol;
            if (this.Bol != null)
            {
                this._flagBol = true;
            }

            this._ShippingLabels = shippingLabels;
            if (this.ShippingLabels != null)
            {
                this._flagShippingLabels = true;
            }
        }

        /// <summary>
        /// Gets or Sets Bol
        /// </summary>
        [DataMember(Name = "bol", EmitDefaultValue = false)]
        public string Bol
        {
            get{ return _Bol;}
            set
            {
                _Bol = value;
                // Any assignment flags Bol. A null is still dropped because EmitDefaultValue is
                // false.
                _flagBol = true;
            }
        }
        private string _Bol;
        private bool _flagBol;

        /// <summary>
        /// Returns whether Bol has been set and should be serialized.
        /// </summary>
        /// <returns>true if Bol has been set (boolean)</returns>
        public bool ShouldSerializeBol()
        {
            // Newtonsoft calls this by name before writing bol. Renaming the method or the
            // property breaks the pairing.
            return _flagBol;
        }
        /// <summary>
        /// Gets or Sets ShippingLabels
        /// </summary>
        [DataMember(Name = "shippingLabels", EmitDefaultValue = false)]
        public string ShippingLabels
        {
            get{ return _ShippingLabels;}
            set
            {
                // ShippingLabels follows the same flagging rule as Bol.
                _ShippingLabels = value;
                _flagShippingLabels = true;
            }
        }
        private string _ShippingLabels;
        private bool _flagShippingLabels;

        /// <summary>
        /// Returns whether ShippingLabels has been set and should be serialized.
        /// </summary>
        /// <returns>true if ShippingLabels has been set (boolean)</returns>
        public bool ShouldSerializeShippingLabels()
        {
            return _flagShippingLabels;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EbolImages {\n");
            // A null property prints as an empty value after its label.
            sb.Append("  Bol: ").Append(Bol).Append("\n");
            sb.Append("  ShippingLabels: ").Append(ShippingLabels).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Fields that were never set, or were set to null, are absent from the JSON rather
            // than written as null.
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
