using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// A tracked shipment.
    /// </summary>
    [DataContract(Name = "TrackedShipment")]
    public class TrackedShipment : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TrackedShipment" /> class.
        /// </summary>
        /// <param name="attributes">A set of key value pairs for customer defined attributes.</param>
        /// <param name="accessGroups">The set of client IDs that this shipment belongs to.</param>
        /// <param name="createdDateTime">createdDateTime.</param>
        /// <param name="id">The ID of the shipment assigned by drametro.</param>
        /// <param name="identifiers">identifiers.</param>
        /// <param name="lastModifiedDateTime">Timestamp when the shipment was last changed.</param>
        /// <param name="plan">plan.</param>
        /// <param name="shipmentShareLink">shipmentShareLink.</param>
        public TrackedShipment(List<CustomAttribute> attributes = default(List<CustomAttribute>), List<AccessGroup> accessGroups = default(List<AccessGroup>), DateTime createdDateTime = default(DateTime), Guid id = default(Guid), List<LogisticsIdentifier> identifiers = default(List<LogisticsIdentifier>), DateTime lastModifiedDateTime = default(DateTime), ShipmentPlan plan = default(ShipmentPlan), string shipmentShareLink = default(string))
        {
            this._Attributes = attributes;
            if (this.Attributes != null)
            {
                this._flagAttributes = true;
            }
            this._AccessGroups = accessGroups;
            if (this.AccessGroups != null)
            {
                this._flagAccessGroups = true;
            }
            this._CreatedDateTime = createdDateTime;
            this._flagCreatedDateTime = true;
            this._Id = id;
            this._flagId = true;
            this._Identifiers = identifiers;
            if (this.Identifiers != null)
            {
                this._flagIdentifiers = true;
            }
            this._LastModifiedDateTime = lastModifiedDateTime;
            this._flagLastModifiedDateTime = true;
            this._Plan = plan;
            if (this.Plan != null)
            {
                this._flagPlan = true;
            }
            this._ShipmentShareLink = shipmentShareLink;
            if (this.ShipmentShareLink != null)
            {
                this._flagShipmentShareLink = true;
            }
        }

        /// <summary>
        /// A set of key value pairs for customer defined attributes.
        /// </summary>
        /// <value>A set of key value pairs for customer defined attributes.</value>
        [DataMember(Name = "attributes", EmitDefaultValue = false)]
        public List<CustomAttribute> Attributes
        {
            get { return _Attributes; }
            set
            {
                _Attributes = value;
                _flagAttributes = true;
            }
        }
        private List<CustomAttribute> _Attributes;
        private bool _flagAttributes;

        /// <summary>
        /// Returns true if Attributes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAttributes()
        {
            return _flagAttributes;
        }

        /// <summary>
        /// The set of client IDs that this shipment belongs to.
        /// </summary>
        /// <value>The set of client IDs that this shipment belongs to.</value>
        [DataMember(Name = "accessGroups", EmitDefaultValue = false)]
        public List<AccessGroup> AccessGroups
        {
            get { return _AccessGroups; }
            set
            {
                _AccessGroups = value;
                _flagAccessGroups = true;
            }
        }
        private List<AccessGroup> _AccessGroups;
        private bool _flagAccessGroups;

        /// <summary>
        /// Returns true if AccessGroups has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAccessGroups()
        {
            return _flagAccessGroups;
        }

        /// <summary>
        /// Gets or Sets CreatedDateTime
        /// </summary>
        [DataMember(Name = "createdDateTime", EmitDefaultValue = false)]
        public DateTime CreatedDateTime
        {
            get { return _CreatedDateTime; }
            set
            {
                _CreatedDateTime = value;
                _flagCreatedDateTime = true;
            }
        }
        private DateTime _CreatedDateTime;
        private bool _flagCreatedDateTime;

        /// <summary>
        /// Returns true if CreatedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCreatedDateTime()
        {
            return _flagCreatedDateTime;
        }

        /// <summary>
        /// The ID of the shipment assigned by drametro.
        /// </summary>
        /// <value>The ID of the shipment assigned by drametro.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public Guid Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }
        private Guid _Id;
        private bool _flagId;

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets Identifiers
        /// </summary>
        [DataMember(Name = "identifiers", EmitDefaultValue = false)]
        public List<LogisticsIdentifier> Identifiers
        {
            get { return _Identifiers; }
            set
            {
                _Identifiers = value;
                _flagIdentifiers = true;
            }
        }
        private List<LogisticsIdentifier> _Identifiers;
        private bool _flagIdentifiers;

        /// <summary>
        /// Returns true if Identifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIdentifiers()
        {
            return _flagIdentifiers;
        }

        /// <summary>
        /// Timestamp when the shipment was last changed.
        /// </summary>
        /// <value>Timestamp when the shipment was last changed.</value>
        [DataMember(Name = "lastModifiedDateTime", EmitDefaultValue = false)]
        public DateTime LastModifiedDateTime
        {
            get { return _LastModifiedDateTime; }
            set
            {
                _LastModifiedDateTime = value;
                _flagLastModifiedDateTime = true;
            }
        }
        private DateTime _LastModifiedDateTime;
        private bool _flagLastModifiedDateTime;

        /// <summary>
        /// Returns true if LastModifiedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLastModifiedDateTime()
        {
            return _flagLastModifiedDateTime;
        }

        /// <summary>
        /// Gets or Sets Plan
        /// </summary>
        [DataMember(Name = "plan", EmitDefaultValue = false)]
        public ShipmentPlan Plan
        {
            get { return _Plan; }
            set
            {
                _Plan = value;
                _flagPlan = true;
            }
        }
        private ShipmentPlan _Plan;
        private bool _flagPlan;

        /// <summary>
        /// Returns true if Plan has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePlan()
        {
            return _flagPlan;
        }

        /// <summary>
        /// Gets or Sets ShipmentShareLink
        /// </summary>
        [DataMember(Name = "shipmentShareLink", EmitDefaultValue = false)]
        public string ShipmentShareLink
        {
            get { return _ShipmentShareLink; }
            set
            {
                _ShipmentShareLink = value;
                _flagShipmentShareLink = true;
            }
        }
        private string _ShipmentShareLink;
        private bool _flagShipmentShareLink;

        /// <summary>
        /// Returns true if ShipmentShareLink has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipmentShareLink()
        {
            return _flagShipmentShareLink;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TrackedShipment {\n");
            sb.Append("  Attributes: ").Append(Attributes).Append("\n");
            sb.Append("  AccessGroups: ").Append(AccessGroups).Append("\n");
            sb.Append("  CreatedDateTime: ").Append(CreatedDateTime).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
            sb.Append("  LastModifiedDateTime: ").Append(LastModifiedDateTime).Append("\n");
            sb.Append("  Plan: ").Append(Plan).Append("\n");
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
