using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// RelatedOrderDeltaFilter
    /// </summary>
    [DataContract(Name = "RelatedOrderDeltaFilter")]
    public class RelatedOrderDeltaFilter : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum MORETHAN for value: MORE_THAN
            /// </summary>
            [EnumMember(Value = "MORE_THAN")]
            MORETHAN = 1,

            /// <summary>
            /// Enum MORETHANOREQUALS for value: MORE_THAN_OR_EQUALS
            /// </summary>
            [EnumMember(Value = "MORE_THAN_OR_EQUALS")]
            MORETHANOREQUALS = 2,

            /// <summary>
            /// Enum LESSTHAN for value: LESS_THAN
            /// </summary>
            [EnumMember(Value = "LESS_THAN")]
            LESSTHAN = 3,

            /// <summary>
            /// Enum LESSTHANOREQUALS for value: LESS_THAN_OR_EQUALS
            /// </summary>
            [EnumMember(Value = "LESS_THAN_OR_EQUALS")]
            LESSTHANOREQUALS = 4,

            /// <summary>
            /// Enum EQUALS for value: EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 5,

            /// <summary>
            /// Enum NOTEQUALS for value: NOT_EQUALS
            /// </summary>
            [EnumMember(Value = "NOT_EQUALS")]
            NOTEQUALS = 6,

            /// <summary>
            /// Enum EXISTS for value: EXISTS
            /// </summary>
            [EnumMember(Value = "EXISTS")]
            EXISTS = 7,

            /// <summary>
            /// Enum NOTEXISTS for value: NOT_EXISTS
            /// </summary>
            [EnumMember(Value = "NOT_EXISTS")]
            NOTEXISTS = 8,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 9
        }

        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public OperatorEnum? Operator
        {
            get
            {
                return this._Operator;
            }
            set
            {
                // Any assignment marks Operator as set, including an assignment of null.
                // ShouldSerializeOperator, which Newtonsoft.Json calls by naming convention, then
                // returns true. No code in this class clears the flag again.
                this._flagOperator = true;
                this._Operator = value;
            }
        }

        /// <summary>
        /// Operator is nullable so that an operator never given reads as null. The enum members
        /// start at 1, so default(OperatorEnum) is not a named operator.
        /// </summary>
        private OperatorEnum? _Operator;
        private bool _flagOperator;

        /// <summary>
        /// Returns whether Operator should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Operator has been set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            return _flagOperator;
        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum EARLY for value: RUNNING_EARLY
            /// </summary>
            [EnumMember(Value = "RUNNING_EARLY")]
            EARLY = 1,

            /// <summary>
            /// Enum LATE for value: RUNNING_LATE
            /// </summary>
            [EnumMember(Value = "RUNNING_LATE")]
            LATE = 2,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                // Type follows the same rule as Operator: any write, null included, sets its flag
                // for good.
                this._flagType = true;
                this._Type = value;
            }
        }

        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Returns whether Type should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RelatedOrderDeltaFilter" /> class.
        /// </summary>
        /// <param name="durationInMinutes">durationInMinutes (required).</param>
        /// <param name="varOperator">varOperator.</param>
        /// <param name="type">type.</param>
        public RelatedOrderDeltaFilter(long durationInMinutes = default(long), OperatorEnum? varOperator = default(OperatorEnum?), TypeEnum? type = default(TypeEnum?))
        {
            // The duration is flagged unconditionally, so the default of 0 also counts as set.
            // Operator and Type below are flagged only when non-null, whereas their setters would
            // flag a null too.
            this._DurationInMinutes = durationInMinutes;
            this._flagDurationInMinutes = true;
            this._Operator = varOperator;
            // The field is written directly and the flag then follows the stored value, read back
            // through the getter.
            if (this.Operator != null) {
                this._flagOperator = true;
            }
            this._Type = type;
            if (this.Type != null) {
                this._flagType = true;
            }
        }
        
        /// <summary>
        /// Gets or Sets DurationInMinutes
        /// </summary>
        [DataMember(Name = "durationInMinutes", EmitDefaultValue = true)]
        public long DurationInMinutes
        {
            get
            {
                return this._DurationInMinutes;
            }
            set
            {
                // A duration of 0 is written to the JSON as well, since EmitDefaultValue = true
                // does not skip the long default.
                this._flagDurationInMinutes = true;
                this._DurationInMinutes = value;
            }
        }

        private long _DurationInMinutes;
        private bool _flagDurationInMinutes;
        
        /// <summary>
        /// Returns whether DurationInMinutes should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if DurationInMinutes has been set (boolean)</returns>
        public bool ShouldSerializeDurationInMinutes()
        {
            return _flagDurationInMinutes;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RelatedOrderDeltaFilter {\n");
            sb.Append("  DurationInMinutes: ").Append(DurationInMinutes).Append("\n");
            // Enums print by member name, so MORE_THAN shows here as MORETHAN. A null Operator or
            // Type appends nothing, which leaves the label followed directly by a newline.
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // StringEnumConverter on each enum type writes the EnumMember text. For example,
            // Operator = MORETHAN and Type = LATE become "operator": "MORE_THAN" and "type":
            // "RUNNING_LATE". Members whose ShouldSerialize method returns false are skipped.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // DurationInMinutes (long) minimum
            if(this.DurationInMinutes < 0)
            {
                // The bound is inclusive: 0 passes and -1 yields this result. The rule is checked
                // only here; neither the constructor nor the setter enforces it.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DurationInMinutes, must be a value greater than or equal to 0.", new [] { "DurationInMinutes" });
            }

            // With a non-negative duration the caller receives an empty sequence.
            yield break;
        }
    }
}
