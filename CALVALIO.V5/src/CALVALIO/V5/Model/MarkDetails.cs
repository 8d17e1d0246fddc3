using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// MarkDetails
    /// </summary>
    [DataContract(Name = "MarkDetails")]
    public class MarkDetails : IValidatableObject
    {
        /// <summary>
        /// Gets or sets the _Pieces.
        /// </summary>
        private int _Pieces;
        /// <summary>
        /// Always true after construction, because the constructor flags the int unconditionally.
        /// </summary>
        private bool _flagPieces;

        /// <summary>
        /// Initializes a new instance of the <see cref="MarkDetails" /> class.
        /// </summary>
        public MarkDetails(int pieces = default)
        {
            // Negative counts are stored as given. No range is enforced.
            _Pieces = pieces;
            // Flagged even when pieces was omitted. The default of 0 is still dropped by
            // EmitDefaultValue=false.
            _flagPieces = true;
        }
        
        /// <summary>
        /// Gets or Sets Pieces
        /// </summary>
        [DataMember(Name="pieces", EmitDefaultValue=false)]
        public int Pieces
        {
            get
            {
                return _Pieces;
            } 
            set
            {
                _Pieces = value;
                // Assigning 0 flags the member but writes no "pieces" key. Assigning 3 writes
                // "pieces": 3.
                _flagPieces = true;
            }
        }

        /// <summary>
        /// Returns false as Pieces should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if Pieces has been set; false otherwise</returns>
        public bool ShouldSerializePieces()
        {
            // True on every instance, so the "pieces" key appears exactly when Pieces is non-zero.
            return _flagPieces;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MarkDetails {\n");
            // Prints the count even when it is 0, although the JSON then leaves the key out.
            sb.Append("  Pieces: ").Append(Pieces).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A default instance serializes to an empty object, because Pieces is 0.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made, so validation always succeeds.
            yield break;
        }
    }
}
