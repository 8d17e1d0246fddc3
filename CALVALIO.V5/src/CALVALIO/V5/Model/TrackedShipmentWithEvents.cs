using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TrackedShipmentWithEvents
    /// </summary>
    [DataContract(Name = "TrackedShipmentWithEvents")]
    public class TrackedShipmentWithEvents : IValidatableObject
    {
        /// <summary>
        /// Thirteen field/flag pairs follow one rule: a member reaches the JSON only when its flag
        /// is set and its value is not null, Guid.Empty or default(DateTime).
        /// </summary>
        private List<CustomAttribute> _Attributes;
        private bool _flagAttributes;
        private List<AccessGroup> _AccessGroups;
        private bool _flagAccessGroups;
        private DateTime _CreatedDateTime;
        private bool _flagCreatedDateTime;
        private List<TrackedShipmentCost> _Costs;
        private bool _flagCosts;
        private List<ShipmentContent> _Contents;
        private bool _flagContents;
        private List<TrackedShipmentEvent> _Events;
        private bool _flagEvents;
        private Guid _Id;
        private bool _flagId;
        private List<LogisticsIdentifier> _Identifiers;
        private bool _flagIdentifiers;
        private DateTime _LastModifiedDateTime;
        private bool _flagLastModifiedDateTime;
        private ShipmentPlan _Plan;
        private bool _flagPlan;
        private ShipmentRouteInfo _RouteInfo;
        private bool _flagRouteInfo;
        private List<SimpleTrackedShipment> _RelatedShipments;
        private bool _flagRelatedShipments;
        private string _ShipmentShareLink;
        private bool _flagShipmentShareLink;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TrackedShipmentWithEvents" /> class.
        /// </summary>
        /// <param name="attributes">A set of key value pairs for customer defined attributes.</param>
        /// <param name="accessGroups">The set of client IDs that this shipment belongs to.</param>
        /// <param name="createdDateTime">Timestamp when the plan was created.</param>
        /// <param name="costs">Additional costs incurred for the shipment, for example because of special requirements or services applied.</param>
        /// <param name="contents">contents.</param>
        /// <param name="events">Full history of events known about the shipment up to the `last modified date` of the shipment.</param>
        /// <param name="id">The ID of the shipment assigned by drametro..</param>
        /// <param name="identifiers">identifiers.</param>
        /// <param name="lastModifiedDateTime">Timestamp when the shipment was last changed..</param>
        /// <param name="plan">plan.</param>
        /// <param name="routeInfo">routeInfo.</param>
        /// <param name="relatedShipments">Additional tracked shipments that are deemed to be related to the current shipment.</param>
        /// <param name="shipmentShareLink">If this is a shareable shipment, this property holds the default drametro sharing link. **Important:** This property is ONLY to indicate existence of a share link. In any case, you should use the sharing endpoint to actually generate a valid and authenticated URL to the share!).</param>
        public TrackedShipmentWithEvents(List<CustomAttribute> attributes = default(List<CustomAttribute>), List<AccessGroup> accessGroups = default(List<AccessGroup>), DateTime createdDateTime = default(DateTime), List<TrackedShipmentCost> costs = default(List<TrackedShipmentCost>), List<ShipmentContent> contents = default(List<ShipmentContent>), List<TrackedShipmentEvent> events = default(List<TrackedShipmentEvent>), Guid id = default(Guid), List<LogisticsIdentifier> identifiers = default(List<LogisticsIdentifier>), DateTime lastModifiedDateTime = default(DateTime), ShipmentPlan plan = default(ShipmentPlan), ShipmentRouteInfo routeInfo = default(ShipmentRouteInfo), List<SimpleTrackedShipment> relatedShipments = default(List<SimpleTrackedShipment>), string shipmentShareLink = default(string))
        {
            // Lists and objects go straight to their fields, so a null argument leaves them
            // unflagged. A non-null list is kept by reference, not copied.
            _Attributes = attributes;
            if (this.Attributes != null)
            {
                _flagAttributes = true;
            }

            _AccessGroups = accessGroups;
            if (this.AccessGroups != null)
            {
                _flagAccessGroups = true;
            }

            // DateTime is a value type, so CreatedDateTime is always flagged. If left at
            // default(DateTime) it is still omitted, since EmitDefaultValue is false.
            _CreatedDateTime = createdDateTime;
            this.CreatedDateTime = createdDateTime;
            this._flagCreatedDateTime = true;

            _Costs = costs;
            if (this.Costs != null)
            {
                _flagCosts = true;
            }

            this._Contents = contents;
            if (this.Contents != null)
            {
                _flagContents = true;
            }

            this._Events = events;
            if (this.Events != null)
            {
                _flagEvents = true;
            }

            // Id is always flagged, for the same reason as the dates. An empty Guid is not sent.
            _Id = id;
            this.Id = id;
            this._flagId = true;

            _Identifiers = identifiers;
            if (this.Identifiers != null)
            {
                _flagIdentifiers = true;
            }

            // LastModifiedDateTime is flagged here regardless of the argument. A default value is
            // still omitted, as with CreatedDateTime.
            _LastModifiedDateTime = lastModifiedDateTime;
            this.LastModifiedDateTime = lastModifiedDateTime;
            this._flagLastModifiedDateTime = true;

            _Plan = plan;
            if (this.Plan != null)
            {
                _flagPlan = true;
            }

            _RouteInfo = routeInfo;
            if (this.RouteInfo != null)
            {
                _flagRouteInfo = true;
            }

            this._RelatedShipments = relatedShipments;
            if (this.RelatedShipments != null)
            {
                _flagRelatedShipments = true;
            }
            
            // The share link is flagged only when given. Its presence only tells that a share
            // exists.
            this._ShipmentShareLink = shipmentShareLink;
            if (this.ShipmentShareLink != null)
            {
                _flagShipmentShareLink = true;
            }
        }

        /// <summary>
        /// A set of key value pairs for customer defined attributes
        /// </summary>
        /// <value>A set of key value pairs for customer defined attributes</value>
        [DataMember(Name = "attributes", EmitDefaultValue = false)]
        public List<CustomAttribute> Attributes
        {
            get { return _Attributes; }
            // Assigning null still marks Attributes set, but EmitDefaultValue = false keeps the
            // null out of the JSON.
            set { _Attributes = value; _flagAttributes = true; }
        }
        public bool ShouldSerializeAttributes() { return _flagAttributes; }
        
        /// <summary>
        /// The set of client IDs that this shipment belongs to
        /// </summary>
        /// <value>The set of client IDs that this shipment belongs to</value>
        [DataMember(Name = "accessGroups", EmitDefaultValue = false)]
        public List<AccessGroup> AccessGroups
        {
            get { return _AccessGroups; }
            set { _AccessGroups = value; _flagAccessGroups = true; }
        }
        public bool ShouldSerializeAccessGroups() { return _flagAccessGroups; }

        /// <summary>
        /// Timestamp when the plan was created
        /// </summary>
        /// <value>Timestamp when the plan was created</value>
        [DataMember(Name = "createdDateTime", EmitDefaultValue = false)]
        public DateTime CreatedDateTime
        {
            get { return _CreatedDateTime; }
            set { _CreatedDateTime = value; _flagCreatedDateTime = true; }
        }
        public bool ShouldSerializeCreatedDateTime() { return _flagCreatedDateTime; }
        
        /// <summary>
        /// Additional costs incurred for the shipment, for example because of special requirements or services applied
        /// </summary>
        /// <value>Additional costs incurred for the shipment, for example because of special requirements or services applied</value>
        [DataMember(Name = "costs", EmitDefaultValue = false)]
        public List<TrackedShipmentCost> Costs
        {
            get { return _Costs; }
            set { _Costs = value; _flagCosts = true; }
        }
        public bool ShouldSerializeCosts() { return _flagCosts; }
        
        /// <summary>
        /// Gets or Sets Contents
        /// </summary>
        [DataMember(Name = "contents", EmitDefaultValue = false)]
        public List<ShipmentContent> Contents
        {
            get { return _Contents; }
            set { _Contents = value; _flagContents = true; }
        }
        public bool ShouldSerializeContents() { return _flagContents; }

        /// <summary>
        /// Full history of events known about the shipment up to the `last modified date` of the shipment
        /// </summary>
        /// <value>Full history of events known about the shipment up to the `last modified date` of the shipment</value>
        [DataMember(Name = "events", EmitDefaultValue = false)]
        public List<TrackedShipmentEvent> Events
        {
            get { return _Events; }
            // Appending events through the getter does not mark Events set. Only assigning a list
            // does, so an unflagged null list must be replaced, not filled.
            set { _Events = value; _flagEvents = true; }
        }
        public bool ShouldSerializeEvents() { return _flagEvents; }
        
        /// <summary>
        /// The ID of the shipment assigned by drametro.
        /// </summary>
        /// <value>The ID of the shipment assigned by drametro.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public Guid Id
        {
            get { return _Id; }
            set { _Id = value; _flagId = true; }
        }
        public bool ShouldSerializeId() { return _flagId; }
        
        /// <summary>
        /// Gets or Sets Identifiers
        /// </summary>
        [DataMember(Name = "identifiers", EmitDefaultValue = false)]
        public List<LogisticsIdentifier> Identifiers
        {
            get { return _Identifiers; }
            set { _Identifiers = value; _flagIdentifiers = true; }
        }
        public bool ShouldSerializeIdentifiers() { return _flagIdentifiers; }

        /// <summary>
        /// Timestamp when the shipment was last changed.
        /// </summary>
        /// <value>Timestamp when the shipment was last changed.</value>
        [DataMember(Name = "lastModifiedDateTime", EmitDefaultValue = false)]
        public DateTime LastModifiedDateTime
        {
            get { return _LastModifiedDateTime; }
            set { _LastModifiedDateTime = value; _flagLastModifiedDateTime = true; }
        }
        public bool ShouldSerializeLastModifiedDateTime() { return _flagLastModifiedDateTime; }
        
        /// <summary>
        /// Gets or Sets Plan
        /// </summary>
        [DataMember(Name = "plan", EmitDefaultValue = false)]
        public ShipmentPlan Plan
        {
            get { return _Plan; }
            set { _Plan = value; _flagPlan = true; }
        }
        public bool ShouldSerializePlan() { return _flagPlan; }
        
        /// <summary>
        /// Gets or Sets RouteInfo
        /// </summary>
        [DataMember(Name = "routeInfo", EmitDefaultValue = false)]
        public ShipmentRouteInfo RouteInfo
        {
            get { return _RouteInfo; }
            set { _RouteInfo = value; _flagRouteInfo = true; }
        }
        public bool ShouldSerializeRouteInfo() { return _flagRouteInfo; }
        
        /// <summary>
        /// Additional tracked shipments that are deemed to be related to the current shipment
        /// </summary>
        /// <value>Additional tracked shipments that are deemed to be related to the current shipment</value>
        [DataMember(Name = "relatedShipments", EmitDefaultValue = false)]
        public List<SimpleTrackedShipment> RelatedShipments
        {
            get { return _RelatedShipments; }
            set { _RelatedShipments = value; _flagRelatedShipments = true; }
        }
        public bool ShouldSerializeRelatedShipments() { return _flagRelatedShipments; }
        
        /// <summary>
        /// If this is a shareable shipment, this property holds the default drametro sharing link. **Important:** This property is ONLY to indicate existence of a share link. In any case, you should use the sharing endpoint to actually generate a valid and authenticated URL to the share!)
        /// </summary>
        /// <value>If this is a shareable shipment, this property holds the default drametro sharing link. **Important:** This property is ONLY to indicate existence of a share link. In any case, you should use the sharing endpoint to actually generate a valid and authenticated URL to the share!)</value>
        [DataMember(Name = "shipmentShareLink", EmitDefaultValue = false)]
        public string ShipmentShareLink
        {
            get { return _ShipmentShareLink; }
            set { _ShipmentShareLink = value; _flagShipmentShareLink = true; }
        }
        public bool ShouldSerializeShipmentShareLink() { return _flagShipmentShareLink; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TrackedShipmentWithEvents {\n");
            sb.Append("  Attributes: ").Append(Attributes).Append("\n");
            sb.Append("  AccessGroups: ").Append(AccessGroups).Append("\n");
            // DateTime uses the current culture here, so this text differs between machines and is
            // not meant to be parsed back.
            sb.Append("  CreatedDateTime: ").Append(CreatedDateTime).Append("\n");
            sb.Append("  Costs: ").Append(Costs).Append("\n");
            // Lists append only their type name, so Costs, Contents, Events and the other lists
            // show no items.
            sb.Append("  Contents: ").Append(Contents).Append("\n");
            sb.Append("  Events: ").Append(Events).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
            sb.Append("  LastModifiedDateTime: ").Append(LastModifiedDateTime).Append("\n");
            sb.Append("  Plan: ").Append(Plan).Append("\n");
            sb.Append("  RouteInfo: ").Append(RouteInfo).Append("\n");
            sb.Append("  RelatedShipments: ").Append(RelatedShipments).Append("\n");
            sb.Append("  ShipmentShareLink: ").Append(ShipmentShareLink).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output follows the same rules as requests: unset or default members are absent, so a
            // missing field in this JSON does not mean the shipment has none.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked at this level. Events, costs, contents and the nested plan are
            // not validated from here.
            yield break;
        }
    }

}
