using System;
using System.Linq;
using System.Text;
using RestSharp;
using Polly;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
namespace CALVALIO.V5.Model 
{
  /// <summary>
  /// Represents a single truckload shipment
  /// </summary>
  [DataContract(Name = "TruckloadShipment")]
  public class  TruckloadShipment : IValidatableObject
  {
    /// <summary>
    /// Every field has a paired _flag that records whether a caller assigned it. Newtonsoft finds
    /// each ShouldSerialize method by the property name and writes the field only when that method
    /// returns true. Renaming a property without renaming its ShouldSerialize method drops this
    /// check. EmitDefaultValue = false on every DataMember adds a second filter: a flagged field
    /// that holds null, 0 or a default Guid is still left out.
    /// </summary>
    private TruckloadShipmentApiConfiguration _ApiConfiguration;
    /// <summary>
    /// No code in this class sets a flag back to false, so once a field is marked it stays marked
    /// for the life of the object.
    /// </summary>
    private bool _flagApiConfiguration;
    /// <summary>
    /// An empty list is not null, so it is flagged and written as an empty JSON array. Only null
    /// keeps a list field out of the output.
    /// </summary>
    private List<ShipmentAttribute> _Attributes;
    private bool _flagAttributes;
    private CapacityProviderAccountGroup _CapacityProviderAccountGroup;
    private bool _flagCapacityProviderAccountGroup;
    private CapacityProviderIdentifier _CarrierIdentifier;
    private bool _flagCarrierIdentifier;
    private List<ShipmentContent> _Contents;
    private bool _flagContents;
    /// <summary>
    /// EquipmentIdentifierChanges and EquipmentIdentifiers are independent lists; setting one does
    /// not touch the other's flag.
    /// </summary>
    private List<TruckloadEquipmentIdentifierChange> _EquipmentIdentifierChanges;
    private bool _flagEquipmentIdentifierChanges;
    private List<TruckloadEquipmentIdentifier> _EquipmentIdentifiers;
    private bool _flagEquipmentIdentifiers;
    /// <summary>
    /// Id and IdleDuration are longs, so their value alone cannot tell unset from 0. The flag
    /// carries that, though 0 is omitted from JSON either way.
    /// </summary>
    private long _Id;
    private bool _flagId;
    private long _IdleDuration;
    private bool _flagIdleDuration;
    /// <summary>
    /// The Guid fields behave like the longs: the default Guid counts as a default value and is not
    /// written, flagged or not.
    /// </summary>
    private Guid _MasterShipmentId;
    private bool _flagMasterShipmentId;
    private List<TruckloadShipmentPointOfInterest> _PointsOfInterest;
    private bool _flagPointsOfInterest;
    private List<TruckloadShipmentSensor> _Sensors;
    private bool _flagSensors;
    /// <summary>
    /// ShipmentDetails and ShippingDetails are separate fields of different types, written under
    /// different JSON names; one does not stand in for the other.
    /// </summary>
    private TruckloadTrackingShipmentDetails _ShipmentDetails;
    private bool _flagShipmentDetails;
    private List<TruckloadShipmentIdentifier> _ShipmentIdentifiers;
    private bool _flagShipmentIdentifiers;
    private Guid _ShipmentLegId;
    private bool _flagShipmentLegId;
    private List<TruckloadShipmentStop> _ShipmentStops;
    private bool _flagShipmentStops;
    private TruckloadShippingDetails _ShippingDetails;
    private bool _flagShippingDetails;
    private List<TruckloadTrackingMethodDetails> _TrackingDetails;
    private bool _flagTrackingDetails;
 

