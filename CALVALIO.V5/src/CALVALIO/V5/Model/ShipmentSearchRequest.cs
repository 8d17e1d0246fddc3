using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// ShipmentSearchRequest
    /// </summary>
    [DataContract(Name = "ShipmentSearchRequest")]
    public class ShipmentSearchRequest : IValidatableObject
    {
        
        /// <summary>
        /// Each property has a paired flag that records whether a caller assigned it. The flag, not
        /// the value, decides whether the property is written by Newtonsoft.Json, which calls the
        /// matching ShouldSerialize method by name.
        /// </summary>
        private List<ShipmentAdditionalField> _AdditionalFields;
        /// <summary>
        /// Starts false and no code in this class ever sets it back, so once AdditionalFields has
        /// been assigned it stays marked for the life of the instance.
        /// </summary>
        private bool _flagAdditionalFields;

        /// <summary>
        /// Specifies custom field values to be present in the shipment view. This is used in tandem with POST /packageFactoryTemplates result&#39;s &#x60;additionalFields&#x60; property.
        /// </summary>
        /// <value>Specifies custom field values to be present in the shipment view. This is used in tandem with POST /packageFactoryTemplates result&#39;s &#x60;additionalFields&#x60; property.</value>
        [DataMember(Name = "additionalFields", EmitDefaultValue = false)]
        public List<ShipmentAdditionalField> AdditionalFields
        {
            get{ return _AdditionalFields;}
            set 
            {
                // The list is stored by reference, not copied. Items a caller adds to it
                // afterwards are still included when the request is serialized.
                _AdditionalFields = value;
                // Set even when value is null. An explicit null assignment therefore counts as
                // "set", unlike a null constructor argument, which leaves the flag false.
                _flagAdditionalFields = true;
            }
        }

        /// <summary>
        /// Returns whether AdditionalFields should be serialized.
        /// </summary>        
        public bool ShouldSerializeAdditionalFields()
        {
            // Newtonsoft.Json finds this method by its name, ShouldSerialize plus the property
            // name. Renaming it or the property silently stops the gating.
            return _flagAdditionalFields;
        }
        
        
        
        /// <summary>
        /// Same set-tracking pattern as AdditionalFields. Every filter list below follows it, so
        /// any new member needs its own field, flag, setter flag and ShouldSerialize method.
        /// </summary>
        private List<RelatedLoadItemIdentifierFilter> _LoadItemIdentifiers;
        private bool _flagLoadItemIdentifiers;

        /// <summary>
        /// A group of query parameters for searching related order&#39;s load items by identifier. Returns shipments with at least one order with at least one load item satisfying this condition.
        /// </summary>
        /// <value>A group of query parameters for searching related order&#39;s load items by identifier. Returns shipments with at least one order with at least one load item satisfying this condition.</value>
        [DataMember(Name = "loadItemIdentifiers", EmitDefaultValue = false)]
        public List<RelatedLoadItemIdentifierFilter> LoadItemIdentifiers
        {
            get{ return _LoadItemIdentifiers;}
            set 
            {
                _LoadItemIdentifiers = value;
                // Marks the filter as set regardless of whether the list is null or empty. An
                // empty list still counts as assigned.
                _flagLoadItemIdentifiers = true;
            }
        }

        /// <summary>
        /// Returns whether LoadItemIdentifiers should be serialized.
        /// </summary>        
        public bool ShouldSerializeLoadItemIdentifiers()
        {
            return _flagLoadItemIdentifiers;
        }
        
        
        
        private List<RelatedLoadItemDescriptionFilter> _LoadItemDescriptions;
        private bool _flagLoadItemDescriptions;

        /// <summary>
        /// A group of query parameters for searching related order&#39;s load items by description. Returns shipments with at least one order with at least one load item satisfying this condition.
        /// </summary>
        /// <value>A group of query parameters for searching related order&#39;s load items by description. Returns shipments with at least one order with at least one load item satisfying this condition.</value>
        [DataMember(Name = "loadItemDescriptions", EmitDefaultValue = false)]
        public List<RelatedLoadItemDescriptionFilter> LoadItemDescriptions
        {
            get{ return _LoadItemDescriptions;}
            set 
            {
                _LoadItemDescriptions = value;
                _flagLoadItemDescriptions = true;
            }
        }

        /// <summary>
        /// Returns whether LoadItemDescriptions should be serialized.
        /// </summary>        
        public bool ShouldSerializeLoadItemDescriptions()
        {
            return _flagLoadItemDescriptions;
        }
        
        
        
        private List<RelatedOrderIdentifierTypeFilter> _OrderIdentifierTypes;
        private bool _flagOrderIdentifierTypes;

        /// <summary>
        /// A group of query parameters for searching related orders by their identifier type. Returns shipments with at least one order satisfying this condition.
        /// </summary>
        /// <value>A group of query parameters for searching related orders by their identifier type. Returns shipments with at least one order satisfying this condition.</value>
        [DataMember(Name = "orderIdentifierTypes", EmitDefaultValue = false)]
        public List<RelatedOrderIdentifierTypeFilter> OrderIdentifierTypes
        {
            get{ return _OrderIdentifierTypes;}
            set 
            {
                _OrderIdentifierTypes = value;
                // Assignment alone marks the member. Reading the getter never changes the flag.
                _flagOrderIdentifierTypes = true;
            }
        }

        /// <summary>
        /// Returns whether OrderIdentifierTypes should be serialized.
        /// </summary>        
        public bool ShouldSerializeOrderIdentifierTypes()
        {
            return _flagOrderIdentifierTypes;
        }
        
        
        
        private List<RelatedOrderIdentifierFilter> _OrderIdentifiers;
        private bool _flagOrderIdentifiers;

        /// <summary>
        /// A group of query parameters for searching related orders by their identifier. Returns shipments with at least one order satisfying this condition.
        /// </summary>
        /// <value>A group of query parameters for searching related orders by their identifier. Returns shipments with at least one order satisfying this condition.</value>
        [DataMember(Name = "orderIdentifiers", EmitDefaultValue = false)]
        public List<RelatedOrderIdentifierFilter> OrderIdentifiers
        {
            get{ return _OrderIdentifiers;}
            set 
            {
                _OrderIdentifiers = value;
                _flagOrderIdentifiers = true;
            }
        }

        /// <summary>
        /// Returns whether OrderIdentifiers should be serialized.
        /// </summary>        
        public bool ShouldSerializeOrderIdentifiers()
        {
            return _flagOrderIdentifiers;
        }
        
        
        
        private List<RelatedOrderInternalIdFilter> _OrderIds;
        private bool _flagOrderIds;

        /// <summary>
        /// A group of query parameters for searching related orders by their internal id. Returns shipments with at least one order satisfying this condition.
        /// </summary>
        /// <value>A group of query parameters for searching related orders by their internal id. Returns shipments with at least one order satisfying this condition.</value>
        [DataMember(Name = "orderIds", EmitDefaultValue = false)]
        public List<RelatedOrderInternalIdFilter> OrderIds
        {
            get{ return _OrderIds;}
            set 
            {
                _OrderIds = value;
                _flagOrderIds = true;
            }
        }

        /// <summary>
        /// Returns whether OrderIds should be serialized.
        /// </summary>        
        public bool ShouldSerializeOrderIds()
        {
            return _flagOrderIds;
        }
        
        
        
        private List<RelatedOrderSupplierIdFilter> _OrderSupplierIds;
        private bool _flagOrderSupplierIds;

        /// <summary>
        /// A group of query parameters for searching related orders by their supplier id. Returns shipments with at least one order satisfying this condition.
        /// </summary>
        /// <value>A group of query parameters for searching related orders by their supplier id. Returns shipments with at least one order satisfying this condition.</value>
        [DataMember(Name = "orderSupplierIds", EmitDefaultValue = false)]
        public List<RelatedOrderSupplierIdFilter> OrderSupplierIds
        {
            get{ return _OrderSupplierIds;}
            set 
            {
                _OrderSupplierIds = value;
                _flagOrderSupplierIds = true;
            }
        }

        /// <summary>
        /// Returns whether OrderSupplierIds should be serialized.
        /// </summary>        
        public bool ShouldSerializeOrderSupplierIds()
        {
            return _flagOrderSupplierIds;
        }
        
        
        
        private List<RelatedOrderDateFilter> _OrderDateRanges;
        private bool _flagOrderDateRanges;

        /// <summary>
        /// A group of query parameters for searching related orders by their date. Returns shipments with at least one order satisfying this condition.
        /// </summary>
        /// <value>A group of query parameters for searching related orders by their date. Returns shipments with at least one order satisfying this condition.</value>
        [DataMember(Name = "orderDateRanges", EmitDefaultValue = false)]
        public List<RelatedOrderDateFilter> OrderDateRanges
        {
            get{ return _OrderDateRanges;}
            set 
            {
                _OrderDateRanges = value;
                _flagOrderDateRanges = true;
            }
        }

        /// <summary>
        /// Returns whether OrderDateRanges should be serialized.
        /// </summary>        
        public bool ShouldSerializeOrderDateRanges()
        {
            return _flagOrderDateRanges;
        }
        
        
        
        private List<RelatedOrderDeltaFilter> _OrderDeltas;
        private bool _flagOrderDeltas;

        /// <summary>
        /// A group of query parameters for searching related orders by their difference between laneDate and dropAvailabilityDate in seconds. Returns shipments with at least one order satisfying the filtering condition.
        /// </summary>
        /// <value>A group of query parameters for searching related orders by their difference between laneDate and dropAvailabilityDate in seconds. Returns shipments with at least one order satisfying the filtering condition.</value>
        [DataMember(Name = "orderDeltas", EmitDefaultValue = false)]
        public List<RelatedOrderDeltaFilter> OrderDeltas
        {
            get{ return _OrderDeltas;}
            set 
            {
                _OrderDeltas = value;
                _flagOrderDeltas = true;
            }
        }

        /// <summary>
        /// Returns whether OrderDeltas should be serialized.
        /// </summary>        
        public bool ShouldSerializeOrderDeltas()
        {
            return _flagOrderDeltas;
        }
        
        
        
        private List<RelatedOrderTagFilter> _OrderTags;
        private bool _flagOrderTags;

        /// <summary>
        /// A group of query parameters for searching related orders by their tags. Returns shipments with at least one order satisfying this condition. The tags themselves can&#39;t be queried via different APIs.
        /// </summary>
        /// <value>A group of query parameters for searching related orders by their tags. Returns shipments with at least one order satisfying this condition. The tags themselves can&#39;t be queried via different APIs.</value>
        [DataMember(Name = "orderTags", EmitDefaultValue = false)]
        public List<RelatedOrderTagFilter> OrderTags
        {
            get{ return _OrderTags;}
            set 
            {
                _OrderTags = value;
                _flagOrderTags = true;
            }
        }

        /// <summary>
        /// Returns whether OrderTags should be serialized.
        /// </summary>        
        public bool ShouldSerializeOrderTags()
        {
            return _flagOrderTags;
        }
        
        
        
        private List<RelatedOrderAdditionalIdentifierFilter> _OrderAdditionalIdentifiers;
        private bool _flagOrderAdditionalIdentifiers;

        /// <summary>
        /// Allows searching for shipments by additional identifiers on the shipment&#39;s orders
        /// </summary>
        /// <value>Allows searching for shipments by additional identifiers on the shipment&#39;s orders</value>
        [DataMember(Name = "orderAdditionalIdentifiers", EmitDefaultValue = false)]
        public List<RelatedOrderAdditionalIdentifierFilter> OrderAdditionalIdentifiers
        {
            get{ return _OrderAdditionalIdentifiers;}
            set 
            {
                _OrderAdditionalIdentifiers = value;
                _flagOrderAdditionalIdentifiers = true;
            }
        }

        /// <summary>
        /// Returns whether OrderAdditionalIdentifiers should be serialized.
        /// </summary>        
        public bool ShouldSerializeOrderAdditionalIdentifiers()
        {
            return _flagOrderAdditionalIdentifiers;
        }
        
        
        
        /// <summary>
        /// Pagination is a single object rather than a list, but it is tracked the same way.
        /// Leaving it unassigned keeps the pagination key out of the JSON entirely.
        /// </summary>
        private PaginationParameters _Pagination;
        private bool _flagPagination;

        /// <summary>
        /// Gets or Sets Pagination
        /// </summary>
        [DataMember(Name = "pagination", EmitDefaultValue = false)]
        public PaginationParameters Pagination
        {
            get{ return _Pagination;}
            set 
            {
                _Pagination = value;
                // Assigning a PaginationParameters instance marks it for output. Later changes
                // made through that same reference still show up in the serialized request.
                _flagPagination = true;
            }
        }

        /// <summary>
        /// Returns whether Pagination should be serialized.
        /// </summary>        
        public bool ShouldSerializePagination()
        {
            return _flagPagination;
        }
        
        
        
        /// <summary>
        /// The only scalar member. A null string is treated like an unset list: passing null to the
        /// constructor leaves it unmarked.
        /// </summary>
        private string _SearchText;
        private bool _flagSearchText;

        /// <summary>
        /// The query text to search for. Average search text execution time ~300 ms. The following entities will be examined for the particular fields. Important fields highlighted in parenthesis: * shipments - shipmentId, shipmentState, shipmentIdentifiers, shipmentReferences;(requestingTenant.name) * orders - orderIdentifiers (operationalId, baseReferenceNumber); (sourceTenant.name) * stops - stopIdentifiers, stopReferences, address.addressPhoneNumber1, address.addressPhoneNumber2, address.formattedAddress, uniqueAddress; * loadItems - additionalIdentifiers * locations - name, code, address
        /// </summary>
        /// <value>The query text to search for. Average search text execution time ~300 ms. The following entities will be examined for the particular fields. Important fields highlighted in parenthesis: * shipments - shipmentId, shipmentState, shipmentIdentifiers, shipmentReferences;(requestingTenant.name) * orders - orderIdentifiers (operationalId, baseReferenceNumber); (sourceTenant.name) * stops - stopIdentifiers, stopReferences, address.addressPhoneNumber1, address.addressPhoneNumber2, address.formattedAddress, uniqueAddress; * loadItems - additionalIdentifiers * locations - name, code, address</value>
        [DataMember(Name = "searchText", EmitDefaultValue = false)]
        public string SearchText
        {
            get{ return _SearchText;}
            set 
            {
                _SearchText = value;
                // An empty string still sets the flag here. Only the constructor path checks for
                // null.
                _flagSearchText = true;
            }
        }

        /// <summary>
        /// Returns whether SearchText should be serialized.
        /// </summary>        
        public bool ShouldSerializeSearchText()
        {
            return _flagSearchText;
        }
        
        
        
        private List<ShipmentInternalIdFilter> _ShipmentIds;
        private bool _flagShipmentIds;

        /// <summary>
        /// A group of query parameters for searching shipments by internal id.
        /// </summary>
        /// <value>A group of query parameters for searching shipments by internal id.</value>
        [DataMember(Name = "shipmentIds", EmitDefaultValue = false)]
        public List<ShipmentInternalIdFilter> ShipmentIds
        {
            get{ return _ShipmentIds;}
            set 
            {
                _ShipmentIds = value;
                _flagShipmentIds = true;
            }
        }

        /// <summary>
        /// Returns whether ShipmentIds should be serialized.
        /// </summary>        
        public bool ShouldSerializeShipmentIds()
        {
            return _flagShipmentIds;
        }
        
        
        
        private List<ShipmentIdentifierFilter> _ShipmentIdentifiers;
        private bool _flagShipmentIdentifiers;

        /// <summary>
        /// A group of query parameters for searching shipments by identifiers.
        /// </summary>
        /// <value>A group of query parameters for searching shipments by identifiers.</value>
        [DataMember(Name = "shipmentIdentifiers", EmitDefaultValue = false)]
        public List<ShipmentIdentifierFilter> ShipmentIdentifiers
        {
            get{ return _ShipmentIdentifiers;}
            set 
            {
                _ShipmentIdentifiers = value;
                _flagShipmentIdentifiers = true;
            }
        }

        /// <summary>
        /// Returns whether ShipmentIdentifiers should be serialized.
        /// </summary>        
        public bool ShouldSerializeShipmentIdentifiers()
        {
            return _flagShipmentIdentifiers;
        }
        
        
        
        private List<ShipmentAttributeFilter> _ShipmentAttributes;
        private bool _flagShipmentAttributes;

        /// <summary>
        /// A group of query parameters for searching shipments by attributes.
        /// </summary>
        /// <value>A group of query parameters for searching shipments by attributes.</value>
        [DataMember(Name = "shipmentAttributes", EmitDefaultValue = false)]
        public List<ShipmentAttributeFilter> ShipmentAttributes
        {
            get{ return _ShipmentAttributes;}
            set 
            {
                _ShipmentAttributes = value;
                _flagShipmentAttributes = true;
            }
        }

        /// <summary>
        /// Returns whether ShipmentAttributes should be serialized.
        /// </summary>        
        public bool ShouldSerializeShipmentAttributes()
        {
            return _flagShipmentAttributes;
        }
        
        
        
        private List<ShipmentDateFilter> _ShipmentDates;
        private bool _flagShipmentDates;

        /// <summary>
        /// A group of query parameters for searching shipments by date.
        /// </summary>
        /// <value>A group of query parameters for searching shipments by date.</value>
        [DataMember(Name = "shipmentDates", EmitDefaultValue = false)]
        public List<ShipmentDateFilter> ShipmentDates
        {
            get{ return _ShipmentDates;}
            set 
            {
                _ShipmentDates = value;
                _flagShipmentDates = true;
            }
        }

        /// <summary>
        /// Returns whether ShipmentDates should be serialized.
        /// </summary>        
        public bool ShouldSerializeShipmentDates()
        {
            return _flagShipmentDates;
        }
        
        
        
        private List<ShipmentStateFilter> _ShipmentStates;
        private bool _flagShipmentStates;

        /// <summary>
        /// A group of query parameters for searching shipments by state.
        /// </summary>
        /// <value>A group of query parameters for searching shipments by state.</value>
        [DataMember(Name = "shipmentStates", EmitDefaultValue = false)]
        public List<ShipmentStateFilter> ShipmentStates
        {
            get{ return _ShipmentStates;}
            set 
            {
                _ShipmentStates = value;
                _flagShipmentStates = true;
            }
        }

        /// <summary>
        /// Returns whether ShipmentStates should be serialized.
        /// </summary>        
        public bool ShouldSerializeShipmentStates()
        {
            return _flagShipmentStates;
        }
        
        
        
        private List<ShipmentEventFilter> _ShipmentEvents;
        private bool _flagShipmentEvents;

        /// <summary>
        /// A group of query parameters for searching shipments by shipment events.
        /// </summary>
        /// <value>A group of query parameters for searching shipments by shipment events.</value>
        [DataMember(Name = "shipmentEvents", EmitDefaultValue = false)]
        public List<ShipmentEventFilter> ShipmentEvents
        {
            get{ return _ShipmentEvents;}
            set 
            {
                _ShipmentEvents = value;
                _flagShipmentEvents = true;
            }
        }

        /// <summary>
        /// Returns whether ShipmentEvents should be serialized.
        /// </summary>        
        public bool ShouldSerializeShipmentEvents()
        {
            return _flagShipmentEvents;
        }
        
        
        
        private List<ShipmentTrackingStatusEventFilter> _ShipmentTrackingStatusEvents;
        private bool _flagShipmentTrackingStatusEvents;

        /// <summary>
        /// A group of query parameters for searching shipments by shipment events, limited to tracking status events. Overlaps with the more generic shipmentEvents
        /// </summary>
        /// <value>A group of query parameters for searching shipments by shipment events, limited to tracking status events. Overlaps with the more generic shipmentEvents</value>
        [DataMember(Name = "shipmentTrackingStatusEvents", EmitDefaultValue = false)]
        public List<ShipmentTrackingStatusEventFilter> ShipmentTrackingStatusEvents
        {
            get{ return _ShipmentTrackingStatusEvents;}
            set 
            {
                _ShipmentTrackingStatusEvents = value;
                _flagShipmentTrackingStatusEvents = true;
            }
        }

        /// <summary>
        /// Returns whether ShipmentTrackingStatusEvents should be serialized.
        /// </summary>        
        public bool ShouldSerializeShipmentTrackingStatusEvents()
        {
            return _flagShipmentTrackingStatusEvents;
        }
        
        
        
        private List<ShipmentStopFilter> _ShipmentStops;
        private bool _flagShipmentStops;

        /// <summary>
        /// A group of query parameters for searching shipments by stops.
        /// </summary>
        /// <value>A group of query parameters for searching shipments by stops.</value>
        [DataMember(Name = "shipmentStops", EmitDefaultValue = false)]
        public List<ShipmentStopFilter> ShipmentStops
        {
            get{ return _ShipmentStops;}
            set 
            {
                _ShipmentStops = value;
                _flagShipmentStops = true;
            }
        }

        /// <summary>
        /// Returns whether ShipmentStops should be serialized.
        /// </summary>        
        public bool ShouldSerializeShipmentStops()
        {
            return _flagShipmentStops;
        }
        
        
        
        private List<ShipmentDurationFilter> _ShipmentDurations;
        private bool _flagShipmentDurations;

        /// <summary>
        /// A group of query parameters for searching shipments by duration.
        /// </summary>
        /// <value>A group of query parameters for searching shipments by duration.</value>
        [DataMember(Name = "shipmentDurations", EmitDefaultValue = false)]
        public List<ShipmentDurationFilter> ShipmentDurations
        {
            get{ return _ShipmentDurations;}
            set 
            {
                _ShipmentDurations = value;
                _flagShipmentDurations = true;
            }
        }

        /// <summary>
        /// Returns whether ShipmentDurations should be serialized.
        /// </summary>        
        public bool ShouldSerializeShipmentDurations()
        {
            return _flagShipmentDurations;
        }
        
        
        
        /// <summary>
        /// Each ShipmentSharingTenantFilter in this list carries its own names, operator and
        /// scopes.
        /// </summary>
        private List<ShipmentSharingTenantFilter> _SharingContextTenants;
        private bool _flagSharingContextTenants;

        /// <summary>
        /// A group of query parameters for searching shipments by their sharing tenant within the sharing network. Returns names of the tenants that were handling of (or on behalf of those tenants) in the shipment.
        /// </summary>
        /// <value>A group of query parameters for searching shipments by their sharing tenant within the sharing network. Returns names of the tenants that were handling of (or on behalf of those tenants) in the shipment.</value>
        [DataMember(Name = "sharingContextTenants", EmitDefaultValue = false)]
        public List<ShipmentSharingTenantFilter> SharingContextTenants
        {
            get{ return _SharingContextTenants;}
            set 
            {
                _SharingContextTenants = value;
                _flagSharingContextTenants = true;
            }
        }

        /// <summary>
        /// Returns whether SharingContextTenants should be serialized.
        /// </summary>        
        public bool ShouldSerializeSharingContextTenants()
        {
            return _flagSharingContextTenants;
        }
        
        
        
        /// <summary>
        /// The list order is the order in which sort fields are sent. Leaving Sort unassigned omits
        /// the key, so the service applies its default sorting.
        /// </summary>
        private List<ShipmentSortField> _Sort;
        private bool _flagSort;

        /// <summary>
        /// Allows to specify sorting with multiple fields. Default sorting is applied when omitted
        /// </summary>
        /// <value>Allows to specify sorting with multiple fields. Default sorting is applied when omitted</value>
        [DataMember(Name = "sort", EmitDefaultValue = false)]
        public List<ShipmentSortField> Sort
        {
            get{ return _Sort;}
            set 
            {
                _Sort = value;
                // Assigning an empty list still marks Sort as set, which sends an explicit empty
                // sort rather than omitting the key.
                _flagSort = true;
            }
        }

        /// <summary>
        /// Returns whether Sort should be serialized.
        /// </summary>        
        public bool ShouldSerializeSort()
        {
            return _flagSort;
        }
        
        
        
        private List<ShipmentModeFilter> _TransportationModes;
        private bool _flagTransportationModes;

        /// <summary>
        /// A group of query parameters for searching shipments by transportation mode.
        /// </summary>
        /// <value>A group of query parameters for searching shipments by transportation mode.</value>
        [DataMember(Name = "transportationModes", EmitDefaultValue = false)]
        public List<ShipmentModeFilter> TransportationModes
        {
            get{ return _TransportationModes;}
            set 
            {
                _TransportationModes = value;
                _flagTransportationModes = true;
            }
        }

        /// <summary>
        /// Returns whether TransportationModes should be serialized.
        /// </summary>        
        public bool ShouldSerializeTransportationModes()
        {
            return _flagTransportationModes;
        }
       

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentSearchRequest" /> class.
        /// </summary>
        /// <param name="additionalFields">Specifies custom field values to be present in the shipment view. This is used in tandem with POST /packageFactoryTemplates result&#39;s &#x60;additionalFields&#x60; property..</param>
        /// <param name="loadItemIdentifiers">A group of query parameters for searching related order&#39;s load items by identifier. Returns shipments with at least one order with at least one load item satisfying this condition..</param>
        /// <param name="loadItemDescriptions">A group of query parameters for searching related order&#39;s load items by description. Returns shipments with at least one order with at least one load item satisfying this condition..</param>
        /// <param name="orderIdentifierTypes">A group of query parameters for searching related orders by their identifier type. Returns shipments with at least one order satisfying this condition..</param>
        /// <param name="orderIdentifiers">A group of query parameters for searching related orders by their identifier. Returns shipments with at least one order satisfying this condition..</param>
        /// <param name="orderIds">A group of query parameters for searching related orders by their internal id. Returns shipments with at least one order satisfying this condition..</param>
        /// <param name="orderSupplierIds">A group of query parameters for searching related orders by their supplier id. Returns shipments with at least one order satisfying this condition..</param>
        /// <param name="orderDateRanges">A group of query parameters for searching related orders by their date. Returns shipments with at least one order satisfying this condition..</param>
        /// <param name="orderDeltas">A group of query parameters for searching related orders by their difference between laneDate and dropAvailabilityDate in seconds. Returns shipments with at least one order satisfying the filtering condition..</param>
        /// <param name="orderTags">A group of query parameters for searching related orders by their tags. Returns shipments with at least one order satisfying this condition. The tags themselves can&#39;t be queried via different APIs..</param>
        /// <param name="orderAdditionalIdentifiers">Allows searching for shipments by additional identifiers on the shipment&#39;s orders.</param>
        /// <param name="pagination">pagination.</param>
        /// <param name="searchText">The query text to search for. Average search text execution time ~300 ms. The following entities will be examined for the particular fields. Important fields highlighted in parenthesis: * shipments - shipmentId, shipmentState, shipmentIdentifiers, shipmentReferences;(requestingTenant.name) * orders - orderIdentifiers (operationalId, baseReferenceNumber); (sourceTenant.name) * stops - stopIdentifiers, stopReferences, address.addressPhoneNumber1, address.addressPhoneNumber2, address.formattedAddress, uniqueAddress; * loadItems - additionalIdentifiers * locations - name, code, address.</param>
        /// <param name="shipmentIds">A group of query parameters for searching shipments by internal id..</param>
        /// <param name="shipmentIdentifiers">A group of query parameters for searching shipments by identifiers..</param>
        /// <param name="shipmentAttributes">A group of query parameters for searching shipments by attributes..</param>
        /// <param name="shipmentDates">A group of query parameters for searching shipments by date..</param>
        /// <param name="shipmentStates">A group of query parameters for searching shipments by state..</param>
        /// <param name="shipmentEvents">A group of query parameters for searching shipments by shipment events..</param>
        /// <param name="shipmentTrackingStatusEvents">A group of query parameters for searching shipments by shipment events, limited to tracking status events. Overlaps with the more generic shipmentEvents.</param>
        /// <param name="shipmentStops">A group of query parameters for searching shipments by stops..</param>
        /// <param name="shipmentDurations">A group of query parameters for searching shipments by duration..</param>
        /// <param name="sharingContextTenants">A group of query parameters for searching shipments by their sharing tenant within the sharing network. Returns names of the tenants that were handling of (or on behalf of those tenants) in the shipment..</param>
        /// <param name="sort">Allows to specify sorting with multiple fields. Default sorting is applied when omitted.</param>
        /// <param name="transportationModes">A group of query parameters for searching shipments by transportation mode..</param>
        public ShipmentSearchRequest(List<ShipmentAdditionalField> additionalFields = default(List<ShipmentAdditionalField>), List<RelatedLoadItemIdentifierFilter> loadItemIdentifiers = default(List<RelatedLoadItemIdentifierFilter>), List<RelatedLoadItemDescriptionFilter> loadItemDescriptions = default(List<RelatedLoadItemDescriptionFilter>), List<RelatedOrderIdentifierTypeFilter> orderIdentifierTypes = default(List<RelatedOrderIdentifierTypeFilter>), List<RelatedOrderIdentifierFilter> orderIdentifiers = default(List<RelatedOrderIdentifierFilter>), List<RelatedOrderInternalIdFilter> orderIds = default(List<RelatedOrderInternalIdFilter>), List<RelatedOrderSupplierIdFilter> orderSupplierIds = default(List<RelatedOrderSupplierIdFilter>), List<RelatedOrderDateFilter> orderDateRanges = default(List<RelatedOrderDateFilter>), List<RelatedOrderDeltaFilter> orderDeltas = default(List<RelatedOrderDeltaFilter>), List<RelatedOrderTagFilter> orderTags = default(List<RelatedOrderTagFilter>), List<RelatedOrderAdditionalIdentifierFilter> orderAdditionalIdentifiers = default(List<RelatedOrderAdditionalIdentifierFilter>), PaginationParameters pagination = default(PaginationParameters), string searchText = default(string), List<ShipmentInternalIdFilter> shipmentIds = default(List<ShipmentInternalIdFilter>), List<ShipmentIdentifierFilter> shipmentIdentifiers = default(List<ShipmentIdentifierFilter>), List<ShipmentAttributeFilter> shipmentAttributes = default(List<ShipmentAttributeFilter>), List<ShipmentDateFilter> shipmentDates = default(List<ShipmentDateFilter>), List<ShipmentStateFilter> shipmentStates = default(List<ShipmentStateFilter>), List<ShipmentEventFilter> shipmentEvents = default(List<ShipmentEventFilter>), List<ShipmentTrackingStatusEventFilter> shipmentTrackingStatusEvents = default(List<ShipmentTrackingStatusEventFilter>), List<ShipmentStopFilter> shipmentStops = default(List<ShipmentStopFilter>), List<ShipmentDurationFilter> shipmentDurations = default(List<ShipmentDurationFilter>), List<ShipmentSharingTenantFilter> sharingContextTenants = default(List<ShipmentSharingTenantFilter>), List<ShipmentSortField> sort = default(List<ShipmentSortField>), List<ShipmentModeFilter> transportationModes = default(List<ShipmentModeFilter>))
        {
            // Writes the backing field directly, so the setter is bypassed and the flag is decided
            // by the null check below. The result is that omitted (default null) arguments stay
            // unsent.
            this._AdditionalFields = additionalFields;
            // Reads back through the getter, which returns the field just assigned, so this is a
            // plain null test on the argument.
            if (AdditionalFields != null)
            {
                this._flagAdditionalFields = true;
            }
            // The same assign-then-check pair repeats for every member in declaration order. Each
            // pair is independent, so the order between members does not matter.
            this._LoadItemIdentifiers = loadItemIdentifiers;
            if (LoadItemIdentifiers != null)
            {
                this._flagLoadItemIdentifiers = true;
            }
            this._LoadItemDescriptions = loadItemDescriptions;
            if (LoadItemDescriptions != null)
            {
                this._flagLoadItemDescriptions = true;
            }
            this._OrderIdentifierTypes = orderIdentifierTypes;
            if (OrderIdentifierTypes != null)
            {
                this._flagOrderIdentifierTypes = true;
            }
            this._OrderIdentifiers = orderIdentifiers;
            if (OrderIdentifiers != null)
            {
                this._flagOrderIdentifiers = true;
            }
            this._OrderIds = orderIds;
            if (OrderIds != null)
            {
                this._flagOrderIds = true;
            }
            this._OrderSupplierIds = orderSupplierIds;
            if (OrderSupplierIds != null)
            {
                this._flagOrderSupplierIds = true;
            }
            this._OrderDateRanges = orderDateRanges;
            if (OrderDateRanges != null)
            {
                this._flagOrderDateRanges = true;
            }
            this._OrderDeltas = orderDeltas;
            if (OrderDeltas != null)
            {
                this._flagOrderDeltas = true;
            }
            this._OrderTags = orderTags;
            if (OrderTags != null)
            {
                this._flagOrderTags = true;
            }
            this._OrderAdditionalIdentifiers = orderAdditionalIdentifiers;
            if (OrderAdditionalIdentifiers != null)
            {
                this._flagOrderAdditionalIdentifiers = true;
            }
            // A null pagination argument leaves the flag false. A caller who wants to send
            // pagination must pass a non-null object or assign the property later.
            this._Pagination = pagination;
            if (Pagination != null)
            {
                this._flagPagination = true;
            }
            // Only null is excluded. An empty search string passed here is marked and sent.
            this._SearchText = searchText;
            if (SearchText != null)
            {
                this._flagSearchText = true;
            }
            this._ShipmentIds = shipmentIds;
            if (ShipmentIds != null)
            {
                this._flagShipmentIds = true;
            }
            this._ShipmentIdentifiers = shipmentIdentifiers;
            if (ShipmentIdentifiers != null)
            {
                this._flagShipmentIdentifiers = true;
            }
            this._ShipmentAttributes = shipmentAttributes;
            if (ShipmentAttributes != null)
            {
                this._flagShipmentAttributes = true;
            }
            this._ShipmentDates = shipmentDates;
            if (ShipmentDates != null)
            {
                this._flagShipmentDates = true;
            }
            this._ShipmentStates = shipmentStates;
            if (ShipmentStates != null)
            {
                this._flagShipmentStates = true;
            }
            this._ShipmentEvents = shipmentEvents;
            if (ShipmentEvents != null)
            {
                this._flagShipmentEvents = true;
            }
            this._ShipmentTrackingStatusEvents = shipmentTrackingStatusEvents;
            if (ShipmentTrackingStatusEvents != null)
            {
                this._flagShipmentTrackingStatusEvents = true;
            }
            this._ShipmentStops = shipmentStops;
            if (ShipmentStops != null)
            {
                this._flagShipmentStops = true;
            }
            this._ShipmentDurations = shipmentDurations;
            if (ShipmentDurations != null)
            {
                this._flagShipmentDurations = true;
            }
            this._SharingContextTenants = sharingContextTenants;
            if (SharingContextTenants != null)
            {
                this._flagSharingContextTenants = true;
            }
            // A null sort argument leaves Sort unsent, so the service's default sorting applies.
            this._Sort = sort;
            if (Sort != null)
            {
                this._flagSort = true;
            }
            this._TransportationModes = transportationModes;
            if (TransportationModes != null)
            {
                this._flagTransportationModes = true;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each value goes through StringBuilder.Append(object), which calls its ToString. For
            // List<T>, that prints the list's type name rather than its items.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ShipmentSearchRequest {\n");
            // Null members append nothing, so their line ends right after the label.
            sb.Append("  AdditionalFields: ").Append(AdditionalFields).Append("\n");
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
            sb.Append("  Pagination: ").Append(Pagination).Append("\n");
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
            sb.Append("  Sort: ").Append(Sort).Append("\n");
            sb.Append("  TransportationModes: ").Append(TransportationModes).Append("\n");
            // The output ends with a closing brace line and a trailing newline.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so unassigned members are absent from this
            // output. The output is indented, which makes it larger than a compact request body.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Returns no results, so DataAnnotations validation of this object always passes. No
            // property of this class is checked here.
            yield break;
        }
    }
}
