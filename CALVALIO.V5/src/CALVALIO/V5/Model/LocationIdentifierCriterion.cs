using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Net.Mime;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// LocationIdentifierCriterion
    /// </summary>
    [DataContract(Name = "LocationIdentifierCriterion")]
    public class LocationIdentifierCriterion : IValidatableObject
    {
        /// <summary>
        /// Defines Operator
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum EQUALS for value: EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 1,

            /// <summary>
            /// Enum NOTEQUALS for value: NOT_EQUALS
            /// </summary>
            [EnumMember(Value = "NOT_EQUALS")]
            NOTEQUALS = 2,

            /// <summary>
            /// Enum CONTAINS for value: CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }

        /// <summary>
        /// Defines Types
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypesEnum
        {
            /// <summary>
            /// Enum AIRPORTIATA for value: AIRPORT_IATA
            /// </summary>
            [EnumMember(Value = "AIRPORT_IATA")]
            AIRPORTIATA = 1,

            /// <summary>
            /// Enum AIRPORTICAO for value: AIRPORT_ICAO
            /// </summary>
            [EnumMember(Value = "AIRPORT_ICAO")]
            AIRPORTICAO = 2,

            /// <summary>
            /// Enum EXTERNAL for value: EXTERNAL
            /// </summary>
            [EnumMember(Value = "EXTERNAL")]
            EXTERNAL = 3,

            /// <summary>
            /// Enum LOCODE for value: LOCODE
            /// </summary>
            [EnumMember(Value = "LOCODE")]
            LOCODE = 4,

            /// <summary>
            /// Enum NAME for value: NAME
            /// </summary>
            [EnumMember(Value = "NAME")]
            NAME = 5,

            /// <summary>
            /// Enum PORTUNLOCODE for value: PORT_UN_LOCODE
            /// </summary>
            [EnumMember(Value = "PORT_UN_LOCODE")]
            PORTUNLOCODE = 6,

            /// <summary>
            /// Enum FACILITYID for value: FACILITY_ID
            /// </summary>
            [EnumMember(Value = "FACILITY_ID")]
            FACILITYID = 7,

            /// <summary>
            /// Enum RAILSPLC for value: RAIL_SPLC
            /// </summary>
            [EnumMember(Value = "RAIL_SPLC")]
            RAILSPLC = 8,

            /// <summary>
            /// Enum RAILUIC for value: RAIL_UIC
            /// </summary>
            [EnumMember(Value = "RAIL_UIC")]
            RAILUIC = 9,

            /// <summary>
            /// Enum RAILEUPLC for value: RAIL_EU_PLC
            /// </summary>
            [EnumMember(Value = "RAIL_EU_PLC")]
            RAILEUPLC = 10,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 11,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 12
        }

        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public OperatorEnum? Operator {
          get{ return _Operator;}
          set {
            // Any assignment marks the field as set, including null, so "operator" becomes
            // eligible for output from then on.
            _Operator = value;
            _flagOperator = true;
          }
        }

        private OperatorEnum? _Operator;
        /// <summary>
        /// Nothing ever resets this flag once it is set.
        /// </summary>
        private bool _flagOperator;

        /// <summary>
        /// Returns whether Operator has been set and should be serialized.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            // Returning false leaves "operator" out of the JSON.
            return _flagOperator;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LocationIdentifierCriterion" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LocationIdentifierCriterion(OperatorEnum? varOperator=default(OperatorEnum?), List<TypesEnum> types=default(List<TypesEnum>), List<string> values=default(List<string>))
        {
            // This writes fields rather than properties, so defaulted arguments stay unmarked. A
            // JSON null for any of the three keys deserializes the same as a missing key.
            _Operator = varOperator;

            if (this.Operator != null) {
              _flagOperator = true;
            }


            // The caller's list is stored by reference, not copied. Later adds or removals show up
            // in the output without touching the flag. An empty list is non-null, so it is marked
            // set and written as [].
            _Types = types;

            if (Types != null) {
              _flagTypes = true;
            }


            _Values = values;

            if (Values != null) {
              _flagValues = true;
            }
        }
        /// <summary>
        /// Gets or Sets Types
        /// </summary>
        [DataMember(Name = "types", EmitDefaultValue = false)]
        public List<TypesEnum> Types {
          get{ return _Types;}
          set {
            // The flag records assignment only. Clearing the list in place leaves "types" marked
            // set, and it is written as [].
            _Types = value;
            _flagTypes = true;
          }
        }

        private List<TypesEnum> _Types;
        private bool _flagTypes;
        
        /// <summary>
        /// Returns whether Types has been set and should be serialized.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeTypes() {
            return _flagTypes;
        }

        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public List<string> Values {
          get{ return _Values;}
          set {
            // Same reference rule as Types. The values are sent as given, with no check that their
            // count matches Types.
            _Values = value;
            _flagValues = true;
          }
        }

        private List<string> _Values;
        private bool _flagValues;
        
        /// <summary>
        /// Returns whether Values has been set and should be serialized.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeValues() {
            return _flagValues;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LocationIdentifierCriterion {\n");
            // This prints the member name, so NOTEQUALS appears here while the JSON carries
            // "NOT_EQUALS".
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            // List<T>.ToString returns the type name, so this shows something like
            // "System.Collections.Generic.List`1[...]" rather than the entries. A null list shows
            // nothing.
            sb.Append("  Types: ").Append(Types).Append("\n");
            sb.Append("  Values: ").Append(Values).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Enums are written as their EnumMember strings through the StringEnumConverter on
            // each enum type. For example, Types {AIRPORTIATA, LOCODE} becomes
            // ["AIRPORT_IATA","LOCODE"].
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation never yields a result.
            yield break;
        }
    }

}