    /// <summary>
    /// Reference-type arguments mark their field set only when non-null, so passing null is the
    /// same as not passing it. Id, IdleDuration, MasterShipmentId and ShipmentLegId are always
    /// marked set, even when left at their defaults.
    /// </summary>
    public TruckloadShipment(TruckloadShipmentApiConfiguration apiConfiguration = default(TruckloadShipmentApiConfiguration), List<ShipmentAttribute> attributes = default(List<ShipmentAttribute>), CapacityProviderAccountGroup capacityProviderAccountGroup = default(CapacityProviderAccountGroup), CapacityProviderIdentifier carrierIdentifier = default(CapacityProviderIdentifier), List<ShipmentContent> contents = default(List<ShipmentContent>), List<TruckloadEquipmentIdentifierChange> equipmentIdentifierChanges = default(List<TruckloadEquipmentIdentifierChange>), List<TruckloadEquipmentIdentifier> equipmentIdentifiers = default(List<TruckloadEquipmentIdentifier>), long id = default(long), long idleDuration = default(long), Guid masterShipmentId = default(Guid), List<TruckloadShipmentPointOfInterest> pointsOfInterest = default(List<TruckloadShipmentPointOfInterest>), List<TruckloadShipmentSensor> sensors = default(List<TruckloadShipmentSensor>), TruckloadTrackingShipmentDetails shipmentDetails = default(TruckloadTrackingShipmentDetails), List<TruckloadShipmentIdentifier> shipmentIdentifiers = default(List<TruckloadShipmentIdentifier>), Guid shipmentLegId = default(Guid), List<TruckloadShipmentStop> shipmentStops = default(List<TruckloadShipmentStop>), TruckloadShippingDetails shippingDetails = default(TruckloadShippingDetails), List<TruckloadTrackingMethodDetails> trackingDetails = default(List<TruckloadTrackingMethodDetails>))
    {
      // The null check below reads back through the getter, which returns this field, so the field
      // must be assigned before the check.
      this._ApiConfiguration = apiConfiguration;
      if (this.ApiConfiguration != null)
      {
        this._flagApiConfiguration = true;
      }
      this._Attributes = attributes;
      if (this.Attributes != null)
      {
        this._flagAttributes = true;
      }
      this._CapacityProviderAccountGroup = capacityProviderAccountGroup;
      if (this.CapacityProviderAccountGroup != null)
      {
        this._flagCapacityProviderAccountGroup = true;
      }
      this._CarrierIdentifier = carrierIdentifier;
      if (this.CarrierIdentifier != null)
      {
        this._flagCarrierIdentifier = true;
      }
      this._Contents = contents;
      if (this.Contents != null)
      {
        this._flagContents = true;
      }
      this._EquipmentIdentifierChanges = equipmentIdentifierChanges;
      if (this.EquipmentIdentifierChanges != null)
      {
        this._flagEquipmentIdentifierChanges = true;
      }
      this._EquipmentIdentifiers = equipmentIdentifiers;
      if (this.EquipmentIdentifiers != null)
      {
        this._flagEquipmentIdentifiers = true;
      }
      // A long cannot be null, so there is no check here; the property setter raises the flag as
      // well. An Id of 0 is still omitted by EmitDefaultValue = false.
      this._Id = id;
      this.Id = id;
      this._flagId = true;
      this._IdleDuration = idleDuration;
      this.IdleDuration = idleDuration;
      this._flagIdleDuration = true;
      // Passing no masterShipmentId leaves the default Guid here: flagged, but not written.
      this._MasterShipmentId = masterShipmentId;
      this.MasterShipmentId = masterShipmentId;
      this._flagMasterShipmentId = true;
      this._PointsOfInterest = pointsOfInterest;
      if (this.PointsOfInterest != null)
      {
        this._flagPointsOfInterest = true;
      }
      this._Sensors = sensors;
      if (this.Sensors != null)
      {
        this._flagSensors = true;
      }
      this._ShipmentDetails = shipmentDetails;
      if (this.ShipmentDetails != null)
      {
        this._flagShipmentDetails = true;
      }
      this._ShipmentIdentifiers = shipmentIdentifiers;
      if (this.ShipmentIdentifiers != null)
      {
        this._flagShipmentIdentifiers = true;
      }
      // As with MasterShipmentId, a default ShipmentLegId is flagged yet omitted from JSON.
      this._ShipmentLegId = shipmentLegId;
      this.ShipmentLegId = shipmentLegId;
      this._flagShipmentLegId = true;
      // Stops are kept in the order of the given list, and Newtonsoft writes list items in that
      // order.
      this._ShipmentStops = shipmentStops;
      if (this.ShipmentStops != null)
      {
        this._flagShipmentStops = true;
      }
      this._ShippingDetails = shippingDetails;
      if (this.ShippingDetails != null)
      {
        this._flagShippingDetails = true;
      }
      this._TrackingDetails = trackingDetails;
      if (this.TrackingDetails != null)
      {
        this._flagTrackingDetails = true;
      }
    }


