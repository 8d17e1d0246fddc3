using System;
using System.Linq;
using RestSharp;
using Polly;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Text;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Pick up order/Shipping order images
    /// </summary>
    [DataContract(Name = "Images")]
    public class Images :  IValidatableObject
    {
        /// <summary>
        /// Each field has a companion flag that its setter raises. The ShouldSerialize methods
        /// below pass that flag to Newtonsoft.Json, so a member that was never assigned is left out
        /// of the JSON.
        /// </summary>
        private Email _Email;
        private bool _flagEmail = false;

        private bool _IncludeBol;
        private bool _flagIncludeBol = false;

        private bool _IncludeShippingLabels;
        private bool _flagIncludeShippingLabels = false;

        private ShippingLabels _ShippingLabels;
        private bool _flagShippingLabels = false;

        /// <summary>
        /// Gets or Sets Email
        /// </summary>
        [DataMember(Name = "email", EmitDefaultValue = false)]
        public Email Email {
            get { return _Email;}
            // Assigning null still raises the flag, but EmitDefaultValue=false keeps a null email
            // out of the JSON.
            set { _Email = value; _flagEmail=true; }
        }
        public bool ShouldSerializeEmail() {
            return _flagEmail;
        }


        /// <summary>
        /// Gets or Sets IncludeBol
        /// </summary>
        [DataMember(Name = "includeBol", EmitDefaultValue = true)]
        public bool IncludeBol {
            get { return _IncludeBol;}
            // EmitDefaultValue is true here, so assigning false still writes "includeBol": false.
            // If it is never assigned, the key is omitted.
            set { _IncludeBol = value; _flagIncludeBol=true; }
        }
        public bool ShouldSerializeIncludeBol() {
            return _flagIncludeBol;
        }


        /// <summary>
        /// Gets or Sets IncludeShippingLabels
        /// </summary>
        [DataMember(Name = "includeShippingLabels", EmitDefaultValue = true)]
        public bool IncludeShippingLabels {
            get { return _IncludeShippingLabels;}
            // As with IncludeBol, a false that was assigned is sent and an unassigned value is
            // not.
            set { _IncludeShippingLabels = value; _flagIncludeShippingLabels=true; }
        }
        public bool ShouldSerializeIncludeShippingLabels() {
            return _flagIncludeShippingLabels;
        }


        /// <summary>
        /// Gets or Sets ShippingLabels
        /// </summary>
        [DataMember(Name = "shippingLabels", EmitDefaultValue = false)]
        public ShippingLabels ShippingLabels {
            get { return _ShippingLabels;}
            set { _ShippingLabels = value; _flagShippingLabels=true; }
        }
        public bool ShouldSerializeShippingLabels() {
            return _flagShippingLabels;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="Images" /> class.
        /// </summary>
        /// <param name="email">email.</param>
        /// <param name="includeBol">includeBol.</param>
        /// <param name="includeShippingLabels">includeShippingLabels.</param>
        /// <param name="shippingLabels">shippingLabels.</param>
        public Images(Email email = default(Email), bool includeBol = default(bool), bool includeShippingLabels = default(bool), ShippingLabels shippingLabels = default(ShippingLabels)) {
            _Email = email;
            // Reference arguments are flagged only when non-null, so new Images() serializes to an
            // empty object.
            if (Email != null)
                _flagEmail = true;
            _IncludeBol = includeBol;
            if (includeBol)
                _flagIncludeBol = true;
            _IncludeShippingLabels = includeShippingLabels;
            if (includeShippingLabels)
                _flagIncludeShippingLabels = true;
            _ShippingLabels = shippingLabels;
            if (ShippingLabels != null)
                _flagShippingLabels = true;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class Images {\n");
            // A null member appends nothing, which leaves the label with an empty value.
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  IncludeBol: ").Append(IncludeBol).Append("\n");
            sb.Append("  IncludeShippingLabels: ").Append(IncludeShippingLabels).Append("\n");
            sb.Append("  ShippingLabels: ").Append(ShippingLabels).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serialization goes through the ShouldSerialize methods, so only flagged members
            // appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // No rules are checked here, so validation always succeeds.
            yield break;
        }
    }
}
