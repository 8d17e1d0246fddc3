using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model {
  /// <summary>
  /// Search filter model in which each filter group is a nullable list, plus one free-text field.
  /// Each backing field is paired with a flag recording whether that member was assigned.
  /// Serializers consult the flag through the matching ShouldSerialize method, so a filter that was
  /// never assigned is left out of the output. Only members marked with DataMember take part in
  /// DataContract serialization, so the private flags are never written themselves.
  /// </summary>
  [DataContract(Name = "ShipmentSearchCriteria")]
  public class ShipmentSearchCriteria : IValidatableObject
  {
    /// <summary>
    /// Each field is read and written only through its property or the constructor. Assigning the
    /// field directly elsewhere would skip its flag, and the value would then be left out of the
    /// output.
    /// </summary>
    private List<RelatedLoadItemIdentifierFilter> _LoadItemIdentifiers;
    /// <summary>
    /// This flag is false until the setter runs or the constructor receives a non-null list.
    /// Nothing in this class ever resets it to false.
    /// </summary>
    private bool _flagLoadItemIdentifiers;
    private List<RelatedLoadItemDescriptionFilter> _LoadItemDescriptions;
    private bool _flagLoadItemDescriptions;
    private List<RelatedOrderIdentifierTypeFilter> _OrderIdentifierTypes;
    private bool _flagOrderIdentifierTypes;
    private List<RelatedOrderIdentifierFilter> _OrderIdentifiers;
    private bool _flagOrderIdentifiers;
    private List<RelatedOrderInternalIdFilter> _OrderIds;
    private bool _flagOrderIds;
    private List<RelatedOrderSupplierIdFilter> _OrderSupplierIds;
    private bool _flagOrderSupplierIds;
    private List<RelatedOrderDateFilter> _OrderDateRanges;
    private bool _flagOrderDateRanges;
    private List<RelatedOrderDeltaFilter> _OrderDeltas;
    private bool _flagOrderDeltas;
    private List<RelatedOrderTagFilter> _OrderTags;
    private bool _flagOrderTags;
    private List<RelatedOrderAdditionalIdentifierFilter> _OrderAdditionalIdentifiers;
    private bool _flagOrderAdditionalIdentifiers;
    private string _SearchText;
    private bool _flagSearchText;
    private List<ShipmentInternalIdFilter> _ShipmentIds;
    private bool _flagShipmentIds;
    private List<ShipmentIdentifierFilter> _ShipmentIdentifiers;
    private bool _flagShipmentIdentifiers;
    private List<ShipmentAttributeFilter> _ShipmentAttributes;
    private bool _flagShipmentAttributes;
    private List<ShipmentDateFilter> _ShipmentDates;
    private bool _flagShipmentDates;
    private List<ShipmentStateFilter> _ShipmentStates;
    private bool _flagShipmentStates;
    private List<ShipmentEventFilter> _ShipmentEvents;
    private bool _flagShipmentEvents;
    private List<ShipmentTrackingStatusEventFilter> _ShipmentTrackingStatusEvents;
    private bool _flagShipmentTrackingStatusEvents;
    private List<ShipmentStopFilter> _ShipmentStops;
    private bool _flagShipmentStops;
    private List<ShipmentDurationFilter> _ShipmentDurations;
    private bool _flagShipmentDurations;
    private List<ShipmentSharingTenantFilter> _SharingContextTenants;
    private bool _flagSharingContextTenants;
    private List<ShipmentModeFilter> _TransportationModes;
    private bool _flagTransportationModes;

    /// <summary>
    /// Gets or Sets LoadItemIdentifiers
    /// </summary>
    [DataMember(Name = "loadItemIdentifiers", EmitDefaultValue = false)]
    public List<RelatedLoadItemIdentifierFilter> LoadItemIdentifiers
    {
      get
      {
        return _LoadItemIdentifiers;
      }
      set
      {
        _LoadItemIdentifiers = value;
        // The flag is set whatever the value is, including null or an empty list. Once a caller
        // has assigned the property, its ShouldSerialize method keeps returning true.
        _flagLoadItemIdentifiers = true;
      }
    }

    /// <summary>
    /// Returns true if LoadItemIdentifiers has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeLoadItemIdentifiers()
    {
        // Newtonsoft.Json finds a public bool method named ShouldSerialize plus the property name
        // and calls it to decide whether to write that property. Renaming either the method or the
        // property breaks that link, and the property is then always considered for output.
        return _flagLoadItemIdentifiers;
    }

    /// <summary>
    /// Gets or Sets LoadItemDescriptions
    /// </summary>
    [DataMember(Name = "loadItemDescriptions", EmitDefaultValue = false)]
    public List<RelatedLoadItemDescriptionFilter> LoadItemDescriptions
    {
      get
      {
        return _LoadItemDescriptions;
      }
      set
      {
        _LoadItemDescriptions = value;
        _flagLoadItemDescriptions = true;
      }
    }

    /// <summary>
    /// Returns true if LoadItemDescriptions has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeLoadItemDescriptions()
    {
        return _flagLoadItemDescriptions;
    }

    /// <summary>
    /// Gets or Sets OrderIdentifierTypes
    /// </summary>
    [DataMember(Name = "orderIdentifierTypes", EmitDefaultValue = false)]
    public List<RelatedOrderIdentifierTypeFilter> OrderIdentifierTypes
    {
      get
      {
        return _OrderIdentifierTypes;
      }
      set
      {
        _OrderIdentifierTypes = value;
        _flagOrderIdentifierTypes = true;
      }
    }

    /// <summary>
    /// Returns true if OrderIdentifierTypes has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeOrderIdentifierTypes()
    {
        return _flagOrderIdentifierTypes;
    }

    /// <summary>
    /// Gets or Sets OrderIdentifiers
    /// </summary>
    [DataMember(Name = "orderIdentifiers", EmitDefaultValue = false)]
    public List<RelatedOrderIdentifierFilter> OrderIdentifiers
    {
      get
      {
        return _OrderIdentifiers;
      }
      set
      {
        _OrderIdentifiers = value;
        _flagOrderIdentifiers = true;
      }
    }

    /// <summary>
    /// Returns true if OrderIdentifiers has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeOrderIdentifiers()
    {
        return _flagOrderIdentifiers;
    }

    /// <summary>
    /// Gets or Sets OrderIds
    /// </summary>
    [DataMember(Name = "orderIds", EmitDefaultValue = false)]
    public List<RelatedOrderInternalIdFilter> OrderIds
    {
      get
      {
        return _OrderIds;
      }
      set
      {
        _OrderIds = value;
        _flagOrderIds = true;
      }
    }

    /// <summary>
    /// Returns true if OrderIds has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeOrderIds()
    {
        return _flagOrderIds;
    }

    /// <summary>
    /// Gets or Sets OrderSupplierIds
    /// </summary>
    [DataMember(Name = "orderSupplierIds", EmitDefaultValue = false)]
    public List<RelatedOrderSupplierIdFilter> OrderSupplierIds
    {
      get
      {
        return _OrderSupplierIds;
      }
      set
      {
        _OrderSupplierIds = value;
        _flagOrderSupplierIds = true;
      }
    }

    /// <summary>
    /// Returns true if OrderSupplierIds has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeOrderSupplierIds()
    {
        return _flagOrderSupplierIds;
    }

    /// <summary>
    /// Gets or Sets OrderDateRanges
    /// </summary>
    [DataMember(Name = "orderDateRanges", EmitDefaultValue = false)]
    public List<RelatedOrderDateFilter> OrderDateRanges
    {
      get
      {
        return _OrderDateRanges;
      }
      set
      {
        _OrderDateRanges = value;
        _flagOrderDateRanges = true;
      }
    }

    /// <summary>
    /// Returns true if OrderDateRanges has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeOrderDateRanges()
    {
        return _flagOrderDateRanges;
    }

    /// <summary>
    /// Gets or Sets OrderDeltas
    /// </summary>
    [DataMember(Name = "orderDeltas", EmitDefaultValue = false)]
    public List<RelatedOrderDeltaFilter> OrderDeltas
    {
      get
      {
        return _OrderDeltas;
      }
      set
      {
        _OrderDeltas = value;
        _flagOrderDeltas = true;
      }
    }

    /// <summary>
    /// Returns true if OrderDeltas has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeOrderDeltas()
    {
        return _flagOrderDeltas;
    }

    /// <summary>
    /// Gets or Sets OrderTags
    /// </summary>
    [DataMember(Name = "orderTags", EmitDefaultValue = false)]
    public List<RelatedOrderTagFilter> OrderTags
    {
      get
      {
        return _OrderTags;
      }
      set
      {
        _OrderTags = value;
        _flagOrderTags = true;
      }
    }

    /// <summary>
    /// Returns true if OrderTags has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeOrderTags()
    {
        return _flagOrderTags;
    }

    /// <summary>
    /// Gets or Sets OrderAdditionalIdentifiers
    /// </summary>
    [DataMember(Name = "orderAdditionalIdentifiers", EmitDefaultValue = false)]
    public List<RelatedOrderAdditionalIdentifierFilter> OrderAdditionalIdentifiers
    {
      get
      {
        return _OrderAdditionalIdentifiers;
      }
      set
      {
        _OrderAdditionalIdentifiers = value;
        _flagOrderAdditionalIdentifiers = true;
      }
    }

    /// <summary>
    /// Returns true if OrderAdditionalIdentifiers has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeOrderAdditionalIdentifiers()
    {
        return _flagOrderAdditionalIdentifiers;
    }

    /// <summary>
    /// Gets or Sets SearchText
    /// </summary>
    [DataMember(Name = "searchText", EmitDefaultValue = false)]
    public string SearchText
    {
      get
      {
        return _SearchText;
      }
      set
      {
        _SearchText = value;
        // As with the lists, assigning null or an empty string still marks the search text as set.
        _flagSearchText = true;
      }
    }

    /// <summary>
    /// Returns true if SearchText has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeSearchText()
    {
        // This returns true after any assignment through the setter, even when the current value
        // is null.
        return _flagSearchText;
    }

    /// <summary>
    /// Gets or Sets ShipmentIds
    /// </summary>
    [DataMember(Name = "shipmentIds", EmitDefaultValue = false)]
    public List<ShipmentInternalIdFilter> ShipmentIds
    {
      get
      {
        return _ShipmentIds;
      }
      set
      {
        _ShipmentIds = value;
        _flagShipmentIds = true;
      }
    }

    /// <summary>
    /// Returns true if ShipmentIds has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeShipmentIds()
    {
        return _flagShipmentIds;
    }

    /// <summary>
    /// Gets or Sets ShipmentIdentifiers
    /// </summary>
    [DataMember(Name = "shipmentIdentifiers", EmitDefaultValue = false)]
    public List<ShipmentIdentifierFilter> ShipmentIdentifiers
    {
      get
      {
        return _ShipmentIdentifiers;
      }
      set
      {
        _ShipmentIdentifiers = value;
        _flagShipmentIdentifiers = true;
      }
    }

    /// <summary>
    /// Returns true if ShipmentIdentifiers has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeShipmentIdentifiers()
    {
        return _flagShipmentIdentifiers;
    }

    /// <summary>
    /// Gets or Sets ShipmentAttributes
    /// </summary>
    [DataMember(Name = "shipmentAttributes", EmitDefaultValue = false)]
    public List<ShipmentAttributeFilter> ShipmentAttributes
    {
      get
      {
        return _ShipmentAttributes;
      }
      set
      {
        _ShipmentAttributes = value;
        _flagShipmentAttributes = true;
      }
    }

    /// <summary>
    /// Returns true if ShipmentAttributes has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeShipmentAttributes()
    {
        return _flagShipmentAttributes;
    }

    /// <summary>
    /// Gets or Sets ShipmentDates
    /// </summary>
    [DataMember(Name = "shipmentDates", EmitDefaultValue = false)]
    public List<ShipmentDateFilter> ShipmentDates
    {
      get
      {
        return _ShipmentDates;
      }
      set
      {
        _ShipmentDates = value;
        _flagShipmentDates = true;
      }
    }

    /// <summary>
    /// Returns true if ShipmentDates has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeShipmentDates()
    {
        return _flagShipmentDates;
    }

    /// <summary>
    /// Gets or Sets ShipmentStates
    /// </summary>
    [DataMember(Name = "shipmentStates", EmitDefaultValue = false)]
    public List<ShipmentStateFilter> ShipmentStates
    {
      get
      {
        return _ShipmentStates;
      }
      set
      {
        _ShipmentStates = value;
        _flagShipmentStates = true;
      }
    }

    /// <summary>
    /// Returns true if ShipmentStates has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeShipmentStates()
    {
        return _flagShipmentStates;
    }

    /// <summary>
    /// Gets or Sets ShipmentEvents
    /// </summary>
    [DataMember(Name = "shipmentEvents", EmitDefaultValue = false)]
    public List<ShipmentEventFilter> ShipmentEvents
    {
      get
      {
        return _ShipmentEvents;
      }
      set
      {
        _ShipmentEvents = value;
        _flagShipmentEvents = true;
      }
    }

    /// <summary>
    /// Returns true if ShipmentEvents has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeShipmentEvents()
    {
        return _flagShipmentEvents;
    }

    /// <summary>
    /// Gets or Sets ShipmentTrackingStatusEvents
    /// </summary>
    [DataMember(Name = "shipmentTrackingStatusEvents", EmitDefaultValue = false)]
    public List<ShipmentTrackingStatusEventFilter> ShipmentTrackingStatusEvents
    {
      get
      {
        return _ShipmentTrackingStatusEvents;
      }
      set
      {
        _ShipmentTrackingStatusEvents = value;
        _flagShipmentTrackingStatusEvents = true;
      }
    }

    /// <summary>
    /// Returns true if ShipmentTrackingStatusEvents has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeShipmentTrackingStatusEvents()
    {
        return _flagShipmentTrackingStatusEvents;
    }

    /// <summary>
    /// Gets or Sets ShipmentStops
    /// </summary>
    [DataMember(Name = "shipmentStops", EmitDefaultValue = false)]
    public List<ShipmentStopFilter> ShipmentStops
    {
      get
      {
        return _ShipmentStops;
      }
      set
      {
        _ShipmentStops = value;
        _flagShipmentStops = true;
      }
    }

    /// <summary>
    /// Returns true if ShipmentStops has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeShipmentStops()
    {
        return _flagShipmentStops;
    }

    /// <summary>
    /// Gets or Sets ShipmentDurations
    /// </summary>
    [DataMember(Name = "shipmentDurations", EmitDefaultValue = false)]
    public List<ShipmentDurationFilter> ShipmentDurations
    {
      get
      {
        return _ShipmentDurations;
      }
      set
      {
        _ShipmentDurations = value;
        _flagShipmentDurations = true;
      }
    }

    /// <summary>
    /// Returns true if ShipmentDurations has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeShipmentDurations()
    {
        return _flagShipmentDurations;
    }

    /// <summary>
    /// Gets or Sets SharingContextTenants
    /// </summary>
    [DataMember(Name = "sharingContextTenants", EmitDefaultValue = false)]
    public List<ShipmentSharingTenantFilter> SharingContextTenants
    {
      get
      {
        return _SharingContextTenants;
      }
      set
      {
        _SharingContextTenants = value;
        _flagSharingContextTenants = true;
      }
    }

    /// <summary>
    /// Returns true if SharingContextTenants has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeSharingContextTenants()
    {
        return _flagSharingContextTenants;
    }

    /// <summary>
    /// Gets or Sets TransportationModes
    /// </summary>
    [DataMember(Name = "transportationModes", EmitDefaultValue = false)]
    public List<ShipmentModeFilter> TransportationModes
    {
      get
      {
        return _TransportationModes;
      }
      set
      {
        _TransportationModes = value;
        _flagTransportationModes = true;
      }
    }

    /// <summary>
    /// Returns true if TransportationModes has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeTransportationModes()
    {
        return _flagTransportationModes;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ShipmentSearchCriteria" /> class.
    /// </summary>
    /// <param name="loadItemIdentifiers">loadItemIdentifiers.</param>
    /// <param name="loadItemDescriptions">loadItemDescriptions.</param>
    /// <param name="orderIdentifierTypes">orderIdentifierTypes.</param>
    /// <param name="orderIdentifiers">orderIdentifiers.</param>
    /// <param name="orderIds">orderIds.</param>
    /// <param name="orderSupplierIds">orderSupplierIds.</param>
    /// <param name="orderDateRanges">orderDateRanges.</param>
    /// <param name="orderDeltas">orderDeltas.</param>
    /// <param name="orderTags">orderTags.</param>
    /// <param name="orderAdditionalIdentifiers">orderAdditionalIdentifiers.</param>
    /// <param name="searchText">searchText.</param>
    /// <param name="shipmentIds">shipmentIds.</param>
    /// <param name="shipmentIdentifiers">shipmentIdentifiers.</param>
    /// <param name="shipmentAttributes">shipmentAttributes.</param>
    /// <param name="shipmentDates">shipmentDates.</param>
    /// <param name="shipmentStates">shipmentStates.</param>
    /// <param name="shipmentEvents">shipmentEvents.</param>
    /// <param name="shipmentTrackingStatusEvents">shipmentTrackingStatusEvents.</param>
    /// <param name="shipmentStops">shipmentStops.</param>
    /// <param name="shipmentDurations">shipmentDurations.</param>
    /// <param name="sharingContextTenants">sharingContextTenants.</param>
    /// <param name="transportationModes">transportationModes.</param>
    public ShipmentSearchCriteria(List<RelatedLoadItemIdentifierFilter> loadItemIdentifiers = default(List<RelatedLoadItemIdentifierFilter>), List<RelatedLoadItemDescriptionFilter> loadItemDescriptions = default(List<RelatedLoadItemDescriptionFilter>), List<RelatedOrderIdentifierTypeFilter> orderIdentifierTypes = default(List<RelatedOrderIdentifierTypeFilter>), List<RelatedOrderIdentifierFilter> orderIdentifiers = default(List<RelatedOrderIdentifierFilter>), List<RelatedOrderInternalIdFilter> orderIds = default(List<RelatedOrderInternalIdFilter>), List<RelatedOrderSupplierIdFilter> orderSupplierIds = default(List<RelatedOrderSupplierIdFilter>), List<RelatedOrderDateFilter> orderDateRanges = default(List<RelatedOrderDateFilter>), List<RelatedOrderDeltaFilter> orderDeltas = default(List<RelatedOrderDeltaFilter>), List<RelatedOrderTagFilter> orderTags = default(List<RelatedOrderTagFilter>), List<RelatedOrderAdditionalIdentifierFilter> orderAdditionalIdentifiers = default(List<RelatedOrderAdditionalIdentifierFilter>), string searchText = default(string), List<ShipmentInternalIdFilter> shipmentIds = default(List<ShipmentInternalIdFilter>), List<ShipmentIdentifierFilter> shipmentIdentifiers = default(List<ShipmentIdentifierFilter>), List<ShipmentAttributeFilter> shipmentAttributes = default(List<ShipmentAttributeFilter>), List<ShipmentDateFilter> shipmentDates = default(List<ShipmentDateFilter>), List<ShipmentStateFilter> shipmentStates = default(List<ShipmentStateFilter>), List<ShipmentEventFilter> shipmentEvents = default(List<ShipmentEventFilter>), List<ShipmentTrackingStatusEventFilter> shipmentTrackingStatusEvents = default(List<ShipmentTrackingStatusEventFilter>), List<ShipmentStopFilter> shipmentStops = default(List<ShipmentStopFilter>), List<ShipmentDurationFilter> shipmentDurations = default(List<ShipmentDurationFilter>), List<ShipmentSharingTenantFilter> sharingContextTenants = default(List<ShipmentSharingTenantFilter>), List<ShipmentModeFilter> transportationModes = default(List<ShipmentModeFilter>))
    {
      // The constructor writes the fields directly rather than going through the setters. This
      // lets it raise each flag only for non-null arguments. Every parameter defaults to null, so
      // new ShipmentSearchCriteria() starts with every flag false and nothing marked for output.
      _LoadItemIdentifiers = loadItemIdentifiers;
      // This reads the field just assigned through its getter, so the check tests the argument
      // itself. Passing null here leaves the flag false, whereas assigning null through the
      // property afterwards sets it to true. The two paths therefore differ for a null value.
      if (this.LoadItemIdentifiers != null)
      {
          _flagLoadItemIdentifiers = true;
      }
      _LoadItemDescriptions = loadItemDescriptions;
      if (this.LoadItemDescriptions != null)
      {
          _flagLoadItemDescriptions = true;
      }
      _OrderIdentifierTypes = orderIdentifierTypes;
      if (this.OrderIdentifierTypes != null)
      {
          _flagOrderIdentifierTypes = true;
      }
      _OrderIdentifiers = orderIdentifiers;
      if (this.OrderIdentifiers != null)
      {
          _flagOrderIdentifiers = true;
      }
      _OrderIds = orderIds;
      if (this.OrderIds != null)
      {
          _flagOrderIds = true;
      }
      _OrderSupplierIds = orderSupplierIds;
      if (this.OrderSupplierIds != null)
      {
          _flagOrderSupplierIds = true;
      }
      _OrderDateRanges = orderDateRanges;
      if (this.OrderDateRanges != null)
      {
          _flagOrderDateRanges = true;
      }
      _OrderDeltas = orderDeltas;
      if (this.OrderDeltas != null)
      {
          _flagOrderDeltas = true;
      }
      _OrderTags = orderTags;
      if (this.OrderTags != null)
      {
          _flagOrderTags = true;
      }
      _OrderAdditionalIdentifiers = orderAdditionalIdentifiers;
      if (this.OrderAdditionalIdentifiers != null)
      {
          _flagOrderAdditionalIdentifiers = true;
      }
      // Search text follows the same rule as the lists: an empty string is non-null and raises the
      // flag, while null does not.
      _SearchText = searchText;
      if (this.SearchText != null)
      {
          _flagSearchText = true;
      }
      _ShipmentIds = shipmentIds;
      if (this.ShipmentIds != null)
      {
          _flagShipmentIds = true;
      }
      _ShipmentIdentifiers = shipmentIdentifiers;
      if (this.ShipmentIdentifiers != null)
      {
          _flagShipmentIdentifiers = true;
      }
      _ShipmentAttributes = shipmentAttributes;
      if (this.ShipmentAttributes != null)
      {
          _flagShipmentAttributes = true;
      }
      _ShipmentDates = shipmentDates;
      if (this.ShipmentDates != null)
      {
          _flagShipmentDates = true;
      }
      _ShipmentStates = shipmentStates;
      if (this.ShipmentStates != null)
      {
          _flagShipmentStates = true;
      }
      _ShipmentEvents = shipmentEvents;
      if (this.ShipmentEvents != null)
      {
          _flagShipmentEvents = true;
      }
      _ShipmentTrackingStatusEvents = shipmentTrackingStatusEvents;
      if (this.ShipmentTrackingStatusEvents != null)
      {
          _flagShipmentTrackingStatusEvents = true;
      }
      _ShipmentStops = shipmentStops;
      if (this.ShipmentStops != null)
      {
          _flagShipmentStops = true;
      }
      _ShipmentDurations = shipmentDurations;
      if (this.ShipmentDurations != null)
      {
          _flagShipmentDurations = true;
      }
      _SharingContextTenants = sharingContextTenants;
      if (this.SharingContextTenants != null)
      {
          _flagSharingContextTenants = true;
      }
      _TransportationModes = transportationModes;
      if (this.TransportationModes != null)
      {
          _flagTransportationModes = true;
      }
    }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // This is a readable dump for logs and debugging and is not meant to be parsed. Every member
      // is listed whether or not it was set, which differs from ToJson.
      var sb = new StringBuilder();
      sb.Append("class ShipmentSearchCriteria {\n");
      // StringBuilder.Append(object) calls ToString on the list, and List<T>.ToString gives the
      // type name rather than the items. A null list appends nothing, leaving only the label, so a
      // missing filter and an unset one look alike here.
      sb.Append("  LoadItemIdentifiers: ").Append(LoadItemIdentifiers).Append("\n");
      sb.Append("  LoadItemDescriptions: ").Append(LoadItemDescriptions).Append("\n");
      sb.Append("  OrderIdentifierTypes: ").Append(OrderIdentifierTypes).Append("\n");
      sb.Append("  OrderIdentifiers: ").Append(OrderIdentifiers).Append("\n");
      sb.Append("  OrderIds: ").Append(OrderIds).Append("\n");
      sb.Append("  OrderSupplierIds: ").Append(OrderSupplierIds).Append("\n");
      sb.Append("  OrderDateRanges: ").Append(OrderDateRanges).Append("\n");
      sb.Append("  OrderDeltas: ").Append(OrderDeltas).Append("\n");
      sb.Append("  OrderTags: ").Append(OrderTags).Append("\n");
      sb.Append("  OrderAdditionalIdentifiers: ").Append(OrderAdditionalIdentifiers).Append("\n");
      // SearchText is the only plain string member, so its actual value appears in the text. An
      // unset value and a null value both print as an empty entry.
      sb.Append("  SearchText: ").Append(SearchText).Append("\n");
      sb.Append("  ShipmentIds: ").Append(ShipmentIds).Append("\n");
      sb.Append("  ShipmentIdentifiers: ").Append(ShipmentIdentifiers).Append("\n");
      sb.Append("  ShipmentAttributes: ").Append(ShipmentAttributes).Append("\n");
      sb.Append("  ShipmentDates: ").Append(ShipmentDates).Append("\n");
      sb.Append("  ShipmentStates: ").Append(ShipmentStates).Append("\n");
      sb.Append("  ShipmentEvents: ").Append(ShipmentEvents).Append("\n");
      sb.Append("  ShipmentTrackingStatusEvents: ").Append(ShipmentTrackingStatusEvents).Append("\n");
      sb.Append("  ShipmentStops: ").Append(ShipmentStops).Append("\n");
      sb.Append("  ShipmentDurations: ").Append(ShipmentDurations).Append("\n");
      sb.Append("  SharingContextTenants: ").Append(SharingContextTenants).Append("\n");
      sb.Append("  TransportationModes: ").Append(TransportationModes).Append("\n");
      // The closing brace and trailing newline allow several dumps to be concatenated while
      // staying readable.
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // This uses the default Newtonsoft.Json settings with indentation, so the ShouldSerialize
      // methods decide which filters appear. For example, an instance built only with searchText
      // "abc" gives an object holding just searchText. The method is virtual, so a subclass can
      // change the settings or the formatting.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
    {
        // No cross-field or per-field rules are checked. Validation always succeeds, including
        // when every filter is null or empty, so an unrestricted search passes as valid.
        yield break;
    }
  }
}
