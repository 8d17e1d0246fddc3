using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace CALVALIO.V5.Model {
    /// <summary>
    /// Tracked shipment details.
    /// </summary>
    [DataContract(Name = "OceanTrackedShipment")]
    public class OceanTrackedShipment : IValidatableObject
    {
        /// <summary>
        /// A list of attributes associated with a shipment   
        /// </summary>
        /// <value>A list of attributes associated with a shipment   </value>
        [DataMember(Name="attributes", EmitDefaultValue=false)]
        public List<OceanAttribute> Attributes
        {
            // Every property here pairs a backing field with a flag recording whether the value
            // was ever assigned. ShouldSerialize reads the flag, not the value, so a property that
            // was never touched stays out of the JSON.
            get{ return _Attributes;}
            set
            {
                // The setter flags the property even when the value is null. Nothing ever clears a
                // flag, so once a property is touched it cannot be un-set.
                _Attributes = value;
                _flagAttributes = true;
            }
        }
        private List<OceanAttribute> _Attributes;
        private bool _flagAttributes;

        /// <summary>
        /// Returns true when Attributes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAttributes()
        {
            // Newtonsoft.Json finds this method by name (ShouldSerialize plus the property name),
            // so renaming either side silently breaks the pairing. A true result is not enough on
            // its own: EmitDefaultValue=false on the DataMember still drops a null value.
            if (_flagAttributes)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Standard Carrier Alpha Code - list available at http://www.nmfta.org/sites/default/files/SCAC%2008_01_2016_pdf.pdf   
        /// </summary>
        /// <value>Standard Carrier Alpha Code - list available at http://www.nmfta.org/sites/default/files/SCAC%2008_01_2016_pdf.pdf   </value>
        [DataMember(Name="carrierSCACCode", EmitDefaultValue=false)]
        public string CarrierSCACCode
        {
            // No length or format check is made on the carrier code; any string, including an
            // empty one, is stored and flagged.
            get{ return _CarrierSCACCode;}
            set
            {
                _CarrierSCACCode = value;
                _flagCarrierSCACCode = true;
            }
        }
        private string _CarrierSCACCode;
        private bool _flagCarrierSCACCode;

        /// <summary>
        /// Returns true when CarrierSCACCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCarrierSCACCode()
        {
            if (_flagCarrierSCACCode)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Get or Sets ContainerDetails
        /// </summary>
        [DataMember(Name="containerDetails", EmitDefaultValue=false)]
        public OceanTrackedContainer ContainerDetails
        {
            // A single nested object rather than a list. It is serialized through its own
            // DataMember names and ShouldSerialize methods.
            get{ return _ContainerDetails;}
            set
            {
                _ContainerDetails = value;
                _flagContainerDetails = true;
            }
        }
        private OceanTrackedContainer _ContainerDetails;
        private bool _flagContainerDetails;

        /// <summary>
        /// Returns true when ContainerDetails has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeContainerDetails()
        {
            if (_flagContainerDetails)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Get or Sets EquipmentIdentifier
        /// </summary>
        [DataMember(Name="equipmentIdentifier", EmitDefaultValue=false)]
        public OceanEquipmentIdentifier EquipmentIdentifier
        {
            get{ return _EquipmentIdentifier;}
            set
            {
                _EquipmentIdentifier = value;
                _flagEquipmentIdentifier = true;
            }
        }
        private OceanEquipmentIdentifier _EquipmentIdentifier;
        private bool _flagEquipmentIdentifier;

        /// <summary>
        /// Returns true when EquipmentIdentifier has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEquipmentIdentifier()
        {
            if (_flagEquipmentIdentifier)
                return true;
            else
                return false;
        }
        /// <summary>
        /// A list of specific events associated with a tracked shipment   
        /// </summary>
        /// <value>A list of specific events associated with a tracked shipment   </value>
        [DataMember(Name="events", EmitDefaultValue=false)]
        public List<OceanEvent> Events
        {
            // The getter returns the stored list itself. Adding to it changes this shipment
            // directly, and no flag needs touching because a non-null value is always already
            // flagged.
            get{ return _Events;}
            set
            {
                _Events = value;
                _flagEvents = true;
            }
        }
        private List<OceanEvent> _Events;
        private bool _flagEvents;

        /// <summary>
        /// Returns true when Events has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEvents()
        {
            if (_flagEvents)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Gets or Sets MapUrl
        /// </summary>
        [DataMember(Name="mapUrl", EmitDefaultValue=false)]
        public string MapUrl
        {
            // A plain string; it is not parsed or checked as a URI.
            get{ return _MapUrl;}
            set
            {
                _MapUrl = value;
                _flagMapUrl = true;
            }
        }
        private string _MapUrl;
        private bool _flagMapUrl;

        /// <summary>
        /// Returns true when MapUrl has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMapUrl()
        {
            if (_flagMapUrl)
                return true;
            else
                return false;
        }
        /// <summary>
        /// An unique identifier for the master shipment.   
        /// </summary>
        /// <value>An unique identifier for the master shipment.   </value>
        [DataMember(Name="masterShipmentId", EmitDefaultValue=false)]
        public Guid MasterShipmentId
        {
            // Guid is a value type, so an untouched property reads as default(Guid) rather than
            // null.
            get{ return _MasterShipmentId;}
            set
            {
                // default(Guid) assigned here is flagged, but EmitDefaultValue=false makes
                // Newtonsoft.Json skip it anyway. A default identifier never reaches the JSON.
                _MasterShipmentId = value;
                _flagMasterShipmentId = true;
            }
        }
        private Guid _MasterShipmentId;
        private bool _flagMasterShipmentId;

        /// <summary>
        /// Returns true when MasterShipmentId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMasterShipmentId()
        {
            if (_flagMasterShipmentId)
                return true;
            else
                return false;
        }
        /// <summary>
        /// The ocean leg Id, sometimes referred to as voyage number or schedule Id.   
        /// </summary>
        /// <value>The ocean leg Id, sometimes referred to as voyage number or schedule Id.   </value>
        [DataMember(Name="oceanLegId", EmitDefaultValue=false)]
        public Guid OceanLegId
        {
            get{ return _OceanLegId;}
            set
            {
                _OceanLegId = value;
                _flagOceanLegId = true;
            }
        }
        private Guid _OceanLegId;
        private bool _flagOceanLegId;

        /// <summary>
        /// Returns true when OceanLegId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOceanLegId()
        {
            if (_flagOceanLegId)
                return true;
            else
                return false;
        }
        /// <summary>
        /// A list of positions associated with a tracked shipment   
        /// </summary>
        /// <value>A list of positions associated with a tracked shipment   </value>
        [DataMember(Name="positions", EmitDefaultValue=false)]
        public List<OceanPosition> Positions
        {
            get{ return _Positions;}
            set
            {
                _Positions = value;
                _flagPositions = true;
            }
        }
        private List<OceanPosition> _Positions;
        private bool _flagPositions;

        /// <summary>
        /// Returns true when Positions has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePositions()
        {
            if (_flagPositions)
                return true;
            else
                return false;
        }
        /// <summary>
        /// A provider-assigned identifier for this shipment.   
        /// </summary>
        /// <value>A provider-assigned identifier for this shipment.   </value>
        [DataMember(Name="shipmentId", EmitDefaultValue=false)]
        public Guid ShipmentId
        {
            get{ return _ShipmentId;}
            set
            {
                _ShipmentId = value;
                _flagShipmentId = true;
            }
        }
        private Guid _ShipmentId;
        private bool _flagShipmentId;

        /// <summary>
        /// Returns true when ShipmentId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipmentId()
        {
            if (_flagShipmentId)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Collection of identifiers provided by the shipper, consignee or carrier   
        /// </summary>
        /// <value>Collection of identifiers provided by the shipper, consignee or carrier   </value>
        [DataMember(Name="shipmentIdentifiers", EmitDefaultValue=false)]
        public List<OceanShipmentIdentifier> ShipmentIdentifiers
        {
            // Duplicate identifiers in this list are kept as given; nothing here removes or checks
            // them.
            get{ return _ShipmentIdentifiers;}
            set
            {
                _ShipmentIdentifiers = value;
                _flagShipmentIdentifiers = true;
            }
        }
        private List<OceanShipmentIdentifier> _ShipmentIdentifiers;
        private bool _flagShipmentIdentifiers;

        /// <summary>
        /// Returns true when ShipmentIdentifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipmentIdentifiers()
        {
            if (_flagShipmentIdentifiers)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Ocean Leg State information   
        /// </summary>
        /// <value>Ocean Leg State information   </value>
        [DataMember(Name="states", EmitDefaultValue=false)]
        public List<OceanState> States
        {
            get{ return _States;}
            set
            {
                _States = value;
                _flagStates = true;
            }
        }
        private List<OceanState> _States;
        private bool _flagStates;

        /// <summary>
        /// Returns true when States has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStates()
        {
            if (_flagStates)
                return true;
            else
                return false;
        }
        /// <summary>
        /// List of stop events for this shipment   
        /// </summary>
        /// <value>List of stop events for this shipment   </value>
        [DataMember(Name="stops", EmitDefaultValue=false)]
        public List<OceanStop> Stops
        {
            get{ return _Stops;}
            set
            {
                _Stops = value;
                _flagStops = true;
            }
        }
        private List<OceanStop> _Stops;
        private bool _flagStops;

        /// <summary>
        /// Returns true when Stops has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStops()
        {
            if (_flagStops)
                return true;
            else
                return false;
        }
        /// <summary>
        /// The list of scheduled vessel
        /// </summary>
        /// <value>The list of scheduled vessel</value>
        [DataMember(Name="vessels", EmitDefaultValue=false)]
        public List<OceanVessel> Vessels
        {
            get{ return _Vessels;}
            set
            {
                _Vessels = value;
                _flagVessels = true;
            }
        }
        private List<OceanVessel> _Vessels;
        private bool _flagVessels;

        /// <summary>
        /// Returns true when Vessels has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVessels()
        {
            if (_flagVessels)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OceanTrackedShipment" /> class.
        /// </summary>
        /// <param name="attributes">A list of attributes associated with a shipment   .</param>
        /// <param name="carrierSCACCode">Standard Carrier Alpha Code - list available at http://www.nmfta.org/sites/default/files/SCAC%2008_01_2016_pdf.pdf   .</param>
        /// <param name="containerDetails">containerDetails.</param>
        /// <param name="equipmentIdentifier">equipmentIdentifier.</param>
        /// <param name="events">A list of specific events associated with a tracked shipment   .</param>
        /// <param name="mapUrl">mapUrl.</param>
        /// <param name="masterShipmentId">An unique identifier for the master shipment.   .</param>
        /// <param name="oceanLegId">The ocean leg Id, sometimes referred to as voyage number or schedule Id.   .</param>
        /// <param name="positions">A list of positions associated with a tracked shipment   .</param>
        /// <param name="shipmentId">A provider-assigned identifier for this shipment.   .</param>
        /// <param name="shipmentIdentifiers">Collection of identifiers provided by the shipper, consignee or carrier   .</param>
        /// <param name="states">Ocean Leg State information   .</param>
        /// <param name="stops">List of stop events for this shipment   .</param>
        /// <param name="vessels">The list of scheduled vessel.</param>
        public OceanTrackedShipment(List<OceanAttribute> attributes = default(List<OceanAttribute>), string carrierSCACCode = default(string), OceanTrackedContainer containerDetails = default(OceanTrackedContainer), OceanEquipmentIdentifier equipmentIdentifier = default(OceanEquipmentIdentifier), List<OceanEvent> events = default(List<OceanEvent>), string mapUrl = default(string), Guid masterShipmentId = default(Guid), Guid oceanLegId = default(Guid), List<OceanPosition> positions = default(List<OceanPosition>), Guid shipmentId = default(Guid), List<OceanShipmentIdentifier> shipmentIdentifiers = default(List<OceanShipmentIdentifier>), List<OceanState> states = default(List<OceanState>), List<OceanStop> stops = default(List<OceanStop>), List<OceanVessel> vessels = default(List<OceanVessel>))
        {
            // The constructor writes the backing fields directly rather than calling the setters.
            // The setters would flag every reference property, even when its argument was omitted
            // and left null. Only non-null reference arguments get flagged, so a non-null value
            // always implies a set flag.
            this._Attributes = attributes;
            if (this.Attributes != null){
                this._flagAttributes = true;
            }
            this._CarrierSCACCode = carrierSCACCode;
            if (this.CarrierSCACCode != null){
                this._flagCarrierSCACCode = true;
            }
            this._ContainerDetails = containerDetails;
            if (this.ContainerDetails != null){
                this._flagContainerDetails = true;
            }
            this._EquipmentIdentifier = equipmentIdentifier;
            if (this.EquipmentIdentifier != null){
                this._flagEquipmentIdentifier = true;
            }
            this._Events = events;
            if (this.Events != null){
                this._flagEvents = true;
            }
            this._MapUrl = mapUrl;
            if (this.MapUrl != null){
                this._flagMapUrl = true;
            }
            // Guid parameters cannot be null, so the constructor cannot tell an omitted argument
            // from default(Guid) and flags all three identifiers unconditionally. The JSON still
            // leaves them out while they equal default(Guid).
            this._MasterShipmentId = masterShipmentId;
            this._flagMasterShipmentId = true;
            this._OceanLegId = oceanLegId;
            this._flagOceanLegId = true;
            this._Positions = positions;
            if (this.Positions != null){
                this._flagPositions = true;
            }
            this._ShipmentId = shipmentId;
            this._flagShipmentId = true;
            this._ShipmentIdentifiers = shipmentIdentifiers;
            if (this.ShipmentIdentifiers != null){
                this._flagShipmentIdentifiers = true;
            }
            this._States = states;
            if (this.States != null){
                this._flagStates = true;
            }
            this._Stops = stops;
            if (this.Stops != null){
                this._flagStops = true;
            }
            this._Vessels = vessels;
            if (this.Vessels != null){
                this._flagVessels = true;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists are appended through their own ToString, which prints the generic type name
            // rather than the elements. A null value leaves nothing after the colon. Nested models
            // expand with their own multi-line text.
            var sb = new StringBuilder();
            sb.Append("class OceanTrackedShipment {\n");
            sb.Append("  Attributes: ").Append(Attributes).Append("\n");
            sb.Append("  CarrierSCACCode: ").Append(CarrierSCACCode).Append("\n");
            sb.Append("  ContainerDetails: ").Append(ContainerDetails).Append("\n");
            sb.Append("  EquipmentIdentifier: ").Append(EquipmentIdentifier).Append("\n");
            sb.Append("  Events: ").Append(Events).Append("\n");
            sb.Append("  MapUrl: ").Append(MapUrl).Append("\n");
            sb.Append("  MasterShipmentId: ").Append(MasterShipmentId).Append("\n");
            sb.Append("  OceanLegId: ").Append(OceanLegId).Append("\n");
            sb.Append("  Positions: ").Append(Positions).Append("\n");
            sb.Append("  ShipmentId: ").Append(ShipmentId).Append("\n");
            sb.Append("  ShipmentIdentifiers: ").Append(ShipmentIdentifiers).Append("\n");
            sb.Append("  States: ").Append(States).Append("\n");
            sb.Append("  Stops: ").Append(Stops).Append("\n");
            sb.Append("  Vessels: ").Append(Vessels).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output follows the DataMember names and the ShouldSerialize methods, so only flagged
            // members with non-default values appear. Example: new OceanTrackedShipment()
            // serializes as "{}", because its three flagged Guids all equal default(Guid).
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
          // No property carries a constraint, so validation always succeeds with no results.
          // Nested models are not validated through this method.
          yield break;
        }
    }
}
