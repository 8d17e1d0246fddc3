using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// A rail shipment
    /// </summary>
    [DataContract(Name = "RailShipment")]
    public class RailShipment : IValidatableObject
    {

        /// <summary>
        /// Each property pairs a backing field with a flag. The flag, not the value, records
        /// whether the caller set the member, so a member explicitly set to null still counts as
        /// set. Flags are never cleared once true.
        /// </summary>
        private List<RailEquipmentIdentifier> _EquipmentIdentifiers;
        private bool _flagEquipmentIdentifiers;

        /// <summary>
        /// equipment identifiers associated with the shipment
        /// </summary>
        /// <value>equipment identifiers associated with the shipment</value>
        [DataMember(Name="equipmentIdentifiers", EmitDefaultValue=false)]
        public List<RailEquipmentIdentifier> EquipmentIdentifiers { get => _EquipmentIdentifiers; set { _EquipmentIdentifiers = value; _flagEquipmentIdentifiers = true; } }

        /// <summary>
        /// Returns whether EquipmentIdentifiers should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if EquipmentIdentifiers has been set (boolean)</returns>
        public bool ShouldSerializeEquipmentIdentifiers()
        {
            // Json.NET finds this method by the ShouldSerialize-plus-property-name convention.
            // Rename it together with EquipmentIdentifiers, or the property stops being checked.
            return _flagEquipmentIdentifiers;
        }
        /// <summary>
        /// Id is a value type and can never be null. Zero cannot mean "unset" by value alone, so
        /// the flag carries that information.
        /// </summary>
        private long _Id;
        private bool _flagId;

        /// <summary>
        /// SHP unique identifier
        /// </summary>
        /// <value>SHP unique identifier</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public long Id { get => _Id; set { _Id = value; _flagId = true; } }

        /// <summary>
        /// Returns whether Id should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Id has been set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        private Guid _MasterShipmentId;
        private bool _flagMasterShipmentId;

        /// <summary>
        /// assigned based on Enterprise integrations or internal processes
        /// </summary>
        /// <value>assigned based on Enterprise integrations or internal processes</value>
        [DataMember(Name="masterShipmentId", EmitDefaultValue=false)]
        public Guid MasterShipmentId { get => _MasterShipmentId; set { _MasterShipmentId = value; _flagMasterShipmentId = true; } }

        /// <summary>
        /// Returns whether MasterShipmentId should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if MasterShipmentId has been set (boolean)</returns>
        public bool ShouldSerializeMasterShipmentId()
        {
            return _flagMasterShipmentId;
        }
        private Guid _RailLegId;
        private bool _flagRailLegId;

        /// <summary>
        /// unique id of the tracked rail leg
        /// </summary>
        /// <value>unique id of the tracked rail leg</value>
        [DataMember(Name="railLegId", EmitDefaultValue=false)]
        public Guid RailLegId { get => _RailLegId; set { _RailLegId = value; _flagRailLegId = true; } }

        /// <summary>
        /// Returns whether RailLegId should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if RailLegId has been set (boolean)</returns>
        public bool ShouldSerializeRailLegId()
        {
            return _flagRailLegId;
        }
        private List<RailShipmentIdentifier> _ShipmentIdentifiers;
        private bool _flagShipmentIdentifiers;

        /// <summary>
        /// waybill, bill of lading, etc.
        /// </summary>
        /// <value>waybill, bill of lading, etc.</value>
        [DataMember(Name="shipmentIdentifiers", EmitDefaultValue=false)]
        public List<RailShipmentIdentifier> ShipmentIdentifiers { get => _ShipmentIdentifiers; set { _ShipmentIdentifiers = value; _flagShipmentIdentifiers = true; } }

        /// <summary>
        /// Returns whether ShipmentIdentifiers should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if ShipmentIdentifiers has been set (boolean)</returns>
        public bool ShouldSerializeShipmentIdentifiers()
        {
            return _flagShipmentIdentifiers;
        }
        private List<RailShipmentStop> _ShipmentStops;
        private bool _flagShipmentStops;

        /// <summary>
        /// locations where logistics activities are scheduled to take place
        /// </summary>
        /// <value>locations where logistics activities are scheduled to take place</value>
        [DataMember(Name="shipmentStops", EmitDefaultValue=false)]
        public List<RailShipmentStop> ShipmentStops { get => _ShipmentStops; set { _ShipmentStops = value; _flagShipmentStops = true; } }

        /// <summary>
        /// Returns whether ShipmentStops should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if ShipmentStops has been set (boolean)</returns>
        public bool ShouldSerializeShipmentStops()
        {
            return _flagShipmentStops;
        }
        /// <summary>
        /// Kept as a plain string. No parsing or format check happens here, so whatever text is set
        /// is sent as it is.
        /// </summary>
        private string _TrackingStartDateTime;
        private bool _flagTrackingStartDateTime;

        /// <summary>
        /// indicates when tracking should be enabled for the shipment
        /// </summary>
        /// <value>indicates when tracking should be enabled for the shipment</value>
        [DataMember(Name="trackingStartDateTime", EmitDefaultValue=false)]
        public string TrackingStartDateTime { get => _TrackingStartDateTime; set { _TrackingStartDateTime = value; _flagTrackingStartDateTime = true; } }

        /// <summary>
        /// Returns whether TrackingStartDateTime should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if TrackingStartDateTime has been set (boolean)</returns>
        public bool ShouldSerializeTrackingStartDateTime()
        {
            return _flagTrackingStartDateTime;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RailShipment" /> class.
        /// </summary>
        /// <param name="equipmentIdentifiers">equipment identifiers associated with the shipment.</param>
        /// <param name="id">SHP unique identifier.</param>
        /// <param name="masterShipmentId">assigned based on Enterprise integrations or internal processes.</param>
        /// <param name="railLegId">unique id of the tracked rail leg.</param>
        /// <param name="shipmentIdentifiers">waybill, bill of lading, etc..</param>
        /// <param name="shipmentStops">locations where logistics activities are scheduled to take place.</param>
        /// <param name="trackingStartDateTime">indicates when tracking should be enabled for the shipment.</param>
        public RailShipment(List<RailEquipmentIdentifier> equipmentIdentifiers = default(List<RailEquipmentIdentifier>), long id = default(long), Guid masterShipmentId = default(Guid), Guid railLegId = default(Guid), List<RailShipmentIdentifier> shipmentIdentifiers = default(List<RailShipmentIdentifier>), List<RailShipmentStop> shipmentStops = default(List<RailShipmentStop>), string trackingStartDateTime = default(string))
        {
            // Fields are assigned directly rather than through the setters, so the flags are
            // raised by hand. Reference-typed arguments raise their flag only when non-null, so
            // omitted arguments are not sent.
            this._EquipmentIdentifiers = equipmentIdentifiers;
            if (this.EquipmentIdentifiers != null)
            {
                this._flagEquipmentIdentifiers = true;
            }
            // Id, MasterShipmentId and RailLegId are value types, so their flags are set
            // unconditionally. A RailShipment built with this constructor always reports them as
            // set, even when the arguments were left at 0 or Guid.Empty.
            this._Id = id;
            this._flagId = true;
            this._MasterShipmentId = masterShipmentId;
            this._flagMasterShipmentId = true;
            this._RailLegId = railLegId;
            this._flagRailLegId = true;
            this._ShipmentIdentifiers = shipmentIdentifiers;
            if (this.ShipmentIdentifiers != null)
            {
                this._flagShipmentIdentifiers = true;
            }
            this._ShipmentStops = shipmentStops;
            if (this.ShipmentStops != null)
            {
                this._flagShipmentStops = true;
            }
            this._TrackingStartDateTime = trackingStartDateTime;
            if (this.TrackingStartDateTime != null)
            {
                this._flagTrackingStartDateTime = true;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each member is appended through its own ToString. Null appends nothing, and nested
            // objects print their own block. The lists print their type name rather than their
            // items.
            StringBuilder sb = new StringBuilder();
            sb.Append("class RailShipment {\n");
            sb.Append("  EquipmentIdentifiers: ").Append(EquipmentIdentifiers).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  MasterShipmentId: ").Append(MasterShipmentId).Append("\n");
            sb.Append("  RailLegId: ").Append(RailLegId).Append("\n");
            sb.Append("  ShipmentIdentifiers: ").Append(ShipmentIdentifiers).Append("\n");
            sb.Append("  ShipmentStops: ").Append(ShipmentStops).Append("\n");
            sb.Append("  TrackingStartDateTime: ").Append(TrackingStartDateTime).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented. Members whose ShouldSerialize method returns false are left out,
            // so only set members appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No constraints are checked, so validation of a RailShipment always yields no
            // results.
            yield break;
        }
    }

}
