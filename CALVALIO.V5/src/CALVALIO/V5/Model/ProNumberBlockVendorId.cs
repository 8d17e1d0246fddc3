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
    /// Represents a reserved pro number block
    /// </summary>
    [DataContract(Name = "ProNumberBlockVendorId")]
    public class ProNumberBlockVendorId : IValidatableObject
    {
        /// <summary>
        /// As in ProNumberBlock, the long fields are always flagged, but a 0 is still dropped from
        /// the JSON. A check digit of 0 and an absent checkDigit look the same on the wire.
        /// </summary>
        public ProNumberBlockVendorId(long blockEnd = default, long blockStart = default, long checkDigit = default, string vendorId = default)
        {
            _BlockEnd = blockEnd;
            _flagBlockEnd = true;
            _BlockStart = blockStart;
            _flagBlockStart = true;
            _CheckDigit = checkDigit;
            _flagCheckDigit = true;
            _VendorId = vendorId;
            // VendorId is the only field flagged conditionally. Null is left unflagged, and an
            // empty string is flagged and sent.
            if (VendorId != null){ _flagVendorId = true; }
        }
        
        /// <summary>
        /// End of the pro number block range
        /// </summary>
        /// <value>End of the pro number block range</value>
        [DataMember(Name = "blockEnd", EmitDefaultValue = false)]
        public long BlockEnd
        {
            get{ return _BlockEnd;}
            set {
                _BlockEnd = value;
                _flagBlockEnd = true;
            }
        }
        /// <summary>
        /// Backing field for property
        /// </summary>
        private long _BlockEnd;
        /// <summary>
        /// Flags if property is assigned
        /// </summary>
        private bool _flagBlockEnd;
        /// <summary>
        /// Returns whether BlockEnd has been assigned and should be serialized.
        /// </summary>
        public bool ShouldSerializeBlockEnd()
        {
            return _flagBlockEnd;
        }
        /// <summary>
        /// Start of the pro number block range
        /// </summary>
        /// <value>Start of the pro number block range</value>
        [DataMember(Name = "blockStart", EmitDefaultValue = false)]
        public long BlockStart
        {
            get{ return _BlockStart;}
            set {
                _BlockStart = value;
                _flagBlockStart = true;
            }
        }
        /// <summary>
        /// Backing field for property
        /// </summary>
        private long _BlockStart;
        /// <summary>
        /// Flags if property is assigned
        /// </summary>
        private bool _flagBlockStart;
        /// <summary>
        /// Returns whether BlockStart has been assigned and should be serialized.
        /// </summary>
        public bool ShouldSerializeBlockStart()
        {
            return _flagBlockStart;
        }
        /// <summary>
        /// The check digit of the pro number block range (of type N1)
        /// </summary>
        /// <value>The check digit of the pro number block range (of type N1)</value>
        [DataMember(Name = "checkDigit", EmitDefaultValue = false)]
        public long CheckDigit
        {
            get{ return _CheckDigit;}
            // The value is stored as a long with no range check, so values outside a single digit
            // are accepted here.
            set {
                _CheckDigit = value;
                _flagCheckDigit = true;
            }
        }
        /// <summary>
        /// Backing field for property
        /// </summary>
        private long _CheckDigit;
        /// <summary>
        /// Flags if property is assigned
        /// </summary>
        private bool _flagCheckDigit;
        /// <summary>
        /// Returns whether CheckDigit has been assigned and should be serialized.
        /// </summary>
        public bool ShouldSerializeCheckDigit()
        {
            return _flagCheckDigit;
        }
        /// <summary>
        /// The VendorId of the carrier that has been assigned these pro numbers
        /// </summary>
        /// <value>The VendorId of the carrier that has been assigned these pro numbers</value>
        [DataMember(Name = "vendorId", EmitDefaultValue = false)]
        public string VendorId
        {
            get{ return _VendorId;}
            set {
                _VendorId = value;
                _flagVendorId = true;
            }
        }
        /// <summary>
        /// Backing field for property
        /// </summary>
        private string _VendorId;
        /// <summary>
        /// Flags if property is assigned
        /// </summary>
        private bool _flagVendorId;
        /// <summary>
        /// Returns whether VendorId has been assigned and should be serialized.
        /// </summary>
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
            StringBuilder sb = new StringBuilder();
            sb.Append("class ProNumberBlockVendorId {\n");
            sb.Append("  BlockEnd: ").Append(BlockEnd).Append("\n");
            sb.Append("  BlockStart: ").Append(BlockStart).Append("\n");
            sb.Append("  CheckDigit: ").Append(CheckDigit).Append("\n");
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so neither the block bounds nor the check digit are validated.
            yield break;
        }
    }

}
