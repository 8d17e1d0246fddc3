using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
        [DataContract(Name = "Weight")]
        public partial class Weight : IValidatableObject
        {
          /// <summary>
          /// Defines WeightUnit
          /// </summary>
          [JsonConverter(typeof(StringEnumConverter))]
          public enum WeightUnitEnum
          {
            /// <summary>
            /// Enum LB for value: LB
            /// </summary>
            [EnumMember(Value = "LB")]
            LB = 1,

            /// <summary>
            /// Enum KG for value: KG
            /// </summary>
            [EnumMember(Value = "KG")]
            KG = 2,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3

          }

        /// <summary>
        /// Gets or Sets WeightUnit
        /// </summary>
        [DataMember(Name="weightUnit", EmitDefaultValue=false)]
        public WeightUnitEnum? WeightUnit
        {
          get{ return _WeightUnit;}
          set
          {
              _WeightUnit = value;
              // The flag is set even for null, but a null unit is still dropped from the JSON
              // because EmitDefaultValue is false.
              _flagWeightUnit = true;
          }
        }
            /// <summary>
            /// Initializes a new instance of the <see cref="Weight" /> class.
            /// </summary>
        public Weight(decimal varWeight = default, WeightUnitEnum? weightUnit = default)
        {
            this._VarWeight = varWeight;
            // decimal cannot be null, so this test always passes. VarWeight is always flagged,
            // even when no weight was passed.
            if(this.VarWeight != null)
            {
                this._flagVarWeight = true;
            }
            this._WeightUnit = weightUnit;
            if(this.WeightUnit != null)
            {
                this._flagWeightUnit = true;
            }
        }

        /// <summary>
        /// Gets or Sets VarWeight
        /// </summary>
        [DataMember(Name="weight", EmitDefaultValue=false)]
        public decimal VarWeight
        {
          get{ return _VarWeight;}
          set
          {
              // A weight of 0 is flagged yet omitted from the JSON, because 0m is the decimal
              // default. For example, 0.5m with KG writes "weight": 0.5 and "weightUnit": "KG".
              _VarWeight = value;
              _flagVarWeight = true;
          }
        }
        private decimal _VarWeight;
        private bool _flagVarWeight;

        private WeightUnitEnum? _WeightUnit;
        private bool _flagWeightUnit;
        /// <summary>
        /// Returns true if WeightUnit fields were set.
        /// </summary>
        public bool ShouldSerializeWeightUnit() => _flagWeightUnit;

        /// <summary>
        /// Returns true if VarWeight fields were set.
        /// </summary>
        public bool ShouldSerializeVarWeight() => _flagVarWeight;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
            sb.Append("class Weight {\n");
            // Append(decimal) formats with the current culture, so the decimal separator in this
            // text depends on the thread's culture.
            sb.Append("  VarWeight: ").Append(VarWeight).Append("\n");
            sb.Append("  WeightUnit: ").Append(WeightUnit).Append("\n");
            sb.Append("}\n");
          return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
          return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            //no model validations to execute.
            yield break;
        }


      }
}
