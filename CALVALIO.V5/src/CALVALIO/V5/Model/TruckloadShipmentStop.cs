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
    /// TruckloadShipmentStop
    /// </summary>
    [DataContract(Name = "TruckloadShipmentStop")]
    public class TruckloadShipmentStop : IValidatableObject
    {
        /// <summary>
        /// Defines StopType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StopTypeEnum
        {
            /// <summary>
            /// Enum PICKUP for value: PICKUP
            /// </summary>
            [EnumMember(Value = "PICKUP")]
            PICKUP = 1,

            /// <summary>
            /// Enum DELIVERY for value: DELIVERY
            /// </summary>
            [EnumMember(Value = "DELIVERY")]
            DELIVERY = 2,

            /// <summary>
            /// Enum DELIVERYPICKUP for value: DELIVERY_PICKUP
            /// </summary>
            [EnumMember(Value = "DELIVERY_PICKUP")]
            DELIVERYPICKUP = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }

        /// <summary>
        /// Gets or Sets StopType
        /// </summary>
        [DataMember(Name = "stopType", EmitDefaultValue = false)]
        public StopTypeEnum? StopType
        {
            get{ return _StopType;}
            set
            {
                _StopType = value;
                _flagStopType = true;
            }
        }
        /// <summary>
        /// Nullable: null means "no stop type". UnknownDefaultOpenApi is an ordinary value and is
        /// written as "unknown_default_open_api".
        /// </summary>
        private StopTypeEnum? _StopType;
        private bool _flagStopType;

        /// <summary>
        /// Returns whether StopType has been set and should be serialized.
        /// </summary>
        /// <returns>true if StopType was set (boolean)</returns>
        public bool ShouldSerializeStopType()
        {
            // Newtonsoft calls this by name before writing "stopType". A false result omits the
            // key.
            return _flagStopType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadShipmentStop" /> class.
        /// </summary>
        /// <param name="additionalAppointmentWindows">If present, the start and end time of when the load is expected to arrive and depart.  The start time is when the carrier may arrive and end time is when they must depart. This time window replaces appointmentWindow..</param>
        /// <param name="appointmentWindow">appointmentWindow.</param>
        /// <param name="externalArrivalEstimate">externalArrivalEstimate.</param>
        /// <param name="geoCoordinates">geoCoordinates.</param>
        /// <param name="involvedParties">A list of parties that identify companies or business entities that play a role during the shipment lifecycle..</param>
        /// <param name="location">location.</param>
        /// <param name="locationIdentifiers">locationIdentifiers.</param>
        /// <param name="stopDescription">A description of the stop typically intended to help the driver identify the stop visually and/or should give a full understanding of the task required by the driver.  For example, &gt;\&quot;DRIVER UNLOADS; OFFICE LOCATED THROUGH LOADING DOOR WITH DIRECT ACCESS&gt;\&quot;, or &gt;\&quot;DELIVERY DOCK, BACK OF STORE: 90 MIN.UNLOAD, DOCK HIGH, LIFT GATE REQ, APPT REQ&gt;\&quot;. .</param>
        /// <param name="stopName">A name of the stop that may include a place name or sublocation within a facility. .</param>
        /// <param name="stopNumber">A 1 based sequence number of the stop location for each stop defined with pickup starting at number 1 for a shipment not injected with an origin location..</param>
        /// <param name="stopType">stopType.</param>
        /// <param name="uuid">A unique identifier that identifies the location of the stop.  This can only be used to id a stop in volatile memory and cannot be used to retrieve a long-lived stop from persistent storage. (required).</param>
        public TruckloadShipmentStop(List<TruckloadAdditionalAppointmentWindow> additionalAppointmentWindows = default(List<TruckloadAdditionalAppointmentWindow>), ZonedDateTimeWindow appointmentWindow = default(ZonedDateTimeWindow), TruckloadExternalArrivalEstimate externalArrivalEstimate = default(TruckloadExternalArrivalEstimate), GeoCoordinates geoCoordinates = default(GeoCoordinates), List<Party> involvedParties = default(List<Party>), Location location = default(Location), List<LocationIdentifier> locationIdentifiers = default(List<LocationIdentifier>), string stopDescription = default(string), string stopName = default(string), int stopNumber = default(int), StopTypeEnum? stopType = default(StopTypeEnum?), Guid uuid = default(Guid))
        {
            // Lists are stored by reference, not copied. Items the caller adds to or removes from
            // its list later show up in the JSON.
            this._AdditionalAppointmentWindows = additionalAppointmentWindows;
            // Only null is left unflagged. An empty list is non-null, gets flagged and is written
            // as "additionalAppointmentWindows": [].
            if (AdditionalAppointmentWindows != null)
            {
                this._flagAdditionalAppointmentWindows = true;
            }
            // Fields are set directly rather than through the setters, so each flag records only
            // whether its argument was non-null.
            this._AppointmentWindow = appointmentWindow;
            if (AppointmentWindow != null)
            {
                this._flagAppointmentWindow = true;
            }
            this._ExternalArrivalEstimate = externalArrivalEstimate;
            if (ExternalArrivalEstimate != null)
            {
                this._flagExternalArrivalEstimate = true;
            }
            this._GeoCoordinates = geoCoordinates;
            if (this.GeoCoordinates != null)
            {
                this._flagGeoCoordinates = true;
            }
            // Same rule as the list above: null omits "involvedParties", and an empty list writes
            // [].
            this._InvolvedParties = involvedParties;
            if (InvolvedParties != null)
            {
                this._flagInvolvedParties = true;
            }
            this._Location = location;
            if (this.Location != null)
            {
                this._flagLocation = true;
            }
            this._LocationIdentifiers = locationIdentifiers;
            if (LocationIdentifiers != null)
            {
                this._flagLocationIdentifiers = true;
            }
            // Empty strings are not null, so "" for stopDescription or stopName is flagged and
            // written.
            this._StopDescription = stopDescription;
            if (StopDescription != null)
            {
                this._flagStopDescription = true;
            }
            this._StopName = stopName;
            if (StopName != null)
            {
                this._flagStopName = true;
            }
            // The parameter defaults to 0, and a 0 is never written because of EmitDefaultValue =
            // false. A stop numbered 1 writes "stopNumber": 1.
            this._StopNumber = stopNumber;
            // Forced true because an int cannot say "not given". Only the value itself decides
            // whether the key appears.
            this._flagStopNumber = true;
            this._StopType = stopType;
            if (this.StopType != null)
            {
                this._flagStopType = true;
            }
            // Guid is a struct with no null. The value passed is kept as is.
            this._Uuid = uuid;
            // Flagged even when no uuid was passed. A default(Guid) then equals the default value
            // and is dropped by EmitDefaultValue = false, so "uuid" appears only for a Guid other
            // than default(Guid).
            this._flagUuid = true;
        }

        /// <summary>
        /// If present, the start and end time of when the load is expected to arrive and depart.  The start time is when the carrier may arrive and end time is when they must depart. This time window replaces appointmentWindow.
        /// </summary>
        /// <value>If present, the start and end time of when the load is expected to arrive and depart.  The start time is when the carrier may arrive and end time is when they must depart. This time window replaces appointmentWindow.</value>
        [DataMember(Name = "additionalAppointmentWindows", EmitDefaultValue = false)]
        public List<TruckloadAdditionalAppointmentWindow> AdditionalAppointmentWindows
        {
            // Returns the live list. Changing its items alters the JSON without a setter call, and
            // the flag was already set when the list was supplied.
            get{ return _AdditionalAppointmentWindows;}
            set
            {
                // Assigning any list, or null, sets the flag. A null list is still left out of the
                // output.
                _AdditionalAppointmentWindows = value;
                _flagAdditionalAppointmentWindows = true;
            }
        }
        private List<TruckloadAdditionalAppointmentWindow> _AdditionalAppointmentWindows;
        private bool _flagAdditionalAppointmentWindows;

        /// <summary>
        /// Returns whether AdditionalAppointmentWindows has been set and should be serialized.
        /// </summary>
        /// <returns>true if AdditionalAppointmentWindows was set (boolean)</returns>
        public bool ShouldSerializeAdditionalAppointmentWindows()
        {
            return _flagAdditionalAppointmentWindows;
        }
        /// <summary>
        /// Gets or Sets AppointmentWindow
        /// </summary>
        [DataMember(Name = "appointmentWindow", EmitDefaultValue = false)]
        public ZonedDateTimeWindow AppointmentWindow
        {
            get{ return _AppointmentWindow;}
            set
            {
                _AppointmentWindow = value;
                _flagAppointmentWindow = true;
            }
        }
        private ZonedDateTimeWindow _AppointmentWindow;
        private bool _flagAppointmentWindow;

        /// <summary>
        /// Returns whether AppointmentWindow has been set and should be serialized.
        /// </summary>
        /// <returns>true if AppointmentWindow was set (boolean)</returns>
        public bool ShouldSerializeAppointmentWindow()
        {
            return _flagAppointmentWindow;
        }
        /// <summary>
        /// Gets or Sets ExternalArrivalEstimate
        /// </summary>
        [DataMember(Name = "externalArrivalEstimate", EmitDefaultValue = false)]
        public TruckloadExternalArrivalEstimate ExternalArrivalEstimate
        {
            get{ return _ExternalArrivalEstimate;}
            set
            {
                _ExternalArrivalEstimate = value;
                _flagExternalArrivalEstimate = true;
            }
        }
        private TruckloadExternalArrivalEstimate _ExternalArrivalEstimate;
        private bool _flagExternalArrivalEstimate;

        /// <summary>
        /// Returns whether ExternalArrivalEstimate has been set and should be serialized.
        /// </summary>
        /// <returns>true if ExternalArrivalEstimate was set (boolean)</returns>
        public bool ShouldSerializeExternalArrivalEstimate()
        {
            // Newtonsoft calls this by name. A false result skips "externalArrivalEstimate"
            // together with its nested members.
            return _flagExternalArrivalEstimate;
        }
        /// <summary>
        /// Gets or Sets GeoCoordinates
        /// </summary>
        [DataMember(Name = "geoCoordinates", EmitDefaultValue = false)]
        public GeoCoordinates GeoCoordinates
        {
            get{ return _GeoCoordinates;}
            set
            {
                _GeoCoordinates = value;
                _flagGeoCoordinates = true;
            }
        }
        private GeoCoordinates _GeoCoordinates;
        private bool _flagGeoCoordinates;

        /// <summary>
        /// Returns whether GeoCoordinates has been set and should be serialized.
        /// </summary>
        /// <returns>true if GeoCoordinates was set (boolean)</returns>
        public bool ShouldSerializeGeoCoordinates()
        {
            return _flagGeoCoordinates;
        }
        /// <summary>
        /// A list of parties that identify companies or business entities that play a role during the shipment lifecycle.
        /// </summary>
        /// <value>A list of parties that identify companies or business entities that play a role during the shipment lifecycle.</value>
        [DataMember(Name = "involvedParties", EmitDefaultValue = false)]
        public List<Party> InvolvedParties
        {
            get{ return _InvolvedParties;}
            set
            {
                _InvolvedParties = value;
                _flagInvolvedParties = true;
            }
        }
        private List<Party> _InvolvedParties;
        private bool _flagInvolvedParties;

        /// <summary>
        /// Returns whether InvolvedParties has been set and should be serialized.
        /// </summary>
        /// <returns>true if InvolvedParties was set (boolean)</returns>
        public bool ShouldSerializeInvolvedParties()
        {
            // A false result omits "involvedParties" even if the list was later filled through the
            // getter. That can only happen when the list was supplied as non-null, which already
            // set the flag.
            return _flagInvolvedParties;
        }
        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", EmitDefaultValue = false)]
        public Location Location
        {
            get{ return _Location;}
            set
            {
                _Location = value;
                _flagLocation = true;
            }
        }
        private Location _Location;
        private bool _flagLocation;

        /// <summary>
        /// Returns whether Location has been set and should be serialized.
        /// </summary>
        /// <returns>true if Location was set (boolean)</returns>
        public bool ShouldSerializeLocation()
        {
            return _flagLocation;
        }
        /// <summary>
        /// Gets or Sets LocationIdentifiers
        /// </summary>
        [DataMember(Name = "locationIdentifiers", EmitDefaultValue = false)]
        public List<LocationIdentifier> LocationIdentifiers
        {
            get{ return _LocationIdentifiers;}
            set
            {
                _LocationIdentifiers = value;
                _flagLocationIdentifiers = true;
            }
        }
        private List<LocationIdentifier> _LocationIdentifiers;
        private bool _flagLocationIdentifiers;

        /// <summary>
        /// Returns whether LocationIdentifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true if LocationIdentifiers was set (boolean)</returns>
        public bool ShouldSerializeLocationIdentifiers()
        {
            return _flagLocationIdentifiers;
        }
        /// <summary>
        /// A description of the stop typically intended to help the driver identify the stop visually and/or should give a full understanding of the task required by the driver.  For example, &gt;\&quot;DRIVER UNLOADS; OFFICE LOCATED THROUGH LOADING DOOR WITH DIRECT ACCESS&gt;\&quot;, or &gt;\&quot;DELIVERY DOCK, BACK OF STORE: 90 MIN.UNLOAD, DOCK HIGH, LIFT GATE REQ, APPT REQ&gt;\&quot;. 
        /// </summary>
        /// <value>A description of the stop typically intended to help the driver identify the stop visually and/or should give a full understanding of the task required by the driver.  For example, &gt;\&quot;DRIVER UNLOADS; OFFICE LOCATED THROUGH LOADING DOOR WITH DIRECT ACCESS&gt;\&quot;, or &gt;\&quot;DELIVERY DOCK, BACK OF STORE: 90 MIN.UNLOAD, DOCK HIGH, LIFT GATE REQ, APPT REQ&gt;\&quot;. </value>
        [DataMember(Name = "stopDescription", EmitDefaultValue = false)]
        public string StopDescription
        {
            get{ return _StopDescription;}
            set
            {
                // Stored verbatim with no length or content check.
                _StopDescription = value;
                _flagStopDescription = true;
            }
        }
        private string _StopDescription;
        private bool _flagStopDescription;

        /// <summary>
        /// Returns whether StopDescription has been set and should be serialized.
        /// </summary>
        /// <returns>true if StopDescription was set (boolean)</returns>
        public bool ShouldSerializeStopDescription()
        {
            return _flagStopDescription;
        }
        /// <summary>
        /// A name of the stop that may include a place name or sublocation within a facility. 
        /// </summary>
        /// <value>A name of the stop that may include a place name or sublocation within a facility. </value>
        [DataMember(Name = "stopName", EmitDefaultValue = false)]
        public string StopName
        {
            get{ return _StopName;}
            set
            {
                _StopName = value;
                _flagStopName = true;
            }
        }
        private string _StopName;
        private bool _flagStopName;

        /// <summary>
        /// Returns whether StopName has been set and should be serialized.
        /// </summary>
        /// <returns>true if StopName was set (boolean)</returns>
        public bool ShouldSerializeStopName()
        {
            return _flagStopName;
        }
        /// <summary>
        /// A 1 based sequence number of the stop location for each stop defined with pickup starting at number 1 for a shipment not injected with an origin location.
        /// </summary>
        /// <value>A 1 based sequence number of the stop location for each stop defined with pickup starting at number 1 for a shipment not injected with an origin location.</value>
        [DataMember(Name = "stopNumber", EmitDefaultValue = false)]
        public int StopNumber
        {
            get{ return _StopNumber;}
            set
            {
                // Setting 0 flags the member but still writes nothing.
                _StopNumber = value;
                _flagStopNumber = true;
            }
        }
        private int _StopNumber;
        private bool _flagStopNumber;

        /// <summary>
        /// Returns whether StopNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if StopNumber was set (boolean)</returns>
        public bool ShouldSerializeStopNumber()
        {
            // True from construction on. Only a StopNumber of 0 keeps the key out.
            return _flagStopNumber;
        }
        /// <summary>
        /// A unique identifier that identifies the location of the stop.  This can only be used to id a stop in volatile memory and cannot be used to retrieve a long-lived stop from persistent storage.
        /// </summary>
        /// <value>A unique identifier that identifies the location of the stop.  This can only be used to id a stop in volatile memory and cannot be used to retrieve a long-lived stop from persistent storage.</value>
        [DataMember(Name = "uuid", EmitDefaultValue = false)]
        public Guid Uuid
        {
            get{ return _Uuid;}
            set
            {
                // Assigning default(Guid) marks the member as set, but the key is still left out
                // of the JSON.
                _Uuid = value;
                _flagUuid = true;
            }
        }
        private Guid _Uuid;
        private bool _flagUuid;

        /// <summary>
        /// Returns whether Uuid has been set and should be serialized.
        /// </summary>
        /// <returns>true if Uuid was set (boolean)</returns>
        public bool ShouldSerializeUuid()
        {
            // Always true once constructed. Output of "uuid" depends only on the value.
            return _flagUuid;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TruckloadShipmentStop {\n");
            // List<T>.ToString gives the list's type name, not its items. The same holds for
            // InvolvedParties and LocationIdentifiers.
            sb.Append("  AdditionalAppointmentWindows: ").Append(AdditionalAppointmentWindows).Append("\n");
            sb.Append("  AppointmentWindow: ").Append(AppointmentWindow).Append("\n");
            sb.Append("  ExternalArrivalEstimate: ").Append(ExternalArrivalEstimate).Append("\n");
            sb.Append("  GeoCoordinates: ").Append(GeoCoordinates).Append("\n");
            sb.Append("  InvolvedParties: ").Append(InvolvedParties).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  LocationIdentifiers: ").Append(LocationIdentifiers).Append("\n");
            sb.Append("  StopDescription: ").Append(StopDescription).Append("\n");
            sb.Append("  StopName: ").Append(StopName).Append("\n");
            sb.Append("  StopNumber: ").Append(StopNumber).Append("\n");
            // Prints the member name, so DELIVERYPICKUP shows here while the JSON carries
            // "DELIVERY_PICKUP".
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
            // Writes indented JSON. Each nested object applies its own ShouldSerialize methods,
            // and stop types use their EnumMember strings.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Adds no object-level rules. The sequence is always empty.
            yield break;
        }
    }
}