    /// <summary>
    /// Get or Sets ApiConfiguration
    /// </summary>
    [DataMember(Name = "apiConfiguration", EmitDefaultValue = false)]
    public TruckloadShipmentApiConfiguration ApiConfiguration
    {
      get
      {
        return this._ApiConfiguration;
      }
      set
      {
        this._ApiConfiguration = value;
        // Any assignment marks the field set, null included. JSON still omits a null value, but
        // ShouldSerializeApiConfiguration returns true from then on.
        this._flagApiConfiguration = true;
      }
    }
    /// <summary>
    /// Returns whether ApiConfiguration has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeApiConfiguration()
    {
      // Newtonsoft calls this by name during serialization, so it must stay public, parameterless
      // and return bool, named "ShouldSerialize" plus the property name.
      return this._flagApiConfiguration;
    }

    /// <summary>
    /// Additional specification for the shipment.
    /// </summary>
    /// <value>Additional specification for the shipment.</value>
    [DataMember(Name = "attributes", EmitDefaultValue = false)]
    public List<ShipmentAttribute> Attributes
    {
      get
      {
        return this._Attributes;
      }
      set
      {
        this._Attributes = value;
        this._flagAttributes = true;
      }
    }
    /// <summary>
    /// Returns whether Attributes has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeAttributes()
    {
      return this._flagAttributes;
    }

    /// <summary>
    /// Specifies the capacity provider account group to be used or being used to execute the shipment.  Specifying an account group may reduce the list of capacity providers available for the quote, but if the selected provider is authenticated for multiple groups, an account group identifier can be used to determine the specific account to use for fulfillment.
    /// </summary>
    /// <value>Specifies the capacity provider account group to be used or being used to execute the shipment.  Specifying an account group may reduce the list of capacity providers available for the quote, but if the selected provider is authenticated for multiple groups, an account group identifier can be used to determine the specific account to use for fulfillment.</value>
    [DataMember(Name = "capacityProviderAccountGroup", EmitDefaultValue = false)]
    public CapacityProviderAccountGroup CapacityProviderAccountGroup
    {
      get
      {
        return this._CapacityProviderAccountGroup;
      }
      set
      {
        this._CapacityProviderAccountGroup = value;
        this._flagCapacityProviderAccountGroup = true;
      }
    }
    /// <summary>
    /// Returns whether CapacityProviderAccountGroup has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeCapacityProviderAccountGroup()
    {
      return this._flagCapacityProviderAccountGroup;
    }

    /// <summary>
    /// Gets or Sets CarrierIdentifier
    /// </summary>
    [DataMember(Name = "carrierIdentifier", EmitDefaultValue = false)]
    public CapacityProviderIdentifier CarrierIdentifier
    {
      get
      {
        return this._CarrierIdentifier;
      }
      set
      {
        this._CarrierIdentifier = value;
        this._flagCarrierIdentifier = true;
      }
    }
    /// <summary>
    /// Returns whether CarrierIdentifier has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeCarrierIdentifier()
    {
      return this._flagCarrierIdentifier;
    }

    /// <summary>
    /// Represents the contents of a shipment.
    /// </summary>
    /// <value>Represents the contents of a shipment.</value>
    [DataMember(Name = "contents", EmitDefaultValue = false)]
    public List<ShipmentContent> Contents
    {
      get
      {
        return this._Contents;
      }
      set
      {
        this._Contents = value;
        this._flagContents = true;
      }
    }
    /// <summary>
    /// Returns whether Contents has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeContents()
    {
      return this._flagContents;
    }

    /// <summary>
    /// For change events, a list other truckload equipment identifiers
    /// </summary>
    /// <value>For change events, a list other truckload equipment identifiers</value>
    [DataMember(Name = "equipmentIdentifierChanges", EmitDefaultValue = false)]
    public List<TruckloadEquipmentIdentifierChange> EquipmentIdentifierChanges
    {
      get
      {
        return this._EquipmentIdentifierChanges;
      }
      set
      {
        this._EquipmentIdentifierChanges = value;
        this._flagEquipmentIdentifierChanges = true;
      }
    }
    /// <summary>
    /// Returns whether EquipmentIdentifierChanges has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeEquipmentIdentifierChanges()
    {
      return this._flagEquipmentIdentifierChanges;
    }

