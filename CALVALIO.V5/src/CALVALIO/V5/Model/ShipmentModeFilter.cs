using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Net.Mail;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Filter for shipment mode.
    /// </summary>
    [DataContract(Name = "ShipmentModeFilter")]
    public partial class ShipmentModeFilter : IValidatableObject
    {
        /// <summary>
        /// Defines Operator
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum EQUALS for EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 1,

            /// <summary>
            /// Enum NOTEQUALS for NOT_EQUALS
            /// </summary>
            [EnumMember(Value = "NOT_EQUALS")]
            NOTEQUALS = 2,

            /// <summary>
            /// Enum CONTAINS for CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4,
        }

        /// <summary>
        /// Defines Scopes
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ScopesEnum
        {
            /// <summary>
            /// Enum CURRENT for CURRENT
            /// </summary>
            [EnumMember(Value = "CURRENT")]
            CURRENT = 1,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 2,
        }

        /// <summary>
        /// Defines Types
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypesEnum
        {
            /// <summary>
            /// Enum AIR for AIR
            /// </summary>
            [EnumMember(Value = "AIR")]
            AIR = 1,

            /// <summary>
            /// Enum OCEAN for OCEAN
            /// </summary>
            [EnumMember(Value = "OCEAN")]
            OCEAN = 2,

            /// <summary>
            /// Enum RAIL for RAIL
            /// </summary>
            [EnumMember(Value = "RAIL")]
            RAIL = 3,

            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4,

            /// <summary>
            /// Enum TRUCKLOAD for TRUCKLOAD
            /// </summary>
            [EnumMember(Value = "TRUCKLOAD")]
            TRUCKLOAD = 5,

            /// <summary>
            /// Enum PARCEL for PARCEL
            /// </summary>
            [EnumMember(Value = "PARCEL")]
            PARCEL = 6,

            /// <summary>
            /// Enum LTL for LTL
            /// </summary>
            [EnumMember(Value = "LTL")]
            LTL = 7,

            /// <summary>
            /// Enum BARGE for BARGE
            /// </summary>
            [EnumMember(Value = "BARGE")]
            BARGE = 8,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 9,
        }

        /// <summary>
        /// Null means no operator has been chosen. Members start at 1, so zero is not a named
        /// operator.
        /// </summary>
        private OperatorEnum? _Operator = null;
        /// <summary>
        /// Records whether Operator was assigned, including an explicit null.
        /// ShouldSerializeOperator reads it.
        /// </summary>
        private bool _flagOperator;

        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public OperatorEnum? Operator
        {
            get { return _Operator; }
            set
            {
                // Any assignment raises the flag, unlike the constructor, which flags only
                // non-null arguments.
                _Operator = value;
                _flagOperator = true;
            }
        }

        /// <summary>
        /// Returns whether Operator has been set and should be serialized.
        /// </summary>
        /// <returns>true if Operator was set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            // Newtonsoft.Json matches this method to Operator by name. The JSON key is "operator"
            // from DataMember, even though the constructor parameter is named varOperator.
            return _flagOperator;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentModeFilter" /> class.
        /// </summary>
        /// <param name="varOperator">varOperator.</param>
        /// <param name="scopes">scopes.</param>
        /// <param name="types">types.</param>
        public ShipmentModeFilter(OperatorEnum? varOperator = default(OperatorEnum?), List<ShipmentModeFilter.ScopesEnum> scopes = default(List<ShipmentModeFilter.ScopesEnum>), List<ShipmentModeFilter.TypesEnum> types = default(List<ShipmentModeFilter.TypesEnum>))
        {
            // The backing fields are assigned directly so that default null arguments leave their
            // flags false.
            _Operator = varOperator;
            if (this.Operator != null)
            {
                _flagOperator = true;
            }
            // The list reference is stored as passed, with no copy. Later changes the caller makes
            // to that list appear in this filter.
            _Scopes = scopes;
            // An empty list is non-null, so it is flagged and sent as an empty array. Only a null
            // argument leaves scopes unsent.
            if (this.Scopes != null)
            {
                _flagScopes = true;
            }
            // Stored by reference like scopes. Duplicate entries are kept as given.
            _Types = types;
            // Same rule as scopes: an empty list counts as set, and a null list does not.
            if (this.Types != null)
            {
                _flagTypes = true;
            }
        }

        /// <summary>
        /// Null until a list is given through the constructor or the setter.
        /// </summary>
        private List<ShipmentModeFilter.ScopesEnum> _Scopes = null;
        private bool _flagScopes;

        /// <summary>
        /// Gets or Sets Scopes
        /// </summary>
        [DataMember(Name = "scopes", EmitDefaultValue = false)]
        public List<ShipmentModeFilter.ScopesEnum> Scopes
        {
            get { return _Scopes; }
            set
            {
                // The setter stores the reference and raises the flag even for null.
                _Scopes = value;
                _flagScopes = true;
            }
        }

        /// <summary>
        /// Returns whether Scopes has been set and should be serialized.
        /// </summary>
        /// <returns>true if Scopes was set (boolean)</returns>
        public bool ShouldSerializeScopes()
        {
            return _flagScopes;
        }

        /// <summary>
        /// Null until a list is given. Each item is written through StringEnumConverter, for
        /// example TRUCKLOAD or LTL.
        /// </summary>
        private List<ShipmentModeFilter.TypesEnum> _Types = null;
        private bool _flagTypes;

        /// <summary>
        /// Gets or Sets Types
        /// </summary>
        [DataMember(Name = "types", EmitDefaultValue = false)]
        public List<ShipmentModeFilter.TypesEnum> Types
        {
            get { return _Types; }
            set
            {
                // Any assignment marks types as set, including null.
                _Types = value;
                _flagTypes = true;
            }
        }

        /// <summary>
        /// Returns whether Types has been set and should be serialized.
        /// </summary>
        /// <returns>true if Types was set (boolean)</returns>
        public bool ShouldSerializeTypes()
        {
            return _flagTypes;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
        StringBuilder sb = new StringBuilder();
            sb.Append("class ShipmentModeFilter {\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            // Append(object) calls the list's ToString, so this line shows the list's type name
            // rather than its items.
            sb.Append("  Scopes: ").Append(Scopes).Append("\n");
            sb.Append("  Types: ").Append(Types).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON holds only flagged members, with enum items written as EnumMember strings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Nothing is checked. A filter with no operator, or with empty lists, is accepted.
            yield break;
        }
    }
}
