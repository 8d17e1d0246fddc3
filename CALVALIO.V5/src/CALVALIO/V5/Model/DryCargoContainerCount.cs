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
    /// Count of various dry container types for the shipment.
    /// </summary>
    [DataContract(Name = "DryCargoContainerCount")]
    public class DryCargoContainerCount :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DryCargoContainerCount" /> class.
        /// </summary>
        /// <param name="fortyFootContainerCount">Number of 40-foot containers..</param>
        /// <param name="fortyFootHighCubeCount">fortyFootHighCubeCount.</param>
        /// <param name="fortyfiveFootHighCubeCount">fortyfiveFootHighCubeCount.</param>
        /// <param name="fortyFootOpenTopCount">fortyFootOpenTopCount.</param>
        /// <param name="twentyFootContainerCount">Number of 20-foot containers..</param>
        public DryCargoContainerCount(int fortyFootContainerCount = default(int), int fortyFootHighCubeCount = default(int), int fortyfiveFootHighCubeCount = default(int), int fortyFootOpenTopCount = default(int), int twentyFootContainerCount = default(int))
        {
            // Every count is flagged here, whether passed or not, because int has no null state
            // for the constructor to test.
            this._FortyFootContainerCount = fortyFootContainerCount;
            this._flagFortyFootContainerCount = true;
            this._FortyFootHighCubeCount = fortyFootHighCubeCount;
            this._flagFortyFootHighCubeCount = true;
            this._FortyfiveFootHighCubeCount = fortyfiveFootHighCubeCount;
            this._flagFortyfiveFootHighCubeCount = true;
            this._FortyFootOpenTopCount = fortyFootOpenTopCount;
            this._flagFortyFootOpenTopCount = true;
            this._TwentyFootContainerCount = twentyFootContainerCount;
            this._flagTwentyFootContainerCount = true;
        }
        
        /// <summary>
        /// Number of 40-foot containers.
        /// </summary>
        /// <value>Number of 40-foot containers.</value>
        [DataMember(Name = "fortyFootContainerCount", EmitDefaultValue = false)]
        public int FortyFootContainerCount
        {
            get{ return _FortyFootContainerCount;}
            set
            {
                // Assignment always flags the count. A count of 0 is still omitted from the JSON
                // because EmitDefaultValue is false, so a receiver cannot tell zero from missing.
                _FortyFootContainerCount = value;
                _flagFortyFootContainerCount = true;
            }
        }
        private int _FortyFootContainerCount;
        private bool _flagFortyFootContainerCount;

        /// <summary>
        /// Returns whether FortyFootContainerCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if FortyFootContainerCount has been set (boolean)</returns>
        public bool ShouldSerializeFortyFootContainerCount()
        {
            // Newtonsoft calls this by name before writing fortyFootContainerCount. Both the
            // constructor and the setter set the flag, and nothing clears it, so this always
            // returns true.
            return _flagFortyFootContainerCount;
        }

        /// <summary>
        /// Gets or Sets FortyFootHighCubeCount
        /// </summary>
        [DataMember(Name = "fortyFootHighCubeCount", EmitDefaultValue = false)]
        public int FortyFootHighCubeCount
        {
            get{ return _FortyFootHighCubeCount;}
            set
            {
                _FortyFootHighCubeCount = value;
                // Same pattern as the other counts: any assignment flags the count, and 0 is still
                // dropped from the JSON.
                _flagFortyFootHighCubeCount = true;
            }
        }
        private int _FortyFootHighCubeCount;
        private bool _flagFortyFootHighCubeCount;

        /// <summary>
        /// Returns whether FortyFootHighCubeCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if FortyFootHighCubeCount has been set (boolean)</returns>
        public bool ShouldSerializeFortyFootHighCubeCount()
        {
            return _flagFortyFootHighCubeCount;
        }

        /// <summary>
        /// Gets or Sets FortyfiveFootHighCubeCount
        /// </summary>
        [DataMember(Name = "fortyfiveFootHighCubeCount", EmitDefaultValue = false)]
        public int FortyfiveFootHighCubeCount
        {
            get{ return _FortyfiveFootHighCubeCount;}
            set
            {
                _FortyfiveFootHighCubeCount = value;
                // The JSON name is fortyfiveFootHighCubeCount, with a lower-case "five", and the
                // C# property follows that spelling.
                _flagFortyfiveFootHighCubeCount = true;
            }
        }
        private int _FortyfiveFootHighCubeCount;
        private bool _flagFortyfiveFootHighCubeCount;

        /// <summary>
        /// Returns whether FortyfiveFootHighCubeCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if FortyfiveFootHighCubeCount has been set (boolean)</returns>
        public bool ShouldSerializeFortyfiveFootHighCubeCount()
        {
            return _flagFortyfiveFootHighCubeCount;
        }

        /// <summary>
        /// Gets or Sets FortyFootOpenTopCount
        /// </summary>
        [DataMember(Name = "fortyFootOpenTopCount", EmitDefaultValue = false)]
        public int FortyFootOpenTopCount
        {
            get{ return _FortyFootOpenTopCount;}
            set
            {
                _FortyFootOpenTopCount = value;
                _flagFortyFootOpenTopCount = true;
            }
        }
        private int _FortyFootOpenTopCount;
        private bool _flagFortyFootOpenTopCount;

        /// <summary>
        /// Returns whether FortyFootOpenTopCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if FortyFootOpenTopCount has been set (boolean)</returns>
        public bool ShouldSerializeFortyFootOpenTopCount()
        {
            return _flagFortyFootOpenTopCount;
        }

        /// <summary>
        /// Number of 20-foot containers.
        /// </summary>
        /// <value>Number of 20-foot containers.</value>
        [DataMember(Name = "twentyFootContainerCount", EmitDefaultValue = false)]
        public int TwentyFootContainerCount
        {
            get{ return _TwentyFootContainerCount;}
            set
            {
                _TwentyFootContainerCount = value;
                _flagTwentyFootContainerCount = true;
            }
        }
        private int _TwentyFootContainerCount;
        private bool _flagTwentyFootContainerCount;

        /// <summary>
        /// Returns whether TwentyFootContainerCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if TwentyFootContainerCount has been set (boolean)</returns>
        public bool ShouldSerializeTwentyFootContainerCount()
        {
            return _flagTwentyFootContainerCount;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Zero counts print as 0 here, even though ToJson leaves them out.
            var sb = new StringBuilder();
            sb.Append("class DryCargoContainerCount {\n");
            sb.Append("  FortyFootContainerCount: ").Append(FortyFootContainerCount).Append("\n");
            sb.Append("  FortyFootHighCubeCount: ").Append(FortyFootHighCubeCount).Append("\n");
            sb.Append("  FortyfiveFootHighCubeCount: ").Append(FortyfiveFootHighCubeCount).Append("\n");
            sb.Append("  FortyFootOpenTopCount: ").Append(FortyFootOpenTopCount).Append("\n");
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
            // For new DryCargoContainerCount(twentyFootContainerCount: 2), the JSON holds only
            // twentyFootContainerCount: 2. The four zero counts are dropped.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so any int, including a negative count, passes validation.
            yield break;
        }
    }

}