    /// <summary>
    /// List of truckload equipment identifiers
    /// </summary>
    /// <value>List of truckload equipment identifiers</value>
    [DataMember(Name = "equipmentIdentifiers", EmitDefaultValue = false)]
    public List<TruckloadEquipmentIdentifier> EquipmentIdentifiers
    {
      get
      {
        return this._EquipmentIdentifiers;
      }
      set
      {
        this._EquipmentIdentifiers = value;
        this._flagEquipmentIdentifiers = true;
      }
    }
    /// <summary>
    /// Returns whether EquipmentIdentifiers has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeEquipmentIdentifiers()
    {
      return this._flagEquipmentIdentifiers;
    }

    /// <summary>
    /// Gets or Sets Id
    /// </summary>
    [DataMember(Name = "id", EmitDefaultValue = false)]
    public long Id
    {
      get
      {
        return this._Id;
      }
      set
      {
        this._Id = value;
        // Setting Id back to 0 keeps the flag true, but 0 is a default value and is still left out
        // of JSON.
        this._flagId = true;
      }
    }
    /// <summary>
    /// Returns whether Id has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeId()
    {
      return this._flagId;
    }

    /// <summary>
    /// Gets or Sets IdleDuration
    /// </summary>
    [DataMember(Name = "idleDuration", EmitDefaultValue = false)]
    public long IdleDuration
    {
      get
      {
        return this._IdleDuration;
      }
      set
      {
        this._IdleDuration = value;
        // The same applies to IdleDuration: a flagged 0 is not written.
        this._flagIdleDuration = true;
      }
    }
    /// <summary>
    /// Returns whether IdleDuration has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeIdleDuration()
    {
      return this._flagIdleDuration;
    }

    /// <summary>
    /// Gets or Sets MasterShipmentId
    /// </summary>
    [DataMember(Name = "masterShipmentId", EmitDefaultValue = false)]
    public Guid MasterShipmentId
    {
      get
      {
        return this._MasterShipmentId;
      }
      set
      {
        this._MasterShipmentId = value;
        this._flagMasterShipmentId = true;
      }
    }
    /// <summary>
    /// Returns whether MasterShipmentId has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeMasterShipmentId()
    {
      return this._flagMasterShipmentId;
    }

    /// <summary>
    /// Gets or Sets PointsOfInterest
    /// </summary>
    [DataMember(Name = "pointsOfInterest", EmitDefaultValue = false)]
    public List<TruckloadShipmentPointOfInterest> PointsOfInterest
    {
      get
      {
        return this._PointsOfInterest;
      }
      set
      {
        this._PointsOfInterest = value;
        this._flagPointsOfInterest = true;
      }
    }
    /// <summary>
    /// Returns whether PointsOfInterest has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializePointsOfInterest()
    {
      return this._flagPointsOfInterest;
    }

    /// <summary>
    /// Gets or Sets Sensors
    /// </summary>
    [DataMember(Name = "sensors", EmitDefaultValue = false)]
    public List<TruckloadShipmentSensor> Sensors
    {
      get
      {
        return this._Sensors;
      }
      set
      {
        this._Sensors = value;
        this._flagSensors = true;
      }
    }
    /// <summary>
    /// Returns whether Sensors has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeSensors()
    {
      return this._flagSensors;
    }

    /// <summary>
    /// Gets or Sets ShipmentDetails
    /// </summary>
    [DataMember(Name = "shipmentDetails", EmitDefaultValue = false)]
    public TruckloadTrackingShipmentDetails ShipmentDetails
    {
      get
      {
        return this._ShipmentDetails;
      }
      set
      {
        this._ShipmentDetails = value;
        this._flagShipmentDetails = true;
      }
    }
    /// <summary>
    /// Returns whether ShipmentDetails has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeShipmentDetails()
    {
      return this._flagShipmentDetails;
    }

    /// <summary>
    /// Gets or Sets ShipmentIdentifiers
    /// </summary>
    [DataMember(Name = "shipmentIdentifiers", EmitDefaultValue = false)]
    public List<TruckloadShipmentIdentifier> ShipmentIdentifiers
    {
      get
      {
        return this._ShipmentIdentifiers;
      }
      set
      {
        this._ShipmentIdentifiers = value;
        this._flagShipmentIdentifiers = true;
      }
    }
    /// <summary>
    /// Returns whether ShipmentIdentifiers has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeShipmentIdentifiers()
    {
      return this._flagShipmentIdentifiers;
    }

