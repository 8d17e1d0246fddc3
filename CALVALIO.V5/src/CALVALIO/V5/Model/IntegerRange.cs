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
    /// Integer Range
    /// </summary>
    [DataContract(Name = "IntegerRange")]
    public class IntegerRange :  IValidatableObject
    {
        private int _Max;
        private bool _flagMax = false;

        private int _Min;
        private bool _flagMin = false;

        /// <summary>
        /// Gets or Sets Max
        /// </summary>
        [DataMember(Name = "max", EmitDefaultValue = false)]
        public int Max {
            get { return _Max;}
            // EmitDefaultValue=false makes Newtonsoft.Json skip a zero even when the flag is set.
            // For example, new IntegerRange(max: 10) serializes as {"max": 10} and min is left
            // out.
            set { _Max = value; _flagMax=true; }
        }
        public bool ShouldSerializeMax() {
            return _flagMax;
        }


        /// <summary>
        /// Gets or Sets Min
        /// </summary>
        [DataMember(Name = "min", EmitDefaultValue = false)]
        public int Min {
            get { return _Min;}
            set { _Min = value; _flagMin=true; }
        }
        public bool ShouldSerializeMin() {
            return _flagMin;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="IntegerRange" /> class.
        /// </summary>
        /// <param name="max">max.</param>
        /// <param name="min">min.</param>
        public IntegerRange(int max = default(int), int min = default(int)) {
            // Both flags are raised even for omitted arguments, because an int has no "unset"
            // value to test.
            _Max = max;
            _flagMax = true;
            _Min = min;
            _flagMin = true;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class IntegerRange {\n");
            sb.Append("  Max: ").Append(Max).Append("\n");
            sb.Append("  Min: ").Append(Min).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Nothing checks that Min is at most Max, so any pair of values passes validation.
            yield break;
        }
    }
}
