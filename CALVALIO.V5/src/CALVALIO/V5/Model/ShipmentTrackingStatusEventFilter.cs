using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// ShipmentTrackingStatusEventFilter
    /// </summary>
    [DataContract(Name = "ShipmentTrackingStatusEventFilter")]
    public class ShipmentTrackingStatusEventFilter : IValidatableObject
    {
// backing variables
        private OperatorEnum? _Operator;
        /// <summary>
        /// Each flag records whether its property was set. ShouldSerialize methods return the flags
        /// so Json.NET writes only set members.
        /// </summary>
        private bool _flagOperator;
        private List<ScopesEnum> _Scopes;
        private bool _flagScopes;
        private List<TypesEnum> _Types;
        private bool _flagTypes;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="ShipmentTrackingStatusEventFilter" /> class.
    /// </summary>
    /// <param name="varOperator">varOperator.</param>
    /// <param name="scopes">scopes.</param>
    /// <param name="types">types.</param>
        public ShipmentTrackingStatusEventFilter(OperatorEnum? varOperator = default(OperatorEnum?), List<ScopesEnum> scopes = null, List<TypesEnum> types = null)
        {
            _Operator = varOperator;
            // Null arguments leave the flags false, so omitted parameters are not written.
            if (this.Operator != null)
                _flagOperator = true;
            _Scopes = scopes;
            if (this.Scopes != null)
                _flagScopes = true;
            _Types = types;
            if (this.Types != null)
                _flagTypes = true;
        }
        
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
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public OperatorEnum? Operator
        {
            // StringEnumConverter writes OperatorEnum values as their EnumMember strings, such as
            // NOT_EQUALS rather than NOTEQUALS. Members start at 1, so default(OperatorEnum),
            // which is 0, matches no member. Renumbering changes no JSON, but renaming an
            // EnumMember string changes the wire value.
            get{ return _Operator;}
            set
            {
                _Operator = value;
                // Assigning null raises the flag, but the null is still omitted because
                // EmitDefaultValue is false.
                _flagOperator = true;
            }
        }
    public bool ShouldSerializeOperator()
    {
        return _flagOperator;
    }
        /// <summary>
        /// Defines Scopes
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ScopesEnum
        {
            /// <summary>
            /// Enum LATEST for value: LATEST
            /// </summary>
            [EnumMember(Value = "LATEST")]
            LATEST = 1,
            
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 2
        }

        /// <summary>
        /// Gets or Sets Scopes
        /// </summary>
        [DataMember(Name = "scopes", EmitDefaultValue = false)]
        public List<ScopesEnum> Scopes
        {
            // The converter on ScopesEnum applies to each list item, so the list is written as
            // strings, for example ["LATEST"]. An empty list is not the default null, so it is
            // written as [].
            get{ return _Scopes;}
            set
            {
                _Scopes = value;
                _flagScopes = true;
            }
        }
    public bool ShouldSerializeScopes()
    {
        return _flagScopes;
    }
        /// <summary>
        /// Defines Types
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypesEnum
        {
            /// <summary>
            /// Enum TRACKINGINITIATE for value: TRACKING_INITIATE
            /// </summary>
            [EnumMember(Value = "TRACKING_INITIATE")]
            TRACKINGINITIATE = 1,
            /// <summary>
            /// Enum TRACKINGSTART for value: TRACKING_START
            /// </summary>
            [EnumMember(Value = "TRACKING_START")]
            TRACKINGSTART = 2,
            /// <summary>
            /// Enum TRACKINGENDBYUSER for value: TRACKING_END_BY_USER
            /// </summary>
            [EnumMember(Value = "TRACKING_END_BY_USER")]
            TRACKINGENDBYUSER = 3,
            /// <summary>
            /// Enum TRACKINGENDDUETOTIMEOUT for value: TRACKING_END_DUE_TO_TIMEOUT
            /// </summary>
            [EnumMember(Value = "TRACKING_END_DUE_TO_TIMEOUT")]
            TRACKINGENDDUETOTIMEOUT = 4,
            /// <summary>
            /// Enum TRACKINGFAILED for value: TRACKING_FAILED
            /// </summary>
            [EnumMember(Value = "TRACKING_FAILED")]
            TRACKINGFAILED = 5,
            /// <summary>
            /// Enum TRACKINGCOMPLETE for value: TRACKING_COMPLETE
            /// </summary>
            [EnumMember(Value = "TRACKING_COMPLETE")]
            TRACKINGCOMPLETE = 6,
            /// <summary>
            /// Enum TRACKINGSTOP for value: TRACKING_STOP
            /// </summary>
            [EnumMember(Value = "TRACKING_STOP")]
            TRACKINGSTOP = 7,
            /// <summary>
            /// Enum DRIVERDENYTRACKING for value: DRIVER_DENY_TRACKING
            /// </summary>
            [EnumMember(Value = "DRIVER_DENY_TRACKING")]
            DRIVERDENYTRACKING = 8,
            /// <summary>
            /// Enum UNKNOWNEQUIPMENTIDENTIFIER for value: UNKNOWN_EQUIPMENT_IDENTIFIER
            /// </summary>
            [EnumMember(Value = "UNKNOWN_EQUIPMENT_IDENTIFIER")]
            UNKNOWNEQUIPMENTIDENTIFIER = 9,
            /// <summary>
            /// Enum MISSINGEQUIPMENTIDENTIFIER for value: MISSING_EQUIPMENT_IDENTIFIER
            /// </summary>
            [EnumMember(Value = "MISSING_EQUIPMENT_IDENTIFIER")]
            MISSINGEQUIPMENTIDENTIFIER = 10,
            /// <summary>
            /// Enum REMOVEFROMBOOKING for value: REMOVE_FROM_BOOKING
            /// </summary>
            [EnumMember(Value = "REMOVE_FROM_BOOKING")]
            REMOVEFROMBOOKING = 11,
            /// <summary>
            /// Enum SHARINGSTOPPED for value: SHARING_STOPPED
            /// </summary>
            [EnumMember(Value = "SHARING_STOPPED")]
            SHARINGSTOPPED = 12,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 13,
            
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 14
        }

        /// <summary>
        /// Gets or Sets Types
        /// </summary>
        [DataMember(Name = "types", EmitDefaultValue = false)]
        public List<TypesEnum> Types
        {
            // TypesEnum runs from 1 to 14. UNKNOWN (13) and UnknownDefaultOpenApi (14) are
            // separate members with different wire strings: UNKNOWN and unknown_default_open_api.
            get{ return _Types;}
            set
            {
                _Types = value;
                _flagTypes = true;
            }
        }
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
            var sb = new StringBuilder();
            sb.Append("class ShipmentTrackingStatusEventFilter {\n");
            
            // Prints the C# member name, for example NOTEQUALS, not the JSON string NOT_EQUALS. A
            // null value prints nothing.
            sb.Append("  Operator: ").Append(Operator).Append("\n");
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
            // Only flagged, non-null members appear. Enums are written as their EnumMember
            // strings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validation always passes.
            yield break;
        }
    }

}
