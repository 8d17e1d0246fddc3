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
    [DataContract(Name = "ProNumberBlock")]
    public class ProNumberBlock : IValidatableObject
    {
        /// <summary>
        /// All four numbers are long and always flagged, yet any of them equal to 0 is left out,
        /// because EmitDefaultValue = false makes Newtonsoft.Json skip default values. For example,
        /// a block with RemainingProsInBlock = 0 serializes without a remainingProsInBlock key, and
        /// reading it back through this class yields 0 again.
        /// </summary>
        public ProNumberBlock(long blockEnd = default, long blockStart = default, long currentProNumber = default, long remainingProsInBlock = default, string vendorId = default)
        {
            _BlockEnd = blockEnd;
            _flagBlockEnd = true;
            _BlockStart = blockStart;
            _flagBlockStart = true;
            _CurrentProNumber = currentProNumber;
            _flagCurrentProNumber = true;
            _RemainingProsInBlock = remainingProsInBlock;
            _flagRemainingProsInBlock = true;
            _VendorId = vendorId;
            // VendorId is the only field here that can stay unflagged. A null vendor is omitted,
            // while "" is sent.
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
            // BlockStart, BlockEnd and CurrentProNumber are stored independently. No setter
            // compares them, so a start above the end is kept as given.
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
        /// The most recently assigned pro number in this block
        /// </summary>
        /// <value>The most recently assigned pro number in this block</value>
        [DataMember(Name = "currentProNumber", EmitDefaultValue = false)]
        public long CurrentProNumber
        {
            get{ return _CurrentProNumber;}
            set {
                // Assigning 0 sets the flag but produces no "currentProNumber" key, so the JSON
                // cannot tell 0 apart from an absent value.
                _CurrentProNumber = value;
                _flagCurrentProNumber = true;
            }
        }
        /// <summary>
        /// Backing field for property
        /// </summary>
        private long _CurrentProNumber;
        /// <summary>
        /// Flags if property is assigned
        /// </summary>
        private bool _flagCurrentProNumber;
        /// <summary>
        /// Returns whether CurrentProNumber has been assigned and should be serialized.
        /// </summary>
        public bool ShouldSerializeCurrentProNumber()
        {
            return _flagCurrentProNumber;
        }
        /// <summary>
        /// Number of pro numbers remaining in this block
        /// </summary>
        /// <value>Number of pro numbers remaining in this block</value>
        [DataMember(Name = "remainingProsInBlock", EmitDefaultValue = false)]
        public long RemainingProsInBlock
        {
            get{ return _RemainingProsInBlock;}
            set {
                // This count is stored as passed. Nothing here recomputes it from the block bounds
                // or the current number.
                _RemainingProsInBlock = value;
                _flagRemainingProsInBlock = true;
            }
        }
        /// <summary>
        /// Backing field for property
        /// </summary>
        private long _RemainingProsInBlock;
        /// <summary>
        /// Flags if property is assigned
        /// </summary>
        private bool _flagRemainingProsInBlock;
        /// <summary>
        /// Returns whether RemainingProsInBlock has been assigned and should be serialized.
        /// </summary>
        public bool ShouldSerializeRemainingProsInBlock()
        {
            return _flagRemainingProsInBlock;
        }
        /// <summary>
        /// The CarrierCode or VendorCode of the carrier that has been assigned these pro numbers
        /// </summary>
        /// <value>The CarrierCode or VendorCode of the carrier that has been assigned these pro numbers</value>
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
            sb.Append("class ProNumberBlock {\n");
            sb.Append("  BlockEnd: ").Append(BlockEnd).Append("\n");
            sb.Append("  BlockStart: ").Append(BlockStart).Append("\n");
            sb.Append("  CurrentProNumber: ").Append(CurrentProNumber).Append("\n");
            sb.Append("  RemainingProsInBlock: ").Append(RemainingProsInBlock).Append("\n");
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
            // Yields no results, so no ordering or range among the block fields is enforced.
            yield break;
        }
    }

}
