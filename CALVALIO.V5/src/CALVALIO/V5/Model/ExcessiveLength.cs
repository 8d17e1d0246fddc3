using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// ExcessiveLength
    /// </summary>
    [DataContract(Name = "ExcessiveLength")]
    public class ExcessiveLength : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExcessiveLength" /> class.
        /// </summary>
        /// <param name="length">The length of the piece in feet..</param>
        public ExcessiveLength(int length = 0)
        {
            // Length is always marked as set, even when the default 0 is used, and the constructor
            // does not check the 6 to 30 range.
            _Length = length;
            _flagLength = true;
        }

        private int _Length;
        private bool _flagLength;

        /// <summary>
        /// The length of the piece in feet.
        /// </summary>
        /// <value>The length of the piece in feet.</value>
        [DataMember(Name = "length", EmitDefaultValue = false)]
        public int Length
        {
            get { return _Length; }
            set
            {
                _Length = value;
                _flagLength = true;
            }
        }

        /// <summary>
        /// Always true after construction. With EmitDefaultValue = false, a Length of 0 is still
        /// left out of the JSON.
        /// </summary>
        public bool ShouldSerializeLength()
        {
            return _flagLength;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ExcessiveLength {\n");
            sb.Append("  Length: ").Append(Length).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Length (int) maximum
            if (this.Length > 30)
            {
                // Above the maximum: 31 yields only this result. No single value can fail both
                // checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Length, must be a value less than or equal to 30.", new[] { "Length" });
            }

            // Length (int) minimum
            if (this.Length < 6)
            {
                // Below the minimum: the constructor default 0 fails here, so a new
                // ExcessiveLength() stays invalid until Length is set within 6 through 30
                // inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Length, must be a value greater than or equal to 6.", new[] { "Length" });
            }
        }
    }
}
