using System.Text;
using System.Net.Mail;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Formatting = Newtonsoft.Json.Formatting;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// DescribeShipmentResponse
    /// </summary>
    [DataContract(Name = "DescribeShipmentResponse")]
    public class DescribeShipmentResponse : IValidatableObject
    {
        

        

        /// <summary>
        /// Initializes a new instance of the <see cref="DescribeShipmentResponse" /> class.
        /// </summary>
        /// <param name="attributes">A key-&gt;value attribute mapping supplied by caller when this shipment was created..</param>
        /// <param name="accessGroups">Access groups which affect access semantics for the shipment. If absent uses the default access group ALL..</param>
        /// <param name="createdDateTime">Timestamp of when the shipment was created in DRAMETRO</param>
        /// <param name="costs">costs.</param>
        /// <param name="contents">contents.</param>
        /// <param name="events">events.</param>
        /// <param name="id">DRAMETRO resource identifier for this shipment..</param>
        /// <param name="identifiers">identifiers.</param>
        /// <param name="lastModifiedDateTime">last change timestamp based on automatic or user-requested updates including those involving children of this shipment..</param>
        /// <param name="plan">plan.</param>
        /// <param name="problems">problems.</param>
        /// <param name="routeInfo">routeInfo.</param>
        /// <param name="relatedShipments">This list is filled with parent&#x2F;child shipments of this shipment..</param>
        /// <param name="shipmentShareLink">shipmentShareLink.</param>
        public DescribeShipmentResponse(List<CustomAttribute> attributes = default, List<AccessGroup> accessGroups = default, DateTime createdDateTime = default, List<TrackedShipmentCost> costs = default, List<ShipmentContent> contents = default, List<TrackedShipmentEvent> events = default, Guid id = default, List<LogisticsIdentifier> identifiers = default, DateTime lastModifiedDateTime = default, ShipmentPlan plan = default, List<Message> problems = default, ShipmentRouteInfo routeInfo = default, List<SimpleTrackedShipment> relatedShipments = default, string shipmentShareLink = default)
        {

            // Lists are stored by reference, not copied, so changes the caller makes afterwards
            // appear here and in the JSON. An empty list is non-null: it is flagged and written as
            // []. A null list is left unflagged and omitted.
            this._Attributes = attributes;
            if(attributes != null)
            {
                _flagAttributes = true;
            }
            this._AccessGroups = accessGroups;
            if(accessGroups != null)
            {
                _flagAccessGroups = true;
            }
            // CreatedDateTime, Id and LastModifiedDateTime are value types and are flagged even
            // when omitted. DateTime.MinValue and Guid.Empty are still left out of the output by
            // EmitDefaultValue=false.
            this._CreatedDateTime = createdDateTime;
            _flagCreatedDateTime = true;
            this._Costs = costs;
            if(costs != null)
            {
                _flagCosts = true;
            }
            this._Contents = contents;
            if(contents != null)
            {
                _flagContents = true;
            }
            this._Events = events;
            if(events != null)
            {
                _flagEvents = true;
            }
            // Id is flagged whatever its value, including Guid.Empty.
            this._Id = id;
            _flagId = true;
            this._Identifiers = identifiers;
            if(identifiers != null)
            {
                _flagIdentifiers = true;
            }
            this._LastModifiedDateTime = lastModifiedDateTime;
            _flagLastModifiedDateTime = true;
            // Plan and RouteInfo are stored by reference and flagged only when non-null.
            this._Plan = plan;
            if(plan != null)
            {
                _flagPlan = true;
            }
            this._Problems = problems;
            if(problems != null)
            {
                _flagProblems = true;
            }
            this._RouteInfo = routeInfo;
            if(routeInfo != null)
            {
                _flagRouteInfo = true;
            }
            this._RelatedShipments = relatedShipments;
            if(relatedShipments != null)
            {
                _flagRelatedShipments = true;
            }
            // The link is kept as a plain string; nothing checks its form.
            this._ShipmentShareLink = shipmentShareLink;
            if(shipmentShareLink != null)
            {
                _flagShipmentShareLink = true;
            }
        }

        /// <summary>
        /// A key-&gt;value attribute mapping supplied by caller when this shipment was created.
        /// </summary>
        /// <value>A key-&gt;value attribute mapping supplied by caller when this shipment was created.</value>
        [DataMember(Name="attributes", EmitDefaultValue=false)]
        public List<CustomAttribute> Attributes
        {
            get{ return _Attributes;}
            // Assigning null still flags the list as set, but EmitDefaultValue=false keeps null
            // out of the JSON.
            set
            {
                _Attributes = value;
                _flagAttributes = true;
            }
        }

        /// <summary>
        /// Returns true if Attributes has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAttributes()
        {
            // Newtonsoft calls this by the name ShouldSerializeAttributes, so property and method
            // must be renamed together.
            return _flagAttributes;
        }
        private List<CustomAttribute> _Attributes;
		private bool _flagAttributes;

        /// <summary>
        /// Access groups which affect access semantics for the shipment. If absent uses the default access group ALL.
        /// </summary>
        /// <value>Access groups which affect access semantics for the shipment. If absent uses the default access group ALL.</value>
        [DataMember(Name="accessGroups", EmitDefaultValue=false)]
        public List<AccessGroup> AccessGroups
        {
            get{ return _AccessGroups;}
            set
            {
                _AccessGroups = value;
                _flagAccessGroups = true;
            }
        }

        /// <summary>
        /// Returns true if AccessGroups has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAccessGroups()
        {
            return _flagAccessGroups;
        }
        private List<AccessGroup> _AccessGroups;
		private bool _flagAccessGroups;

        /// <summary>
        /// Timestamp of when the shipment was created in DRAMETRO
        /// </summary>
        /// <value>Timestamp of when the shipment was created in DRAMETRO</value>
        [DataMember(Name="createdDateTime", EmitDefaultValue=false)]
        public DateTime CreatedDateTime
        {
            // The getter returns DateTime.MinValue when no time was ever given.
            get{ return _CreatedDateTime;}
            set
            {
                _CreatedDateTime = value;
                _flagCreatedDateTime = true;
            }
        }

        /// <summary>
        /// Returns true if CreatedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCreatedDateTime()
        {
            return _flagCreatedDateTime;
        }
        private DateTime _CreatedDateTime;
		private bool _flagCreatedDateTime;

        /// <summary>
        /// Gets or Sets Costs
        /// </summary>
        [DataMember(Name="costs", EmitDefaultValue=false)]
        public List<TrackedShipmentCost> Costs
        {
            get{ return _Costs;}
            set
            {
                _Costs = value;
                _flagCosts = true;
            }
        }

        /// <summary>
        /// Returns true if Costs has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCosts()
        {
            return _flagCosts;
        }
        private List<TrackedShipmentCost> _Costs;
		private bool _flagCosts;

        /// <summary>
        /// Gets or Sets Contents
        /// </summary>
        [DataMember(Name="contents", EmitDefaultValue=false)]
        public List<ShipmentContent> Contents
        {
            get{ return _Contents;}
            set
            {
                _Contents = value;
                _flagContents = true;
            }
        }

        /// <summary>
        /// Returns true if Contents has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeContents()
        {
            return _flagContents;
        }
        private List<ShipmentContent> _Contents;
		private bool _flagContents;

        /// <summary>
        /// Gets or Sets Events
        /// </summary>
        [DataMember(Name="events", EmitDefaultValue=false)]
        public List<TrackedShipmentEvent> Events
        {
            get{ return _Events;}
            set
            {
                _Events = value;
                _flagEvents = true;
            }
        }

        /// <summary>
        /// Returns true if Events has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEvents()
        {
            return _flagEvents;
        }
        private List<TrackedShipmentEvent> _Events;
		private bool _flagEvents;

        /// <summary>
        /// DRAMETRO resource identifier for this shipment.
        /// </summary>
        /// <value>DRAMETRO resource identifier for this shipment.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public Guid Id
        {
            // Reads Guid.Empty when no id was given.
            get{ return _Id;}
            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        private Guid _Id;
		private bool _flagId;

        /// <summary>
        /// Gets or Sets Identifiers
        /// </summary>
        [DataMember(Name="identifiers", EmitDefaultValue=false)]
        public List<LogisticsIdentifier> Identifiers
        {
            get{ return _Identifiers;}
            set
            {
                _Identifiers = value;
                _flagIdentifiers = true;
            }
        }

        /// <summary>
        /// Returns true if Identifiers has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIdentifiers()
        {
            return _flagIdentifiers;
        }
        private List<LogisticsIdentifier> _Identifiers;
		private bool _flagIdentifiers;

        /// <summary>
        /// last change timestamp based on automatic or user-requested updates including those involving children of this shipment.
        /// </summary>
        /// <value>last change timestamp based on automatic or user-requested updates including those involving children of this shipment.</value>
        [DataMember(Name="lastModifiedDateTime", EmitDefaultValue=false)]
        public DateTime LastModifiedDateTime
        {
            get{ return _LastModifiedDateTime;}
            set
            {
                _LastModifiedDateTime = value;
                _flagLastModifiedDateTime = true;
            }
        }

        /// <summary>
        /// Returns true if LastModifiedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLastModifiedDateTime()
        {
            return _flagLastModifiedDateTime;
        }
        private DateTime _LastModifiedDateTime;
		private bool _flagLastModifiedDateTime;

        /// <summary>
        /// Gets or Sets Plan
        /// </summary>
        [DataMember(Name="plan", EmitDefaultValue=false)]
        public ShipmentPlan Plan
        {
            get{ return _Plan;}
            set
            {
                _Plan = value;
                _flagPlan = true;
            }
        }

        /// <summary>
        /// Returns true if Plan has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePlan()
        {
            return _flagPlan;
        }
        private ShipmentPlan _Plan;
		private bool _flagPlan;

        /// <summary>
        /// Gets or Sets Problems
        /// </summary>
        [DataMember(Name="problems", EmitDefaultValue=false)]
        public List<Message> Problems
        {
            get{ return _Problems;}
            set
            {
                _Problems = value;
                _flagProblems = true;
            }
        }

        /// <summary>
        /// Returns true if Problems has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeProblems()
        {
            return _flagProblems;
        }
        private List<Message> _Problems;
		private bool _flagProblems;

        /// <summary>
        /// Gets or Sets RouteInfo
        /// </summary>
        [DataMember(Name="routeInfo", EmitDefaultValue=false)]
        public ShipmentRouteInfo RouteInfo
        {
            get{ return _RouteInfo;}
            set
            {
                _RouteInfo = value;
                _flagRouteInfo = true;
            }
        }

        /// <summary>
        /// Returns true if RouteInfo has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRouteInfo()
        {
            return _flagRouteInfo;
        }
        private ShipmentRouteInfo _RouteInfo;
		private bool _flagRouteInfo;

        /// <summary>
        /// This list is filled with parent/child shipments of this shipment.
        /// </summary>
        /// <value>This list is filled with parent/child shipments of this shipment.</value>
        [DataMember(Name="relatedShipments", EmitDefaultValue=false)]
        public List<SimpleTrackedShipment> RelatedShipments
        {
            get{ return _RelatedShipments;}
            set
            {
                _RelatedShipments = value;
                _flagRelatedShipments = true;
            }
        }

        /// <summary>
        /// Returns true if RelatedShipments has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRelatedShipments()
        {
            return _flagRelatedShipments;
        }
        private List<SimpleTrackedShipment> _RelatedShipments;
		private bool _flagRelatedShipments;

        /// <summary>
        /// Gets or Sets ShipmentShareLink
        /// </summary>
        [DataMember(Name="shipmentShareLink", EmitDefaultValue=false)]
        public string ShipmentShareLink
        {
            get{ return _ShipmentShareLink;}
            set
            {
                _ShipmentShareLink = value;
                _flagShipmentShareLink = true;
            }
        }

        /// <summary>
        /// Returns true if ShipmentShareLink has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeShipmentShareLink()
        {
            return _flagShipmentShareLink;
        }
        private string _ShipmentShareLink;
		private bool _flagShipmentShareLink;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DescribeShipmentResponse {\n");
            // List<T> does not override ToString, so lists print their type name rather than their
            // items; null lists print nothing.
            sb.Append("  Attributes: ").Append(Attributes).Append("\n");
            sb.Append("  AccessGroups: ").Append(AccessGroups).Append("\n");
            // Dates print in the current culture's format.
            sb.Append("  CreatedDateTime: ").Append(CreatedDateTime).Append("\n");
            sb.Append("  Costs: ").Append(Costs).Append("\n");
            sb.Append("  Contents: ").Append(Contents).Append("\n");
            sb.Append("  Events: ").Append(Events).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
            sb.Append("  LastModifiedDateTime: ").Append(LastModifiedDateTime).Append("\n");
            sb.Append("  Plan: ").Append(Plan).Append("\n");
            sb.Append("  Problems: ").Append(Problems).Append("\n");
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
            // Every property passes through its ShouldSerialize method and then
            // EmitDefaultValue=false, so only set, non-default values are written.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validating this response never reports an error.
            yield break;
        }
    }

}