    /// <summary>
    /// Gets or Sets ShipmentLegId
    /// </summary>
    [DataMember(Name = "shipmentLegId", EmitDefaultValue = false)]
    public Guid ShipmentLegId
    {
      get
      {
        return this._ShipmentLegId;
      }
      set
      {
        this._ShipmentLegId = value;
        this._flagShipmentLegId = true;
      }
    }
    /// <summary>
    /// Returns whether ShipmentLegId has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeShipmentLegId()
    {
      return this._flagShipmentLegId;
    }

    /// <summary>
    /// Gets or Sets ShipmentStops
    /// </summary>
    [DataMember(Name = "shipmentStops", EmitDefaultValue = false)]
    public List<TruckloadShipmentStop> ShipmentStops
    {
      get
      {
        return this._ShipmentStops;
      }
      set
      {
        // The setter keeps the caller's list itself, so later changes to that list show up in the
        // next serialization.
        this._ShipmentStops = value;
        this._flagShipmentStops = true;
      }
    }
    /// <summary>
    /// Returns whether ShipmentStops has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeShipmentStops()
    {
      return this._flagShipmentStops;
    }

    /// <summary>
    /// Gets or Sets ShippingDetails
    /// </summary>
    [DataMember(Name = "shippingDetails", EmitDefaultValue = false)]
    public TruckloadShippingDetails ShippingDetails
    {
      get
      {
        return this._ShippingDetails;
      }
      set
      {
        this._ShippingDetails = value;
        this._flagShippingDetails = true;
      }
    }
    /// <summary>
    /// Returns whether ShippingDetails has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeShippingDetails()
    {
      return this._flagShippingDetails;
    }

    /// <summary>
    /// Quick stuff such as webhook or parcelnsight
    /// </summary>
    /// <value>Quick stuff such as webhook or parcelnsight</value>
    [DataMember(Name = "trackingDetails", EmitDefaultValue = false)]
    public List<TruckloadTrackingMethodDetails> TrackingDetails
    {
      get
      {
        return this._TrackingDetails;
      }
      set
      {
        this._TrackingDetails = value;
        this._flagTrackingDetails = true;
      }
    }
    /// <summary>
    /// Returns whether TrackingDetails has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeTrackingDetails()
    {
      return this._flagTrackingDetails;
    }

    /// <summary>
    /// Returns the string representation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // Reads the properties and ignores the flags, so unset fields still print at their defaults.
      // A null reference appends nothing, leaving only the label.
      var sb = new StringBuilder();
      sb.Append("class TruckloadShipment {\n");
      sb.Append("  ApiConfiguration: ").Append(ApiConfiguration).Append("\n");
      sb.Append("  Attributes: ").Append(Attributes).Append("\n");
      sb.Append("  CapacityProviderAccountGroup: ").Append(CapacityProviderAccountGroup).Append("\n");
      sb.Append("  CarrierIdentifier: ").Append(CarrierIdentifier).Append("\n");
      sb.Append("  Contents: ").Append(Contents).Append("\n");
      sb.Append("  EquipmentIdentifierChanges: ").Append(EquipmentIdentifierChanges).Append("\n");
      sb.Append("  EquipmentIdentifiers: ").Append(EquipmentIdentifiers).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  IdleDuration: ").Append(IdleDuration).Append("\n");
      sb.Append("  MasterShipmentId: ").Append(MasterShipmentId).Append("\n");
      sb.Append("  PointsOfInterest: ").Append(PointsOfInterest).Append("\n");
      sb.Append("  Sensors: ").Append(Sensors).Append("\n");
      sb.Append("  ShipmentDetails: ").Append(ShipmentDetails).Append("\n");
      sb.Append("  ShipmentIdentifiers: ").Append(ShipmentIdentifiers).Append("\n");
      sb.Append("  ShipmentLegId: ").Append(ShipmentLegId).Append("\n");
      sb.Append("  ShipmentStops: ").Append(ShipmentStops).Append("\n");
      sb.Append("  ShippingDetails: ").Append(ShippingDetails).Append("\n");
      sb.Append("  TrackingDetails: ").Append(TrackingDetails).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // Unlike ToString, this honors the flags and EmitDefaultValue and uses the DataMember names.
      // Only set, non-default fields appear, in camelCase. Nested objects are filtered by their
      // own flags.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
    {
      // No checks are made: the sequence is always empty, so any instance passes Validator, and
      // nested objects are not visited.
      yield break;
    }
  }

}
