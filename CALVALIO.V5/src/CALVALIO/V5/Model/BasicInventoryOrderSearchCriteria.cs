using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Basic filter criteria for searching inventory orders using simple text and id matching. For orders still in progress, launch status and stop statuses will be calculated by current datetime. Alternatively, if your order will be finishing in the future, the current status may be valid for the future and set the statusCodes filter criteria.             That filter will filter orders by status on the future datetime specified.
    /// </summary>
    [DataContract(Name = "BasicInventoryOrderSearchCriteria")]
    public class BasicInventoryOrderSearchCriteria : IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a flag that records whether the caller set it, as
        /// opposed to leaving it at its default. Only fields whose flag is true are offered to the
        /// serializer, so the request carries just the filters the caller chose.
        /// </summary>
        private System.Collections.Generic.List<InventoryOrderIdentifierCriteria> _AdditionalOrderIdentifierCriteria;
        /// <summary>
        /// Every property setter sets this flag to true, including when the assigned value is null.
        /// The flag is never reset anywhere in this class, so once a filter has been set it stays
        /// eligible for output for the life of the instance.
        /// </summary>
        private bool _flagAdditionalOrderIdentifierCriteria;

        private string _BillToLocationAddressText;
        private bool _flagBillToLocationAddressText;

        private string _DestinationLocationAddressText;
        private bool _flagDestinationLocationAddressText;

        /// <summary>
        /// HasShipmentIds is the only non-nullable filter field. Its default is false, not
        /// "absent", so the flag alone cannot tell an unset value from a real false, and the
        /// constructor always sets the flag.
        /// </summary>
        private bool _HasShipmentIds;
        private bool _flagHasShipmentIds;

        private System.Collections.Generic.List<string> _Ids;
        private bool _flagIds;

        /// <summary>
        /// The date-window filters share the same range type. Each one is sent only when a non-null
        /// range is passed to the constructor, or when the property is assigned.
        /// </summary>
        private OffsetDateTimeRangeFilter _LaunchDateTime;
        private bool _flagLaunchDateTime;

        private System.Collections.Generic.List<InventoryOrderAttributeFilter> _OrderAttributes;
        private bool _flagOrderAttributes;

        private System.Collections.Generic.List<OrderHealthCriteria> _OrderHealthCriteria;
        private bool _flagOrderHealthCriteria;

        private System.Collections.Generic.List<OrderIdentifierCriteria> _OrderIdentifierCriteria;
        private bool _flagOrderIdentifierCriteria;

        private System.Collections.Generic.List<string> _OrderIdentifiers;
        private bool _flagOrderIdentifiers;

        private System.Collections.Generic.List<OrderItemAdditionalIdentifierCriteria> _OrderItemAdditionalIdentifierCriteria;
        private bool _flagOrderItemAdditionalIdentifierCriteria;

        private System.Collections.Generic.List<OrderItemDescriptionCriteria> _OrderItemDescriptionCriteria;
        private bool _flagOrderItemDescriptionCriteria;

        private System.Collections.Generic.List<OrderItemIdentifierCriteria> _OrderItemIdentifierCriteria;
        private bool _flagOrderItemIdentifierCriteria;

        private System.Collections.Generic.List<OrderLocationCriteria> _OrderLocationCriteria;
        private bool _flagOrderLocationCriteria;

        private OffsetDateTimeRangeFilter _OrderSubmissionDateTime;
        private bool _flagOrderSubmissionDateTime;

        private System.Collections.Generic.List<InventoryOrderTagCriteria> _OrderTagCriteria;
        private bool _flagOrderTagCriteria;

        /// <summary>
        /// Defines OrderTypes
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OrderTypesEnum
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
            UnknownDefaultOpenApi = 8
        }


        /// <summary>
        /// The OrderTypesEnum members start at 1, so default(OrderTypesEnum), which is 0, matches
        /// no named member. StringEnumConverter writes the EnumMember text, such as PURCHASE_ORDER,
        /// not the number. Value 8, unknown_default_open_api, is the enum's catch-all member.
        /// </summary>
        private System.Collections.Generic.List<OrderTypesEnum> _OrderTypes;
        private bool _flagOrderTypes;

        private string _OriginLocationAddressText;
        private bool _flagOriginLocationAddressText;

        private OffsetDateTimeRangeFilter _OriginalDeliveryDateTimeWindowEnd;
        private bool _flagOriginalDeliveryDateTimeWindowEnd;

        private OffsetDateTimeRangeFilter _OriginalDeliveryDateTimeWindowStart;
        private bool _flagOriginalDeliveryDateTimeWindowStart;

        /// <summary>
        /// Pagination is sent only when set. When it is omitted, the request carries no paging
        /// object at all.
        /// </summary>
        private PaginationParameters _Pagination;
        private bool _flagPagination;

        private System.Collections.Generic.List<string> _RelatedOrderIds;
        private bool _flagRelatedOrderIds;

        private string _SearchText;
        private bool _flagSearchText;

        /// <summary>
        /// Shipment ids are held as Guid values, while Ids and RelatedOrderIds are plain strings.
        /// Items in this list are written in Guid text form, not as free text.
        /// </summary>
        private System.Collections.Generic.List<Guid> _ShipmentIds;
        private bool _flagShipmentIds;

        /// <summary>
        /// Sort is a list, so the order of its items is kept in the JSON array exactly as the
        /// caller added them.
        /// </summary>
        private System.Collections.Generic.List<InventoryOrderSortField> _Sort;
        private bool _flagSort;

        /// <summary>
        /// Defines StatusCodes
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusCodesEnum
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
            UnknownDefaultOpenApi = 8
        }


        /// <summary>
        /// StatusCodesEnum follows the same scheme as OrderTypesEnum. Values run from 1 to 8, and
        /// each is sent as its EnumMember text, such as SUBMITTED. The catch-all
        /// unknown_default_open_api is 8. Adding a member means picking a new number and a new
        /// EnumMember string.
        /// </summary>
        private System.Collections.Generic.List<StatusCodesEnum> _StatusCodes;
        private bool _flagStatusCodes;

        private OffsetDateTimeRangeFilter _SupplierReadyDateTimeWindowEnd;
        private bool _flagSupplierReadyDateTimeWindowEnd;

        private OffsetDateTimeRangeFilter _SupplierReadyDateTimeWindowStart;
        private bool _flagSupplierReadyDateTimeWindowStart;

        private string _VendorLocationAddressText;
        private bool _flagVendorLocationAddressText;

        /// <summary>
        /// Initializes a new instance of the <see cref="BasicInventoryOrderSearchCriteria" /> class.
        /// </summary>
        /// <param name="additionalOrderIdentifierCriteria">A list of alternate identifiers (key value pairs) to filter the results on.  Example AdditionalIdentifier;example-additional-identifier ShipmentId;example-shipment-id.  (optional)</param>
        /// <param name="billToLocationAddressText">Nearly exact matching on the bill-to location address text.  Example End City.  (optional)</param>
        /// <param name="destinationLocationAddressText">Nearly exact matching on the destination location address text.  Example End City.  (optional)</param>
        /// <param name="hasShipmentIds">Filter orders by if they are linked to a shipment (true) or unlinked from any shipment (false). This supercedes the shipmentIds filter. Likely to be deprecated in future versions..  (optional, default to false)</param>
        /// <param name="ids">The 10 Digit DRAMETRO Ids for each InventoryOrder. This can be obtained from most calls providing an InventoryOrderResponse object field  orders[].id or OrderHeader field orderId.  (optional)</param>
        /// <param name="launchDateTime">launchDateTime</param>
        /// <param name="orderAttributes">orderAttributes</param>
        /// <param name="orderHealthCriteria">orderHealthCriteria</param>
        /// <param name="orderIdentifierCriteria">A list of identifiers (key value pairs) to filter the search on. Example PO;example-po.  Example SalesOrder;example-salesorder.  Example PurchaseOrder;example-purchaseorder.  Example WarehouseMovementOrder;warehouse-movement-order.  Example StockTransferOrder;stock-transfer-order.  (optional)</param>
        /// <param name="orderIdentifiers">Matches with any of the order identifiers on any order type. This is an easy way to find a DRAMETRO status information object by the customer identifier like &#x60;PO&#x60; number and search on all but the the order identifier type.  Provide one or many in a set to simplyfy the query and search for all DRAMETRO status information objects no matter what type of &#x60;orderIdentifier&#x60; is known.  Example: Find all DRAMETRO Status Information Objects with PO, SalesOrder, PurchaseOrder, WarehouseMovementOrder, StockTransferOrder values equal to \\\&quot;ANY-ORDER-ID\\\&quot;.  Usage Example:  &#x60;\\\&quot;orderIdentifiers\\\&quot;: [\\\&quot;ANY-ORDER-ID\\\&quot;]&#x60;  (optional)</param>
        /// <param name="orderItemAdditionalIdentifierCriteria">orderItemAdditionalIdentifierCriteria</param>
        /// <param name="orderItemDescriptionCriteria">orderItemDescriptionCriteria</param>
        /// <param name="orderItemIdentifierCriteria">orderItemIdentifierCriteria</param>
        /// <param name="orderLocationCriteria">orderLocationCriteria</param>
        /// <param name="orderSubmissionDateTime">orderSubmissionDateTime</param>
        /// <param name="orderTagCriteria">A list of order tags to filter the search upon. If multiple criteria are provided, an OR operation is applied between the list items. This means that a match occurs if any of the provided tags match the corresponding names. Example Tag;example-tag-matching-key.   (optional)</param>
        /// <param name="orderTypes">The list of order types representing the DRAMETRO standardized order types to query inventory orders by. Example PURCHASE_ORDER  (optional)</param>
        /// <param name="originLocationAddressText">Nearly exact matching on the origin location address text.  Example Start City.  (optional)</param>
        /// <param name="originalDeliveryDateTimeWindowEnd">originalDeliveryDateTimeWindowEnd</param>
        /// <param name="originalDeliveryDateTimeWindowStart">originalDeliveryDateTimeWindowStart</param>
        /// <param name="pagination">pagination</param>
        /// <param name="relatedOrderIds">relatedOrderIds</param>
        /// <param name="searchText">A generic search text to search the results of the request against.  (optional)</param>
        /// <param name="shipmentIds">The collection of DRAMETRO 10 Digit Ids for a shipment.  (optional)</param>
        /// <param name="sort">sort</param>
        /// <param name="statusCodes">The list of order status codes representing the DRAMETRO current status of an inventory order and line order. Example SUBMITTED  (optional)</param>
        /// <param name="supplierReadyDateTimeWindowEnd">supplierReadyDateTimeWindowEnd</param>
        /// <param name="supplierReadyDateTimeWindowStart">supplierReadyDateTimeWindowStart</param>
        /// <param name="vendorLocationAddressText">Nearly exact matching on the vendor location address text.  Example End City.  (optional)</param>
        public BasicInventoryOrderSearchCriteria(System.Collections.Generic.List<InventoryOrderIdentifierCriteria> additionalOrderIdentifierCriteria = default(System.Collections.Generic.List<InventoryOrderIdentifierCriteria>), string billToLocationAddressText = default(string), string destinationLocationAddressText = default(string), bool hasShipmentIds = false, System.Collections.Generic.List<string> ids = default(System.Collections.Generic.List<string>), OffsetDateTimeRangeFilter launchDateTime = default(OffsetDateTimeRangeFilter), System.Collections.Generic.List<InventoryOrderAttributeFilter> orderAttributes = default(System.Collections.Generic.List<InventoryOrderAttributeFilter>), System.Collections.Generic.List<OrderHealthCriteria> orderHealthCriteria = default(System.Collections.Generic.List<OrderHealthCriteria>), System.Collections.Generic.List<OrderIdentifierCriteria> orderIdentifierCriteria = default(System.Collections.Generic.List<OrderIdentifierCriteria>), System.Collections.Generic.List<string> orderIdentifiers = default(System.Collections.Generic.List<string>), System.Collections.Generic.List<OrderItemAdditionalIdentifierCriteria> orderItemAdditionalIdentifierCriteria = default(System.Collections.Generic.List<OrderItemAdditionalIdentifierCriteria>), System.Collections.Generic.List<OrderItemDescriptionCriteria> orderItemDescriptionCriteria = default(System.Collections.Generic.List<OrderItemDescriptionCriteria>), System.Collections.Generic.List<OrderItemIdentifierCriteria> orderItemIdentifierCriteria = default(System.Collections.Generic.List<OrderItemIdentifierCriteria>), System.Collections.Generic.List<OrderLocationCriteria> orderLocationCriteria = default(System.Collections.Generic.List<OrderLocationCriteria>), OffsetDateTimeRangeFilter orderSubmissionDateTime = default(OffsetDateTimeRangeFilter), System.Collections.Generic.List<InventoryOrderTagCriteria> orderTagCriteria = default(System.Collections.Generic.List<InventoryOrderTagCriteria>), System.Collections.Generic.List<OrderTypesEnum> orderTypes = default(System.Collections.Generic.List<OrderTypesEnum>), string originLocationAddressText = default(string), OffsetDateTimeRangeFilter originalDeliveryDateTimeWindowEnd = default(OffsetDateTimeRangeFilter), OffsetDateTimeRangeFilter originalDeliveryDateTimeWindowStart = default(OffsetDateTimeRangeFilter), PaginationParameters pagination = default(PaginationParameters), System.Collections.Generic.List<string> relatedOrderIds = default(System.Collections.Generic.List<string>), string searchText = default(string), System.Collections.Generic.List<Guid> shipmentIds = default(System.Collections.Generic.List<Guid>), System.Collections.Generic.List<InventoryOrderSortField> sort = default(System.Collections.Generic.List<InventoryOrderSortField>), System.Collections.Generic.List<StatusCodesEnum> statusCodes = default(System.Collections.Generic.List<StatusCodesEnum>), OffsetDateTimeRangeFilter supplierReadyDateTimeWindowEnd = default(OffsetDateTimeRangeFilter), OffsetDateTimeRangeFilter supplierReadyDateTimeWindowStart = default(OffsetDateTimeRangeFilter), string vendorLocationAddressText = default(string))
        {
            // The constructor writes straight to the backing field instead of through the
            // property. Going through the setter would mark every field as set, even when the
            // argument is null, so every omitted argument would count as set. Checking the getter
            // right after the assignment keeps each flag true only for non-null arguments.
            this._AdditionalOrderIdentifierCriteria = additionalOrderIdentifierCriteria;
            // A null argument leaves the flag false, so the key is left out of the request. An
            // empty list is not null, so it still sets the flag and is sent as an empty array.
            if (AdditionalOrderIdentifierCriteria != null)
            {
                // Once true, this flag is cleared nowhere in the class.
                this._flagAdditionalOrderIdentifierCriteria = true;
            }
            // The same null test governs each text filter. An empty string is not null, so it sets
            // the flag and is sent as it is.
            this._BillToLocationAddressText = billToLocationAddressText;
            if (BillToLocationAddressText != null)
            {
                this._flagBillToLocationAddressText = true;
            }
            this._DestinationLocationAddressText = destinationLocationAddressText;
            if (DestinationLocationAddressText != null)
            {
                this._flagDestinationLocationAddressText = true;
            }
            // A bool cannot be null, so the usual null check that decides whether a field counts
            // as set has nothing to test here.
            this._HasShipmentIds = hasShipmentIds;
            // Unlike every other field, this flag is set whatever value is passed. Together with
            // EmitDefaultValue = true on the property, "hasShipmentIds" is written to every
            // request built through this constructor, including false. A caller who wants the key
            // left out must clear the flag some other way. Passing nothing does not leave it out.
            this._flagHasShipmentIds = true;
            // Ids, OrderIdentifiers and RelatedOrderIds are plain string lists. Nothing in this
            // class checks their length or format.
            this._Ids = ids;
            if (Ids != null)
            {
                this._flagIds = true;
            }
            // The range object is stored as given, so later changes the caller makes to the same
            // object show up in this filter.
            this._LaunchDateTime = launchDateTime;
            if (LaunchDateTime != null)
            {
                this._flagLaunchDateTime = true;
            }
            // The lists are stored by reference, not copied. Items a caller adds after
            // construction are sent too.
            this._OrderAttributes = orderAttributes;
            if (OrderAttributes != null)
            {
                this._flagOrderAttributes = true;
            }
            this._OrderHealthCriteria = orderHealthCriteria;
            if (OrderHealthCriteria != null)
            {
                this._flagOrderHealthCriteria = true;
            }
            this._OrderIdentifierCriteria = orderIdentifierCriteria;
            if (OrderIdentifierCriteria != null)
            {
                this._flagOrderIdentifierCriteria = true;
            }
            this._OrderIdentifiers = orderIdentifiers;
            if (OrderIdentifiers != null)
            {
                this._flagOrderIdentifiers = true;
            }
            this._OrderItemAdditionalIdentifierCriteria = orderItemAdditionalIdentifierCriteria;
            if (OrderItemAdditionalIdentifierCriteria != null)
            {
                this._flagOrderItemAdditionalIdentifierCriteria = true;
            }
            this._OrderItemDescriptionCriteria = orderItemDescriptionCriteria;
            if (OrderItemDescriptionCriteria != null)
            {
                this._flagOrderItemDescriptionCriteria = true;
            }
            this._OrderItemIdentifierCriteria = orderItemIdentifierCriteria;
            if (OrderItemIdentifierCriteria != null)
            {
                this._flagOrderItemIdentifierCriteria = true;
            }
            this._OrderLocationCriteria = orderLocationCriteria;
            if (OrderLocationCriteria != null)
            {
                this._flagOrderLocationCriteria = true;
            }
            this._OrderSubmissionDateTime = orderSubmissionDateTime;
            if (OrderSubmissionDateTime != null)
            {
                this._flagOrderSubmissionDateTime = true;
            }
            this._OrderTagCriteria = orderTagCriteria;
            if (OrderTagCriteria != null)
            {
                this._flagOrderTagCriteria = true;
            }
            this._OrderTypes = orderTypes;
            if (OrderTypes != null)
            {
                this._flagOrderTypes = true;
            }
            this._OriginLocationAddressText = originLocationAddressText;
            if (OriginLocationAddressText != null)
            {
                this._flagOriginLocationAddressText = true;
            }
            // The window end is assigned before the start. Each has its own flag, so either can be
            // sent without the other.
            this._OriginalDeliveryDateTimeWindowEnd = originalDeliveryDateTimeWindowEnd;
            if (OriginalDeliveryDateTimeWindowEnd != null)
            {
                this._flagOriginalDeliveryDateTimeWindowEnd = true;
            }
            this._OriginalDeliveryDateTimeWindowStart = originalDeliveryDateTimeWindowStart;
            if (OriginalDeliveryDateTimeWindowStart != null)
            {
                this._flagOriginalDeliveryDateTimeWindowStart = true;
            }
            // A null pagination leaves the flag false, so no paging object is written.
            this._Pagination = pagination;
            if (Pagination != null)
            {
                this._flagPagination = true;
            }
            this._RelatedOrderIds = relatedOrderIds;
            if (RelatedOrderIds != null)
            {
                this._flagRelatedOrderIds = true;
            }
            this._SearchText = searchText;
            if (SearchText != null)
            {
                this._flagSearchText = true;
            }
            // A non-null but empty Guid list still sets the flag and is sent as an empty array.
            this._ShipmentIds = shipmentIds;
            if (ShipmentIds != null)
            {
                this._flagShipmentIds = true;
            }
            // The order of sort entries is kept as supplied.
            this._Sort = sort;
            if (Sort != null)
            {
                this._flagSort = true;
            }
            // Status codes are sent by their EnumMember text.
            this._StatusCodes = statusCodes;
            if (StatusCodes != null)
            {
                this._flagStatusCodes = true;
            }
            // The supplier-ready window end and start are independent. Either one may be sent
            // alone.
            this._SupplierReadyDateTimeWindowEnd = supplierReadyDateTimeWindowEnd;
            if (SupplierReadyDateTimeWindowEnd != null)
            {
                this._flagSupplierReadyDateTimeWindowEnd = true;
            }
            this._SupplierReadyDateTimeWindowStart = supplierReadyDateTimeWindowStart;
            if (SupplierReadyDateTimeWindowStart != null)
            {
                this._flagSupplierReadyDateTimeWindowStart = true;
            }
            // This is the last field the constructor sets. It follows the same null rule as the
            // other text filters.
            this._VendorLocationAddressText = vendorLocationAddressText;
            if (VendorLocationAddressText != null)
            {
                this._flagVendorLocationAddressText = true;
            }
        }

        /// <summary>
        /// A list of alternate identifiers (key value pairs) to filter the results on.  Example AdditionalIdentifier;example-additional-identifier ShipmentId;example-shipment-id
        /// </summary>
        /// <value>A list of alternate identifiers (key value pairs) to filter the results on.  Example AdditionalIdentifier;example-additional-identifier ShipmentId;example-shipment-id</value>
        [DataMember(Name = "additionalOrderIdentifierCriteria", EmitDefaultValue = false)]
        public System.Collections.Generic.List<InventoryOrderIdentifierCriteria> AdditionalOrderIdentifierCriteria { get { return _AdditionalOrderIdentifierCriteria; } set { _AdditionalOrderIdentifierCriteria = value; _flagAdditionalOrderIdentifierCriteria = true; } }

        /// <summary>
        /// Returns true if AdditionalOrderIdentifierCriteria has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAdditionalOrderIdentifierCriteria()
        {
            // Newtonsoft.Json finds this method by its name, ShouldSerialize plus the property
            // name. Renaming either side without the other silently changes which fields are sent.
            // The same pairing holds for every ShouldSerialize method in this class.
            return _flagAdditionalOrderIdentifierCriteria;
        }

        /// <summary>
        /// Nearly exact matching on the bill-to location address text.  Example End City
        /// </summary>
        /// <value>Nearly exact matching on the bill-to location address text.  Example End City</value>
        [DataMember(Name = "billToLocationAddressText", EmitDefaultValue = false)]
        public string BillToLocationAddressText { get { return _BillToLocationAddressText; } set { _BillToLocationAddressText = value; _flagBillToLocationAddressText = true; } }

        /// <summary>
        /// Returns true if BillToLocationAddressText has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeBillToLocationAddressText()
        {
            return _flagBillToLocationAddressText;
        }

        /// <summary>
        /// Nearly exact matching on the destination location address text.  Example End City
        /// </summary>
        /// <value>Nearly exact matching on the destination location address text.  Example End City</value>
        [DataMember(Name = "destinationLocationAddressText", EmitDefaultValue = false)]
        public string DestinationLocationAddressText { get { return _DestinationLocationAddressText; } set { _DestinationLocationAddressText = value; _flagDestinationLocationAddressText = true; } }

        /// <summary>
        /// Returns true if DestinationLocationAddressText has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDestinationLocationAddressText()
        {
            return _flagDestinationLocationAddressText;
        }

        /// <summary>
        /// Filter orders by if they are linked to a shipment (true) or unlinked from any shipment (false). This supercedes the shipmentIds filter. Likely to be deprecated in future versions.
        /// </summary>
        /// <value>Filter orders by if they are linked to a shipment (true) or unlinked from any shipment (false). This supercedes the shipmentIds filter. Likely to be deprecated in future versions.</value>
        [DataMember(Name = "hasShipmentIds", EmitDefaultValue = true)]
        public bool HasShipmentIds { get { return _HasShipmentIds; } set { _HasShipmentIds = value; _flagHasShipmentIds = true; } }

        /// <summary>
        /// Returns true if HasShipmentIds has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeHasShipmentIds()
        {
            // This is the only flag that can be true while its value is the type default. Because
            // the property uses EmitDefaultValue = true, a false here is still written, so the
            // JSON never leaves this key out once the flag is set.
            return _flagHasShipmentIds;
        }

        /// <summary>
        /// The 10 Digit DRAMETRO Ids for each InventoryOrder. This can be obtained from most calls providing an InventoryOrderResponse object field  orders[].id or OrderHeader field orderId. 
        /// </summary>
        /// <value>The 10 Digit DRAMETRO Ids for each InventoryOrder. This can be obtained from most calls providing an InventoryOrderResponse object field  orders[].id or OrderHeader field orderId. </value>
        [DataMember(Name = "ids", EmitDefaultValue = false)]
        public System.Collections.Generic.List<string> Ids { get { return _Ids; } set { _Ids = value; _flagIds = true; } }

        /// <summary>
        /// Returns true if Ids has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIds()
        {
            return _flagIds;
        }

        /// <summary>
        /// Gets or Sets LaunchDateTime
        /// </summary>
        [DataMember(Name = "launchDateTime", EmitDefaultValue = false)]
        public OffsetDateTimeRangeFilter LaunchDateTime { get { return _LaunchDateTime; } set { _LaunchDateTime = value; _flagLaunchDateTime = true; } }

        /// <summary>
        /// Returns true if LaunchDateTime has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLaunchDateTime()
        {
            return _flagLaunchDateTime;
        }

        /// <summary>
        /// Gets or Sets OrderAttributes
        /// </summary>
        [DataMember(Name = "orderAttributes", EmitDefaultValue = false)]
        public System.Collections.Generic.List<InventoryOrderAttributeFilter> OrderAttributes { get { return _OrderAttributes; } set { _OrderAttributes = value; _flagOrderAttributes = true; } }

        /// <summary>
        /// Returns true if OrderAttributes has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOrderAttributes()
        {
            return _flagOrderAttributes;
        }

        /// <summary>
        /// Gets or Sets OrderHealthCriteria
        /// </summary>
        [DataMember(Name = "orderHealthCriteria", EmitDefaultValue = false)]
        public System.Collections.Generic.List<OrderHealthCriteria> OrderHealthCriteria { get { return _OrderHealthCriteria; } set { _OrderHealthCriteria = value; _flagOrderHealthCriteria = true; } }

        /// <summary>
        /// Returns true if OrderHealthCriteria has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOrderHealthCriteria()
        {
            return _flagOrderHealthCriteria;
        }

        /// <summary>
        /// A list of identifiers (key value pairs) to filter the search on. Example PO;example-po.  Example SalesOrder;example-salesorder.  Example PurchaseOrder;example-purchaseorder.  Example WarehouseMovementOrder;warehouse-movement-order.  Example StockTransferOrder;stock-transfer-order. 
        /// </summary>
        /// <value>A list of identifiers (key value pairs) to filter the search on. Example PO;example-po.  Example SalesOrder;example-salesorder.  Example PurchaseOrder;example-purchaseorder.  Example WarehouseMovementOrder;warehouse-movement-order.  Example StockTransferOrder;stock-transfer-order. </value>
        [DataMember(Name = "orderIdentifierCriteria", EmitDefaultValue = false)]
        public System.Collections.Generic.List<OrderIdentifierCriteria> OrderIdentifierCriteria { get { return _OrderIdentifierCriteria; } set { _OrderIdentifierCriteria = value; _flagOrderIdentifierCriteria = true; } }

        /// <summary>
        /// Returns true if OrderIdentifierCriteria has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOrderIdentifierCriteria()
        {
            return _flagOrderIdentifierCriteria;
        }

        /// <summary>
        /// Matches with any of the order identifiers on any order type. This is an easy way to find a DRAMETRO status information object by the customer identifier like &#x60;PO&#x60; number and search on all but the the order identifier type.  Provide one or many in a set to simplyfy the query and search for all DRAMETRO status information objects no matter what type of &#x60;orderIdentifier&#x60; is known.  Example: Find all DRAMETRO Status Information Objects with PO, SalesOrder, PurchaseOrder, WarehouseMovementOrder, StockTransferOrder values equal to \\\&quot;ANY-ORDER-ID\\\&quot;.  Usage Example:  &#x60;\\\&quot;orderIdentifiers\\\&quot;: [\\\&quot;ANY-ORDER-ID\\\&quot;]&#x60; 
        /// </summary>
        /// <value>Matches with any of the order identifiers on any order type. This is an easy way to find a DRAMETRO status information object by the customer identifier like &#x60;PO&#x60; number and search on all but the the order identifier type.  Provide one or many in a set to simplyfy the query and search for all DRAMETRO status information objects no matter what type of &#x60;orderIdentifier&#x60; is known.  Example: Find all DRAMETRO Status Information Objects with PO, SalesOrder, PurchaseOrder, WarehouseMovementOrder, StockTransferOrder values equal to \\\&quot;ANY-ORDER-ID\\\&quot;.  Usage Example:  &#x60;\\\&quot;orderIdentifiers\\\&quot;: [\\\&quot;ANY-ORDER-ID\\\&quot;]&#x60; </value>
        [DataMember(Name = "orderIdentifiers", EmitDefaultValue = false)]
        public System.Collections.Generic.List<string> OrderIdentifiers { get { return _OrderIdentifiers; } set { _OrderIdentifiers = value; _flagOrderIdentifiers = true; } }

        /// <summary>
        /// Returns true if OrderIdentifiers has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOrderIdentifiers()
        {
            return _flagOrderIdentifiers;
        }

        /// <summary>
        /// Gets or Sets OrderItemAdditionalIdentifierCriteria
        /// </summary>
        [DataMember(Name = "orderItemAdditionalIdentifierCriteria", EmitDefaultValue = false)]
        public System.Collections.Generic.List<OrderItemAdditionalIdentifierCriteria> OrderItemAdditionalIdentifierCriteria { get { return _OrderItemAdditionalIdentifierCriteria; } set { _OrderItemAdditionalIdentifierCriteria = value; _flagOrderItemAdditionalIdentifierCriteria = true; } }

        /// <summary>
        /// Returns true if OrderItemAdditionalIdentifierCriteria has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOrderItemAdditionalIdentifierCriteria()
        {
            return _flagOrderItemAdditionalIdentifierCriteria;
        }

        /// <summary>
        /// Gets or Sets OrderItemDescriptionCriteria
        /// </summary>
        [DataMember(Name = "orderItemDescriptionCriteria", EmitDefaultValue = false)]
        public System.Collections.Generic.List<OrderItemDescriptionCriteria> OrderItemDescriptionCriteria { get { return _OrderItemDescriptionCriteria; } set { _OrderItemDescriptionCriteria = value; _flagOrderItemDescriptionCriteria = true; } }

        /// <summary>
        /// Returns true if OrderItemDescriptionCriteria has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOrderItemDescriptionCriteria()
        {
            return _flagOrderItemDescriptionCriteria;
        }

        /// <summary>
        /// Gets or Sets OrderItemIdentifierCriteria
        /// </summary>
        [DataMember(Name = "orderItemIdentifierCriteria", EmitDefaultValue = false)]
        public System.Collections.Generic.List<OrderItemIdentifierCriteria> OrderItemIdentifierCriteria { get { return _OrderItemIdentifierCriteria; } set { _OrderItemIdentifierCriteria = value; _flagOrderItemIdentifierCriteria = true; } }

        /// <summary>
        /// Returns true if OrderItemIdentifierCriteria has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOrderItemIdentifierCriteria()
        {
            return _flagOrderItemIdentifierCriteria;
        }

        /// <summary>
        /// Gets or Sets OrderLocationCriteria
        /// </summary>
        [DataMember(Name = "orderLocationCriteria", EmitDefaultValue = false)]
        public System.Collections.Generic.List<OrderLocationCriteria> OrderLocationCriteria { get { return _OrderLocationCriteria; } set { _OrderLocationCriteria = value; _flagOrderLocationCriteria = true; } }

        /// <summary>
        /// Returns true if OrderLocationCriteria has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOrderLocationCriteria()
        {
            return _flagOrderLocationCriteria;
        }

        /// <summary>
        /// Gets or Sets OrderSubmissionDateTime
        /// </summary>
        [DataMember(Name = "orderSubmissionDateTime", EmitDefaultValue = false)]
        public OffsetDateTimeRangeFilter OrderSubmissionDateTime { get { return _OrderSubmissionDateTime; } set { _OrderSubmissionDateTime = value; _flagOrderSubmissionDateTime = true; } }

        /// <summary>
        /// Returns true if OrderSubmissionDateTime has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOrderSubmissionDateTime()
        {
            return _flagOrderSubmissionDateTime;
        }

        /// <summary>
        /// A list of order tags to filter the search upon. If multiple criteria are provided, an OR operation is applied between the list items. This means that a match occurs if any of the provided tags match the corresponding names. Example Tag;example-tag-matching-key.  
        /// </summary>
        /// <value>A list of order tags to filter the search upon. If multiple criteria are provided, an OR operation is applied between the list items. This means that a match occurs if any of the provided tags match the corresponding names. Example Tag;example-tag-matching-key.  </value>
        [DataMember(Name = "orderTagCriteria", EmitDefaultValue = false)]
        public System.Collections.Generic.List<InventoryOrderTagCriteria> OrderTagCriteria { get { return _OrderTagCriteria; } set { _OrderTagCriteria = value; _flagOrderTagCriteria = true; } }

        /// <summary>
        /// Returns true if OrderTagCriteria has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOrderTagCriteria()
        {
            return _flagOrderTagCriteria;
        }

        /// <summary>
        /// The list of order types representing the DRAMETRO standardized order types to query inventory orders by. Example PURCHASE_ORDER 
        /// </summary>
        /// <value>The list of order types representing the DRAMETRO standardized order types to query inventory orders by. Example PURCHASE_ORDER </value>
        [DataMember(Name = "orderTypes", EmitDefaultValue = false)]
        public System.Collections.Generic.List<OrderTypesEnum> OrderTypes { get { return _OrderTypes; } set { _OrderTypes = value; _flagOrderTypes = true; } }

        /// <summary>
        /// Returns true if OrderTypes has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOrderTypes()
        {
            return _flagOrderTypes;
        }

        /// <summary>
        /// Nearly exact matching on the origin location address text.  Example Start City
        /// </summary>
        /// <value>Nearly exact matching on the origin location address text.  Example Start City</value>
        [DataMember(Name = "originLocationAddressText", EmitDefaultValue = false)]
        public string OriginLocationAddressText { get { return _OriginLocationAddressText; } set { _OriginLocationAddressText = value; _flagOriginLocationAddressText = true; } }

        /// <summary>
        /// Returns true if OriginLocationAddressText has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOriginLocationAddressText()
        {
            return _flagOriginLocationAddressText;
        }

        /// <summary>
        /// Gets or Sets OriginalDeliveryDateTimeWindowEnd
        /// </summary>
        [DataMember(Name = "originalDeliveryDateTimeWindowEnd", EmitDefaultValue = false)]
        public OffsetDateTimeRangeFilter OriginalDeliveryDateTimeWindowEnd { get { return _OriginalDeliveryDateTimeWindowEnd; } set { _OriginalDeliveryDateTimeWindowEnd = value; _flagOriginalDeliveryDateTimeWindowEnd = true; } }

        /// <summary>
        /// Returns true if OriginalDeliveryDateTimeWindowEnd has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOriginalDeliveryDateTimeWindowEnd()
        {
            return _flagOriginalDeliveryDateTimeWindowEnd;
        }

        /// <summary>
        /// Gets or Sets OriginalDeliveryDateTimeWindowStart
        /// </summary>
        [DataMember(Name = "originalDeliveryDateTimeWindowStart", EmitDefaultValue = false)]
        public OffsetDateTimeRangeFilter OriginalDeliveryDateTimeWindowStart { get { return _OriginalDeliveryDateTimeWindowStart; } set { _OriginalDeliveryDateTimeWindowStart = value; _flagOriginalDeliveryDateTimeWindowStart = true; } }

        /// <summary>
        /// Returns true if OriginalDeliveryDateTimeWindowStart has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOriginalDeliveryDateTimeWindowStart()
        {
            return _flagOriginalDeliveryDateTimeWindowStart;
        }

        /// <summary>
        /// Gets or Sets Pagination
        /// </summary>
        [DataMember(Name = "pagination", EmitDefaultValue = false)]
        public PaginationParameters Pagination { get { return _Pagination; } set { _Pagination = value; _flagPagination = true; } }

        /// <summary>
        /// Returns true if Pagination has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePagination()
        {
            return _flagPagination;
        }

        /// <summary>
        /// Gets or Sets RelatedOrderIds
        /// </summary>
        [DataMember(Name = "relatedOrderIds", EmitDefaultValue = false)]
        public System.Collections.Generic.List<string> RelatedOrderIds { get { return _RelatedOrderIds; } set { _RelatedOrderIds = value; _flagRelatedOrderIds = true; } }

        /// <summary>
        /// Returns true if RelatedOrderIds has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRelatedOrderIds()
        {
            return _flagRelatedOrderIds;
        }

        /// <summary>
        /// A generic search text to search the results of the request against. 
        /// </summary>
        /// <value>A generic search text to search the results of the request against. </value>
        [DataMember(Name = "searchText", EmitDefaultValue = false)]
        public string SearchText { get { return _SearchText; } set { _SearchText = value; _flagSearchText = true; } }

        /// <summary>
        /// Returns true if SearchText has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSearchText()
        {
            return _flagSearchText;
        }

        /// <summary>
        /// The collection of DRAMETRO 10 Digit Ids for a shipment. 
        /// </summary>
        /// <value>The collection of DRAMETRO 10 Digit Ids for a shipment. </value>
        [DataMember(Name = "shipmentIds", EmitDefaultValue = false)]
        public System.Collections.Generic.List<Guid> ShipmentIds { get { return _ShipmentIds; } set { _ShipmentIds = value; _flagShipmentIds = true; } }

        /// <summary>
        /// Returns true if ShipmentIds has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeShipmentIds()
        {
            return _flagShipmentIds;
        }

        /// <summary>
        /// Gets or Sets Sort
        /// </summary>
        [DataMember(Name = "sort", EmitDefaultValue = false)]
        public System.Collections.Generic.List<InventoryOrderSortField> Sort { get { return _Sort; } set { _Sort = value; _flagSort = true; } }

        /// <summary>
        /// Returns true if Sort has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSort()
        {
            return _flagSort;
        }

        /// <summary>
        /// The list of order status codes representing the DRAMETRO current status of an inventory order and line order. Example SUBMITTED 
        /// </summary>
        /// <value>The list of order status codes representing the DRAMETRO current status of an inventory order and line order. Example SUBMITTED </value>
        [DataMember(Name = "statusCodes", EmitDefaultValue = false)]
        public System.Collections.Generic.List<StatusCodesEnum> StatusCodes { get { return _StatusCodes; } set { _StatusCodes = value; _flagStatusCodes = true; } }

        /// <summary>
        /// Returns true if StatusCodes has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeStatusCodes()
        {
            return _flagStatusCodes;
        }

        /// <summary>
        /// Gets or Sets SupplierReadyDateTimeWindowEnd
        /// </summary>
        [DataMember(Name = "supplierReadyDateTimeWindowEnd", EmitDefaultValue = false)]
        public OffsetDateTimeRangeFilter SupplierReadyDateTimeWindowEnd { get { return _SupplierReadyDateTimeWindowEnd; } set { _SupplierReadyDateTimeWindowEnd = value; _flagSupplierReadyDateTimeWindowEnd = true; } }

        /// <summary>
        /// Returns true if SupplierReadyDateTimeWindowEnd has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSupplierReadyDateTimeWindowEnd()
        {
            return _flagSupplierReadyDateTimeWindowEnd;
        }

        /// <summary>
        /// Gets or Sets SupplierReadyDateTimeWindowStart
        /// </summary>
        [DataMember(Name = "supplierReadyDateTimeWindowStart", EmitDefaultValue = false)]
        public OffsetDateTimeRangeFilter SupplierReadyDateTimeWindowStart { get { return _SupplierReadyDateTimeWindowStart; } set { _SupplierReadyDateTimeWindowStart = value; _flagSupplierReadyDateTimeWindowStart = true; } }

        /// <summary>
        /// Returns true if SupplierReadyDateTimeWindowStart has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSupplierReadyDateTimeWindowStart()
        {
            return _flagSupplierReadyDateTimeWindowStart;
        }

        /// <summary>
        /// Nearly exact matching on the vendor location address text.  Example End City
        /// </summary>
        /// <value>Nearly exact matching on the vendor location address text.  Example End City</value>
        [DataMember(Name = "vendorLocationAddressText", EmitDefaultValue = false)]
        public string VendorLocationAddressText { get { return _VendorLocationAddressText; } set { _VendorLocationAddressText = value; _flagVendorLocationAddressText = true; } }

        /// <summary>
        /// Returns true if VendorLocationAddressText has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeVendorLocationAddressText()
        {
            return _flagVendorLocationAddressText;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This text is meant for reading and logs, not for the request. It prints every
            // property whether or not its flag is set, so it can show fields that the JSON leaves
            // out.
            var sb = new StringBuilder();
            sb.Append("class BasicInventoryOrderSearchCriteria {\n");
            // StringBuilder.Append on a List writes the result of its ToString, which is the
            // list's type name and not its items. So list-valued lines here do not show their
            // contents.
            sb.Append("  AdditionalOrderIdentifierCriteria: ").Append(AdditionalOrderIdentifierCriteria).Append("\n");
            sb.Append("  BillToLocationAddressText: ").Append(BillToLocationAddressText).Append("\n");
            sb.Append("  DestinationLocationAddressText: ").Append(DestinationLocationAddressText).Append("\n");
            // HasShipmentIds prints as True or False. That reflects bool.ToString, not the
            // lowercase form used in the JSON.
            sb.Append("  HasShipmentIds: ").Append(HasShipmentIds).Append("\n");
            sb.Append("  Ids: ").Append(Ids).Append("\n");
            // A null range appends nothing, so the line ends right after the label. The same goes
            // for every null member printed below.
            sb.Append("  LaunchDateTime: ").Append(LaunchDateTime).Append("\n");
            sb.Append("  OrderAttributes: ").Append(OrderAttributes).Append("\n");
            sb.Append("  OrderHealthCriteria: ").Append(OrderHealthCriteria).Append("\n");
            sb.Append("  OrderIdentifierCriteria: ").Append(OrderIdentifierCriteria).Append("\n");
            sb.Append("  OrderIdentifiers: ").Append(OrderIdentifiers).Append("\n");
            sb.Append("  OrderItemAdditionalIdentifierCriteria: ").Append(OrderItemAdditionalIdentifierCriteria).Append("\n");
            sb.Append("  OrderItemDescriptionCriteria: ").Append(OrderItemDescriptionCriteria).Append("\n");
            sb.Append("  OrderItemIdentifierCriteria: ").Append(OrderItemIdentifierCriteria).Append("\n");
            sb.Append("  OrderLocationCriteria: ").Append(OrderLocationCriteria).Append("\n");
            sb.Append("  OrderSubmissionDateTime: ").Append(OrderSubmissionDateTime).Append("\n");
            sb.Append("  OrderTagCriteria: ").Append(OrderTagCriteria).Append("\n");
            sb.Append("  OrderTypes: ").Append(OrderTypes).Append("\n");
            sb.Append("  OriginLocationAddressText: ").Append(OriginLocationAddressText).Append("\n");
            sb.Append("  OriginalDeliveryDateTimeWindowEnd: ").Append(OriginalDeliveryDateTimeWindowEnd).Append("\n");
            sb.Append("  OriginalDeliveryDateTimeWindowStart: ").Append(OriginalDeliveryDateTimeWindowStart).Append("\n");
            sb.Append("  Pagination: ").Append(Pagination).Append("\n");
            sb.Append("  RelatedOrderIds: ").Append(RelatedOrderIds).Append("\n");
            sb.Append("  SearchText: ").Append(SearchText).Append("\n");
            sb.Append("  ShipmentIds: ").Append(ShipmentIds).Append("\n");
            sb.Append("  Sort: ").Append(Sort).Append("\n");
            sb.Append("  StatusCodes: ").Append(StatusCodes).Append("\n");
            sb.Append("  SupplierReadyDateTimeWindowEnd: ").Append(SupplierReadyDateTimeWindowEnd).Append("\n");
            sb.Append("  SupplierReadyDateTimeWindowStart: ").Append(SupplierReadyDateTimeWindowStart).Append("\n");
            sb.Append("  VendorLocationAddressText: ").Append(VendorLocationAddressText).Append("\n");
            // The closing brace and newline match the opening line, so each object prints as one
            // block.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output holds only the flagged members, because the serializer consults the
            // ShouldSerialize methods. EmitDefaultValue = false on those members also leaves out a
            // flagged value that is null, for example after setting a property to null. Indented
            // formatting makes the text larger than the compact form.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No rules are checked here. Any instance, including one with every field unset,
            // passes validation through IValidatableObject.
            yield break;
        }
    }
}
