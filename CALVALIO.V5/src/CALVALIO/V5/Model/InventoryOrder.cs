using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// A Inventory order update message containing identifier information, location information, cost information, and other values.
    /// </summary>
    [DataContract(Name = "InventoryOrder")]
    public partial class InventoryOrder : IValidatableObject
    {
        /// <summary>
        /// The order type.
        /// </summary>
        /// <value>The order type.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OrderTypeEnum
        {
            /// <summary>
            /// Enum PURCHASEORDER for value: PURCHASE_ORDER
            /// </summary>
            [EnumMember(Value = "PURCHASE_ORDER")]
            PURCHASEORDER = 1,

            /// <summary>
            /// Enum SALESORDER for value: SALES_ORDER
            /// </summary>
            [EnumMember(Value = "SALES_ORDER")]
            SALESORDER = 2,

            /// <summary>
            /// Enum WAREHOUSEMOVEMENTORDER for value: WAREHOUSE_MOVEMENT_ORDER
            /// </summary>
            [EnumMember(Value = "WAREHOUSE_MOVEMENT_ORDER")]
            WAREHOUSEMOVEMENTORDER = 3,

            /// <summary>
            /// Enum ADVANCEDSHIPMENTNOTICE for value: ADVANCED_SHIPMENT_NOTICE
            /// </summary>
            [EnumMember(Value = "ADVANCED_SHIPMENT_NOTICE")]
            ADVANCEDSHIPMENTNOTICE = 4,

            /// <summary>
            /// Enum INVOICE for value: INVOICE
            /// </summary>
            [EnumMember(Value = "INVOICE")]
            INVOICE = 5,

            /// <summary>
            /// Enum DELIVERY for value: DELIVERY
            /// </summary>
            [EnumMember(Value = "DELIVERY")]
            DELIVERY = 6,

            /// <summary>
            /// Enum STOCKTRANSFERORDER for value: STOCK_TRANSFER_ORDER
            /// </summary>
            [EnumMember(Value = "STOCK_TRANSFER_ORDER")]
            STOCKTRANSFERORDER = 7,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 8        }

        /// <summary>
        /// Null means no order type was given; the named members start at 1, so the enum's zero
        /// value is never one of them. Newtonsoft.Json writes each member as its EnumMember string,
        /// e.g. PURCHASEORDER as "PURCHASE_ORDER".
        /// </summary>
        private OrderTypeEnum? _OrderType;
        /// <summary>
        /// Raised by the setter on any assignment, null included, and by the constructor only for a
        /// non-null argument. Nothing lowers it again, so a member once set stays eligible for
        /// output for the life of the instance.
        /// </summary>
        private bool _flagOrderType;
        /// <summary>
        /// The order type.
        /// </summary>
        /// <value>The order type.</value>
        [DataMember(Name="orderType", EmitDefaultValue=false)]
        public OrderTypeEnum? OrderType 
        { 
            get {return _OrderType;}
            // Any assignment marks the member as set, even null. This lets
            // ShouldSerializeOrderType tell "assigned" apart from "never touched".
            set { _OrderType = value; _flagOrderType = true; }
        }

        /// <summary>
        /// Returns whether OrderType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrderType()
        {
            // Newtonsoft.Json finds this method by name: ShouldSerialize followed by the exact
            // property name. If either the method or the property is renamed, the check stops
            // being called. The member is then governed by EmitDefaultValue alone.
            return _flagOrderType;
        }
        /// <summary>
        /// The status code associated with the order.
        /// </summary>
        /// <value>The status code associated with the order.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusCodeEnum
        {
            /// <summary>
            /// Enum SUBMITTED for value: SUBMITTED
            /// </summary>
            [EnumMember(Value = "SUBMITTED")]
            SUBMITTED = 1,

            /// <summary>
            /// Enum RECEIVED for value: RECEIVED
            /// </summary>
            [EnumMember(Value = "RECEIVED")]
            RECEIVED = 2,

            /// <summary>
            /// Enum PROCESSING for value: PROCESSING
            /// </summary>
            [EnumMember(Value = "PROCESSING")]
            PROCESSING = 3,

            /// <summary>
            /// Enum ACCEPTED for value: ACCEPTED
            /// </summary>
            [EnumMember(Value = "ACCEPTED")]
            ACCEPTED = 4,

            /// <summary>
            /// Enum FULFILLED for value: FULFILLED
            /// </summary>
            [EnumMember(Value = "FULFILLED")]
            FULFILLED = 5,

            /// <summary>
            /// Enum REJECTED for value: REJECTED
            /// </summary>
            [EnumMember(Value = "REJECTED")]
            REJECTED = 6,

            /// <summary>
            /// Enum CANCELED for value: CANCELED
            /// </summary>
            [EnumMember(Value = "CANCELED")]
            CANCELED = 7,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 8        }

        /// <summary>
        /// Same rule as OrderType: null means unset and the named members start at 1. Written as
        /// strings such as "SUBMITTED" or "CANCELED".
        /// </summary>
        private StatusCodeEnum? _StatusCode;
        private bool _flagStatusCode;
        /// <summary>
        /// The status code associated with the order.
        /// </summary>
        /// <value>The status code associated with the order.</value>
        [DataMember(Name="statusCode", EmitDefaultValue=false)]
        public StatusCodeEnum? StatusCode 
        { 
            get {return _StatusCode;}
            // Setting StatusCode does not touch StatusCodeDateTime. The two flags are independent,
            // so a status can be sent without its time unless both are assigned.
            set { _StatusCode = value; _flagStatusCode = true; }
        }

        /// <summary>
        /// Returns whether StatusCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatusCode()
        {
            // Both this flag and EmitDefaultValue=false must allow the member before it appears in
            // the JSON.
            return _flagStatusCode;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryOrder" /> class.
        /// </summary>
        /// <param name="additionalOrderIdentifiers">Additional order identifiers.</param>
        /// <param name="attributes">attributes.</param>
        /// <param name="billToLocation">billToLocation.</param>
        /// <param name="createdDate">The date the resource was created..</param>
        /// <param name="deletedDateTime">The date and time the resource was deleted..</param>
        /// <param name="derivedOrderHealth">derivedOrderHealth.</param>
        /// <param name="destinationLocation">destinationLocation.</param>
        /// <param name="freightTerms">Freight Terms Indicator.</param>
        /// <param name="id">The key to finding a order..</param>
        /// <param name="launchDateTime">The date and time at which the inventory order was launched for fulfillment..</param>
        /// <param name="orderIdentifier">The order number or PO number..</param>
        /// <param name="orderIdentifierAuthority">The owner who created the order (defaults to yourself)..</param>
        /// <param name="orderSubmissionDateTime">The date and time the order was created or submitted in the sender&#39;s system..</param>
        /// <param name="orderTags">Flexible order qualifiers that can be implemented with analytics in mind..</param>
        /// <param name="orderType">The order type..</param>
        /// <param name="originLocation">originLocation.</param>
        /// <param name="originalDeliveryDateTimeWindow">originalDeliveryDateTimeWindow.</param>
        /// <param name="relatedOrderIds">List of related orders..</param>
        /// <param name="shipmentIds">List of shipmentIds associated with an order - fulfilled partially or whole..</param>
        /// <param name="statusCode">The status code associated with the order..</param>
        /// <param name="statusCodeDateTime">The Date and time when the status code took place..</param>
        /// <param name="subject">Purchase Order Subject - a general description of the order..</param>
        /// <param name="supplierReadyDateTimeWindow">supplierReadyDateTimeWindow.</param>
        /// <param name="totalCost">totalCost.</param>
        /// <param name="totalRetailValue">totalRetailValue.</param>
        /// <param name="vendorLocation">vendorLocation.</param>
        public InventoryOrder(List<InventoryOrderIdentifier> additionalOrderIdentifiers = default(List<InventoryOrderIdentifier>), List<OrderCustomAttribute> attributes = default(List<OrderCustomAttribute>), InventoryLocation billToLocation = default(InventoryLocation), string createdDate = default(string), string deletedDateTime = default(string), DerivedOrderHealth derivedOrderHealth = default(DerivedOrderHealth), InventoryLocation destinationLocation = default(InventoryLocation), FreightTerms freightTerms = default(FreightTerms), string id = default(string), string launchDateTime = default(string), string orderIdentifier = default(string), string orderIdentifierAuthority = default(string), string orderSubmissionDateTime = default(string), List<InventoryOrderTag> orderTags = default(List<InventoryOrderTag>), OrderTypeEnum? orderType = default(OrderTypeEnum?), InventoryLocation originLocation = default(InventoryLocation), OffsetDateTimeWindow originalDeliveryDateTimeWindow = default(OffsetDateTimeWindow), List<string> relatedOrderIds = default(List<string>), List<Guid> shipmentIds = default(List<Guid>), StatusCodeEnum? statusCode = default(StatusCodeEnum?), string statusCodeDateTime = default(string), string subject = default(string), OffsetDateTimeWindow supplierReadyDateTimeWindow = default(OffsetDateTimeWindow), MonetaryValue totalCost = default(MonetaryValue), MonetaryValue totalRetailValue = default(MonetaryValue), InventoryLocation vendorLocation = default(InventoryLocation))
        {
            // Writes the backing field, not the property. The setter raises the flag
            // unconditionally, so every omitted argument would count as set. For example, new
            // InventoryOrder(id: "A1") raises only the Id flag, and ToJson writes only "id".
            _AdditionalOrderIdentifiers = additionalOrderIdentifiers;
            // A null argument counts as not supplied. The getter only returns the field just
            // written, so this test has no side effects. The same field-then-test order repeats
            // for every member below.
            if (AdditionalOrderIdentifiers != null)
            {
                _flagAdditionalOrderIdentifiers = true;
            }
            _Attributes = attributes;
            if (Attributes != null)
            {
                _flagAttributes = true;
            }
            _BillToLocation = billToLocation;
            if (BillToLocation != null)
            {
                _flagBillToLocation = true;
            }
            // Dates and date-times are plain strings here. They are stored and sent exactly as
            // passed, and no format is checked.
            _CreatedDate = createdDate;
            if (CreatedDate != null)
            {
                _flagCreatedDate = true;
            }
            _DeletedDateTime = deletedDateTime;
            if (DeletedDateTime != null)
            {
                _flagDeletedDateTime = true;
            }
            _DerivedOrderHealth = derivedOrderHealth;
            if (DerivedOrderHealth != null)
            {
                _flagDerivedOrderHealth = true;
            }
            _DestinationLocation = destinationLocation;
            if (DestinationLocation != null)
            {
                _flagDestinationLocation = true;
            }
            _FreightTerms = freightTerms;
            if (FreightTerms != null)
            {
                _flagFreightTerms = true;
            }
            _Id = id;
            if (Id != null)
            {
                _flagId = true;
            }
            _LaunchDateTime = launchDateTime;
            if (LaunchDateTime != null)
            {
                _flagLaunchDateTime = true;
            }
            _OrderIdentifier = orderIdentifier;
            if (OrderIdentifier != null)
            {
                _flagOrderIdentifier = true;
            }
            _OrderIdentifierAuthority = orderIdentifierAuthority;
            if (OrderIdentifierAuthority != null)
            {
                _flagOrderIdentifierAuthority = true;
            }
            _OrderSubmissionDateTime = orderSubmissionDateTime;
            if (OrderSubmissionDateTime != null)
            {
                _flagOrderSubmissionDateTime = true;
            }
            // An empty list is not null, so it raises the flag and is written as [], unlike an
            // omitted argument, which is left out.
            _OrderTags = orderTags;
            if (OrderTags != null)
            {
                _flagOrderTags = true;
            }
            // For the nullable enums, only null leaves the flag down. Any member, including
            // UnknownDefaultOpenApi, raises it and is written.
            _OrderType = orderType;
            if (OrderType != null)
            {
                _flagOrderType = true;
            }
            _OriginLocation = originLocation;
            if (OriginLocation != null)
            {
                _flagOriginLocation = true;
            }
            _OriginalDeliveryDateTimeWindow = originalDeliveryDateTimeWindow;
            if (OriginalDeliveryDateTimeWindow != null)
            {
                _flagOriginalDeliveryDateTimeWindow = true;
            }
            _RelatedOrderIds = relatedOrderIds;
            if (RelatedOrderIds != null)
            {
                _flagRelatedOrderIds = true;
            }
            // The list is stored by reference, not copied. Items the caller adds or removes before
            // ToJson runs show up in the output.
            _ShipmentIds = shipmentIds;
            if (ShipmentIds != null)
            {
                _flagShipmentIds = true;
            }
            // The status and its time are independent arguments. Passing statusCode alone sends no
            // statusCodeDateTime.
            _StatusCode = statusCode;
            if (StatusCode != null)
            {
                _flagStatusCode = true;
            }
            _StatusCodeDateTime = statusCodeDateTime;
            if (StatusCodeDateTime != null)
            {
                _flagStatusCodeDateTime = true;
            }
            _Subject = subject;
            if (Subject != null)
            {
                _flagSubject = true;
            }
            _SupplierReadyDateTimeWindow = supplierReadyDateTimeWindow;
            if (SupplierReadyDateTimeWindow != null)
            {
                _flagSupplierReadyDateTimeWindow = true;
            }
            _TotalCost = totalCost;
            if (TotalCost != null)
            {
                _flagTotalCost = true;
            }
            _TotalRetailValue = totalRetailValue;
            if (TotalRetailValue != null)
            {
                _flagTotalRetailValue = true;
            }
            _VendorLocation = vendorLocation;
            if (VendorLocation != null)
            {
                _flagVendorLocation = true;
            }
        }

        /// <summary>
        /// Additional order identifiers
        /// </summary>
        /// <value>Additional order identifiers</value>
        [DataMember(Name="additionalOrderIdentifiers", EmitDefaultValue=false)]
        public List<InventoryOrderIdentifier> AdditionalOrderIdentifiers 
        { 
            get{ return _AdditionalOrderIdentifiers;}
            // Keeps the caller's list object, so later changes to that list reach the JSON.
            // Assigning null still raises the flag.
            set { _AdditionalOrderIdentifiers = value; _flagAdditionalOrderIdentifiers = true; }
        }

        private List<InventoryOrderIdentifier> _AdditionalOrderIdentifiers;
        private bool _flagAdditionalOrderIdentifiers;

        /// <summary>
        /// Returns whether AdditionalOrderIdentifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAdditionalOrderIdentifiers()
        {
            return _flagAdditionalOrderIdentifiers;
        }
        /// <summary>
        /// Gets or Sets Attributes
        /// </summary>
        [DataMember(Name="attributes", EmitDefaultValue=false)]
        public List<OrderCustomAttribute> Attributes 
        { 
            get{ return _Attributes;}
            // Same reference-keeping rule as AdditionalOrderIdentifiers. Any assignment, null
            // included, marks the member as set.
            set { _Attributes = value; _flagAttributes = true; }
        }

        private List<OrderCustomAttribute> _Attributes;
        private bool _flagAttributes;

        /// <summary>
        /// Returns whether Attributes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAttributes()
        {
            return _flagAttributes;
        }
        /// <summary>
        /// Gets or Sets BillToLocation
        /// </summary>
        [DataMember(Name="billToLocation", EmitDefaultValue=false)]
        public InventoryLocation BillToLocation 
        { 
            get{ return _BillToLocation;}
            set { _BillToLocation = value; _flagBillToLocation = true; }
        }

        private InventoryLocation _BillToLocation;
        private bool _flagBillToLocation;

        /// <summary>
        /// Returns whether BillToLocation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBillToLocation()
        {
            return _flagBillToLocation;
        }
        /// <summary>
        /// The date the resource was created.
        /// </summary>
        /// <value>The date the resource was created.</value>
        [DataMember(Name="createdDate", EmitDefaultValue=false)]
        public string CreatedDate 
        { 
            get{ return _CreatedDate;}
            // Any string is stored as given and raises the flag. No date parsing or range check
            // happens on this side.
            set { _CreatedDate = value; _flagCreatedDate = true; }
        }

        private string _CreatedDate;
        private bool _flagCreatedDate;

        /// <summary>
        /// Returns whether CreatedDate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCreatedDate()
        {
            return _flagCreatedDate;
        }
        /// <summary>
        /// The date and time the resource was deleted.
        /// </summary>
        /// <value>The date and time the resource was deleted.</value>
        [DataMember(Name="deletedDateTime", EmitDefaultValue=false)]
        public string DeletedDateTime 
        { 
            get{ return _DeletedDateTime;}
            // Same as CreatedDate: stored and sent verbatim, with no format check.
            set { _DeletedDateTime = value; _flagDeletedDateTime = true; }
        }

        private string _DeletedDateTime;
        private bool _flagDeletedDateTime;

        /// <summary>
        /// Returns whether DeletedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeletedDateTime()
        {
            return _flagDeletedDateTime;
        }
        /// <summary>
        /// Gets or Sets DerivedOrderHealth
        /// </summary>
        [DataMember(Name="derivedOrderHealth", EmitDefaultValue=false)]
        public DerivedOrderHealth DerivedOrderHealth 
        { 
            get{ return _DerivedOrderHealth;}
            set { _DerivedOrderHealth = value; _flagDerivedOrderHealth = true; }
        }

        private DerivedOrderHealth _DerivedOrderHealth;
        private bool _flagDerivedOrderHealth;

        /// <summary>
        /// Returns whether DerivedOrderHealth has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDerivedOrderHealth()
        {
            return _flagDerivedOrderHealth;
        }
        /// <summary>
        /// Gets or Sets DestinationLocation
        /// </summary>
        [DataMember(Name="destinationLocation", EmitDefaultValue=false)]
        public InventoryLocation DestinationLocation 
        { 
            get{ return _DestinationLocation;}
            set { _DestinationLocation = value; _flagDestinationLocation = true; }
        }

        private InventoryLocation _DestinationLocation;
        private bool _flagDestinationLocation;

        /// <summary>
        /// Returns whether DestinationLocation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDestinationLocation()
        {
            return _flagDestinationLocation;
        }
        /// <summary>
        /// Freight Terms Indicator
        /// </summary>
        /// <value>Freight Terms Indicator</value>
        [DataMember(Name="freightTerms", EmitDefaultValue=false)]
        public FreightTerms FreightTerms 
        { 
            get{ return _FreightTerms;}
            set { _FreightTerms = value; _flagFreightTerms = true; }
        }

        private FreightTerms _FreightTerms;
        private bool _flagFreightTerms;

        /// <summary>
        /// Returns whether FreightTerms has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFreightTerms()
        {
            return _flagFreightTerms;
        }
        /// <summary>
        /// The key to finding a order.
        /// </summary>
        /// <value>The key to finding a order.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id 
        { 
            get{ return _Id;}
            // Stored as given. Nothing here checks that it is present or unique before the order
            // is serialized.
            set { _Id = value; _flagId = true; }
        }

        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// The date and time at which the inventory order was launched for fulfillment.
        /// </summary>
        /// <value>The date and time at which the inventory order was launched for fulfillment.</value>
        [DataMember(Name="launchDateTime", EmitDefaultValue=false)]
        public string LaunchDateTime 
        { 
            get{ return _LaunchDateTime;}
            set { _LaunchDateTime = value; _flagLaunchDateTime = true; }
        }

        private string _LaunchDateTime;
        private bool _flagLaunchDateTime;

        /// <summary>
        /// Returns whether LaunchDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLaunchDateTime()
        {
            return _flagLaunchDateTime;
        }
        /// <summary>
        /// The order number or PO number.
        /// </summary>
        /// <value>The order number or PO number.</value>
        [DataMember(Name="orderIdentifier", EmitDefaultValue=false)]
        public string OrderIdentifier 
        { 
            get{ return _OrderIdentifier;}
            set { _OrderIdentifier = value; _flagOrderIdentifier = true; }
        }

        private string _OrderIdentifier;
        private bool _flagOrderIdentifier;

        /// <summary>
        /// Returns whether OrderIdentifier has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrderIdentifier()
        {
            return _flagOrderIdentifier;
        }
        /// <summary>
        /// The owner who created the order (defaults to yourself).
        /// </summary>
        /// <value>The owner who created the order (defaults to yourself).</value>
        [DataMember(Name="orderIdentifierAuthority", EmitDefaultValue=false)]
        public string OrderIdentifierAuthority 
        { 
            get{ return _OrderIdentifierAuthority;}
            // Nothing on this side fills in a value when the member is left unset; it is simply
            // left out of the JSON.
            set { _OrderIdentifierAuthority = value; _flagOrderIdentifierAuthority = true; }
        }

        private string _OrderIdentifierAuthority;
        private bool _flagOrderIdentifierAuthority;

        /// <summary>
        /// Returns whether OrderIdentifierAuthority has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrderIdentifierAuthority()
        {
            return _flagOrderIdentifierAuthority;
        }
        /// <summary>
        /// The date and time the order was created or submitted in the sender&#39;s system.
        /// </summary>
        /// <value>The date and time the order was created or submitted in the sender&#39;s system.</value>
        [DataMember(Name="orderSubmissionDateTime", EmitDefaultValue=false)]
        public string OrderSubmissionDateTime 
        { 
            get{ return _OrderSubmissionDateTime;}
            // Sent verbatim. No ordering against CreatedDate or LaunchDateTime is enforced here.
            set { _OrderSubmissionDateTime = value; _flagOrderSubmissionDateTime = true; }
        }

        private string _OrderSubmissionDateTime;
        private bool _flagOrderSubmissionDateTime;

        /// <summary>
        /// Returns whether OrderSubmissionDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrderSubmissionDateTime()
        {
            return _flagOrderSubmissionDateTime;
        }
        /// <summary>
        /// Flexible order qualifiers that can be implemented with analytics in mind.
        /// </summary>
        /// <value>Flexible order qualifiers that can be implemented with analytics in mind.</value>
        [DataMember(Name="orderTags", EmitDefaultValue=false)]
        public List<InventoryOrderTag> OrderTags 
        { 
            get{ return _OrderTags;}
            // Keeps the caller's list. An empty list is written as [] once assigned.
            set { _OrderTags = value; _flagOrderTags = true; }
        }

        private List<InventoryOrderTag> _OrderTags;
        private bool _flagOrderTags;

        /// <summary>
        /// Returns whether OrderTags has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrderTags()
        {
            return _flagOrderTags;
        }
        /// <summary>
        /// Gets or Sets OriginLocation
        /// </summary>
        [DataMember(Name="originLocation", EmitDefaultValue=false)]
        public InventoryLocation OriginLocation 
        { 
            get{ return _OriginLocation;}
            set { _OriginLocation = value; _flagOriginLocation = true; }
        }

        private InventoryLocation _OriginLocation;
        private bool _flagOriginLocation;

        /// <summary>
        /// Returns whether OriginLocation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOriginLocation()
        {
            return _flagOriginLocation;
        }
        /// <summary>
        /// Gets or Sets OriginalDeliveryDateTimeWindow
        /// </summary>
        [DataMember(Name="originalDeliveryDateTimeWindow", EmitDefaultValue=false)]
        public OffsetDateTimeWindow OriginalDeliveryDateTimeWindow 
        { 
            get{ return _OriginalDeliveryDateTimeWindow;}
            set { _OriginalDeliveryDateTimeWindow = value; _flagOriginalDeliveryDateTimeWindow = true; }
        }

        private OffsetDateTimeWindow _OriginalDeliveryDateTimeWindow;
        private bool _flagOriginalDeliveryDateTimeWindow;

        /// <summary>
        /// Returns whether OriginalDeliveryDateTimeWindow has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOriginalDeliveryDateTimeWindow()
        {
            return _flagOriginalDeliveryDateTimeWindow;
        }
        /// <summary>
        /// List of related orders.
        /// </summary>
        /// <value>List of related orders.</value>
        [DataMember(Name="relatedOrderIds", EmitDefaultValue=false)]
        public List<string> RelatedOrderIds 
        { 
            get{ return _RelatedOrderIds;}
            // Keeps the caller's list of strings as it is; duplicates and nulls inside it are not
            // filtered.
            set { _RelatedOrderIds = value; _flagRelatedOrderIds = true; }
        }

        private List<string> _RelatedOrderIds;
        private bool _flagRelatedOrderIds;

        /// <summary>
        /// Returns whether RelatedOrderIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRelatedOrderIds()
        {
            return _flagRelatedOrderIds;
        }
        /// <summary>
        /// List of shipmentIds associated with an order - fulfilled partially or whole.
        /// </summary>
        /// <value>List of shipmentIds associated with an order - fulfilled partially or whole.</value>
        [DataMember(Name="shipmentIds", EmitDefaultValue=false)]
        public List<Guid> ShipmentIds 
        { 
            get{ return _ShipmentIds;}
            // Each Guid is written in its string form. The list itself is kept by reference, not
            // copied.
            set { _ShipmentIds = value; _flagShipmentIds = true; }
        }

        private List<Guid> _ShipmentIds;
        private bool _flagShipmentIds;

        /// <summary>
        /// Returns whether ShipmentIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipmentIds()
        {
            return _flagShipmentIds;
        }
        /// <summary>
        /// The Date and time when the status code took place.
        /// </summary>
        /// <value>The Date and time when the status code took place.</value>
        [DataMember(Name="statusCodeDateTime", EmitDefaultValue=false)]
        public string StatusCodeDateTime 
        { 
            get{ return _StatusCodeDateTime;}
            // Independent of StatusCode. Assigning one does not set or clear the other.
            set { _StatusCodeDateTime = value; _flagStatusCodeDateTime = true; }
        }

        private string _StatusCodeDateTime;
        private bool _flagStatusCodeDateTime;

        /// <summary>
        /// Returns whether StatusCodeDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatusCodeDateTime()
        {
            return _flagStatusCodeDateTime;
        }
        /// <summary>
        /// Purchase Order Subject - a general description of the order.
        /// </summary>
        /// <value>Purchase Order Subject - a general description of the order.</value>
        [DataMember(Name="subject", EmitDefaultValue=false)]
        public string Subject 
        { 
            get{ return _Subject;}
            set { _Subject = value; _flagSubject = true; }
        }

        private string _Subject;
        private bool _flagSubject;

        /// <summary>
        /// Returns whether Subject has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubject()
        {
            return _flagSubject;
        }
        /// <summary>
        /// Gets or Sets SupplierReadyDateTimeWindow
        /// </summary>
        [DataMember(Name="supplierReadyDateTimeWindow", EmitDefaultValue=false)]
        public OffsetDateTimeWindow SupplierReadyDateTimeWindow 
        { 
            get{ return _SupplierReadyDateTimeWindow;}
            set { _SupplierReadyDateTimeWindow = value; _flagSupplierReadyDateTimeWindow = true; }
        }

        private OffsetDateTimeWindow _SupplierReadyDateTimeWindow;
        private bool _flagSupplierReadyDateTimeWindow;

        /// <summary>
        /// Returns whether SupplierReadyDateTimeWindow has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSupplierReadyDateTimeWindow()
        {
            return _flagSupplierReadyDateTimeWindow;
        }
        /// <summary>
        /// Gets or Sets TotalCost
        /// </summary>
        [DataMember(Name="totalCost", EmitDefaultValue=false)]
        public MonetaryValue TotalCost 
        { 
            get{ return _TotalCost;}
            // The object is kept by reference. Changes made to it after assignment appear in later
            // output.
            set { _TotalCost = value; _flagTotalCost = true; }
        }

        private MonetaryValue _TotalCost;
        private bool _flagTotalCost;

        /// <summary>
        /// Returns whether TotalCost has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTotalCost()
        {
            return _flagTotalCost;
        }
        /// <summary>
        /// Gets or Sets TotalRetailValue
        /// </summary>
        [DataMember(Name="totalRetailValue", EmitDefaultValue=false)]
        public MonetaryValue TotalRetailValue 
        { 
            get{ return _TotalRetailValue;}
            set { _TotalRetailValue = value; _flagTotalRetailValue = true; }
        }

        private MonetaryValue _TotalRetailValue;
        private bool _flagTotalRetailValue;

        /// <summary>
        /// Returns whether TotalRetailValue has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTotalRetailValue()
        {
            return _flagTotalRetailValue;
        }
        /// <summary>
        /// Gets or Sets VendorLocation
        /// </summary>
        [DataMember(Name="vendorLocation", EmitDefaultValue=false)]
        public InventoryLocation VendorLocation 
        { 
            get{ return _VendorLocation;}
            // Assigning null still raises the flag. The getter then returns null.
            set { _VendorLocation = value; _flagVendorLocation = true; }
        }

        private InventoryLocation _VendorLocation;
        private bool _flagVendorLocation;

        /// <summary>
        /// Returns whether VendorLocation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVendorLocation()
        {
            return _flagVendorLocation;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Debug text only, and it ignores the set flags. Every member is printed whether or
            // not it would be serialized.
            var sb = new StringBuilder();
            sb.Append("class InventoryOrder {\n");
            // Append(object) uses the value's ToString. For a List that gives the type name rather
            // than the items, and a null adds nothing after the label.
            sb.Append("  AdditionalOrderIdentifiers: ").Append(AdditionalOrderIdentifiers).Append("\n");
            sb.Append("  Attributes: ").Append(Attributes).Append("\n");
            sb.Append("  BillToLocation: ").Append(BillToLocation).Append("\n");
            sb.Append("  CreatedDate: ").Append(CreatedDate).Append("\n");
            sb.Append("  DeletedDateTime: ").Append(DeletedDateTime).Append("\n");
            sb.Append("  DerivedOrderHealth: ").Append(DerivedOrderHealth).Append("\n");
            sb.Append("  DestinationLocation: ").Append(DestinationLocation).Append("\n");
            sb.Append("  FreightTerms: ").Append(FreightTerms).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  LaunchDateTime: ").Append(LaunchDateTime).Append("\n");
            sb.Append("  OrderIdentifier: ").Append(OrderIdentifier).Append("\n");
            sb.Append("  OrderIdentifierAuthority: ").Append(OrderIdentifierAuthority).Append("\n");
            sb.Append("  OrderSubmissionDateTime: ").Append(OrderSubmissionDateTime).Append("\n");
            sb.Append("  OrderTags: ").Append(OrderTags).Append("\n");
            // Enums print by their C# name, e.g. PURCHASEORDER, not the JSON string
            // "PURCHASE_ORDER". A null prints as an empty value.
            sb.Append("  OrderType: ").Append(OrderType).Append("\n");
            sb.Append("  OriginLocation: ").Append(OriginLocation).Append("\n");
            sb.Append("  OriginalDeliveryDateTimeWindow: ").Append(OriginalDeliveryDateTimeWindow).Append("\n");
            sb.Append("  RelatedOrderIds: ").Append(RelatedOrderIds).Append("\n");
            sb.Append("  ShipmentIds: ").Append(ShipmentIds).Append("\n");
            sb.Append("  StatusCode: ").Append(StatusCode).Append("\n");
            sb.Append("  StatusCodeDateTime: ").Append(StatusCodeDateTime).Append("\n");
            sb.Append("  Subject: ").Append(Subject).Append("\n");
            sb.Append("  SupplierReadyDateTimeWindow: ").Append(SupplierReadyDateTimeWindow).Append("\n");
            sb.Append("  TotalCost: ").Append(TotalCost).Append("\n");
            sb.Append("  TotalRetailValue: ").Append(TotalRetailValue).Append("\n");
            sb.Append("  VendorLocation: ").Append(VendorLocation).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses Newtonsoft.Json's default settings, so the ShouldSerialize methods and the
            // DataMember names decide the output. A fresh instance built with no arguments
            // serializes to "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No property rules are checked, so validation of this type always yields an empty
            // result.
            yield break;
        }
    }
}
