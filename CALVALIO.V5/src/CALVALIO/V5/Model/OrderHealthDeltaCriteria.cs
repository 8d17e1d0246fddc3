using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// OrderHealthDeltaCriteria
    /// </summary>
    [DataContract(Name = "OrderHealthDeltaCriteria")]
    public class OrderHealthDeltaCriteria : IValidatableObject
    {
        /// <summary>
        /// Defines under or over condition for the delta time buffer.  &#x60;MORE_THAN&#x60;: higher than given duration &#x60;LESS_THAN&#x60;: lower than given duration &#x60;EQUALS&#x60;: exactly equals given duration 
        /// </summary>
        /// <value>Defines under or over condition for the delta time buffer.  &#x60;MORE_THAN&#x60;: higher than given duration &#x60;LESS_THAN&#x60;: lower than given duration &#x60;EQUALS&#x60;: exactly equals given duration </value>
        /// <>
        /// Enum:
        /// 
        /// MORE_THAN
        /// 
        /// LESS_THAN
        /// 
        /// EQUALS
        /// </>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public OperatorEnum? Operator
        {
            get{ return _Operator;}
            set
            {
                _Operator = value;
                _flagOperator = true;
            }
        }
        /// <summary>
        /// The C# member names differ from the JSON text: MORETHAN is written as "MORE_THAN" and
        /// LESSTHAN as "LESS_THAN". Only the EnumMember strings have to match the service. The
        /// numbering starts at 1, so 0 is not a named member, and null leaves the key out.
        /// </summary>
        private OperatorEnum? _Operator;
        private bool _flagOperator;

        /// <summary>
        /// Returns whether Operator has been set and should be serialized.
        /// </summary>
        /// <returns>true if Operator has been set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            return _flagOperator;
        }

        /// <summary>
        /// Defines the time buffer. Orders considered less than the the time buffer are flagged as unhealthy.  &#x60;RUNNING_EARLY&#x60;: Orders running early. &#x60;RUNNING_LATE&#x60;: Orders running late. 
        /// </summary>
        /// <value>Defines the time buffer. Orders considered less than the the time buffer are flagged as unhealthy.  &#x60;RUNNING_EARLY&#x60;: Orders running early. &#x60;RUNNING_LATE&#x60;: Orders running late. </value>
        /// <>
        /// Enum:
        /// 
        /// RUNNING_EARLY
        /// 
        /// RUNNING_LATE
        /// </>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            get{ return _Type;}
            set
            {
                _Type = value;
                _flagType = true;
            }
        }
        /// <summary>
        /// TypeEnum.EARLY and TypeEnum.LATE are sent as "RUNNING_EARLY" and "RUNNING_LATE", not as
        /// their C# names. Renaming the members does not change the JSON, but changing the
        /// EnumMember strings does.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderHealthDeltaCriteria" /> class.
        /// </summary>
        /// <param name="varOperator">Defines under or over condition for the delta time buffer.  &#x60;MORE_THAN&#x60;: higher than given duration &#x60;LESS_THAN&#x60;: lower than given duration &#x60;EQUALS&#x60;: exactly equals given duration .</param>
        /// <param name="type">Defines the time buffer. Orders considered less than the the time buffer are flagged as unhealthy.  &#x60;RUNNING_EARLY&#x60;: Orders running early. &#x60;RUNNING_LATE&#x60;: Orders running late. .</param>
        /// <param name="value">The value (in minutes) to compare against the operator type.</param>
        public OrderHealthDeltaCriteria(OperatorEnum? varOperator = default, TypeEnum? type = default, long value = default)
        {
            // Operator and Type are flagged only when non-null, so either can be left out of the
            // JSON.
            this._Operator = varOperator;
            if (this.Operator != null)
            {
                this._flagOperator = true;
            }
            this._Type = type;
            if (this.Type != null)
            {
                this._flagType = true;
            }
            // Value goes through its setter and is always flagged, but EmitDefaultValue = false
            // drops 0. For example, LESS_THAN with a Value of 30 writes "value": 30, while EQUALS
            // with a Value of 0 reaches the service with no "value" key at all.
            this._Value = value;
            this.Value = value;
        }

        /// <summary>
        /// The value (in minutes) to compare against the operator type
        /// </summary>
        /// <value>The value (in minutes) to compare against the operator type</value>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public long Value
        {
            get{ return _Value;}
            set
            {
                // Minutes, with no range check, so a negative number is sent exactly as given.
                _Value = value;
                _flagValue = true;
            }
        }
        private long _Value;
        private bool _flagValue;

        /// <summary>
        /// Returns whether Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if Value has been set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OrderHealthDeltaCriteria {\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule ties Operator, Type and Value together, so validation always succeeds.
            yield break;
        }
        /// <summary>
        /// Defines under or over condition for the delta time buffer.  &#x60;MORE_THAN&#x60;: higher than given duration &#x60;LESS_THAN&#x60;: lower than given duration &#x60;EQUALS&#x60;: exactly equals given duration 
        /// </summary>
        /// <value>Defines under or over condition for the delta time buffer.  &#x60;MORE_THAN&#x60;: higher than given duration &#x60;LESS_THAN&#x60;: lower than given duration &#x60;EQUALS&#x60;: exactly equals given duration </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum MORETHAN for value: MORE_THAN
            /// </summary>
            [EnumMember(Value = "MORE_THAN")]
            MORETHAN = 1,

            /// <summary>
            /// Enum LESSTHAN for value: LESS_THAN
            /// </summary>
            [EnumMember(Value = "LESS_THAN")]
            LESSTHAN = 2,

            /// <summary>
            /// Enum EQUALS for value: EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }

        /// <summary>
        /// Defines the time buffer. Orders considered less than the the time buffer are flagged as unhealthy.  &#x60;RUNNING_EARLY&#x60;: Orders running early. &#x60;RUNNING_LATE&#x60;: Orders running late. 
        /// </summary>
        /// <value>Defines the time buffer. Orders considered less than the the time buffer are flagged as unhealthy.  &#x60;RUNNING_EARLY&#x60;: Orders running early. &#x60;RUNNING_LATE&#x60;: Orders running late. </value>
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

    }

}
