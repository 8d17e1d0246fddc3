using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Request model naming a shipment by its freight bill number and vendor. Only members marked
    /// DataMember are serialized, so the private flag fields never reach the JSON.
    /// </summary>
    [DataContract(Name = "ProNumberIdentifier")]
    public class ProNumberIdentifier :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProNumberIdentifier" /> class.
        /// </summary>
        /// <param name="proNumber">proNumber.</param>
        /// <param name="vendorId">vendorId.</param>
        public ProNumberIdentifier(string proNumber = default(string), string vendorId = default(string))
        {
            // Writes the backing field, not the property, so a null argument leaves the flag
            // clear. A default-constructed instance therefore serializes as {}.
            _ProNumber = proNumber;
            if (this.ProNumber != null)
            {
                _flagProNumber = true;
            }
            _VendorId = vendorId;
            if (this.VendorId != null)
            {
                _flagVendorId = true;
            }
        }

        /// <summary>
        /// Gets or Sets ProNumber
        /// </summary>
        private string _ProNumber;
        private bool _flagProNumber;
        [DataMember(Name = "proNumber", EmitDefaultValue = false)]
        public string ProNumber
        {
            get {
                 return _ProNumber;
            }
            // Any assignment marks the field as set, a null included.
            set {
                 _ProNumber = value;
                _flagProNumber = true;
            }
        }
        /// <summary>
        /// Newtonsoft finds this method by the name ShouldSerialize plus the property name, so
        /// renaming one without the other silently drops the check. A field is written only if
        /// flagged and, because EmitDefaultValue is false, also not null.
        /// </summary>
        public bool ShouldSerializeProNumber()
        {
            return _flagProNumber;
        }

        /// <summary>
        /// Gets or Sets VendorId
        /// </summary>
        private string _VendorId;
        private bool _flagVendorId;
        [DataMember(Name = "vendorId", EmitDefaultValue = false)]
        public string VendorId
        {
            get {
                 return _VendorId;
            }
            set {
                 _VendorId = value;
                _flagVendorId = true;
            }
        }
        public bool ShouldSerializeVendorId()
        {
            return _flagVendorId;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ProNumberIdentifier {\n");
            sb.Append("  ProNumber: ").Append(ProNumber).Append("\n");
            sb.Append("  VendorId: ").Append(VendorId).Append("\n");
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
            // Yields no results, so validation of this type always passes.
            yield break;
        }
    }
}
