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
    /// Defines a logically-related group of Shipment Identifiers to filter query results
    /// </summary>
    [DataContract(Name = "ShipmentIdentifierFilter")]
    public class ShipmentIdentifierFilter : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Operator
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
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public OperatorEnum? Operator
        {
            get{ return _Operator;}
            set
            {
                // Assigning null raises the flag, but "operator" is still omitted because
                // EmitDefaultValue = false drops null.
                _Operator = value;
                _flagOperator = true;
            }
        }
        private OperatorEnum? _Operator;
        private bool _flagOperator;

        /// <summary>
        /// Returns true if Operator has been set and should be serialized.
        /// </summary>
        /// <returns>true if Operator has been set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            // Newtonsoft.Json calls ShouldSerialize{Property} by convention. The key needs this
            // flag and a non-null value.
            return _flagOperator;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentIdentifierFilter" /> class.
        /// </summary>
        /// <param name="varOperator">varOperator.</param>
        /// <param name="scopes">scopes.</param>
        /// <param name="types">types.</param>
        /// <param name="values">values.</param>
        public ShipmentIdentifierFilter(OperatorEnum? varOperator = default, List<ShipmentIdentifierFilter.ScopesEnum> scopes = default, List<LogisticsIdentifierTypeEnum> types = default, List<string> values = default)
        {
            // The constructor writes backing fields directly, so each argument is flagged only
            // when non-null. Omitted arguments are not sent.
            _Operator = varOperator;
            if (Operator != null)
            {
                _flagOperator = true;
            }
            // The list is stored by reference, not copied. Changes the caller makes to it later
            // appear in the JSON. An empty list is non-null, so it is flagged and written as [].
            this._Scopes = scopes;
            if (Scopes != null)
            {
                _flagScopes = true;
            }
            this._Types = types;
            if (Types != null)
            {
                _flagTypes = true;
            }
            this._Values = values;
            if (Values != null)
            {
                _flagValues = true;
            }
        }
        /// <summary>
        /// Gets or Sets Scopes
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ScopesEnum
        {
            /// <summary>
            /// Enum SHIPMENT for value: SHIPMENT
            /// </summary>
            [EnumMember(Value = "SHIPMENT")]
            SHIPMENT = 1,

            /// <summary>
            /// Enum CURRENTSEGMENT for value: CURRENT_SEGMENT
            /// </summary>
            [EnumMember(Value = "CURRENT_SEGMENT")]
            CURRENTSEGMENT = 2,

            /// <summary>
            /// Enum PRIMARY for value: PRIMARY
            /// </summary>
            [EnumMember(Value = "PRIMARY")]
            PRIMARY = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }

        /// <summary>
        /// Gets or Sets Scopes
        /// </summary>
        [DataMember(Name = "scopes", EmitDefaultValue = false)]
        public List<ShipmentIdentifierFilter.ScopesEnum> Scopes
        {
            // Null until assigned. Adding items to the returned list bypasses the setter and
            // leaves the flag as it was.
            get{ return _Scopes;}
            set
            {
                _Scopes = value;
                _flagScopes = true;
            }
        }
        private List<ShipmentIdentifierFilter.ScopesEnum> _Scopes;
        private bool _flagScopes;

        /// <summary>
        /// Returns true if Scopes has been set and should be serialized.
        /// </summary>
        /// <returns>true if Scopes has been set (boolean)</returns>
        public bool ShouldSerializeScopes()
        {
            // Same rule as ShouldSerializeOperator, applied to the "scopes" key. Each item is
            // written as its EnumMember string, e.g. CURRENTSEGMENT becomes "CURRENT_SEGMENT".
            return _flagScopes;
        }

        /// <summary>
        /// Gets or Sets Types
        /// </summary>
        [DataMember(Name = "types", EmitDefaultValue = false)]
        public List<LogisticsIdentifierTypeEnum> Types
        {
            get{ return _Types;}
            set
            {
                _Types = value;
                _flagTypes = true;
            }
        }
        private List<LogisticsIdentifierTypeEnum> _Types;
        private bool _flagTypes;

        /// <summary>
        /// Returns true if Types has been set and should be serialized.
        /// </summary>
        /// <returns>true if Types has been set (boolean)</returns>
        public bool ShouldSerializeTypes()
        {
            // Same rule as ShouldSerializeOperator, applied to the "types" key.
            return _flagTypes;
        }

        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public List<string> Values
        {
            get{ return _Values;}
            set
            {
                _Values = value;
                _flagValues = true;
            }
        }
        private List<string> _Values;
        private bool _flagValues;

        /// <summary>
        /// Returns true if Values has been set and should be serialized.
        /// </summary>
        /// <returns>true if Values has been set (boolean)</returns>
        public bool ShouldSerializeValues()
        {
            // Same rule as ShouldSerializeOperator, applied to the "values" key.
            return _flagValues;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ShipmentIdentifierFilter {\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            // A List<T> appended here prints its own ToString, which is the type name, not the
            // items. Null prints nothing.
            sb.Append("  Scopes: ").Append(Scopes).Append("\n");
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
            // Default settings; the ShouldSerialize methods and EmitDefaultValue decide which keys
            // appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validation of this type always succeeds.
            yield break;
        }
    }

}
