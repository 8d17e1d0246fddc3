using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// LtlTrackedShipmentStop
    /// </summary>
    [DataContract(Name = "LtlTrackedShipmentStop")]
    public class LtlTrackedShipmentStop : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets StopType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StopTypeEnum 
        {
            /// <summary>
            /// Enum ORIGIN for ORIGIN
            /// </summary>
            [EnumMember(Value = "ORIGIN")]
            ORIGIN = 1,
            /// <summary>
            /// Enum DESTINATION for DESTINATION
            /// </summary>
            [EnumMember(Value = "DESTINATION")]
            DESTINATION = 2,
            /// <summary>
            /// Enum TERMINAL for TERMINAL
            /// </summary>
            [EnumMember(Value = "TERMINAL")]
            TERMINAL = 3,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4        }

        /// <summary>
        /// Nullable, with ORIGIN at 1, so an unset stop type is null rather than a silently valid
        /// 0.
        /// </summary>
        private StopTypeEnum? _StopType;
        /// <summary>
        /// Starts false. Only the setter or a non-null constructor argument raises it.
        /// </summary>
        private bool _flagStopType = false;
        /// <summary>
        /// Gets or Sets StopType
        /// </summary>
        [DataMember(Name="stopType", EmitDefaultValue=false)]
        public StopTypeEnum? StopType
        {
            get
            {
                return _StopType;
            } 
            set
            {
                _StopType = value;
                // Null flags the member but is still omitted at write time.
                _flagStopType = true;
            }
        }

        /// <summary>
        /// Returns false as StopType should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if StopType has been set; false otherwise</returns>
        public bool ShouldSerializeStopType()
        {
            // When true and non-null, the value is written as "ORIGIN", "DESTINATION", "TERMINAL"
            // or "unknown_default_open_api".
            return _flagStopType;
        }
        /// <summary>
        /// Gets or sets the _AdditionalAppointmentWindows.
        /// </summary>
        private List<LtlAdditionalAppointmentWindow> _AdditionalAppointmentWindows;
        /// <summary>
        /// Reference-type and string members below are flagged only when non-null in the
        /// constructor. The value types _Id, _StopNumber and _Uuid are always flagged.
        /// </summary>
        private bool _flagAdditionalAppointmentWindows;
        /// <summary>
        /// Gets or sets the _AppointmentWindow.
        /// </summary>
        private ZonedDateTimeWindow _AppointmentWindow;
        private bool _flagAppointmentWindow;
        /// <summary>
        /// Gets or sets the _GeoCoordinates.
        /// </summary>
        private GeoCoordinates _GeoCoordinates;
        private bool _flagGeoCoordinates;
        /// <summary>
        /// Gets or sets the _Id.
        /// </summary>
        private long _Id;
        private bool _flagId;
        /// <summary>
        /// Gets or sets the _InvolvedParties.
        /// </summary>
        private List<Party> _InvolvedParties;
        private bool _flagInvolvedParties;
        /// <summary>
        /// Gets or sets the _Location.
        /// </summary>
        private Location _Location;
        private bool _flagLocation;
        /// <summary>
        /// Gets or sets the _LocationIdentifiers.
        /// </summary>
        private List<LocationIdentifier> _LocationIdentifiers;
        private bool _flagLocationIdentifiers;
        /// <summary>
        /// Gets or sets the _StopDescription.
        /// </summary>
        private string _StopDescription;
        private bool _flagStopDescription;
        /// <summary>
        /// Gets or sets the _StopName.
        /// </summary>
        private string _StopName;
        private bool _flagStopName;
        /// <summary>
        /// Gets or sets the _StopNumber.
        /// </summary>
        private int _StopNumber;
        /// <summary>
        /// The constructor always raises this flag, so stopNumber is always written, 0 included.
        /// </summary>
        private bool _flagStopNumber;
        /// <summary>
        /// Gets or sets the _Uuid.
        /// </summary>
        private Guid _Uuid;
        /// <summary>
        /// Always flagged by the constructor. Guid.Empty is still omitted by
        /// EmitDefaultValue=false.
        /// </summary>
        private bool _flagUuid;

        /// <summary>
        /// Initializes a new instance of the <see cref="LtlTrackedShipmentStop" /> class.
        /// </summary>
        public LtlTrackedShipmentStop(List<LtlAdditionalAppointmentWindow> additionalAppointmentWindows = default, ZonedDateTimeWindow appointmentWindow = default, GeoCoordinates geoCoordinates = default, long id = default, List<Party> involvedParties = default, Location location = default, List<LocationIdentifier> locationIdentifiers = default, string stopDescription = default, string stopName = default, int stopNumber = default, StopTypeEnum? stopType = default, Guid uuid = default)
        {
            // Stored by reference. An empty list is written as []. Null leaves the key out.
            _AdditionalAppointmentWindows = additionalAppointmentWindows;
            if (this.AdditionalAppointmentWindows != null)
            {
                _flagAdditionalAppointmentWindows = true;
            }
            _AppointmentWindow = appointmentWindow;
            if (this.AppointmentWindow != null)
            {
                _flagAppointmentWindow = true;
            }
            _GeoCoordinates = geoCoordinates;
            if (this.GeoCoordinates != null)
            {
                _flagGeoCoordinates = true;
            }
            // An id of 0 is flagged here but omitted from the JSON by the default-value rule.
            _Id = id;
            _flagId = true;
            _InvolvedParties = involvedParties;
            if (this.InvolvedParties != null)
            {
                _flagInvolvedParties = true;
            }
            _Location = location;
            if (this.Location != null)
            {
                _flagLocation = true;
            }
            _LocationIdentifiers = locationIdentifiers;
            if (this.LocationIdentifiers != null)
            {
                _flagLocationIdentifiers = true;
            }
            // Strings are flagged only when non-null. An empty string is written as "".
            _StopDescription = stopDescription;
            if (this.StopDescription != null)
            {
                _flagStopDescription = true;
            }
            _StopName = stopName;
            if (this.StopName != null)
            {
                _flagStopName = true;
            }
            // Flagged unconditionally. EmitDefaultValue=true applies, so an origin stop numbered 0
            // writes its "stopNumber" key like stop 1 and above.
            _StopNumber = stopNumber;
            _flagStopNumber = true;
            // Assigned after _StopNumber, but the order has no effect here. The flag follows the
            // nullable rule, not the value-type rule.
            _StopType = stopType;
            if (this.StopType != null)
            {
                _flagStopType = true;
            }
            // Flagged unconditionally. A stop built without a uuid keeps Guid.Empty, which is not
            // written. Only a non-empty Guid appears, for example one ending in ...0001.
            _Uuid = uuid;
            _flagUuid = true;
        }
        
        /// <summary>
        /// A list of additional time windows in which it is acceptable to make an appointment for pickup or delivery. The appointment window specified outside this list is considered the preferred time. The window for an additional window should not overlap with the appointment window or other additional appointment windows. 
        /// </summary>
        /// <value>A list of additional time windows in which it is acceptable to make an appointment for pickup or delivery. The appointment window specified outside this list is considered the preferred time. The window for an additional window should not overlap with the appointment window or other additional appointment windows. </value>
        [DataMember(Name="additionalAppointmentWindows", EmitDefaultValue=false)]
        public List<LtlAdditionalAppointmentWindow> AdditionalAppointmentWindows
        {
            get
            {
                return _AdditionalAppointmentWindows;
            } 
            set
            {
                _AdditionalAppointmentWindows = value;
                // Any assignment flags the member, and null still produces no key.
                _flagAdditionalAppointmentWindows = true;
            }
        }

        /// <summary>
        /// Returns false as AdditionalAppointmentWindows should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if AdditionalAppointmentWindows has been set; false otherwise</returns>
        public bool ShouldSerializeAdditionalAppointmentWindows()
        {
            return _flagAdditionalAppointmentWindows;
        }
        /// <summary>
        /// Gets or Sets AppointmentWindow
        /// </summary>
        [DataMember(Name="appointmentWindow", EmitDefaultValue=false)]
        public ZonedDateTimeWindow AppointmentWindow
        {
            get
            {
                return _AppointmentWindow;
            } 
            set
            {
                _AppointmentWindow = value;
                // Any assignment flags the member, and null still produces no key.
                _flagAppointmentWindow = true;
            }
        }

        /// <summary>
        /// Returns false as AppointmentWindow should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if AppointmentWindow has been set; false otherwise</returns>
        public bool ShouldSerializeAppointmentWindow()
        {
            return _flagAppointmentWindow;
        }
        /// <summary>
        /// Gets or Sets GeoCoordinates
        /// </summary>
        [DataMember(Name="geoCoordinates", EmitDefaultValue=false)]
        public GeoCoordinates GeoCoordinates
        {
            get
            {
                return _GeoCoordinates;
            } 
            set
            {
                _GeoCoordinates = value;
                // Any assignment flags the member, and null still produces no key.
                _flagGeoCoordinates = true;
            }
        }

        /// <summary>
        /// Returns false as GeoCoordinates should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if GeoCoordinates has been set; false otherwise</returns>
        public bool ShouldSerializeGeoCoordinates()
        {
            return _flagGeoCoordinates;
        }
                /// <summary>
        /// This API-assigned ID uniquely identifies the stop for the tracked shipment.
        /// </summary>
        /// <value>This API-assigned ID uniquely identifies the stop for the tracked shipment.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public long Id
        {
            get
            {
                return _Id;
            } 
            set
            {
                _Id = value;
                // Assigning 0 flags Id, but 0 is the default and is not written.
                _flagId = true;
            }
        }

        /// <summary>
        /// Returns false as Id should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if Id has been set; false otherwise</returns>
        public bool ShouldSerializeId()
        {
            // True on every constructed stop, because the constructor always flags Id.
            return _flagId;
        }
        /// <summary>
        /// A list of parties associated with the stop.
        /// </summary>
        /// <value>A list of parties associated with the stop.</value>
        [DataMember(Name="involvedParties", EmitDefaultValue=false)]
        public List<Party> InvolvedParties
        {
            get
            {
                return _InvolvedParties;
            } 
            set
            {
                _InvolvedParties = value;
                // The list is kept by reference. No overlap or duplicate checks are made on its
                // items.
                _flagInvolvedParties = true;
            }
        }

        /// <summary>
        /// Returns false as InvolvedParties should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if InvolvedParties has been set; false otherwise</returns>
        public bool ShouldSerializeInvolvedParties()
        {
            return _flagInvolvedParties;
        }
        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name="location", EmitDefaultValue=false)]
        public Location Location
        {
            get
            {
                return _Location;
            } 
            set
            {
                _Location = value;
                // Null flags the member and is still left out of the JSON.
                _flagLocation = true;
            }
        }

        /// <summary>
        /// Returns false as Location should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if Location has been set; false otherwise</returns>
        public bool ShouldSerializeLocation()
        {
            return _flagLocation;
        }
        /// <summary>
        /// A list of location identifiers.
        /// </summary>
        /// <value>A list of location identifiers.</value>
        [DataMember(Name="locationIdentifiers", EmitDefaultValue=false)]
        public List<LocationIdentifier> LocationIdentifiers
        {
            get
            {
                return _LocationIdentifiers;
            } 
            set
            {
                _LocationIdentifiers = value;
                // An empty list is written as []. Null is omitted.
                _flagLocationIdentifiers = true;
            }
        }

        /// <summary>
        /// Returns false as LocationIdentifiers should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if LocationIdentifiers has been set; false otherwise</returns>
        public bool ShouldSerializeLocationIdentifiers()
        {
            return _flagLocationIdentifiers;
        }
        /// <summary>
        /// A description of the stop such as the reason for visiting the stop.
        /// </summary>
        /// <value>A description of the stop such as the reason for visiting the stop.</value>
        [DataMember(Name="stopDescription", EmitDefaultValue=false)]
        public string StopDescription
        {
            get
            {
                return _StopDescription;
            } 
            set
            {
                _StopDescription = value;
                // Null flags the member and is still left out of the JSON.
                _flagStopDescription = true;
            }
        }

        /// <summary>
        /// Returns false as StopDescription should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if StopDescription has been set; false otherwise</returns>
        public bool ShouldSerializeStopDescription()
        {
            return _flagStopDescription;
        }
        /// <summary>
        /// A name of the stop if applicable, such as the store name or additional identifyable name if multiple locations are at one stop.
        /// </summary>
        /// <value>A name of the stop if applicable, such as the store name or additional identifyable name if multiple locations are at one stop.</value>
        [DataMember(Name="stopName", EmitDefaultValue=false)]
        public string StopName
        {
            get
            {
                return _StopName;
            } 
            set
            {
                _StopName = value;
                // Null flags the member and is still left out of the JSON.
                _flagStopName = true;
            }
        }

        /// <summary>
        /// Returns false as StopName should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if StopName has been set; false otherwise</returns>
        public bool ShouldSerializeStopName()
        {
            return _flagStopName;
        }
        /// <summary>
        /// The sequence number of the stop starting at 0 for the origin, 1 for the next stop, etc. through the destination.  The numbers on all stops on the shipment should follow sequentially with no gaps.
        /// </summary>
        /// <value>The sequence number of the stop starting at 0 for the origin, 1 for the next stop, etc. through the destination.  The numbers on all stops on the shipment should follow sequentially with no gaps.</value>
        [DataMember(Name="stopNumber", EmitDefaultValue=true)]
        public int StopNumber
        {
            get
            {
                return _StopNumber;
            } 
            set
            {
                // No range or sequence check is made. Negative numbers and gaps are stored as
                // given. Writing 0 flags the member and yields a key.
                _StopNumber = value;
                _flagStopNumber = true;
            }
        }

        /// <summary>
        /// Returns false as StopNumber should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if StopNumber has been set; false otherwise</returns>
        public bool ShouldSerializeStopNumber()
        {
            // True on every constructed stop, so stopNumber appears in the JSON, 0 included.
            return _flagStopNumber;
        }
                /// <summary>
        /// The uuid for the stop. If not provided in a quote request, the first stop is assigned 00000000-0000-0000-0000-000000000001 and this value is then incremented for each subsequent stop. The uuid must be included for all children shipments created after making a quote request, which requires that the child shipment stop uuid values match the parent shipment stop uuid values.
        /// </summary>
        /// <value>The uuid for the stop. If not provided in a quote request, the first stop is assigned 00000000-0000-0000-0000-000000000001 and this value is then incremented for each subsequent stop. The uuid must be included for all children shipments created after making a quote request, which requires that the child shipment stop uuid values match the parent shipment stop uuid values.</value>
        [DataMember(Name="uuid", EmitDefaultValue=false)]
        public Guid Uuid
        {
            get
            {
                return _Uuid;
            } 
            set
            {
                // The value is stored as given. Setting Guid.Empty flags the member but emits
                // nothing.
                _Uuid = value;
                _flagUuid = true;
            }
        }

        /// <summary>
        /// Returns false as Uuid should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if Uuid has been set; false otherwise</returns>
        public bool ShouldSerializeUuid()
        {
            // True on every constructed stop, so only Guid.Empty hides uuid.
            return _flagUuid;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // For debugging only. Lists print as type names, and value types print even when the
            // JSON would omit them (an empty Uuid).
            StringBuilder sb = new StringBuilder();
            sb.Append("class LtlTrackedShipmentStop {\n");
            sb.Append("  AdditionalAppointmentWindows: ").Append(AdditionalAppointmentWindows).Append("\n");
            sb.Append("  AppointmentWindow: ").Append(AppointmentWindow).Append("\n");
            sb.Append("  GeoCoordinates: ").Append(GeoCoordinates).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  InvolvedParties: ").Append(InvolvedParties).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  LocationIdentifiers: ").Append(LocationIdentifiers).Append("\n");
            sb.Append("  StopDescription: ").Append(StopDescription).Append("\n");
            sb.Append("  StopName: ").Append(StopName).Append("\n");
            sb.Append("  StopNumber: ").Append(StopNumber).Append("\n");
            // Prints the enum member name, for example ORIGIN, or nothing when null.
            sb.Append("  StopType: ").Append(StopType).Append("\n");
            sb.Append("  Uuid: ").Append(Uuid).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Applies the ShouldSerialize flags and DataMember defaults to every member, including
            // nested lists and objects.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made, so validation always succeeds.
            yield break;
        }
    }
}
