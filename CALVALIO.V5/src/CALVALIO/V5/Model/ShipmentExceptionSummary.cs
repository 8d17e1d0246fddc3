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
    /// Summary of a shipment exception
    /// </summary>
    [DataContract(Name = "ShipmentExceptionSummary")]
    public class ShipmentExceptionSummary : IValidatableObject
    {
        /// <summary>
        /// Defines Category
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CategoryEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum NOTRACKINGMETHOD for value: NO_TRACKING_METHOD
            /// </summary>
            [EnumMember(Value = "NO_TRACKING_METHOD")]
            NOTRACKINGMETHOD = 1,

            /// <summary>
            /// Enum RUNNINGLATE for value: RUNNING_LATE
            /// </summary>
            [EnumMember(Value = "RUNNING_LATE")]
            RUNNINGLATE = 2,

            /// <summary>
            /// Enum HOLD for value: HOLD
            /// </summary>
            [EnumMember(Value = "HOLD")]
            HOLD = 3,

            /// <summary>
            /// Enum ROUTING for value: ROUTING
            /// </summary>
            [EnumMember(Value = "ROUTING")]
            ROUTING = 4,

            /// <summary>
            /// Enum ASSET for value: ASSET
            /// </summary>
            [EnumMember(Value = "ASSET")]
            ASSET = 5,

            /// <summary>
            /// Enum DELIVERY for value: DELIVERY
            /// </summary>
            [EnumMember(Value = "DELIVERY")]
            DELIVERY = 6,

            /// <summary>
            /// Enum TRACKING for value: TRACKING
            /// </summary>
            [EnumMember(Value = "TRACKING")]
            TRACKING = 7,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 8
        }

        /// <summary>
        /// Gets or Sets Category
        /// </summary>
        [DataMember(Name = "category", EmitDefaultValue = false)]
        public CategoryEnum? Category
        {
            // Returns null until a value is assigned, either through the setter or a non-null
            // constructor argument.
            get{ return _Category;}
            set
            {
                // Assigning null still raises the flag. The key is still left out, because
                // EmitDefaultValue = false drops null values.
                _Category = value;
                _flagCategory = true;
            }
        }
        /// <summary>
        /// Written as the EnumMember string of the member, e.g. RUNNINGLATE becomes "RUNNING_LATE".
        /// Unlike TransportationModeEnum, this enum has a member at 0 (UNKNOWN), so UNKNOWN is a
        /// real value that is emitted, not an absent one.
        /// </summary>
        private CategoryEnum? _Category;
        private bool _flagCategory;

        /// <summary>
        /// Returns true if Category has been set and should be serialized.
        /// </summary>
        /// <returns>true if Category has been set (boolean)</returns>
        public bool ShouldSerializeCategory()
        {
            // Newtonsoft.Json calls ShouldSerialize{Property} by convention before writing a
            // property. Category reaches the JSON only if this returns true and the value is not
            // null.
            return _flagCategory;
        }
        /// <summary>
        /// Defines Namespace
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NamespaceEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum TRUCKLOADTRACKING for value: TRUCKLOAD_TRACKING
            /// </summary>
            [EnumMember(Value = "TRUCKLOAD_TRACKING")]
            TRUCKLOADTRACKING = 1,

            /// <summary>
            /// Enum P44DETECTED for value: P44_DETECTED
            /// </summary>
            [EnumMember(Value = "P44_DETECTED")]
            P44DETECTED = 2,

            /// <summary>
            /// Enum CARRIERREPORTED for value: CARRIER_REPORTED
            /// </summary>
            [EnumMember(Value = "CARRIER_REPORTED")]
            CARRIERREPORTED = 3,

            /// <summary>
            /// Enum ROOTCAUSEANALYSIS for value: ROOT_CAUSE_ANALYSIS
            /// </summary>
            [EnumMember(Value = "ROOT_CAUSE_ANALYSIS")]
            ROOTCAUSEANALYSIS = 4,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 5
        }

        /// <summary>
        /// Gets or Sets Namespace
        /// </summary>
        [DataMember(Name = "namespace", EmitDefaultValue = false)]
        public NamespaceEnum? Namespace
        {
            get{ return _Namespace;}
            set
            {
                // The flag is raised for any assignment, so deserialized objects report every key
                // that was present in the input.
                _Namespace = value;
                _flagNamespace = true;
            }
        }
        private NamespaceEnum? _Namespace;
        private bool _flagNamespace;

        /// <summary>
        /// Returns true if Namespace has been set and should be serialized.
        /// </summary>
        /// <returns>true if Namespace has been set (boolean)</returns>
        public bool ShouldSerializeNamespace()
        {
            // Same rule as ShouldSerializeCategory: flagged and non-null, or the "namespace" key
            // is omitted.
            return _flagNamespace;
        }
        /// <summary>
        /// Defines Reason
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReasonEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum MISSINGEQUIPMENTIDENTIFIER for value: MISSING_EQUIPMENT_IDENTIFIER
            /// </summary>
            [EnumMember(Value = "MISSING_EQUIPMENT_IDENTIFIER")]
            MISSINGEQUIPMENTIDENTIFIER = 1,

            /// <summary>
            /// Enum TRACKINGMETHODIDENTIFIERMISMATCH for value: TRACKING_METHOD_IDENTIFIER_MISMATCH
            /// </summary>
            [EnumMember(Value = "TRACKING_METHOD_IDENTIFIER_MISMATCH")]
            TRACKINGMETHODIDENTIFIERMISMATCH = 2,

            /// <summary>
            /// Enum UNKNOWNVEHICLEIDENTIFIER for value: UNKNOWN_VEHICLE_IDENTIFIER
            /// </summary>
            [EnumMember(Value = "UNKNOWN_VEHICLE_IDENTIFIER")]
            UNKNOWNVEHICLEIDENTIFIER = 3,

            /// <summary>
            /// Enum INVALIDEQUIPMENTIDENTIFIER for value: INVALID_EQUIPMENT_IDENTIFIER
            /// </summary>
            [EnumMember(Value = "INVALID_EQUIPMENT_IDENTIFIER")]
            INVALIDEQUIPMENTIDENTIFIER = 4,

            /// <summary>
            /// Enum INVALIDPHONENUMBER for value: INVALID_PHONE_NUMBER
            /// </summary>
            [EnumMember(Value = "INVALID_PHONE_NUMBER")]
            INVALIDPHONENUMBER = 5,

            /// <summary>
            /// Enum ALLSHORT for value: ALL_SHORT
            /// </summary>
            [EnumMember(Value = "ALL_SHORT")]
            ALLSHORT = 6,

            /// <summary>
            /// Enum REFUSEDDELIVERY for value: REFUSED_DELIVERY
            /// </summary>
            [EnumMember(Value = "REFUSED_DELIVERY")]
            REFUSEDDELIVERY = 7,

            /// <summary>
            /// Enum BADORDER for value: BAD_ORDER
            /// </summary>
            [EnumMember(Value = "BAD_ORDER")]
            BADORDER = 8,

            /// <summary>
            /// Enum CONTAINERROLLED for value: CONTAINER_ROLLED
            /// </summary>
            [EnumMember(Value = "CONTAINER_ROLLED")]
            CONTAINERROLLED = 9,

            /// <summary>
            /// Enum SPLITFLIGHT for value: SPLIT_FLIGHT
            /// </summary>
            [EnumMember(Value = "SPLIT_FLIGHT")]
            SPLITFLIGHT = 10,

            /// <summary>
            /// Enum SHIPMENTHELD for value: SHIPMENT_HELD
            /// </summary>
            [EnumMember(Value = "SHIPMENT_HELD")]
            SHIPMENTHELD = 11,

            /// <summary>
            /// Enum LATETOCARRIERPLANNED for value: LATE_TO_CARRIER_PLANNED
            /// </summary>
            [EnumMember(Value = "LATE_TO_CARRIER_PLANNED")]
            LATETOCARRIERPLANNED = 12,

            /// <summary>
            /// Enum BOOKINGUPDATED for value: BOOKING_UPDATED
            /// </summary>
            [EnumMember(Value = "BOOKING_UPDATED")]
            BOOKINGUPDATED = 13,

            /// <summary>
            /// Enum MISSEDCONNECTION for value: MISSED_CONNECTION
            /// </summary>
            [EnumMember(Value = "MISSED_CONNECTION")]
            MISSEDCONNECTION = 14,

            /// <summary>
            /// Enum UNKNOWNEQUIPMENTIDENTIFIER for value: UNKNOWN_EQUIPMENT_IDENTIFIER
            /// </summary>
            [EnumMember(Value = "UNKNOWN_EQUIPMENT_IDENTIFIER")]
            UNKNOWNEQUIPMENTIDENTIFIER = 15,

            /// <summary>
            /// Enum FFWNOTSUPPORTED for value: FFW_NOT_SUPPORTED
            /// </summary>
            [EnumMember(Value = "FFW_NOT_SUPPORTED")]
            FFWNOTSUPPORTED = 16,

            /// <summary>
            /// Enum FFWAUTHENTICATIONERROR for value: FFW_AUTHENTICATION_ERROR
            /// </summary>
            [EnumMember(Value = "FFW_AUTHENTICATION_ERROR")]
            FFWAUTHENTICATIONERROR = 17,

            /// <summary>
            /// Enum FFWAPIUNAVAILABLE for value: FFW_API_UNAVAILABLE
            /// </summary>
            [EnumMember(Value = "FFW_API_UNAVAILABLE")]
            FFWAPIUNAVAILABLE = 18,

            /// <summary>
            /// Enum UNSUPPORTEDAIRLINE for value: UNSUPPORTED_AIRLINE
            /// </summary>
            [EnumMember(Value = "UNSUPPORTED_AIRLINE")]
            UNSUPPORTEDAIRLINE = 19,

            /// <summary>
            /// Enum INVALIDFLIGHTNUMBER for value: INVALID_FLIGHT_NUMBER
            /// </summary>
            [EnumMember(Value = "INVALID_FLIGHT_NUMBER")]
            INVALIDFLIGHTNUMBER = 20,

            /// <summary>
            /// Enum UNABLETOSELECTFLIGHT for value: UNABLE_TO_SELECT_FLIGHT
            /// </summary>
            [EnumMember(Value = "UNABLE_TO_SELECT_FLIGHT")]
            UNABLETOSELECTFLIGHT = 21,

            /// <summary>
            /// Enum NOPOSITIONDATAFORFLIGHT for value: NO_POSITION_DATA_FOR_FLIGHT
            /// </summary>
            [EnumMember(Value = "NO_POSITION_DATA_FOR_FLIGHT")]
            NOPOSITIONDATAFORFLIGHT = 22,

            /// <summary>
            /// Enum MULTIHOPFLIGHTUNKNOWNLOCATION for value: MULTIHOP_FLIGHT_UNKNOWN_LOCATION
            /// </summary>
            [EnumMember(Value = "MULTIHOP_FLIGHT_UNKNOWN_LOCATION")]
            MULTIHOPFLIGHTUNKNOWNLOCATION = 23,

            /// <summary>
            /// Enum NODATAFORAWB for value: NO_DATA_FOR_AWB
            /// </summary>
            [EnumMember(Value = "NO_DATA_FOR_AWB")]
            NODATAFORAWB = 24,

            /// <summary>
            /// Enum INVALIDHAWB for value: INVALID_HAWB
            /// </summary>
            [EnumMember(Value = "INVALID_HAWB")]
            INVALIDHAWB = 25,

            /// <summary>
            /// Enum FFWNOTENABLEDFORTENANT for value: FFW_NOT_ENABLED_FOR_TENANT
            /// </summary>
            [EnumMember(Value = "FFW_NOT_ENABLED_FOR_TENANT")]
            FFWNOTENABLEDFORTENANT = 26,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 27
        }

        /// <summary>
        /// Gets or Sets Reason
        /// </summary>
        [DataMember(Name = "reason", EmitDefaultValue = false)]
        public ReasonEnum? Reason
        {
            get{ return _Reason;}
            set
            {
                // Reason can be cleared back to null, but the flag stays raised. The key is still
                // omitted, because null is the default that EmitDefaultValue = false drops.
                _Reason = value;
                _flagReason = true;
            }
        }
        private ReasonEnum? _Reason;
        private bool _flagReason;

        /// <summary>
        /// Returns true if Reason has been set and should be serialized.
        /// </summary>
        /// <returns>true if Reason has been set (boolean)</returns>
        public bool ShouldSerializeReason()
        {
            // Same rule as ShouldSerializeCategory, applied to the "reason" key.
            return _flagReason;
        }
        /// <summary>
        /// Defines TransportationMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransportationModeEnum
        {
            /// <summary>
            /// Enum AIR for value: AIR
            /// </summary>
            [EnumMember(Value = "AIR")]
            AIR = 1,

            /// <summary>
            /// Enum OCEAN for value: OCEAN
            /// </summary>
            [EnumMember(Value = "OCEAN")]
            OCEAN = 2,

            /// <summary>
            /// Enum RAIL for value: RAIL
            /// </summary>
            [EnumMember(Value = "RAIL")]
            RAIL = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4,

            /// <summary>
            /// Enum TRUCKLOAD for value: TRUCKLOAD
            /// </summary>
            [EnumMember(Value = "TRUCKLOAD")]
            TRUCKLOAD = 5,

            /// <summary>
            /// Enum PARCEL for value: PARCEL
            /// </summary>
            [EnumMember(Value = "PARCEL")]
            PARCEL = 6,

            /// <summary>
            /// Enum LTL for value: LTL
            /// </summary>
            [EnumMember(Value = "LTL")]
            LTL = 7,

            /// <summary>
            /// Enum BARGE for value: BARGE
            /// </summary>
            [EnumMember(Value = "BARGE")]
            BARGE = 8,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 9
        }

        /// <summary>
        /// Gets or Sets TransportationMode
        /// </summary>
        [DataMember(Name = "transportationMode", EmitDefaultValue = false)]
        public TransportationModeEnum? TransportationMode
        {
            get{ return _TransportationMode;}
            set
            {
                _TransportationMode = value;
                _flagTransportationMode = true;
            }
        }
        /// <summary>
        /// TransportationModeEnum numbers start at 1, so 0 cast to this type names no member. Null
        /// is the only "unset" value.
        /// </summary>
        private TransportationModeEnum? _TransportationMode;
        private bool _flagTransportationMode;

        /// <summary>
        /// Returns true if TransportationMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if TransportationMode has been set (boolean)</returns>
        public bool ShouldSerializeTransportationMode()
        {
            // Same rule as ShouldSerializeCategory, applied to the "transportationMode" key.
            return _flagTransportationMode;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentExceptionSummary" /> class.
        /// </summary>
        /// <param name="category">category.</param>
        /// <param name="definitionId">definitionId.</param>
        /// <param name="varNamespace">varNamespace.</param>
        /// <param name="reason">reason.</param>
        /// <param name="status">status.</param>
        /// <param name="startDateTime">startDateTime.</param>
        /// <param name="transportationMode">transportationMode.</param>
        public ShipmentExceptionSummary(CategoryEnum? category = default, Guid definitionId = default, NamespaceEnum? varNamespace = default, ReasonEnum? reason = default, string status = default, DateTime startDateTime = default, TransportationModeEnum? transportationMode = default)
        {
            // The constructor writes backing fields directly, so the setters' flag logic does not
            // run. Each nullable argument is flagged only when it is non-null, so arguments left
            // at default are not sent.
            _Category = category;
            if (Category != null)
            {
                _flagCategory = true;
            }
            // DefinitionId and StartDateTime are value types and cannot be null, so they are
            // flagged unconditionally. EmitDefaultValue = false still keeps Guid.Empty and
            // DateTime.MinValue out of the JSON. For example, new
            // ShipmentExceptionSummary().ToJson() yields "{}".
            this._DefinitionId = definitionId;
            _flagDefinitionId = true;
            // The parameter is varNamespace because namespace is a C# keyword. The JSON key stays
            // "namespace".
            this._Namespace = varNamespace;
            if (Namespace != null)
            {
                _flagNamespace = true;
            }
            this._Reason = reason;
            if (Reason != null)
            {
                _flagReason = true;
            }
            // An empty string is non-null, so it is flagged and written as "status": "".
            this._Status = status;
            if (Status != null)
            {
                _flagStatus = true;
            }
            this._StartDateTime = startDateTime;
            // Flagged even when startDateTime was not passed. The default DateTime.MinValue is
            // then dropped by EmitDefaultValue = false.
            _flagStartDateTime = true;
            this._TransportationMode = transportationMode;
            if (TransportationMode != null)
            {
                _flagTransportationMode = true;
            }
        }

        /// <summary>
        /// Gets or Sets DefinitionId
        /// </summary>
        [DataMember(Name = "definitionId", EmitDefaultValue = false)]
        public Guid DefinitionId
        {
            get{ return _DefinitionId;}
            set
            {
                // Setting Guid.Empty raises the flag but writes no key, since Guid.Empty is the
                // default value.
                _DefinitionId = value;
                _flagDefinitionId = true;
            }
        }
        private Guid _DefinitionId;
        private bool _flagDefinitionId;

        /// <summary>
        /// Returns true if DefinitionId has been set and should be serialized.
        /// </summary>
        /// <returns>true if DefinitionId has been set (boolean)</returns>
        public bool ShouldSerializeDefinitionId()
        {
            return _flagDefinitionId;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public string Status
        {
            get{ return _Status;}
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }
        private string _Status;
        private bool _flagStatus;

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if Status has been set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Gets or Sets StartDateTime
        /// </summary>
        [DataMember(Name = "startDateTime", EmitDefaultValue = false)]
        public DateTime StartDateTime
        {
            get{ return _StartDateTime;}
            set
            {
                // Setting DateTime.MinValue raises the flag but writes no key, for the same reason
                // as DefinitionId.
                _StartDateTime = value;
                _flagStartDateTime = true;
            }
        }
        private DateTime _StartDateTime;
        private bool _flagStartDateTime;

        /// <summary>
        /// Returns true if StartDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if StartDateTime has been set (boolean)</returns>
        public bool ShouldSerializeStartDateTime()
        {
            return _flagStartDateTime;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ShipmentExceptionSummary {\n");
            // Append(object) writes nothing for null, so unset nullable fields show as a blank
            // after their label.
            sb.Append("  Category: ").Append(Category).Append("\n");
            sb.Append("  DefinitionId: ").Append(DefinitionId).Append("\n");
            sb.Append("  Namespace: ").Append(Namespace).Append("\n");
            sb.Append("  Reason: ").Append(Reason).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            // Formatted with the current culture, so this text can differ between machines, unlike
            // the JSON output.
            sb.Append("  StartDateTime: ").Append(StartDateTime).Append("\n");
            sb.Append("  TransportationMode: ").Append(TransportationMode).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses default serializer settings, so only the ShouldSerialize methods and
            // EmitDefaultValue decide which keys appear. Only DataMember properties are written,
            // because the class carries DataContract.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so IValidatableObject validation of this type always succeeds.
            yield break;
        }
    }

}
