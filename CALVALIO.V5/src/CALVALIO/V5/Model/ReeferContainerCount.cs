/*
 * Carries three reefer container counts (forty-foot, forty-foot high cube and twenty-foot) as a
 * data contract that Newtonsoft.Json writes through ToJson. Each count has a backing int and a
 * flag, and the matching ShouldSerialize method returns that flag so the serializer can decide
 * whether the property is written. The constructor and the setters raise the flags, and nothing
 * clears them. Because the class carries DataContract and each member sets EmitDefaultValue to
 * false, Newtonsoft also skips a count equal to 0, so a raised flag alone does not guarantee
 * output.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{ 

    /// <summary>
    /// Reefer container details.
    /// </summary>
    [DataContract(Name = "ReeferContainerCount")]
    public class ReeferContainerCount : IValidatableObject
    {
        /// <summary>
        /// A flag becomes true on construction or on any set, even when the value is 0, and it
        /// stays true for the life of the object.
        /// </summary>
        private int _FortyFootContainerCount;
        private bool _flagFortyFootContainerCount;

        private int _FortyFootHighCubeCount;
        private bool _flagFortyFootHighCubeCount;

        private int _TwentyFootContainerCount;
        private bool _flagTwentyFootContainerCount;
        /// <summary>
        /// Initializes a new instance of the <see cref="ReeferContainerCount" /> class.
        /// </summary>
        public ReeferContainerCount(int fortyFootContainerCount = default(int), int fortyFootHighCubeCount = default(int), int twentyFootContainerCount = default(int))
        {
            // An int cannot be null, so the constructor has no presence test and raises every
            // flag; omitted arguments default to 0.
            _FortyFootContainerCount = fortyFootContainerCount;
            _flagFortyFootContainerCount = true;
            _FortyFootHighCubeCount = fortyFootHighCubeCount;
            _flagFortyFootHighCubeCount = true;
            _TwentyFootContainerCount = twentyFootContainerCount;
            _flagTwentyFootContainerCount = true;
        }
        
        /// <summary>
        /// Get FortyFootContainerCount
        /// </summary>
        /// <value>Get FortyFootContainerCount</value>
        [DataMember(Name = "fortyFootContainerCount", EmitDefaultValue = false)]
        public int FortyFootContainerCount
        {
            get {  return _FortyFootContainerCount; }
            // Assigning the same value again still raises the flag; it records that a set
            // happened, not that the value changed.
            set { _FortyFootContainerCount = value; _flagFortyFootContainerCount = true; }
        }
        // ShouldSerializeFortyFootContainerCount
        public bool ShouldSerializeFortyFootContainerCount() { return _flagFortyFootContainerCount; }

        /// <summary>
        /// Get FortyFootHighCubeCount
        /// </summary>
        /// <value>Get FortyFootHighCubeCount</value>
        [DataMember(Name = "fortyFootHighCubeCount", EmitDefaultValue = false)]
        public int FortyFootHighCubeCount
        {
            get {  return _FortyFootHighCubeCount; }
            set { _FortyFootHighCubeCount = value; _flagFortyFootHighCubeCount = true; }
        }
        // ShouldSerializeFortyFootHighCubeCount
        public bool ShouldSerializeFortyFootHighCubeCount() { return _flagFortyFootHighCubeCount; }

        /// <summary>
        /// Get TwentyFootContainerCount
        /// </summary>
        /// <value>Get TwentyFootContainerCount</value>
        [DataMember(Name = "twentyFootContainerCount", EmitDefaultValue = false)]
        public int TwentyFootContainerCount
        {
            get {  return _TwentyFootContainerCount; }
            set { _TwentyFootContainerCount = value; _flagTwentyFootContainerCount = true; }
        }
        // ShouldSerializeTwentyFootContainerCount
        public bool ShouldSerializeTwentyFootContainerCount() { return _flagTwentyFootContainerCount; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The counts are appended as plain ints, so an unset count prints as 0 and cannot be
            // told apart from an explicit 0.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ReeferContainerCount {\n");
            sb.Append("  FortyFootContainerCount: ").Append(FortyFootContainerCount).Append("\n");
            sb.Append("  FortyFootHighCubeCount: ").Append(FortyFootHighCubeCount).Append("\n");
            sb.Append("  TwentyFootContainerCount: ").Append(TwentyFootContainerCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output keeps only the counts that pass both ShouldSerialize and the
            // default-value rule; for example, counts of 2, 0 and 1 yield only the forty-foot and
            // twenty-foot properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No check is made, so negative counts pass validation unchanged.
            yield break;
        }
    }
}
