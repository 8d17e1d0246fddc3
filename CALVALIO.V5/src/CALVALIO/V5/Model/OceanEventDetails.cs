using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// OceanEventDetails
    /// </summary>
    [DataContract(Name = "OceanEventDetails")]
    public class OceanEventDetails : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CodeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum GATEOUTEMPTYCONTAINERATTERMINAL for value: GATE_OUT_EMPTY_CONTAINER_AT_TERMINAL
            /// </summary>
            [EnumMember(Value = "GATE_OUT_EMPTY_CONTAINER_AT_TERMINAL")]
            GATEOUTEMPTYCONTAINERATTERMINAL = 1,

            /// <summary>
            /// Enum BOOKINGCONFIRMEDBYFFW for value: BOOKING_CONFIRMED_BY_FFW
            /// </summary>
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_FFW")]
            BOOKINGCONFIRMEDBYFFW = 2,

            /// <summary>
            /// Enum BOOKINGCONFIRMEDBYOCEANCARRIER for value: BOOKING_CONFIRMED_BY_OCEAN_CARRIER
            /// </summary>
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_OCEAN_CARRIER")]
            BOOKINGCONFIRMEDBYOCEANCARRIER = 3,

            /// <summary>
            /// Enum BOOKINGCANCELLED for value: BOOKING_CANCELLED
            /// </summary>
            [EnumMember(Value = "BOOKING_CANCELLED")]
            BOOKINGCANCELLED = 4,

            /// <summary>
            /// Enum ARRIVALOFEMPTYCONTAINERATORIGIN for value: ARRIVAL_OF_EMPTY_CONTAINER_AT_ORIGIN
            /// </summary>
            [EnumMember(Value = "ARRIVAL_OF_EMPTY_CONTAINER_AT_ORIGIN")]
            ARRIVALOFEMPTYCONTAINERATORIGIN = 5,

            /// <summary>
            /// Enum FULLCONTAINERREADYFORPICKUPATORIGIN for value: FULL_CONTAINER_READY_FOR_PICK_UP_AT_ORIGIN
            /// </summary>
            [EnumMember(Value = "FULL_CONTAINER_READY_FOR_PICK_UP_AT_ORIGIN")]
            FULLCONTAINERREADYFORPICKUPATORIGIN = 6,

            /// <summary>
            /// Enum PICKEDUPFULLCONTAINERATORIGIN for value: PICKED_UP_FULL_CONTAINER_AT_ORIGIN
            /// </summary>
            [EnumMember(Value = "PICKED_UP_FULL_CONTAINER_AT_ORIGIN")]
            PICKEDUPFULLCONTAINERATORIGIN = 7,

            /// <summary>
            /// Enum ARRIVALATEXPORTWAREHOUSE for value: ARRIVAL_AT_EXPORT_WAREHOUSE
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_EXPORT_WAREHOUSE")]
            ARRIVALATEXPORTWAREHOUSE = 8,

            /// <summary>
            /// Enum PICKEDUPATORIGIN for value: PICKED_UP_AT_ORIGIN
            /// </summary>
            [EnumMember(Value = "PICKED_UP_AT_ORIGIN")]
            PICKEDUPATORIGIN = 9,

            /// <summary>
            /// Enum DEPARTUREFROMEXPORTWAREHOUSE for value: DEPARTURE_FROM_EXPORT_WAREHOUSE
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_EXPORT_WAREHOUSE")]
            DEPARTUREFROMEXPORTWAREHOUSE = 10,

            /// <summary>
            /// Enum ARRIVALATORIGINCFS for value: ARRIVAL_AT_ORIGIN_CFS
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_ORIGIN_CFS")]
            ARRIVALATORIGINCFS = 11,

            /// <summary>
            /// Enum LOADINTOCONTAINERATORIGINCFS for value: LOAD_INTO_CONTAINER_AT_ORIGIN_CFS
            /// </summary>
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_ORIGIN_CFS")]
            LOADINTOCONTAINERATORIGINCFS = 12,

            /// <summary>
            /// Enum DEPARTUREOFCONTAINERFROMORIGINCFS for value: DEPARTURE_OF_CONTAINER_FROM_ORIGIN_CFS
            /// </summary>
            [EnumMember(Value = "DEPARTURE_OF_CONTAINER_FROM_ORIGIN_CFS")]
            DEPARTUREOFCONTAINERFROMORIGINCFS = 13,

            /// <summary>
            /// Enum ARRIVALOFFULLCONTAINERATINLANDEXPORTTERMINAL for value: ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL")]
            ARRIVALOFFULLCONTAINERATINLANDEXPORTTERMINAL = 14,

            /// <summary>
            /// Enum DISCHARGEFULLCONTAINERATINLANDEXPORTTERMINAL for value: DISCHARGE_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL")]
            DISCHARGEFULLCONTAINERATINLANDEXPORTTERMINAL = 15,

            /// <summary>
            /// Enum LOADFULLCONTAINERATINLANDEXPORTTERMINAL for value: LOAD_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL")]
            LOADFULLCONTAINERATINLANDEXPORTTERMINAL = 16,

            /// <summary>
            /// Enum DEPARTUREFULLCONTAINERFROMINLANDEXPORTTERMINAL for value: DEPARTURE_FULL_CONTAINER_FROM_INLAND_EXPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_EXPORT_TERMINAL")]
            DEPARTUREFULLCONTAINERFROMINLANDEXPORTTERMINAL = 17,

            /// <summary>
            /// Enum GATEINFULLCONTAINERATPORTOFLOADING for value: GATE_IN_FULL_CONTAINER_AT_PORT_OF_LOADING
            /// </summary>
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_PORT_OF_LOADING")]
            GATEINFULLCONTAINERATPORTOFLOADING = 18,

            /// <summary>
            /// Enum EXPORTCUSTOMSDOCSFILING for value: EXPORT_CUSTOMS_DOCS_FILING
            /// </summary>
            [EnumMember(Value = "EXPORT_CUSTOMS_DOCS_FILING")]
            EXPORTCUSTOMSDOCSFILING = 19,

            /// <summary>
            /// Enum EXPORTCUSTOMSHOLD for value: EXPORT_CUSTOMS_HOLD
            /// </summary>
            [EnumMember(Value = "EXPORT_CUSTOMS_HOLD")]
            EXPORTCUSTOMSHOLD = 20,

            /// <summary>
            /// Enum EXPORTCUSTOMSCLEARANCE for value: EXPORT_CUSTOMS_CLEARANCE
            /// </summary>
            [EnumMember(Value = "EXPORT_CUSTOMS_CLEARANCE")]
            EXPORTCUSTOMSCLEARANCE = 21,

            /// <summary>
            /// Enum LOADFULLCONTAINERONTOVESSELATPORTOFLOADING for value: LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_PORT_OF_LOADING
            /// </summary>
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_PORT_OF_LOADING")]
            LOADFULLCONTAINERONTOVESSELATPORTOFLOADING = 22,

            /// <summary>
            /// Enum VESSELDEPARTUREFROMPORTOFLOADING for value: VESSEL_DEPARTURE_FROM_PORT_OF_LOADING
            /// </summary>
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_PORT_OF_LOADING")]
            VESSELDEPARTUREFROMPORTOFLOADING = 23,

            /// <summary>
            /// Enum SHORTSHIPPEDATPORTOFLOADING for value: SHORT_SHIPPED_AT_PORT_OF_LOADING
            /// </summary>
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_LOADING")]
            SHORTSHIPPEDATPORTOFLOADING = 24,

            /// <summary>
            /// Enum VESSELARRIVALATTRANSSHIPMENTPORT for value: VESSEL_ARRIVAL_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_TRANSSHIPMENT_PORT")]
            VESSELARRIVALATTRANSSHIPMENTPORT = 25,

            /// <summary>
            /// Enum DISCHARGEFULLCONTAINERFROMVESSELATTRANSSHIPMENTPORT for value: DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_TRANSSHIPMENT_PORT")]
            DISCHARGEFULLCONTAINERFROMVESSELATTRANSSHIPMENTPORT = 26,

            /// <summary>
            /// Enum LOADFULLCONTAINERONTOVESSELATTRANSSHIPMENTPORT for value: LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_TRANSSHIPMENT_PORT")]
            LOADFULLCONTAINERONTOVESSELATTRANSSHIPMENTPORT = 27,

            /// <summary>
            /// Enum VESSELDEPARTUREFROMTRANSSHIPMENTPORT for value: VESSEL_DEPARTURE_FROM_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_TRANSSHIPMENT_PORT")]
            VESSELDEPARTUREFROMTRANSSHIPMENTPORT = 28,

            /// <summary>
            /// Enum SHORTSHIPPEDATTRANSSHIPMENTPORT for value: SHORT_SHIPPED_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "SHORT_SHIPPED_AT_TRANSSHIPMENT_PORT")]
            SHORTSHIPPEDATTRANSSHIPMENTPORT = 29,

            /// <summary>
            /// Enum ARRIVALATTRANSSHIPMENTCFS for value: ARRIVAL_AT_TRANSSHIPMENT_CFS
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_TRANSSHIPMENT_CFS")]
            ARRIVALATTRANSSHIPMENTCFS = 30,

            /// <summary>
            /// Enum DISCHARGEATTRANSSHIPMENTCFS for value: DISCHARGE_AT_TRANSSHIPMENT_CFS
            /// </summary>
            [EnumMember(Value = "DISCHARGE_AT_TRANSSHIPMENT_CFS")]
            DISCHARGEATTRANSSHIPMENTCFS = 31,

            /// <summary>
            /// Enum LOADINTOCONTAINERATTRANSSHIPMENTCFS for value: LOAD_INTO_CONTAINER_AT_TRANSSHIPMENT_CFS
            /// </summary>
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_TRANSSHIPMENT_CFS")]
            LOADINTOCONTAINERATTRANSSHIPMENTCFS = 32,

            /// <summary>
            /// Enum DEPARTUREFROMTRANSSHIPMENTCFS for value: DEPARTURE_FROM_TRANSSHIPMENT_CFS
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_TRANSSHIPMENT_CFS")]
            DEPARTUREFROMTRANSSHIPMENTCFS = 33,

            /// <summary>
            /// Enum VESSELARRIVALATPORTOFDISCHARGE for value: VESSEL_ARRIVAL_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_PORT_OF_DISCHARGE")]
            VESSELARRIVALATPORTOFDISCHARGE = 34,

            /// <summary>
            /// Enum DISCHARGEFULLCONTAINERFROMVESSELATPORTOFDISCHARGE for value: DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_PORT_OF_DISCHARGE")]
            DISCHARGEFULLCONTAINERFROMVESSELATPORTOFDISCHARGE = 35,

            /// <summary>
            /// Enum CARRIERHOLDATPORTOFDISCHARGE for value: CARRIER_HOLD_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "CARRIER_HOLD_AT_PORT_OF_DISCHARGE")]
            CARRIERHOLDATPORTOFDISCHARGE = 36,

            /// <summary>
            /// Enum CARRIERRELEASEATPORTOFDISCHARGE for value: CARRIER_RELEASE_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "CARRIER_RELEASE_AT_PORT_OF_DISCHARGE")]
            CARRIERRELEASEATPORTOFDISCHARGE = 37,

            /// <summary>
            /// Enum SHORTSHIPPEDATPORTOFDISCHARGE for value: SHORT_SHIPPED_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_DISCHARGE")]
            SHORTSHIPPEDATPORTOFDISCHARGE = 38,

            /// <summary>
            /// Enum IMPORTCUSTOMSDOCSFILING for value: IMPORT_CUSTOMS_DOCS_FILING
            /// </summary>
            [EnumMember(Value = "IMPORT_CUSTOMS_DOCS_FILING")]
            IMPORTCUSTOMSDOCSFILING = 39,

            /// <summary>
            /// Enum IMPORTCUSTOMSHOLD for value: IMPORT_CUSTOMS_HOLD
            /// </summary>
            [EnumMember(Value = "IMPORT_CUSTOMS_HOLD")]
            IMPORTCUSTOMSHOLD = 40,

            /// <summary>
            /// Enum IMPORTCUSTOMSCLEARANCE for value: IMPORT_CUSTOMS_CLEARANCE
            /// </summary>
            [EnumMember(Value = "IMPORT_CUSTOMS_CLEARANCE")]
            IMPORTCUSTOMSCLEARANCE = 41,

            /// <summary>
            /// Enum GATEOUTFULLCONTAINERATPORTOFDISCHARGE for value: GATE_OUT_FULL_CONTAINER_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_PORT_OF_DISCHARGE")]
            GATEOUTFULLCONTAINERATPORTOFDISCHARGE = 42,

            /// <summary>
            /// Enum ARRIVALFULLCONTAINERATINLANDIMPORTTERMINAL for value: ARRIVAL_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "ARRIVAL_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL")]
            ARRIVALFULLCONTAINERATINLANDIMPORTTERMINAL = 43,

            /// <summary>
            /// Enum DEPARTUREOFFULLCONTAINERFROMINLANDIMPORTTERMINAL for value: DEPARTURE_OF_FULL_CONTAINER_FROM_INLAND_IMPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "DEPARTURE_OF_FULL_CONTAINER_FROM_INLAND_IMPORT_TERMINAL")]
            DEPARTUREOFFULLCONTAINERFROMINLANDIMPORTTERMINAL = 44,

            /// <summary>
            /// Enum DISCHARGEFULLCONTAINERATINLANDIMPORTTERMINAL for value: DISCHARGE_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL")]
            DISCHARGEFULLCONTAINERATINLANDIMPORTTERMINAL = 45,

            /// <summary>
            /// Enum LOADFULLCONTAINERATINLANDIMPORTTERMINAL for value: LOAD_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL")]
            LOADFULLCONTAINERATINLANDIMPORTTERMINAL = 46,

            /// <summary>
            /// Enum ARRIVALOFFULLCONTAINERATINLANDIMPORTTERMINAL for value: ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL")]
            ARRIVALOFFULLCONTAINERATINLANDIMPORTTERMINAL = 47,

            /// <summary>
            /// Enum ARRIVALATDESTINATIONCFS for value: ARRIVAL_AT_DESTINATION_CFS
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_DESTINATION_CFS")]
            ARRIVALATDESTINATIONCFS = 48,

            /// <summary>
            /// Enum STRIPATDESTINATIONCFS for value: STRIP_AT_DESTINATION_CFS
            /// </summary>
            [EnumMember(Value = "STRIP_AT_DESTINATION_CFS")]
            STRIPATDESTINATIONCFS = 49,

            /// <summary>
            /// Enum DEPARTUREFROMDESTINATIONCFS for value: DEPARTURE_FROM_DESTINATION_CFS
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_DESTINATION_CFS")]
            DEPARTUREFROMDESTINATIONCFS = 50,

            /// <summary>
            /// Enum ARRIVALATIMPORTWAREHOUSE for value: ARRIVAL_AT_IMPORT_WAREHOUSE
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_IMPORT_WAREHOUSE")]
            ARRIVALATIMPORTWAREHOUSE = 51,

            /// <summary>
            /// Enum DEPARTUREFROMIMPORTWAREHOUSE for value: DEPARTURE_FROM_IMPORT_WAREHOUSE
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_IMPORT_WAREHOUSE")]
            DEPARTUREFROMIMPORTWAREHOUSE = 52,

            /// <summary>
            /// Enum PROOFOFDELIVERY for value: PROOF_OF_DELIVERY
            /// </summary>
            [EnumMember(Value = "PROOF_OF_DELIVERY")]
            PROOFOFDELIVERY = 53,

            /// <summary>
            /// Enum GATEOUTEMPTYCONTAINERATDESTINATION for value: GATE_OUT_EMPTY_CONTAINER_AT_DESTINATION
            /// </summary>
            [EnumMember(Value = "GATE_OUT_EMPTY_CONTAINER_AT_DESTINATION")]
            GATEOUTEMPTYCONTAINERATDESTINATION = 54,

            /// <summary>
            /// Enum ARRIVALOFFULLCONTAINERATCONSIGNEE for value: ARRIVAL_OF_FULL_CONTAINER_AT_CONSIGNEE
            /// </summary>
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_CONSIGNEE")]
            ARRIVALOFFULLCONTAINERATCONSIGNEE = 55,

            /// <summary>
            /// Enum HANDOVERTOTHIRDPARTY for value: HANDOVER_TO_THIRD_PARTY
            /// </summary>
            [EnumMember(Value = "HANDOVER_TO_THIRD_PARTY")]
            HANDOVERTOTHIRDPARTY = 56,

            /// <summary>
            /// Enum READYFORPICKUPEMPTYCONTAINERATCONSIGNEELOCATION for value: READY_FOR_PICKUP_EMPTY_CONTAINER_AT_CONSIGNEE_LOCATION
            /// </summary>
            [EnumMember(Value = "READY_FOR_PICKUP_EMPTY_CONTAINER_AT_CONSIGNEE_LOCATION")]
            READYFORPICKUPEMPTYCONTAINERATCONSIGNEELOCATION = 57,

            /// <summary>
            /// Enum PICKEDUPEMPTYCONTAINERFROMCONSIGNEE for value: PICKED_UP_EMPTY_CONTAINER_FROM_CONSIGNEE
            /// </summary>
            [EnumMember(Value = "PICKED_UP_EMPTY_CONTAINER_FROM_CONSIGNEE")]
            PICKEDUPEMPTYCONTAINERFROMCONSIGNEE = 58,

            /// <summary>
            /// Enum GATEINEMPTYCONTAINERATTERMINAL for value: GATE_IN_EMPTY_CONTAINER_AT_TERMINAL
            /// </summary>
            [EnumMember(Value = "GATE_IN_EMPTY_CONTAINER_AT_TERMINAL")]
            GATEINEMPTYCONTAINERATTERMINAL = 59,

            /// <summary>
            /// Enum CONTAINERROLLEDATPORTOFLOADING for value: CONTAINER_ROLLED_AT_PORT_OF_LOADING
            /// </summary>
            [EnumMember(Value = "CONTAINER_ROLLED_AT_PORT_OF_LOADING")]
            CONTAINERROLLEDATPORTOFLOADING = 60,

            /// <summary>
            /// Enum CONTAINERROLLEDATTRANSSHIPMENTPORT for value: CONTAINER_ROLLED_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "CONTAINER_ROLLED_AT_TRANSSHIPMENT_PORT")]
            CONTAINERROLLEDATTRANSSHIPMENTPORT = 61,

            /// <summary>
            /// Enum CONSIGNEENOTIFY for value: CONSIGNEE_NOTIFY
            /// </summary>
            [EnumMember(Value = "CONSIGNEE_NOTIFY")]
            CONSIGNEENOTIFY = 62,

            /// <summary>
            /// Enum EXPORTHOLD for value: EXPORT_HOLD
            /// </summary>
            [EnumMember(Value = "EXPORT_HOLD")]
            EXPORTHOLD = 63,

            /// <summary>
            /// Enum EXPORTAVAILABLE for value: EXPORT_AVAILABLE
            /// </summary>
            [EnumMember(Value = "EXPORT_AVAILABLE")]
            EXPORTAVAILABLE = 64,

            /// <summary>
            /// Enum IMPORTHOLD for value: IMPORT_HOLD
            /// </summary>
            [EnumMember(Value = "IMPORT_HOLD")]
            IMPORTHOLD = 65,

            /// <summary>
            /// Enum IMPORTAVAILABLE for value: IMPORT_AVAILABLE
            /// </summary>
            [EnumMember(Value = "IMPORT_AVAILABLE")]
            IMPORTAVAILABLE = 66,

            /// <summary>
            /// Enum PENDINGUPDATE for value: PENDING_UPDATE
            /// </summary>
            [EnumMember(Value = "PENDING_UPDATE")]
            PENDINGUPDATE = 67,

            /// <summary>
            /// Enum SCHEDULED for value: SCHEDULED
            /// </summary>
            [EnumMember(Value = "SCHEDULED")]
            SCHEDULED = 68,

            /// <summary>
            /// Enum READYFORPICKUPATORIGIN for value: READY_FOR_PICK_UP_AT_ORIGIN
            /// </summary>
            [EnumMember(Value = "READY_FOR_PICK_UP_AT_ORIGIN")]
            READYFORPICKUPATORIGIN = 69,

            /// <summary>
            /// Enum ARRIVALATORIGINCFSORWAREHOUSE for value: ARRIVAL_AT_ORIGIN_CFS_OR_WAREHOUSE
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_ORIGIN_CFS_OR_WAREHOUSE")]
            ARRIVALATORIGINCFSORWAREHOUSE = 70,

            /// <summary>
            /// Enum LOADATORIGINCFSORWAREHOUSE for value: LOAD_AT_ORIGIN_CFS_OR_WAREHOUSE
            /// </summary>
            [EnumMember(Value = "LOAD_AT_ORIGIN_CFS_OR_WAREHOUSE")]
            LOADATORIGINCFSORWAREHOUSE = 71,

            /// <summary>
            /// Enum DEPARTUREFROMORIGINCFSORWAREHOUSE for value: DEPARTURE_FROM_ORIGIN_CFS_OR_WAREHOUSE
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_ORIGIN_CFS_OR_WAREHOUSE")]
            DEPARTUREFROMORIGINCFSORWAREHOUSE = 72,

            /// <summary>
            /// Enum ARRIVALATINLANDEXPORTTERMINAL for value: ARRIVAL_AT_INLAND_EXPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_INLAND_EXPORT_TERMINAL")]
            ARRIVALATINLANDEXPORTTERMINAL = 73,

            /// <summary>
            /// Enum DISCHARGEATINLANDEXPORTTERMINAL for value: DISCHARGE_AT_INLAND_EXPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "DISCHARGE_AT_INLAND_EXPORT_TERMINAL")]
            DISCHARGEATINLANDEXPORTTERMINAL = 74,

            /// <summary>
            /// Enum LOADATINLANDEXPORTTERMINAL for value: LOAD_AT_INLAND_EXPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "LOAD_AT_INLAND_EXPORT_TERMINAL")]
            LOADATINLANDEXPORTTERMINAL = 75,

            /// <summary>
            /// Enum DEPARTUREFROMINLANDEXPORTTERMINAL for value: DEPARTURE_FROM_INLAND_EXPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_INLAND_EXPORT_TERMINAL")]
            DEPARTUREFROMINLANDEXPORTTERMINAL = 76,

            /// <summary>
            /// Enum GATEINFULLATPORTOFLOADING for value: GATE_IN_FULL_AT_PORT_OF_LOADING
            /// </summary>
            [EnumMember(Value = "GATE_IN_FULL_AT_PORT_OF_LOADING")]
            GATEINFULLATPORTOFLOADING = 77,

            /// <summary>
            /// Enum LOADONTOVESSELATPORTOFLOADING for value: LOAD_ONTO_VESSEL_AT_PORT_OF_LOADING
            /// </summary>
            [EnumMember(Value = "LOAD_ONTO_VESSEL_AT_PORT_OF_LOADING")]
            LOADONTOVESSELATPORTOFLOADING = 78,

            /// <summary>
            /// Enum DISCHARGEFROMVESSELATTRANSSHIPMENTPORT for value: DISCHARGE_FROM_VESSEL_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "DISCHARGE_FROM_VESSEL_AT_TRANSSHIPMENT_PORT")]
            DISCHARGEFROMVESSELATTRANSSHIPMENTPORT = 79,

            /// <summary>
            /// Enum LOADONTOVESSELATTRANSSHIPMENTPORT for value: LOAD_ONTO_VESSEL_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "LOAD_ONTO_VESSEL_AT_TRANSSHIPMENT_PORT")]
            LOADONTOVESSELATTRANSSHIPMENTPORT = 80,

            /// <summary>
            /// Enum DISCHARGEFROMVESSELATPORTOFDISCHARGE for value: DISCHARGE_FROM_VESSEL_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "DISCHARGE_FROM_VESSEL_AT_PORT_OF_DISCHARGE")]
            DISCHARGEFROMVESSELATPORTOFDISCHARGE = 81,

            /// <summary>
            /// Enum GATEOUTFULLATPORTOFDISCHARGE for value: GATE_OUT_FULL_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "GATE_OUT_FULL_AT_PORT_OF_DISCHARGE")]
            GATEOUTFULLATPORTOFDISCHARGE = 82,

            /// <summary>
            /// Enum ARRIVALATINLANDIMPORTTERMINAL for value: ARRIVAL_AT_INLAND_IMPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_INLAND_IMPORT_TERMINAL")]
            ARRIVALATINLANDIMPORTTERMINAL = 83,

            /// <summary>
            /// Enum DISCHARGEATINLANDIMPORTTERMINAL for value: DISCHARGE_AT_INLAND_IMPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "DISCHARGE_AT_INLAND_IMPORT_TERMINAL")]
            DISCHARGEATINLANDIMPORTTERMINAL = 84,

            /// <summary>
            /// Enum LOADATINLANDIMPORTTERMINAL for value: LOAD_AT_INLAND_IMPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "LOAD_AT_INLAND_IMPORT_TERMINAL")]
            LOADATINLANDIMPORTTERMINAL = 85,

            /// <summary>
            /// Enum DEPARTUREFROMINLANDIMPORTTERMINAL for value: DEPARTURE_FROM_INLAND_IMPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_INLAND_IMPORT_TERMINAL")]
            DEPARTUREFROMINLANDIMPORTTERMINAL = 86,

            /// <summary>
            /// Enum ARRIVALATDESTINATIONCFSORWAREHOUSE for value: ARRIVAL_AT_DESTINATION_CFS_OR_WAREHOUSE
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_DESTINATION_CFS_OR_WAREHOUSE")]
            ARRIVALATDESTINATIONCFSORWAREHOUSE = 87,

            /// <summary>
            /// Enum STRIPATDESTINATIONCFSORWAREHOUSE for value: STRIP_AT_DESTINATION_CFS_OR_WAREHOUSE
            /// </summary>
            [EnumMember(Value = "STRIP_AT_DESTINATION_CFS_OR_WAREHOUSE")]
            STRIPATDESTINATIONCFSORWAREHOUSE = 88,

            /// <summary>
            /// Enum DEPARTUREFROMDESTINATIONCFSORWAREHOUSE for value: DEPARTURE_FROM_DESTINATION_CFS_OR_WAREHOUSE
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_DESTINATION_CFS_OR_WAREHOUSE")]
            DEPARTUREFROMDESTINATIONCFSORWAREHOUSE = 89,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 90
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OceanEventDetails" /> class.
        /// </summary>
        /// <param name="code">code.</param>
        public OceanEventDetails(CodeEnum? code = default)
        {
            // The constructor writes the backing field directly rather than the Code setter. The
            // setter always marks the field as set, and here a code of null must leave it
            // unmarked, so an omitted argument stays out of the JSON.
            _Code = code;
            // Only a non-null code counts as set. new OceanEventDetails() leaves the flag false
            // and ToJson gives "{}". new OceanEventDetails(CodeEnum.SCHEDULED) sets the flag and
            // writes "code": "SCHEDULED".
            if (this.Code.HasValue)
            {
                // Once true, this flag is never reset by any member shown. Later assigning null
                // through the property keeps the field marked as set.
                _flagCode = true;
            }
        }

        /// <summary>
        /// A null backing value means "no code". It is kept apart from CodeEnum.UNKNOWN, which is a
        /// real member with the value 0.
        /// </summary>
        private CodeEnum? _Code;
        /// <summary>
        /// This flag records whether Code was ever given a value, either through the constructor
        /// with a non-null argument or through the setter. It is separate from the value itself, so
        /// "never set" and "set" can be told apart.
        /// </summary>
        private bool _flagCode;
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public CodeEnum? Code { 
            // The getter returns the stored value unchanged. Reading it never touches the flag.
            get { return _Code; }
            // Every assignment marks the field as set, including an assignment of null or of the
            // same value it already holds. The flag is what ShouldSerializeCode reports, so
            // assigning is what opts the field into output.
            set { _Code = value; _flagCode = true; }
        }
        /// <summary>
        /// Property Code with Diagnostics support
        /// </summary>
        public bool ShouldSerializeCode()
        {
            // Newtonsoft.Json finds this method by its ShouldSerialize + property name pattern and
            // skips "code" while it returns false. EmitDefaultValue = false also applies:
            // Newtonsoft maps it to ignoring default values, so a null Code is left out even when
            // this returns true. A field is written only when both allow it. Renaming the property
            // without renaming this method breaks the pairing silently.
            return _flagCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text form is for reading only and is not parsed back. Changing its layout
            // affects logs and debugging output, not the wire format.
            var sb = new StringBuilder();
            sb.Append("class OceanEventDetails {\n");
            // StringBuilder.Append on a nullable enum appends nothing for null, giving "  Code: "
            // with an empty value. A set value prints the C# member name, for example SCHEDULED or
            // GATEOUTEMPTYCONTAINERATTERMINAL, not the EnumMember string used in JSON.
            sb.Append("  Code: ").Append(Code).Append("\n");
            // The closing brace ends with a newline, so the text of a nested model sits on its own
            // lines when a parent appends it.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through Newtonsoft.Json with indentation. The enum is written by
            // the StringEnumConverter on CodeEnum, which uses the EnumMember value.
            // GATEOUTEMPTYCONTAINERATTERMINAL becomes "GATE_OUT_EMPTY_CONTAINER_AT_TERMINAL", and
            // UnknownDefaultOpenApi becomes "unknown_default_open_api". The member name is never
            // written. Fields left out by ShouldSerializeCode or EmitDefaultValue do not appear at
            // all, which is not the same as being written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked, so validation always passes for any code, null included. The
            // method is an explicit interface implementation, so it can be reached only through an
            // IValidatableObject reference.
            yield break;
        }
    }
}
