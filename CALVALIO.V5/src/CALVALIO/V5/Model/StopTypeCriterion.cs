using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Criterion to check against stop type
    /// </summary>
    [DataContract(Name = "StopTypeCriterion")]
    public class StopTypeCriterion : IValidatableObject
    {
        /// <summary>
        /// Defines Operator
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum EQUALSEnum for EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 1,

            /// <summary>
            /// Enum NOTEQUALSEnum for NOT_EQUALS
            /// </summary>
            [EnumMember(Value = "NOT_EQUALS")]
            NOTEQUALS = 2,

            /// <summary>
            /// Enum CONTAINSEnum for CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4

        }

        /// <summary>
        /// Criterion operator
        /// </summary>
        /// <value>Criterion operator</value>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public OperatorEnum? Operator
        {
            // Reading never marks the field as set; only assignment through the setter does.
            get { return _Operator; }
            set
            {
                // Assigning null still sets the flag, so an explicit null is written as
                // "operator": null rather than being left out.
                _Operator = value;
                _flagOperator = true;
            }
        }
        private OperatorEnum? _Operator;
        /// <summary>
        /// Returns true if Operator has been set and should be serialized.
        /// </summary>
        /// <returns>whether Operator has been set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            // Newtonsoft calls this by naming convention; false leaves "operator" out of the JSON
            // entirely, which differs from sending null.
            return _flagOperator;
        }
        private bool _flagOperator;

        /// <summary>
        /// Defines Types
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypesEnum
        {
            /// <summary>
            /// Enum UNKNOWNEnum for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum ORIGINEnum for ORIGIN
            /// </summary>
            [EnumMember(Value = "ORIGIN")]
            ORIGIN = 2,

            /// <summary>
            /// Enum DESTINATIONEnum for DESTINATION
            /// </summary>
            [EnumMember(Value = "DESTINATION")]
            DESTINATION = 3,

            /// <summary>
            /// Enum TransferEnum for TRANSFER
            /// </summary>
            [EnumMember(Value = "TRANSFER")]
            TRANSFER = 4,

            /// <summary>
            /// Enum OTHEREnum for OTHER
            /// </summary>
            [EnumMember(Value = "OTHER")]
            OTHER = 5,

            /// <summary>
            /// Enum PORTOFLOADINGEnum for PORT_OF_LOADING
            /// </summary>
            [EnumMember(Value = "PORT_OF_LOADING")]
            PORTOFLOADING = 6,

            /// <summary>
            /// Enum TRANSSHIPMENTPORTEnum for TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "TRANSSHIPMENT_PORT")]
            TRANSSHIPMENTPORT = 7,

            /// <summary>
            /// Enum PORTOFDISCHARGEEnum for PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "PORT_OF_DISCHARGE")]
            PORTOFDISCHARGE = 8,

            /// <summary>
            /// Enum PICKUPEnum for PICKUP
            /// </summary>
            [EnumMember(Value = "PICKUP")]
            PICKUP = 9,

            /// <summary>
            /// Enum DeliveryEnum for DELIVERY
            /// </summary>
            [EnumMember(Value = "DELIVERY")]
            DELIVERY = 10,

            /// <summary>
            /// Enum RETURNEnum for RETURN
            /// </summary>
            [EnumMember(Value = "RETURN")]
            RETURN = 11,

            /// <summary>
            /// Enum WAREHOUSEEnum for WAREHOUSE
            /// </summary>
            [EnumMember(Value = "WAREHOUSE")]
            WAREHOUSE = 12,

            /// <summary>
            /// Enum HUBEnum for HUB
            /// </summary>
            [EnumMember(Value = "HUB")]
            HUB = 13,

            /// <summary>
            /// Enum AIRPORTEnum for AIRPORT
            /// </summary>
            [EnumMember(Value = "AIRPORT")]
            AIRPORT = 14,

            /// <summary>
            /// Enum ORIGINCFSEnum for ORIGIN_CFS
            /// </summary>
            [EnumMember(Value = "ORIGIN_CFS")]
            ORIGINCFS = 15,

            /// <summary>
            /// Enum DESTINATIONCFSEnum for DESTINATION_CFS
            /// </summary>
            [EnumMember(Value = "DESTINATION_CFS")]
            DESTINATIONCFS = 16,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 17

        }


        /// <summary>
        /// Gets or Sets Types
        /// </summary>
        [DataMember(Name = "types", EmitDefaultValue = false)]
        public List<TypesEnum> Types
        {
            // The list is returned as held, so adding items to it does not touch the flag; only
            // replacing the whole list does.
            get { return _Types; }
            set
            {
                // Setting an empty list marks it as set, so it serialises as [] and is not
                // omitted.
                _Types = value;
                _flagTypes = true;
            }
        }
        private List<TypesEnum> _Types;
        /// <summary>
        /// Returns true if Types has been set and should be serialized.
        /// </summary>
        /// <returns>whether Types has been set (boolean)</returns>
        public bool ShouldSerializeTypes()
        {
            // Clearing this flag is impossible from outside, so once Types is assigned it is
            // always serialised.
            return _flagTypes;
        }
        private bool _flagTypes;

        /// <summary>
        /// Initializes a new instance of the <see cref="StopTypeCriterion" /> class.
        /// </summary>
        /// <param name="varOperator">Criterion operator.</param>
        /// <param name="types">Types.</param>
        public StopTypeCriterion(OperatorEnum? varOperator = default(OperatorEnum?), List<TypesEnum> types = default(List<TypesEnum>))
        {
            // The constructor writes the backing field directly so that a null argument leaves the
            // flag false and the field is omitted, unlike setting the property to null.
            this._Operator = varOperator;
            if (this.Operator != null)
            {
                _flagOperator = true;
            }
            this._Types = types;
            // A non-null list, including an empty one, counts as set.
            if (Types != null)
            {
                _flagTypes = true;
            }
        }


        /// <summary>
        /// Returns the string presentation (hand-tuned, considered more readable) of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class StopTypeCriterion {\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            // The list prints as its type name rather than its items, since StringBuilder.Append
            // calls ToString on it.
            sb.Append("  Types: ").Append(Types).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation (purely built by the codegen) of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only members whose ShouldSerialize method returns true appear in this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation always succeeds whatever the field values.
            yield break;
        }
    }
}
