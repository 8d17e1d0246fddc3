using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using CALVALIO.V5.Client;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// UPDATES: Added types.
    /// </summary>
    [DataContract(Name = "ShipmentStateFilter")]
    public class ShipmentStateFilter : IValidatableObject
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
            /// Enum ATSTOPEnum for AT_STOP
            /// </summary>
            [EnumMember(Value = "AT_STOP")]
            ATSTOP = 2,

            /// <summary>
            /// Enum INTRANSITAIRCRAFTEnum for IN_TRANSIT_AIRCRAFT
            /// </summary>
            [EnumMember(Value = "IN_TRANSIT_AIRCRAFT")]
            INTRANSITAIRCRAFT = 3,

            /// <summary>
            /// Enum INTRANSITVESSELEnum for IN_TRANSIT_VESSEL
            /// </summary>
            [EnumMember(Value = "IN_TRANSIT_VESSEL")]
            INTRANSITVESSEL = 4,

            /// <summary>
            /// Enum INTRANSITRAILEnum for IN_TRANSIT_RAIL
            /// </summary>
            [EnumMember(Value = "IN_TRANSIT_RAIL")]
            INTRANSITRAIL = 5,

            /// <summary>
            /// Enum CUSTOMSHOLDEnum for CUSTOMS_HOLD
            /// </summary>
            [EnumMember(Value = "CUSTOMS_HOLD")]
            CUSTOMSHOLD = 6,

            /// <summary>
            /// Enum INTRANSITEnum for IN_TRANSIT
            /// </summary>
            [EnumMember(Value = "IN_TRANSIT")]
            INTRANSIT = 7,

            /// <summary>
            /// Enum COMPLETEDEnum for COMPLETED
            /// </summary>
            [EnumMember(Value = "COMPLETED")]
            COMPLETED = 8,

            /// <summary>
            /// Enum SCHEDULEDEnum for SCHEDULED
            /// </summary>
            [EnumMember(Value = "SCHEDULED")]
            SCHEDULED = 9,

            /// <summary>
            /// Enum IDLEEnum for IDLE
            /// </summary>
            [EnumMember(Value = "IDLE")]
            IDLE = 10,

            /// <summary>
            /// Enum ACTIONREQUIREDEnum for ACTION_REQUIRED
            /// </summary>
            [EnumMember(Value = "ACTION_REQUIRED")]
            ACTIONREQUIRED = 11,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 12
        }

        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public OperatorEnum? Operator
        {
            // The getter only reads the backing field. Reading never marks Operator as set.
            get { return _Operator; }
            set
            {
                // Assigning through the property always marks Operator as set, even when the value
                // is null. Once marked, the flag is never cleared.
                _Operator = value;
                _flagOperator = true;
            }
        }
        private OperatorEnum? _Operator;
        /// <summary>
        /// Indicates whether the property <see cref="Operator" /> has been set.
        /// </summary>
        [JsonIgnore]
        private bool _flagOperator;

        /// <summary>
        /// Tells whether or not to serialize nulls for the property <see cref="Operator" />.
        /// </summary>
        /// <returns>boolean indicating whether or not to serialize nulls</returns>
        public bool ShouldSerializeOperator()
        {
          // Newtonsoft.Json calls this by naming convention. Operator is written only after the
          // property setter ran, or after the constructor received a value.
          return _flagOperator;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentStateFilter" /> class.
        /// </summary>
        /// <param name="varOperator">varOperator.</param>
        /// <param name="types">types.</param>
        public ShipmentStateFilter(OperatorEnum? varOperator = default(OperatorEnum?), List<TypesEnum> types = default(List<TypesEnum>))
        {
            // The constructor writes the backing field directly, so a null argument leaves the
            // flag false. Passing null is therefore the same as omitting the argument.
            this._Operator = varOperator;
            if (this.Operator.HasValue)
            {
                _flagOperator = true;
            }
            // The list reference is stored as given, not copied. Later changes the caller makes to
            // that list show up in this filter.
            this._Types = types;
            // An empty list counts as set here. For example, new ShipmentStateFilter(types: new
            // List<TypesEnum>()) marks Types as set, while a null argument does not.
            if (this.Types != null)
            {
                _flagTypes = true;
            }
        }

        /// <summary>
        /// Gets or Sets Types
        /// </summary>
        [DataMember(Name = "types", EmitDefaultValue = false)]
        public List<TypesEnum> Types
        {
            get { return _Types; }
            set
            {
                // Assigning null through this setter still marks Types as set. Only a filter that
                // never had Types assigned leaves the flag false.
                _Types = value;
                _flagTypes = true;
            }
        }
        private List<TypesEnum> _Types;

        /// <summary>
        /// Indicates whether the property <see cref="Types" /> has been set.
        /// </summary>
        [JsonIgnore]
        private bool _flagTypes;

        /// <summary>
        /// Tells whether or not to serialize nulls for the property <see cref="Types" />.
        /// </summary>
        /// <returns>boolean indicating whether or not to serialize nulls</returns>
        public bool ShouldSerializeTypes()
        {
          // This gates serialization of Types by whether it was set, not by its current value.
          return _flagTypes;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ShipmentStateFilter {\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            // StringBuilder.Append(object) uses the list's own ToString. The output therefore
            // shows the list's type name rather than its elements.
            sb.Append("  Types: ").Append(Types).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so properties that were
            // never set are left out of the indented JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields no results, so any Operator value and any Types list passes validation,
            // including null or empty ones.
            yield break;
        }
    }

}
