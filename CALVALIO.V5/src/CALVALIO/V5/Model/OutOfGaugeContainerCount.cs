using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model 
{
    /// <summary>
    /// OutOfGaugeContainerCount
    /// </summary>
    [DataContract(Name = "OutOfGaugeContainerCount")]
    public class OutOfGaugeContainerCount : IValidatableObject
    {
        /// <summary>
        /// Counts are plain ints with no range check; negative values are accepted and serialized
        /// as given.
        /// </summary>
        private int _FortyFootContainerCount;
        /// <summary>
        /// Gets or Sets FortyFootContainerCount
        /// </summary>
        [DataMember(Name = "fortyFootContainerCount", EmitDefaultValue = false)]
        public int FortyFootContainerCount {
             get { return _FortyFootContainerCount; }
             // Setting a count raises its flag, but a value of 0 is still left out, because
             // EmitDefaultValue = false skips the int default.
             set { _FortyFootContainerCount = value;_flagFortyFootContainerCount = true; }
        }

        /// <summary>
        /// Returns true if FortyFootContainerCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFortyFootContainerCount()
        {
            if (_flagFortyFootContainerCount)
                return true;

            return false;
        }
        private bool _flagFortyFootContainerCount;

        private int _TwentyFootContainerCount;
        /// <summary>
        /// Gets or Sets TwentyFootContainerCount
        /// </summary>
        [DataMember(Name = "twentyFootContainerCount", EmitDefaultValue = false)]
        public int TwentyFootContainerCount {
             get { return _TwentyFootContainerCount; }
             set { _TwentyFootContainerCount = value;_flagTwentyFootContainerCount = true; }
        }

        /// <summary>
        /// Returns true if TwentyFootContainerCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTwentyFootContainerCount()
        {
            if (_flagTwentyFootContainerCount)
                return true;

            return false;
        }
        private bool _flagTwentyFootContainerCount;

        /// <summary>
        /// Initializes a new instance of the <see cref="OutOfGaugeContainerCount" /> class.
        /// </summary>
        /// <param name="fortyFootContainerCount">fortyFootContainerCount (default to 0).</param>
        /// <param name="twentyFootContainerCount">twentyFootContainerCount (default to 0).</param>
        public OutOfGaugeContainerCount(int fortyFootContainerCount = 0, int twentyFootContainerCount = 0)
        {
            // Both flags are raised unconditionally, since an int argument cannot be null; with
            // the defaults both counts are 0.
            this._FortyFootContainerCount = fortyFootContainerCount;
            this._flagFortyFootContainerCount = true;
            this._TwentyFootContainerCount = twentyFootContainerCount;
            this._flagTwentyFootContainerCount = true;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class OutOfGaugeContainerCount {\n");
            // Zero prints as 0 here even though the JSON omits it.
            sb.Append("  FortyFootContainerCount: ").Append(FortyFootContainerCount).Append("\n");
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
            // Example: new OutOfGaugeContainerCount(2).ToJson() writes only
            // "fortyFootContainerCount": 2. The twenty-foot count of 0 is the default and is
            // omitted despite its raised flag.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks run; any pair of counts validates.
            yield break;
        }
    }

}
