using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TruckloadShipmentStatus
    /// </summary>
    [DataContract(Name = "TruckloadShipmentStatus")]
    public class TruckloadShipmentStatus : IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadShipmentStatus" /> class.
        /// </summary>
        /// <param name="infoMessages">infoMessages.</param>
        /// <param name="latestStatusUpdate">latestStatusUpdate.</param>
        /// <param name="latestStopStatuses">latestStopStatuses.</param>
        /// <param name="mapUrl">mapUrl.</param>
        /// <param name="notificationRule">notificationRule.</param>
        /// <param name="pointOfInterestStatus">pointOfInterestStatus.</param>
        /// <param name="sensorHistories">sensorHistories.</param>
        /// <param name="shipment">shipment.</param>
        /// <param name="statusUpdates">statusUpdates.</param>
        public TruckloadShipmentStatus(List<Message> infoMessages = default(List<Message>), TruckloadShipmentStatusUpdate latestStatusUpdate = default(TruckloadShipmentStatusUpdate), List<TruckloadShipmentStopStatus> latestStopStatuses = default(List<TruckloadShipmentStopStatus>), string mapUrl = default(string), TruckloadShipmentNotificationRule notificationRule = default(TruckloadShipmentNotificationRule), List<TruckloadShipmentPointOfInterestStatus> pointOfInterestStatus = default(List<TruckloadShipmentPointOfInterestStatus>), List<TruckloadShipmentSensorHistory> sensorHistories = default(List<TruckloadShipmentSensorHistory>), TruckloadShipment shipment = default(TruckloadShipment), List<TruckloadShipmentStatusUpdate> statusUpdates = default(List<TruckloadShipmentStatusUpdate>))
        {
            // Every member here is a reference type, and each is flagged only when its argument is
            // non-null. A new TruckloadShipmentStatus() with no arguments therefore flags nothing,
            // and ToJson returns an empty object.
            _InfoMessages = infoMessages;
            if (InfoMessages != null)
            {
                _flagInfoMessages = true;
            }
            _LatestStatusUpdate = latestStatusUpdate;
            if (LatestStatusUpdate != null)
            {
                _flagLatestStatusUpdate = true;
            }
            _LatestStopStatuses = latestStopStatuses;
            if (LatestStopStatuses != null)
            {
                _flagLatestStopStatuses = true;
            }
            _MapUrl = mapUrl;
            if (MapUrl != null)
            {
                _flagMapUrl = true;
            }
            _NotificationRule = notificationRule;
            if (NotificationRule != null)
            {
                _flagNotificationRule = true;
            }
            _PointOfInterestStatus = pointOfInterestStatus;
            if (PointOfInterestStatus != null)
            {
                _flagPointOfInterestStatus = true;
            }
            _SensorHistories = sensorHistories;
            if (SensorHistories != null)
            {
                _flagSensorHistories = true;
            }
            _Shipment = shipment;
            if (Shipment != null)
            {
                _flagShipment = true;
            }
            _StatusUpdates = statusUpdates;
            if (StatusUpdates != null)
            {
                _flagStatusUpdates = true;
            }
        }

        /// <summary>
        /// Gets or Sets InfoMessages
        /// </summary>
        private List<Message> _InfoMessages;

        /// <summary>
        /// Indicates whether the InfoMessages variable has been set at least once.
        /// </summary>
        private bool _flagInfoMessages;
        /// <summary>
        /// The setters store the list objects passed in rather than copies. Changes the caller
        /// makes afterwards appear in later output.
        /// </summary>
        [DataMember(Name = "infoMessages", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets InfoMessages
        /// </summary>
        public List<Message> InfoMessages { get { return _InfoMessages; } set { _InfoMessages = value; _flagInfoMessages = true; } }
        /// <summary>
        /// Returns true if InfoMessages has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeInfoMessages()
        {
            return _flagInfoMessages;
        }
        /// <summary>
        /// Gets or Sets LatestStatusUpdate
        /// </summary>
        private TruckloadShipmentStatusUpdate _LatestStatusUpdate;

        /// <summary>
        /// Indicates whether the LatestStatusUpdate variable has been set at least once.
        /// </summary>
        private bool _flagLatestStatusUpdate;
        /// <summary>
        /// LatestStatusUpdate is held separately from StatusUpdates. Nothing in this class requires
        /// it to be one of the items in that list.
        /// </summary>
        [DataMember(Name = "latestStatusUpdate", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets LatestStatusUpdate
        /// </summary>
        public TruckloadShipmentStatusUpdate LatestStatusUpdate { get { return _LatestStatusUpdate; } set { _LatestStatusUpdate = value; _flagLatestStatusUpdate = true; } }
        /// <summary>
        /// Returns true if LatestStatusUpdate has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeLatestStatusUpdate()
        {
            return _flagLatestStatusUpdate;
        }
        /// <summary>
        /// Gets or Sets LatestStopStatuses
        /// </summary>
        private List<TruckloadShipmentStopStatus> _LatestStopStatuses;

        /// <summary>
        /// Indicates whether the LatestStopStatuses variable has been set at least once.
        /// </summary>
        private bool _flagLatestStopStatuses;
        /// <summary>
        /// Like every other member here, an explicit null is omitted from the JSON because
        /// EmitDefaultValue is false. Null and never-set members therefore look the same to a
        /// reader.
        /// </summary>
        [DataMember(Name = "latestStopStatuses", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets LatestStopStatuses
        /// </summary>
        public List<TruckloadShipmentStopStatus> LatestStopStatuses { get { return _LatestStopStatuses; } set { _LatestStopStatuses = value; _flagLatestStopStatuses = true; } }
        /// <summary>
        /// Returns true if LatestStopStatuses has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeLatestStopStatuses()
        {
            return _flagLatestStopStatuses;
        }
        /// <summary>
        /// Gets or Sets MapUrl
        /// </summary>
        private string _MapUrl;

        /// <summary>
        /// Indicates whether the MapUrl variable has been set at least once.
        /// </summary>
        private bool _flagMapUrl;
        /// <summary>
        /// MapUrl is stored as plain text with no format check.
        /// </summary>
        [DataMember(Name = "mapUrl", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets MapUrl
        /// </summary>
        public string MapUrl { get { return _MapUrl; } set { _MapUrl = value; _flagMapUrl = true; } }
        /// <summary>
        /// Returns true if MapUrl has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeMapUrl()
        {
            return _flagMapUrl;
        }
        /// <summary>
        /// Gets or Sets NotificationRule
        /// </summary>
        private TruckloadShipmentNotificationRule _NotificationRule;

        /// <summary>
        /// Indicates whether the NotificationRule variable has been set at least once.
        /// </summary>
        private bool _flagNotificationRule;
        [DataMember(Name = "notificationRule", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets NotificationRule
        /// </summary>
        public TruckloadShipmentNotificationRule NotificationRule { get { return _NotificationRule; } set { _NotificationRule = value; _flagNotificationRule = true; } }
        /// <summary>
        /// Returns true if NotificationRule has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeNotificationRule()
        {
            return _flagNotificationRule;
        }
        /// <summary>
        /// Gets or Sets PointOfInterestStatus
        /// </summary>
        private List<TruckloadShipmentPointOfInterestStatus> _PointOfInterestStatus;

        /// <summary>
        /// Indicates whether the PointOfInterestStatus variable has been set at least once.
        /// </summary>
        private bool _flagPointOfInterestStatus;
        /// <summary>
        /// Each item is a TruckloadShipmentPointOfInterestStatus, which carries its own flags.
        /// Nested members are included only if they were set on that item.
        /// </summary>
        [DataMember(Name = "pointOfInterestStatus", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets PointOfInterestStatus
        /// </summary>
        public List<TruckloadShipmentPointOfInterestStatus> PointOfInterestStatus { get { return _PointOfInterestStatus; } set { _PointOfInterestStatus = value; _flagPointOfInterestStatus = true; } }
        /// <summary>
        /// Returns true if PointOfInterestStatus has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializePointOfInterestStatus()
        {
            return _flagPointOfInterestStatus;
        }
        /// <summary>
        /// Gets or Sets SensorHistories
        /// </summary>
        private List<TruckloadShipmentSensorHistory> _SensorHistories;

        /// <summary>
        /// Indicates whether the SensorHistories variable has been set at least once.
        /// </summary>
        private bool _flagSensorHistories;
        /// <summary>
        /// Sensor histories are kept in the order supplied. Nothing here checks for two histories
        /// describing the same sensor.
        /// </summary>
        [DataMember(Name = "sensorHistories", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets SensorHistories
        /// </summary>
        public List<TruckloadShipmentSensorHistory> SensorHistories { get { return _SensorHistories; } set { _SensorHistories = value; _flagSensorHistories = true; } }
        /// <summary>
        /// Returns true if SensorHistories has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeSensorHistories()
        {
            return _flagSensorHistories;
        }
        /// <summary>
        /// Gets or Sets Shipment
        /// </summary>
        private TruckloadShipment _Shipment;

        /// <summary>
        /// Indicates whether the Shipment variable has been set at least once.
        /// </summary>
        private bool _flagShipment;
        [DataMember(Name = "shipment", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets Shipment
        /// </summary>
        public TruckloadShipment Shipment { get { return _Shipment; } set { _Shipment = value; _flagShipment = true; } }
        /// <summary>
        /// Returns true if Shipment has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeShipment()
        {
            return _flagShipment;
        }
        /// <summary>
        /// Gets or Sets StatusUpdates
        /// </summary>
        private List<TruckloadShipmentStatusUpdate> _StatusUpdates;

        /// <summary>
        /// Indicates whether the StatusUpdates variable has been set at least once.
        /// </summary>
        private bool _flagStatusUpdates;
        [DataMember(Name = "statusUpdates", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets StatusUpdates
        /// </summary>
        public List<TruckloadShipmentStatusUpdate> StatusUpdates { get { return _StatusUpdates; } set { _StatusUpdates = value; _flagStatusUpdates = true; } }
        /// <summary>
        /// Returns true if StatusUpdates has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeStatusUpdates()
        {
            return _flagStatusUpdates;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class TruckloadShipmentStatus {\n");
            // All list members print as their type names, and null members print nothing after
            // their labels. This text is not a complete dump of the status.
            sb.Append("  InfoMessages: ").Append(InfoMessages).Append("\n");
            sb.Append("  LatestStatusUpdate: ").Append(LatestStatusUpdate).Append("\n");
            sb.Append("  LatestStopStatuses: ").Append(LatestStopStatuses).Append("\n");
            sb.Append("  MapUrl: ").Append(MapUrl).Append("\n");
            sb.Append("  NotificationRule: ").Append(NotificationRule).Append("\n");
            sb.Append("  PointOfInterestStatus: ").Append(PointOfInterestStatus).Append("\n");
            sb.Append("  SensorHistories: ").Append(SensorHistories).Append("\n");
            sb.Append("  Shipment: ").Append(Shipment).Append("\n");
            sb.Append("  StatusUpdates: ").Append(StatusUpdates).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The whole object graph is serialized in one call. Every nested model applies its own
            // ShouldSerialize and EmitDefaultValue rules, so unset members are left out at every
            // level.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields no results. The nested models are not validated from here either, so
            // validating this object checks nothing below it.
            yield break;
        }
    }
}
