using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// ShipmentSummaryStopEvent
    /// </summary>
    [DataContract(Name = "ShipmentSummaryStopEvent")]
    public class ShipmentSummaryStopEvent : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Significance
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SignificanceEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum GATEOUTEMPTYATFIRSTPORT for value: GATE_OUT_EMPTY_AT_FIRST_PORT
            /// </summary>
            [EnumMember(Value = "GATE_OUT_EMPTY_AT_FIRST_PORT")]
            GATEOUTEMPTYATFIRSTPORT = 2,

            /// <summary>
            /// Enum GATEINFULLATFIRSTPORT for value: GATE_IN_FULL_AT_FIRST_PORT
            /// </summary>
            [EnumMember(Value = "GATE_IN_FULL_AT_FIRST_PORT")]
            GATEINFULLATFIRSTPORT = 3,

            /// <summary>
            /// Enum CUSTOMSDOCSFILINGATFIRSTPORT for value: CUSTOMS_DOCS_FILING_AT_FIRST_PORT
            /// </summary>
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_AT_FIRST_PORT")]
            CUSTOMSDOCSFILINGATFIRSTPORT = 4,

            /// <summary>
            /// Enum CUSTOMSCLEARANCEATFIRSTPORT for value: CUSTOMS_CLEARANCE_AT_FIRST_PORT
            /// </summary>
            [EnumMember(Value = "CUSTOMS_CLEARANCE_AT_FIRST_PORT")]
            CUSTOMSCLEARANCEATFIRSTPORT = 5,

            /// <summary>
            /// Enum LOADATFIRSTPORT for value: LOAD_AT_FIRST_PORT
            /// </summary>
            [EnumMember(Value = "LOAD_AT_FIRST_PORT")]
            LOADATFIRSTPORT = 6,

            /// <summary>
            /// Enum DEPARTUREFROMFIRSTPORT for value: DEPARTURE_FROM_FIRST_PORT
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_FIRST_PORT")]
            DEPARTUREFROMFIRSTPORT = 7,

            /// <summary>
            /// Enum CUSTOMSDOCSFILINGATLASTPORT for value: CUSTOMS_DOCS_FILING_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_AT_LAST_PORT")]
            CUSTOMSDOCSFILINGATLASTPORT = 8,

            /// <summary>
            /// Enum CUSTOMSCLEARANCEATLASTPORT for value: CUSTOMS_CLEARANCE_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "CUSTOMS_CLEARANCE_AT_LAST_PORT")]
            CUSTOMSCLEARANCEATLASTPORT = 9,

            /// <summary>
            /// Enum GATEOUTFULLATLASTPORT for value: GATE_OUT_FULL_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "GATE_OUT_FULL_AT_LAST_PORT")]
            GATEOUTFULLATLASTPORT = 10,

            /// <summary>
            /// Enum GATEINEMPTYATLASTPORT for value: GATE_IN_EMPTY_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "GATE_IN_EMPTY_AT_LAST_PORT")]
            GATEINEMPTYATLASTPORT = 11,

            /// <summary>
            /// Enum ARRIVALATLASTPORT for value: ARRIVAL_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_LAST_PORT")]
            ARRIVALATLASTPORT = 12,

            /// <summary>
            /// Enum DISCHARGEATLASTPORT for value: DISCHARGE_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "DISCHARGE_AT_LAST_PORT")]
            DISCHARGEATLASTPORT = 13,

            /// <summary>
            /// Enum RECEIVEFROMCARRIERATLASTPORT for value: RECEIVE_FROM_CARRIER_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "RECEIVE_FROM_CARRIER_AT_LAST_PORT")]
            RECEIVEFROMCARRIERATLASTPORT = 14,

            /// <summary>
            /// Enum LASTFREEDAYDEMURRAGEATLASTPORT for value: LAST_FREE_DAY_DEMURRAGE_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "LAST_FREE_DAY_DEMURRAGE_AT_LAST_PORT")]
            LASTFREEDAYDEMURRAGEATLASTPORT = 15,

            /// <summary>
            /// Enum LASTFREEDAYDETENTIONATLASTPORT for value: LAST_FREE_DAY_DETENTION_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "LAST_FREE_DAY_DETENTION_AT_LAST_PORT")]
            LASTFREEDAYDETENTIONATLASTPORT = 16,

            /// <summary>
            /// Enum ARRIVALATABSOLUTEORIGIN for value: ARRIVAL_AT_ABSOLUTE_ORIGIN
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_ABSOLUTE_ORIGIN")]
            ARRIVALATABSOLUTEORIGIN = 17,

            /// <summary>
            /// Enum PICKEDUPATABSOLUTEORIGIN for value: PICKED_UP_AT_ABSOLUTE_ORIGIN
            /// </summary>
            [EnumMember(Value = "PICKED_UP_AT_ABSOLUTE_ORIGIN")]
            PICKEDUPATABSOLUTEORIGIN = 18,

            /// <summary>
            /// Enum DEPARTUREFROMABSOLUTEORIGIN for value: DEPARTURE_FROM_ABSOLUTE_ORIGIN
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_ABSOLUTE_ORIGIN")]
            DEPARTUREFROMABSOLUTEORIGIN = 19,

            /// <summary>
            /// Enum ARRIVALATABSOLUTEDESTINATION for value: ARRIVAL_AT_ABSOLUTE_DESTINATION
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_ABSOLUTE_DESTINATION")]
            ARRIVALATABSOLUTEDESTINATION = 20,

            /// <summary>
            /// Enum DELIVERYATABSOLUTEDESTINATION for value: DELIVERY_AT_ABSOLUTE_DESTINATION
            /// </summary>
            [EnumMember(Value = "DELIVERY_AT_ABSOLUTE_DESTINATION")]
            DELIVERYATABSOLUTEDESTINATION = 21,

            /// <summary>
            /// Enum ARRIVALATFIRSTTRANSSHIPMENTPORT for value: ARRIVAL_AT_FIRST_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_FIRST_TRANSSHIPMENT_PORT")]
            ARRIVALATFIRSTTRANSSHIPMENTPORT = 22,

            /// <summary>
            /// Enum DISCHARGEATFIRSTTRANSSHIPMENTPORT for value: DISCHARGE_AT_FIRST_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "DISCHARGE_AT_FIRST_TRANSSHIPMENT_PORT")]
            DISCHARGEATFIRSTTRANSSHIPMENTPORT = 23,

            /// <summary>
            /// Enum LOADATFIRSTTRANSSHIPMENTPORT for value: LOAD_AT_FIRST_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "LOAD_AT_FIRST_TRANSSHIPMENT_PORT")]
            LOADATFIRSTTRANSSHIPMENTPORT = 24,

            /// <summary>
            /// Enum DEPARTFROMFIRSTTRANSSHIPMENTPORT for value: DEPART_FROM_FIRST_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "DEPART_FROM_FIRST_TRANSSHIPMENT_PORT")]
            DEPARTFROMFIRSTTRANSSHIPMENTPORT = 25,

            /// <summary>
            /// Enum ARRIVALATANYTRANSSHIPMENTPORT for value: ARRIVAL_AT_ANY_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_ANY_TRANSSHIPMENT_PORT")]
            ARRIVALATANYTRANSSHIPMENTPORT = 26,

            /// <summary>
            /// Enum DISCHARGEATANYTRANSSHIPMENTPORT for value: DISCHARGE_AT_ANY_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "DISCHARGE_AT_ANY_TRANSSHIPMENT_PORT")]
            DISCHARGEATANYTRANSSHIPMENTPORT = 27,

            /// <summary>
            /// Enum LOADATANYTRANSSHIPMENTPORT for value: LOAD_AT_ANY_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "LOAD_AT_ANY_TRANSSHIPMENT_PORT")]
            LOADATANYTRANSSHIPMENTPORT = 28,

            /// <summary>
            /// Enum DEPARTFROMANYTRANSSHIPMENTPORT for value: DEPART_FROM_ANY_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "DEPART_FROM_ANY_TRANSSHIPMENT_PORT")]
            DEPARTFROMANYTRANSSHIPMENTPORT = 29,

            /// <summary>
            /// Enum ARRIVALATLASTTRANSFER for value: ARRIVAL_AT_LAST_TRANSFER
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_LAST_TRANSFER")]
            ARRIVALATLASTTRANSFER = 30,

            /// <summary>
            /// Enum AVAILABLEATLASTTRANSFER for value: AVAILABLE_AT_LAST_TRANSFER
            /// </summary>
            [EnumMember(Value = "AVAILABLE_AT_LAST_TRANSFER")]
            AVAILABLEATLASTTRANSFER = 31,

            /// <summary>
            /// Enum GATEINEMPTYATLASTTRANSFER for value: GATE_IN_EMPTY_AT_LAST_TRANSFER
            /// </summary>
            [EnumMember(Value = "GATE_IN_EMPTY_AT_LAST_TRANSFER")]
            GATEINEMPTYATLASTTRANSFER = 32,

            /// <summary>
            /// Enum DEPARTUREFROMLASTTRANSFER for value: DEPARTURE_FROM_LAST_TRANSFER
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_LAST_TRANSFER")]
            DEPARTUREFROMLASTTRANSFER = 33,

            /// <summary>
            /// Enum HELDCUSTOMHOLDCARRIERHOLD for value: HELD_CUSTOM_HOLD_CARRIER_HOLD
            /// </summary>
            [EnumMember(Value = "HELD_CUSTOM_HOLD_CARRIER_HOLD")]
            HELDCUSTOMHOLDCARRIERHOLD = 34,

            /// <summary>
            /// Enum GATEOUTEMPTYCONTAINERATTERMINAL for value: GATE_OUT_EMPTY_CONTAINER_AT_TERMINAL
            /// </summary>
            [EnumMember(Value = "GATE_OUT_EMPTY_CONTAINER_AT_TERMINAL")]
            GATEOUTEMPTYCONTAINERATTERMINAL = 35,

            /// <summary>
            /// Enum BOOKINGCONFIRMEDBYFFW for value: BOOKING_CONFIRMED_BY_FFW
            /// </summary>
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_FFW")]
            BOOKINGCONFIRMEDBYFFW = 36,

            /// <summary>
            /// Enum BOOKINGCONFIRMEDBYOCEANCARRIER for value: BOOKING_CONFIRMED_BY_OCEAN_CARRIER
            /// </summary>
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_OCEAN_CARRIER")]
            BOOKINGCONFIRMEDBYOCEANCARRIER = 37,

            /// <summary>
            /// Enum BOOKINGCANCELLED for value: BOOKING_CANCELLED
            /// </summary>
            [EnumMember(Value = "BOOKING_CANCELLED")]
            BOOKINGCANCELLED = 38,

            /// <summary>
            /// Enum ARRIVALOFEMPTYCONTAINERATORIGIN for value: ARRIVAL_OF_EMPTY_CONTAINER_AT_ORIGIN
            /// </summary>
            [EnumMember(Value = "ARRIVAL_OF_EMPTY_CONTAINER_AT_ORIGIN")]
            ARRIVALOFEMPTYCONTAINERATORIGIN = 39,

            /// <summary>
            /// Enum FULLCONTAINERREADYFORPICKUPATORIGIN for value: FULL_CONTAINER_READY_FOR_PICK_UP_AT_ORIGIN
            /// </summary>
            [EnumMember(Value = "FULL_CONTAINER_READY_FOR_PICK_UP_AT_ORIGIN")]
            FULLCONTAINERREADYFORPICKUPATORIGIN = 40,

            /// <summary>
            /// Enum PICKEDUPFULLCONTAINERATORIGIN for value: PICKED_UP_FULL_CONTAINER_AT_ORIGIN
            /// </summary>
            [EnumMember(Value = "PICKED_UP_FULL_CONTAINER_AT_ORIGIN")]
            PICKEDUPFULLCONTAINERATORIGIN = 41,

            /// <summary>
            /// Enum ARRIVALATEXPORTWAREHOUSE for value: ARRIVAL_AT_EXPORT_WAREHOUSE
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_EXPORT_WAREHOUSE")]
            ARRIVALATEXPORTWAREHOUSE = 42,

            /// <summary>
            /// Enum DEPARTUREFROMEXPORTWAREHOUSE for value: DEPARTURE_FROM_EXPORT_WAREHOUSE
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_EXPORT_WAREHOUSE")]
            DEPARTUREFROMEXPORTWAREHOUSE = 43,

            /// <summary>
            /// Enum ARRIVALATORIGINCFS for value: ARRIVAL_AT_ORIGIN_CFS
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_ORIGIN_CFS")]
            ARRIVALATORIGINCFS = 44,

            /// <summary>
            /// Enum LOADINTOCONTAINERATORIGINCFS for value: LOAD_INTO_CONTAINER_AT_ORIGIN_CFS
            /// </summary>
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_ORIGIN_CFS")]
            LOADINTOCONTAINERATORIGINCFS = 45,

            /// <summary>
            /// Enum DEPARTUREOFCONTAINERFROMORIGINCFS for value: DEPARTURE_OF_CONTAINER_FROM_ORIGIN_CFS
            /// </summary>
            [EnumMember(Value = "DEPARTURE_OF_CONTAINER_FROM_ORIGIN_CFS")]
            DEPARTUREOFCONTAINERFROMORIGINCFS = 46,

            /// <summary>
            /// Enum EXPORTCUSTOMSDOCSFILING for value: EXPORT_CUSTOMS_DOCS_FILING
            /// </summary>
            [EnumMember(Value = "EXPORT_CUSTOMS_DOCS_FILING")]
            EXPORTCUSTOMSDOCSFILING = 47,

            /// <summary>
            /// Enum EXPORTCUSTOMSHOLD for value: EXPORT_CUSTOMS_HOLD
            /// </summary>
            [EnumMember(Value = "EXPORT_CUSTOMS_HOLD")]
            EXPORTCUSTOMSHOLD = 48,

            /// <summary>
            /// Enum EXPORTCUSTOMSCLEARANCE for value: EXPORT_CUSTOMS_CLEARANCE
            /// </summary>
            [EnumMember(Value = "EXPORT_CUSTOMS_CLEARANCE")]
            EXPORTCUSTOMSCLEARANCE = 49,

            /// <summary>
            /// Enum ARRIVALOFFULLCONTAINERATINLANDEXPORTTERMINAL for value: ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL")]
            ARRIVALOFFULLCONTAINERATINLANDEXPORTTERMINAL = 50,

            /// <summary>
            /// Enum DISCHARGEFULLCONTAINERATINLANDEXPORTTERMINAL for value: DISCHARGE_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL")]
            DISCHARGEFULLCONTAINERATINLANDEXPORTTERMINAL = 51,

            /// <summary>
            /// Enum LOADFULLCONTAINERATINLANDEXPORTTERMINAL for value: LOAD_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL")]
            LOADFULLCONTAINERATINLANDEXPORTTERMINAL = 52,

            /// <summary>
            /// Enum DEPARTUREFULLCONTAINERFROMINLANDEXPORTTERMINAL for value: DEPARTURE_FULL_CONTAINER_FROM_INLAND_EXPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_EXPORT_TERMINAL")]
            DEPARTUREFULLCONTAINERFROMINLANDEXPORTTERMINAL = 53,

            /// <summary>
            /// Enum GATEINFULLCONTAINERATPORTOFLOADING for value: GATE_IN_FULL_CONTAINER_AT_PORT_OF_LOADING
            /// </summary>
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_PORT_OF_LOADING")]
            GATEINFULLCONTAINERATPORTOFLOADING = 54,

            /// <summary>
            /// Enum LOADFULLCONTAINERONTOVESSELATPORTOFLOADING for value: LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_PORT_OF_LOADING
            /// </summary>
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_PORT_OF_LOADING")]
            LOADFULLCONTAINERONTOVESSELATPORTOFLOADING = 55,

            /// <summary>
            /// Enum VESSELDEPARTUREFROMPORTOFLOADING for value: VESSEL_DEPARTURE_FROM_PORT_OF_LOADING
            /// </summary>
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_PORT_OF_LOADING")]
            VESSELDEPARTUREFROMPORTOFLOADING = 56,

            /// <summary>
            /// Enum SHORTSHIPPEDATPORTOFLOADING for value: SHORT_SHIPPED_AT_PORT_OF_LOADING
            /// </summary>
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_LOADING")]
            SHORTSHIPPEDATPORTOFLOADING = 57,

            /// <summary>
            /// Enum VESSELARRIVALATTRANSSHIPMENTPORT for value: VESSEL_ARRIVAL_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_TRANSSHIPMENT_PORT")]
            VESSELARRIVALATTRANSSHIPMENTPORT = 58,

            /// <summary>
            /// Enum DISCHARGEFULLCONTAINERFROMVESSELATTRANSSHIPMENTPORT for value: DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_TRANSSHIPMENT_PORT")]
            DISCHARGEFULLCONTAINERFROMVESSELATTRANSSHIPMENTPORT = 59,

            /// <summary>
            /// Enum ARRIVALATTRANSSHIPMENTCFS for value: ARRIVAL_AT_TRANSSHIPMENT_CFS
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_TRANSSHIPMENT_CFS")]
            ARRIVALATTRANSSHIPMENTCFS = 60,

            /// <summary>
            /// Enum DISCHARGEATTRANSSHIPMENTCFS for value: DISCHARGE_AT_TRANSSHIPMENT_CFS
            /// </summary>
            [EnumMember(Value = "DISCHARGE_AT_TRANSSHIPMENT_CFS")]
            DISCHARGEATTRANSSHIPMENTCFS = 61,

            /// <summary>
            /// Enum LOADINTOCONTAINERATTRANSSHIPMENTCFS for value: LOAD_INTO_CONTAINER_AT_TRANSSHIPMENT_CFS
            /// </summary>
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_TRANSSHIPMENT_CFS")]
            LOADINTOCONTAINERATTRANSSHIPMENTCFS = 62,

            /// <summary>
            /// Enum DEPARTUREFROMTRANSSHIPMENTCFS for value: DEPARTURE_FROM_TRANSSHIPMENT_CFS
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_TRANSSHIPMENT_CFS")]
            DEPARTUREFROMTRANSSHIPMENTCFS = 63,

            /// <summary>
            /// Enum LOADFULLCONTAINERONTOVESSELATTRANSSHIPMENTPORT for value: LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_TRANSSHIPMENT_PORT")]
            LOADFULLCONTAINERONTOVESSELATTRANSSHIPMENTPORT = 64,

            /// <summary>
            /// Enum GATEOUTFULLCONTAINERATTRANSSHIPMENTPORT for value: GATE_OUT_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT")]
            GATEOUTFULLCONTAINERATTRANSSHIPMENTPORT = 65,

            /// <summary>
            /// Enum GATEINFULLCONTAINERATTRANSSHIPMENTPORT for value: GATE_IN_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT")]
            GATEINFULLCONTAINERATTRANSSHIPMENTPORT = 66,

            /// <summary>
            /// Enum VESSELDEPARTUREFROMTRANSSHIPMENTPORT for value: VESSEL_DEPARTURE_FROM_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_TRANSSHIPMENT_PORT")]
            VESSELDEPARTUREFROMTRANSSHIPMENTPORT = 67,

            /// <summary>
            /// Enum SHORTSHIPPEDATTRANSSHIPMENTPORT for value: SHORT_SHIPPED_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "SHORT_SHIPPED_AT_TRANSSHIPMENT_PORT")]
            SHORTSHIPPEDATTRANSSHIPMENTPORT = 68,

            /// <summary>
            /// Enum VESSELARRIVALATPORTOFDISCHARGE for value: VESSEL_ARRIVAL_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_PORT_OF_DISCHARGE")]
            VESSELARRIVALATPORTOFDISCHARGE = 69,

            /// <summary>
            /// Enum DISCHARGEFULLCONTAINERFROMVESSELATPORTOFDISCHARGE for value: DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_PORT_OF_DISCHARGE")]
            DISCHARGEFULLCONTAINERFROMVESSELATPORTOFDISCHARGE = 70,

            /// <summary>
            /// Enum CARRIERHOLDATPORTOFDISCHARGE for value: CARRIER_HOLD_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "CARRIER_HOLD_AT_PORT_OF_DISCHARGE")]
            CARRIERHOLDATPORTOFDISCHARGE = 71,

            /// <summary>
            /// Enum CARRIERRELEASEATPORTOFDISCHARGE for value: CARRIER_RELEASE_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "CARRIER_RELEASE_AT_PORT_OF_DISCHARGE")]
            CARRIERRELEASEATPORTOFDISCHARGE = 72,

            /// <summary>
            /// Enum GATEOUTFULLCONTAINERATPORTOFDISCHARGE for value: GATE_OUT_FULL_CONTAINER_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_PORT_OF_DISCHARGE")]
            GATEOUTFULLCONTAINERATPORTOFDISCHARGE = 73,

            /// <summary>
            /// Enum DISCHARGEFULLCONTAINERATINLANDIMPORTTERMINAL for value: DISCHARGE_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL")]
            DISCHARGEFULLCONTAINERATINLANDIMPORTTERMINAL = 74,

            /// <summary>
            /// Enum SHORTSHIPPEDATPORTOFDISCHARGE for value: SHORT_SHIPPED_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_DISCHARGE")]
            SHORTSHIPPEDATPORTOFDISCHARGE = 75,

            /// <summary>
            /// Enum ARRIVALOFFULLCONTAINERATINLANDIMPORTTERMINAL for value: ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL")]
            ARRIVALOFFULLCONTAINERATINLANDIMPORTTERMINAL = 76,

            /// <summary>
            /// Enum LOADFULLCONTAINERATINLANDIMPORTTERMINAL for value: LOAD_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL")]
            LOADFULLCONTAINERATINLANDIMPORTTERMINAL = 77,

            /// <summary>
            /// Enum DEPARTUREFULLCONTAINERFROMINLANDIMPORTTERMINAL for value: DEPARTURE_FULL_CONTAINER_FROM_INLAND_IMPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_IMPORT_TERMINAL")]
            DEPARTUREFULLCONTAINERFROMINLANDIMPORTTERMINAL = 78,

            /// <summary>
            /// Enum IMPORTCUSTOMSDOCSFILING for value: IMPORT_CUSTOMS_DOCS_FILING
            /// </summary>
            [EnumMember(Value = "IMPORT_CUSTOMS_DOCS_FILING")]
            IMPORTCUSTOMSDOCSFILING = 79,

            /// <summary>
            /// Enum IMPORTCUSTOMSHOLD for value: IMPORT_CUSTOMS_HOLD
            /// </summary>
            [EnumMember(Value = "IMPORT_CUSTOMS_HOLD")]
            IMPORTCUSTOMSHOLD = 80,

            /// <summary>
            /// Enum IMPORTCUSTOMSCLEARANCE for value: IMPORT_CUSTOMS_CLEARANCE
            /// </summary>
            [EnumMember(Value = "IMPORT_CUSTOMS_CLEARANCE")]
            IMPORTCUSTOMSCLEARANCE = 81,

            /// <summary>
            /// Enum ARRIVALATDESTINATIONCFS for value: ARRIVAL_AT_DESTINATION_CFS
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_DESTINATION_CFS")]
            ARRIVALATDESTINATIONCFS = 82,

            /// <summary>
            /// Enum STRIPATDESTINATIONCFS for value: STRIP_AT_DESTINATION_CFS
            /// </summary>
            [EnumMember(Value = "STRIP_AT_DESTINATION_CFS")]
            STRIPATDESTINATIONCFS = 83,

            /// <summary>
            /// Enum DEPARTUREFROMDESTINATIONCFS for value: DEPARTURE_FROM_DESTINATION_CFS
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_DESTINATION_CFS")]
            DEPARTUREFROMDESTINATIONCFS = 84,

            /// <summary>
            /// Enum ARRIVALATIMPORTWAREHOUSE for value: ARRIVAL_AT_IMPORT_WAREHOUSE
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_IMPORT_WAREHOUSE")]
            ARRIVALATIMPORTWAREHOUSE = 85,

            /// <summary>
            /// Enum DEPARTUREFROMIMPORTWAREHOUSE for value: DEPARTURE_FROM_IMPORT_WAREHOUSE
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_IMPORT_WAREHOUSE")]
            DEPARTUREFROMIMPORTWAREHOUSE = 86,

            /// <summary>
            /// Enum OUTFORDELIVERY for value: OUT_FOR_DELIVERY
            /// </summary>
            [EnumMember(Value = "OUT_FOR_DELIVERY")]
            OUTFORDELIVERY = 87,

            /// <summary>
            /// Enum ARRIVALOFFULLCONTAINERATCONSIGNEE for value: ARRIVAL_OF_FULL_CONTAINER_AT_CONSIGNEE
            /// </summary>
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_CONSIGNEE")]
            ARRIVALOFFULLCONTAINERATCONSIGNEE = 88,

            /// <summary>
            /// Enum PROOFOFDELIVERY for value: PROOF_OF_DELIVERY
            /// </summary>
            [EnumMember(Value = "PROOF_OF_DELIVERY")]
            PROOFOFDELIVERY = 89,

            /// <summary>
            /// Enum HANDOVERTOTHIRDPARTY for value: HANDOVER_TO_THIRD_PARTY
            /// </summary>
            [EnumMember(Value = "HANDOVER_TO_THIRD_PARTY")]
            HANDOVERTOTHIRDPARTY = 90,

            /// <summary>
            /// Enum READYFORPICKUPEMPTYCONTAINERATCONSIGNEELOCATION for value: READY_FOR_PICKUP_EMPTY_CONTAINER_AT_CONSIGNEE_LOCATION
            /// </summary>
            [EnumMember(Value = "READY_FOR_PICKUP_EMPTY_CONTAINER_AT_CONSIGNEE_LOCATION")]
            READYFORPICKUPEMPTYCONTAINERATCONSIGNEELOCATION = 91,

            /// <summary>
            /// Enum PICKEDUPEMPTYCONTAINERFROMCONSIGNEE for value: PICKED_UP_EMPTY_CONTAINER_FROM_CONSIGNEE
            /// </summary>
            [EnumMember(Value = "PICKED_UP_EMPTY_CONTAINER_FROM_CONSIGNEE")]
            PICKEDUPEMPTYCONTAINERFROMCONSIGNEE = 92,

            /// <summary>
            /// Enum GATEINEMPTYCONTAINERATTERMINAL for value: GATE_IN_EMPTY_CONTAINER_AT_TERMINAL
            /// </summary>
            [EnumMember(Value = "GATE_IN_EMPTY_CONTAINER_AT_TERMINAL")]
            GATEINEMPTYCONTAINERATTERMINAL = 93,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 94

        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum TRACKINGINITIATE for value: TRACKING_INITIATE
            /// </summary>
            [EnumMember(Value = "TRACKING_INITIATE")]
            TRACKINGINITIATE = 1,

            /// <summary>
            /// Enum TRACKINGSTART for value: TRACKING_START
            /// </summary>
            [EnumMember(Value = "TRACKING_START")]
            TRACKINGSTART = 2,

            /// <summary>
            /// Enum ARRIVALATSTOP for value: ARRIVAL_AT_STOP
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_STOP")]
            ARRIVALATSTOP = 3,

            /// <summary>
            /// Enum DEPARTUREFROMSTOP for value: DEPARTURE_FROM_STOP
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_STOP")]
            DEPARTUREFROMSTOP = 4,

            /// <summary>
            /// Enum LOADONTOVEHICLE for value: LOAD_ONTO_VEHICLE
            /// </summary>
            [EnumMember(Value = "LOAD_ONTO_VEHICLE")]
            LOADONTOVEHICLE = 5,

            /// <summary>
            /// Enum UNLOADFROMVEHICLE for value: UNLOAD_FROM_VEHICLE
            /// </summary>
            [EnumMember(Value = "UNLOAD_FROM_VEHICLE")]
            UNLOADFROMVEHICLE = 6,

            /// <summary>
            /// Enum TRACKINGENDDUETOTIMEOUT for value: TRACKING_END_DUE_TO_TIMEOUT
            /// </summary>
            [EnumMember(Value = "TRACKING_END_DUE_TO_TIMEOUT")]
            TRACKINGENDDUETOTIMEOUT = 7,

            /// <summary>
            /// Enum TRACKINGENDBYUSER for value: TRACKING_END_BY_USER
            /// </summary>
            [EnumMember(Value = "TRACKING_END_BY_USER")]
            TRACKINGENDBYUSER = 8,

            /// <summary>
            /// Enum TRACKINGCOMPLETE for value: TRACKING_COMPLETE
            /// </summary>
            [EnumMember(Value = "TRACKING_COMPLETE")]
            TRACKINGCOMPLETE = 9,

            /// <summary>
            /// Enum GATEIN for value: GATE_IN
            /// </summary>
            [EnumMember(Value = "GATE_IN")]
            GATEIN = 10,

            /// <summary>
            /// Enum GATEOUT for value: GATE_OUT
            /// </summary>
            [EnumMember(Value = "GATE_OUT")]
            GATEOUT = 11,

            /// <summary>
            /// Enum FLIGHTBOOKING for value: FLIGHT_BOOKING
            /// </summary>
            [EnumMember(Value = "FLIGHT_BOOKING")]
            FLIGHTBOOKING = 12,

            /// <summary>
            /// Enum MANIFEST for value: MANIFEST
            /// </summary>
            [EnumMember(Value = "MANIFEST")]
            MANIFEST = 13,

            /// <summary>
            /// Enum RECEIVEFROMSHIPPER for value: RECEIVE_FROM_SHIPPER
            /// </summary>
            [EnumMember(Value = "RECEIVE_FROM_SHIPPER")]
            RECEIVEFROMSHIPPER = 14,

            /// <summary>
            /// Enum CONSIGNEENOTIFY for value: CONSIGNEE_NOTIFY
            /// </summary>
            [EnumMember(Value = "CONSIGNEE_NOTIFY")]
            CONSIGNEENOTIFY = 15,

            /// <summary>
            /// Enum DELIVERY for value: DELIVERY
            /// </summary>
            [EnumMember(Value = "DELIVERY")]
            DELIVERY = 16,

            /// <summary>
            /// Enum WARNING for value: WARNING
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 17,

            /// <summary>
            /// Enum EXCEPTION for value: EXCEPTION
            /// </summary>
            [EnumMember(Value = "EXCEPTION")]
            EXCEPTION = 18,

            /// <summary>
            /// Enum TRACKINGSTOP for value: TRACKING_STOP
            /// </summary>
            [EnumMember(Value = "TRACKING_STOP")]
            TRACKINGSTOP = 19,

            /// <summary>
            /// Enum EXCEPTIONLATEDEPARTURE for value: EXCEPTION_LATE_DEPARTURE
            /// </summary>
            [EnumMember(Value = "EXCEPTION_LATE_DEPARTURE")]
            EXCEPTIONLATEDEPARTURE = 20,

            /// <summary>
            /// Enum EXCEPTIONMISSEDCONNECTION for value: EXCEPTION_MISSED_CONNECTION
            /// </summary>
            [EnumMember(Value = "EXCEPTION_MISSED_CONNECTION")]
            EXCEPTIONMISSEDCONNECTION = 21,

            /// <summary>
            /// Enum GATEINFULL for value: GATE_IN_FULL
            /// </summary>
            [EnumMember(Value = "GATE_IN_FULL")]
            GATEINFULL = 22,

            /// <summary>
            /// Enum GATEINEMPTY for value: GATE_IN_EMPTY
            /// </summary>
            [EnumMember(Value = "GATE_IN_EMPTY")]
            GATEINEMPTY = 23,

            /// <summary>
            /// Enum GATEOUTEMPTY for value: GATE_OUT_EMPTY
            /// </summary>
            [EnumMember(Value = "GATE_OUT_EMPTY")]
            GATEOUTEMPTY = 24,

            /// <summary>
            /// Enum GATEOUTFULL for value: GATE_OUT_FULL
            /// </summary>
            [EnumMember(Value = "GATE_OUT_FULL")]
            GATEOUTFULL = 25,

            /// <summary>
            /// Enum LOAD for value: LOAD
            /// </summary>
            [EnumMember(Value = "LOAD")]
            LOAD = 26,

            /// <summary>
            /// Enum DISCHARGE for value: DISCHARGE
            /// </summary>
            [EnumMember(Value = "DISCHARGE")]
            DISCHARGE = 27,

            /// <summary>
            /// Enum EXCEPTIONDELAYED for value: EXCEPTION_DELAYED
            /// </summary>
            [EnumMember(Value = "EXCEPTION_DELAYED")]
            EXCEPTIONDELAYED = 28,

            /// <summary>
            /// Enum EXCEPTIONDELIVERYMISSED for value: EXCEPTION_DELIVERY_MISSED
            /// </summary>
            [EnumMember(Value = "EXCEPTION_DELIVERY_MISSED")]
            EXCEPTIONDELIVERYMISSED = 29,

            /// <summary>
            /// Enum EXCEPTIONHELD for value: EXCEPTION_HELD
            /// </summary>
            [EnumMember(Value = "EXCEPTION_HELD")]
            EXCEPTIONHELD = 30,

            /// <summary>
            /// Enum EXCEPTIONPICKUPMISSED for value: EXCEPTION_PICKUP_MISSED
            /// </summary>
            [EnumMember(Value = "EXCEPTION_PICKUP_MISSED")]
            EXCEPTIONPICKUPMISSED = 31,

            /// <summary>
            /// Enum AVAILABLE for value: AVAILABLE
            /// </summary>
            [EnumMember(Value = "AVAILABLE")]
            AVAILABLE = 32,

            /// <summary>
            /// Enum ENTEREDGEOFENCE for value: ENTERED_GEOFENCE
            /// </summary>
            [EnumMember(Value = "ENTERED_GEOFENCE")]
            ENTEREDGEOFENCE = 33,

            /// <summary>
            /// Enum EXITEDGEOFENCE for value: EXITED_GEOFENCE
            /// </summary>
            [EnumMember(Value = "EXITED_GEOFENCE")]
            EXITEDGEOFENCE = 34,

            /// <summary>
            /// Enum INFO for value: INFO
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 35,

            /// <summary>
            /// Enum OUTFORDELIVERY for value: OUT_FOR_DELIVERY
            /// </summary>
            [EnumMember(Value = "OUT_FOR_DELIVERY")]
            OUTFORDELIVERY = 36,

            /// <summary>
            /// Enum PICKEDUP for value: PICKED_UP
            /// </summary>
            [EnumMember(Value = "PICKED_UP")]
            PICKEDUP = 37,

            /// <summary>
            /// Enum RETURNTOSENDER for value: RETURN_TO_SENDER
            /// </summary>
            [EnumMember(Value = "RETURN_TO_SENDER")]
            RETURNTOSENDER = 38,

            /// <summary>
            /// Enum TRACKINGFAILED for value: TRACKING_FAILED
            /// </summary>
            [EnumMember(Value = "TRACKING_FAILED")]
            TRACKINGFAILED = 39,

            /// <summary>
            /// Enum UNAUTHORIZED for value: UNAUTHORIZED
            /// </summary>
            [EnumMember(Value = "UNAUTHORIZED")]
            UNAUTHORIZED = 40,

            /// <summary>
            /// Enum PICKUPMISSED for value: PICKUP_MISSED
            /// </summary>
            [EnumMember(Value = "PICKUP_MISSED")]
            PICKUPMISSED = 41,

            /// <summary>
            /// Enum SURVEY for value: SURVEY
            /// </summary>
            [EnumMember(Value = "SURVEY")]
            SURVEY = 42,

            /// <summary>
            /// Enum HELD for value: HELD
            /// </summary>
            [EnumMember(Value = "HELD")]
            HELD = 43,

            /// <summary>
            /// Enum RELEASE for value: RELEASE
            /// </summary>
            [EnumMember(Value = "RELEASE")]
            RELEASE = 44,

            /// <summary>
            /// Enum DELAYED for value: DELAYED
            /// </summary>
            [EnumMember(Value = "DELAYED")]
            DELAYED = 45,

            /// <summary>
            /// Enum DELIVERYMISSED for value: DELIVERY_MISSED
            /// </summary>
            [EnumMember(Value = "DELIVERY_MISSED")]
            DELIVERYMISSED = 46,

            /// <summary>
            /// Enum ENTEREDINNERGEOFENCE for value: ENTERED_INNER_GEOFENCE
            /// </summary>
            [EnumMember(Value = "ENTERED_INNER_GEOFENCE")]
            ENTEREDINNERGEOFENCE = 47,

            /// <summary>
            /// Enum EXITEDINNERGEOFENCE for value: EXITED_INNER_GEOFENCE
            /// </summary>
            [EnumMember(Value = "EXITED_INNER_GEOFENCE")]
            EXITEDINNERGEOFENCE = 48,

            /// <summary>
            /// Enum ENTEREDOUTERGEOFENCE for value: ENTERED_OUTER_GEOFENCE
            /// </summary>
            [EnumMember(Value = "ENTERED_OUTER_GEOFENCE")]
            ENTEREDOUTERGEOFENCE = 49,

            /// <summary>
            /// Enum EXITEDOUTERGEOFENCE for value: EXITED_OUTER_GEOFENCE
            /// </summary>
            [EnumMember(Value = "EXITED_OUTER_GEOFENCE")]
            EXITEDOUTERGEOFENCE = 50,

            /// <summary>
            /// Enum ENTEREDFINALGEOFENCE for value: ENTERED_FINAL_GEOFENCE
            /// </summary>
            [EnumMember(Value = "ENTERED_FINAL_GEOFENCE")]
            ENTEREDFINALGEOFENCE = 51,

            /// <summary>
            /// Enum EXITEDFINALGEOFENCE for value: EXITED_FINAL_GEOFENCE
            /// </summary>
            [EnumMember(Value = "EXITED_FINAL_GEOFENCE")]
            EXITEDFINALGEOFENCE = 52,

            /// <summary>
            /// Enum IDLE for value: IDLE
            /// </summary>
            [EnumMember(Value = "IDLE")]
            IDLE = 53,

            /// <summary>
            /// Enum DRIVERDENYTRACKING for value: DRIVER_DENY_TRACKING
            /// </summary>
            [EnumMember(Value = "DRIVER_DENY_TRACKING")]
            DRIVERDENYTRACKING = 54,

            /// <summary>
            /// Enum UNKNOWNEQUIPMENTIDENTIFIER for value: UNKNOWN_EQUIPMENT_IDENTIFIER
            /// </summary>
            [EnumMember(Value = "UNKNOWN_EQUIPMENT_IDENTIFIER")]
            UNKNOWNEQUIPMENTIDENTIFIER = 55,

            /// <summary>
            /// Enum MISSINGEQUIPMENTIDENTIFIER for value: MISSING_EQUIPMENT_IDENTIFIER
            /// </summary>
            [EnumMember(Value = "MISSING_EQUIPMENT_IDENTIFIER")]
            MISSINGEQUIPMENTIDENTIFIER = 56,

            /// <summary>
            /// Enum DISPATCH for value: DISPATCH
            /// </summary>
            [EnumMember(Value = "DISPATCH")]
            DISPATCH = 57,

            /// <summary>
            /// Enum CUSTOMSHOLD for value: CUSTOMS_HOLD
            /// </summary>
            [EnumMember(Value = "CUSTOMS_HOLD")]
            CUSTOMSHOLD = 58,

            /// <summary>
            /// Enum CUSTOMSCLEARANCE for value: CUSTOMS_CLEARANCE
            /// </summary>
            [EnumMember(Value = "CUSTOMS_CLEARANCE")]
            CUSTOMSCLEARANCE = 59,

            /// <summary>
            /// Enum CUSTOMSDOCSFILING for value: CUSTOMS_DOCS_FILING
            /// </summary>
            [EnumMember(Value = "CUSTOMS_DOCS_FILING")]
            CUSTOMSDOCSFILING = 60,

            /// <summary>
            /// Enum CUSTOMSTRANSITDOCSISSUED for value: CUSTOMS_TRANSIT_DOCS_ISSUED
            /// </summary>
            [EnumMember(Value = "CUSTOMS_TRANSIT_DOCS_ISSUED")]
            CUSTOMSTRANSITDOCSISSUED = 61,

            /// <summary>
            /// Enum CUSTOMSTRANSITDOCSCLOSED for value: CUSTOMS_TRANSIT_DOCS_CLOSED
            /// </summary>
            [EnumMember(Value = "CUSTOMS_TRANSIT_DOCS_CLOSED")]
            CUSTOMSTRANSITDOCSCLOSED = 62,

            /// <summary>
            /// Enum CARRIERHOLD for value: CARRIER_HOLD
            /// </summary>
            [EnumMember(Value = "CARRIER_HOLD")]
            CARRIERHOLD = 63,

            /// <summary>
            /// Enum RECEIVEFROMCARRIER for value: RECEIVE_FROM_CARRIER
            /// </summary>
            [EnumMember(Value = "RECEIVE_FROM_CARRIER")]
            RECEIVEFROMCARRIER = 64,

            /// <summary>
            /// Enum ISSUEFREIGHTBILL for value: ISSUE_FREIGHT_BILL
            /// </summary>
            [EnumMember(Value = "ISSUE_FREIGHT_BILL")]
            ISSUEFREIGHTBILL = 65,

            /// <summary>
            /// Enum FREIGHTONHAND for value: FREIGHT_ON_HAND
            /// </summary>
            [EnumMember(Value = "FREIGHT_ON_HAND")]
            FREIGHTONHAND = 66,

            /// <summary>
            /// Enum READYFORCARRIAGE for value: READY_FOR_CARRIAGE
            /// </summary>
            [EnumMember(Value = "READY_FOR_CARRIAGE")]
            READYFORCARRIAGE = 67,

            /// <summary>
            /// Enum LASTFREEDAY for value: LAST_FREE_DAY
            /// </summary>
            [EnumMember(Value = "LAST_FREE_DAY")]
            LASTFREEDAY = 68,

            /// <summary>
            /// Enum MISSINGCARRIER for value: MISSING_CARRIER
            /// </summary>
            [EnumMember(Value = "MISSING_CARRIER")]
            MISSINGCARRIER = 69,

            /// <summary>
            /// Enum STUFF for value: STUFF
            /// </summary>
            [EnumMember(Value = "STUFF")]
            STUFF = 70,

            /// <summary>
            /// Enum STRIP for value: STRIP
            /// </summary>
            [EnumMember(Value = "STRIP")]
            STRIP = 71,

            /// <summary>
            /// Enum SEALINSPECTION for value: SEAL_INSPECTION
            /// </summary>
            [EnumMember(Value = "SEAL_INSPECTION")]
            SEALINSPECTION = 72,

            /// <summary>
            /// Enum SEALREMOVAL for value: SEAL_REMOVAL
            /// </summary>
            [EnumMember(Value = "SEAL_REMOVAL")]
            SEALREMOVAL = 73,

            /// <summary>
            /// Enum SEALRESEAL for value: SEAL_RESEAL
            /// </summary>
            [EnumMember(Value = "SEAL_RESEAL")]
            SEALRESEAL = 74,

            /// <summary>
            /// Enum HANDOVER for value: HANDOVER
            /// </summary>
            [EnumMember(Value = "HANDOVER")]
            HANDOVER = 75,

            /// <summary>
            /// Enum DOCUMENTADD for value: DOCUMENT_ADD
            /// </summary>
            [EnumMember(Value = "DOCUMENT_ADD")]
            DOCUMENTADD = 76,

            /// <summary>
            /// Enum DOCUMENTREMOVE for value: DOCUMENT_REMOVE
            /// </summary>
            [EnumMember(Value = "DOCUMENT_REMOVE")]
            DOCUMENTREMOVE = 77,

            /// <summary>
            /// Enum REMOVEFROMBOOKING for value: REMOVE_FROM_BOOKING
            /// </summary>
            [EnumMember(Value = "REMOVE_FROM_BOOKING")]
            REMOVEFROMBOOKING = 78,

            /// <summary>
            /// Enum COSTUPDATE for value: COST_UPDATE
            /// </summary>
            [EnumMember(Value = "COST_UPDATE")]
            COSTUPDATE = 79,

            /// <summary>
            /// Enum SHARINGSTOPPED for value: SHARING_STOPPED
            /// </summary>
            [EnumMember(Value = "SHARING_STOPPED")]
            SHARINGSTOPPED = 80,

            /// <summary>
            /// Enum ROLLEDOVER for value: ROLLED_OVER
            /// </summary>
            [EnumMember(Value = "ROLLED_OVER")]
            ROLLEDOVER = 81,

            /// <summary>
            /// Enum BADORDER for value: BAD_ORDER
            /// </summary>
            [EnumMember(Value = "BAD_ORDER")]
            BADORDER = 82,

            /// <summary>
            /// Enum BADORDERRELEASE for value: BAD_ORDER_RELEASE
            /// </summary>
            [EnumMember(Value = "BAD_ORDER_RELEASE")]
            BADORDERRELEASE = 83,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 84

        }

        /// <summary>
        /// Null means no type was given. TypeEnum.UNKNOWN is 0, but the default of TypeEnum? is
        /// null, not UNKNOWN, so an explicit UNKNOWN still counts as a real value and is written as
        /// "UNKNOWN".
        /// </summary>
        private TypeEnum? _Type;
        /// <summary>
        /// Each property has a flag like this one that records whether it was ever assigned.
        /// Newtonsoft.Json calls the matching ShouldSerializeX method and skips the property while
        /// the flag is false. Nothing in this class ever clears a flag once it is set.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            get { return _Type; }
            set
            {
                // Writes through to the field without checking the value. Any TypeEnum value, or
                // null, is accepted.
                _Type = value;
                // The flag is set even when the value is null. The DataMember has EmitDefaultValue
                // = false, which makes Newtonsoft.Json ignore default values, so a null Type is
                // still left out of the JSON. A property is written only when its flag is true and
                // its value differs from the type's default.
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Newtonsoft.Json finds this method by its name, ShouldSerialize plus the property
            // name. Renaming either one without the other silently drops this gating.
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentSummaryStopEvent" /> class.
        /// </summary>
        /// <param name="actualOrEstimateDateTime">actualOrEstimateDateTime.</param>
        /// <param name="carrierInitialPlannedDateTime">carrierInitialPlannedDateTime.</param>
        /// <param name="carrierInitialPlannedEndDateTime">carrierInitialPlannedEndDateTime.</param>
        /// <param name="carrierLatestPlannedDateTime">carrierLatestPlannedDateTime.</param>
        /// <param name="carrierLatestPlannedEndDateTime">carrierLatestPlannedEndDateTime.</param>
        /// <param name="customerInitialPlannedDateTime">customerInitialPlannedDateTime.</param>
        /// <param name="customerInitialPlannedEndDateTime">customerInitialPlannedEndDateTime.</param>
        /// <param name="customerLatestPlannedDateTime">customerLatestPlannedDateTime.</param>
        /// <param name="customerLatestPlannedEndDateTime">customerLatestPlannedEndDateTime.</param>
        /// <param name="description">description.</param>
        /// <param name="dateTime">dateTime.</param>
        /// <param name="deltaEstimatedInMinutes">deltaEstimatedInMinutes.</param>
        /// <param name="deltaActualInMinutes">deltaActualInMinutes.</param>
        /// <param name="deltaActualOrEstimatedInMinutes">deltaActualOrEstimatedInMinutes.</param>
        /// <param name="details">details.</param>
        /// <param name="estimateDateTime">estimateDateTime.</param>
        /// <param name="initialPlannedDateTime">initialPlannedDateTime.</param>
        /// <param name="initialPlannedEndDateTime">initialPlannedEndDateTime.</param>
        /// <param name="latestPlannedDateTime">latestPlannedDateTime.</param>
        /// <param name="latestPlannedEndDateTime">latestPlannedEndDateTime.</param>
        /// <param name="receivedDateTime">receivedDateTime.</param>
        /// <param name="significance">significance.</param>
        /// <param name="type">type.</param>
        public ShipmentSummaryStopEvent(TrackedShipmentDateTime actualOrEstimateDateTime = default(TrackedShipmentDateTime), DateTime carrierInitialPlannedDateTime = default(DateTime), DateTime carrierInitialPlannedEndDateTime = default(DateTime), DateTime carrierLatestPlannedDateTime = default(DateTime), DateTime carrierLatestPlannedEndDateTime = default(DateTime), DateTime customerInitialPlannedDateTime = default(DateTime), DateTime customerInitialPlannedEndDateTime = default(DateTime), DateTime customerLatestPlannedDateTime = default(DateTime), DateTime customerLatestPlannedEndDateTime = default(DateTime), string description = default(string), DateTime dateTime = default(DateTime), long deltaEstimatedInMinutes = default(long), long deltaActualInMinutes = default(long), long deltaActualOrEstimatedInMinutes = default(long), ShipmentEventDetails details = default(ShipmentEventDetails), TrackedShipmentDateTime estimateDateTime = default(TrackedShipmentDateTime), DateTime initialPlannedDateTime = default(DateTime), DateTime initialPlannedEndDateTime = default(DateTime), DateTime latestPlannedDateTime = default(DateTime), DateTime latestPlannedEndDateTime = default(DateTime), DateTime receivedDateTime = default(DateTime), List<SignificanceEnum> significance = default(List<SignificanceEnum>), TypeEnum? type = default(TypeEnum?))
        {
            // The constructor assigns backing fields directly instead of using the setters,
            // because every setter flags unconditionally. That lets an omitted reference or
            // nullable argument stay unflagged.
            this._ActualOrEstimateDateTime = actualOrEstimateDateTime;
            // The getter reads the field assigned on the line above. The flag is set only for a
            // non-null argument, so a call that leaves actualOrEstimateDateTime out does not mark
            // it as set.
            if (this.ActualOrEstimateDateTime != null)
            {
                this._flagActualOrEstimateDateTime = true;
            }
            // DateTime and long parameters cannot tell an omitted argument from an explicit
            // default value, so their flags are always set. The default value is still kept out of
            // the JSON by EmitDefaultValue = false. For example, new
            // ShipmentSummaryStopEvent().ToJson() produces "{}", even though fifteen DateTime and
            // long flags are true.
            this._CarrierInitialPlannedDateTime = carrierInitialPlannedDateTime;
            // This flag is true here even when carrierInitialPlannedDateTime was left as
            // default(DateTime).
            this._flagCarrierInitialPlannedDateTime = true;
            this._CarrierInitialPlannedEndDateTime = carrierInitialPlannedEndDateTime;
            this._flagCarrierInitialPlannedEndDateTime = true;
            this._CarrierLatestPlannedDateTime = carrierLatestPlannedDateTime;
            this._flagCarrierLatestPlannedDateTime = true;
            this._CarrierLatestPlannedEndDateTime = carrierLatestPlannedEndDateTime;
            this._flagCarrierLatestPlannedEndDateTime = true;
            this._CustomerInitialPlannedDateTime = customerInitialPlannedDateTime;
            this._flagCustomerInitialPlannedDateTime = true;
            this._CustomerInitialPlannedEndDateTime = customerInitialPlannedEndDateTime;
            this._flagCustomerInitialPlannedEndDateTime = true;
            this._CustomerLatestPlannedDateTime = customerLatestPlannedDateTime;
            this._flagCustomerLatestPlannedDateTime = true;
            this._CustomerLatestPlannedEndDateTime = customerLatestPlannedEndDateTime;
            this._flagCustomerLatestPlannedEndDateTime = true;
            // The string is stored as given. An empty string is not null, so it gets flagged below
            // and written as "description": "".
            this._Description = description;
            if (this.Description != null)
            {
                this._flagDescription = true;
            }
            this._DateTime = dateTime;
            this._flagDateTime = true;
            // A delta of 0 gets flagged but not written, because 0 is the default for long. For
            // example, 15 is written as "deltaEstimatedInMinutes": 15 and -30 as -30, while 0
            // leaves the key out.
            this._DeltaEstimatedInMinutes = deltaEstimatedInMinutes;
            this._flagDeltaEstimatedInMinutes = true;
            this._DeltaActualInMinutes = deltaActualInMinutes;
            this._flagDeltaActualInMinutes = true;
            this._DeltaActualOrEstimatedInMinutes = deltaActualOrEstimatedInMinutes;
            this._flagDeltaActualOrEstimatedInMinutes = true;
            // The flag depends on a null check, so new ShipmentSummaryStopEvent(details: null) and
            // an omitted details argument behave the same.
            this._Details = details;
            if (this.Details != null)
            {
                this._flagDetails = true;
            }
            this._EstimateDateTime = estimateDateTime;
            if (this.EstimateDateTime != null)
            {
                this._flagEstimateDateTime = true;
            }
            // These planned times are assigned independently of the carrier- and customer-prefixed
            // ones. Nothing in this class derives one set from another.
            this._InitialPlannedDateTime = initialPlannedDateTime;
            this._flagInitialPlannedDateTime = true;
            this._InitialPlannedEndDateTime = initialPlannedEndDateTime;
            this._flagInitialPlannedEndDateTime = true;
            this._LatestPlannedDateTime = latestPlannedDateTime;
            this._flagLatestPlannedDateTime = true;
            this._LatestPlannedEndDateTime = latestPlannedEndDateTime;
            this._flagLatestPlannedEndDateTime = true;
            this._ReceivedDateTime = receivedDateTime;
            this._flagReceivedDateTime = true;
            // The list is kept by reference. Items the caller adds to or removes from it later
            // show up in ToJson and ToString. An empty list is not null, so it is flagged and
            // written as "significance": [].
            this._Significance = significance;
            if (this.Significance != null)
            {
                this._flagSignificance = true;
            }
            // A null type leaves _flagType false. An explicit TypeEnum.UNKNOWN sets it, because
            // only null is the default for TypeEnum?.
            this._Type = type;
            if (this.Type != null)
            {
                this._flagType = true;
            }
        }

        /// <summary>
        /// This is a TrackedShipmentDateTime object, not a DateTime. Null is its default, so an
        /// unset or null value never appears in the JSON.
        /// </summary>
        private TrackedShipmentDateTime _ActualOrEstimateDateTime;
        private bool _flagActualOrEstimateDateTime;

        /// <summary>
        /// Gets or Sets ActualOrEstimateDateTime
        /// </summary>
        [DataMember(Name = "actualOrEstimateDateTime", EmitDefaultValue = false)]
        public TrackedShipmentDateTime ActualOrEstimateDateTime
        {
            get { return _ActualOrEstimateDateTime; }
            set
            {
                // Assigning null here flags the property, yet EmitDefaultValue = false still keeps
                // the null out of the output.
                _ActualOrEstimateDateTime = value;
                _flagActualOrEstimateDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether ActualOrEstimateDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeActualOrEstimateDateTime()
        {
            return _flagActualOrEstimateDateTime;
        }

        /// <summary>
        /// The value is stored exactly as given, and its DateTimeKind is not normalized. With
        /// Newtonsoft.Json's default round-trip handling, a Utc value is written with a trailing Z,
        /// a Local value with its offset, and an Unspecified value with no zone suffix.
        /// </summary>
        private DateTime _CarrierInitialPlannedDateTime;
        private bool _flagCarrierInitialPlannedDateTime;

        /// <summary>
        /// Gets or Sets CarrierInitialPlannedDateTime
        /// </summary>
        [DataMember(Name = "carrierInitialPlannedDateTime", EmitDefaultValue = false)]
        public DateTime CarrierInitialPlannedDateTime
        {
            get { return _CarrierInitialPlannedDateTime; }
            set
            {
                // default(DateTime), 0001-01-01T00:00:00, can be stored, but it is never written,
                // because it equals the type default.
                _CarrierInitialPlannedDateTime = value;
                _flagCarrierInitialPlannedDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether CarrierInitialPlannedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCarrierInitialPlannedDateTime()
        {
            return _flagCarrierInitialPlannedDateTime;
        }

        /// <summary>
        /// Nothing here ties this field to CarrierInitialPlannedDateTime. An end earlier than the
        /// start is stored and written as given.
        /// </summary>
        private DateTime _CarrierInitialPlannedEndDateTime;
        private bool _flagCarrierInitialPlannedEndDateTime;

        /// <summary>
        /// Gets or Sets CarrierInitialPlannedEndDateTime
        /// </summary>
        [DataMember(Name = "carrierInitialPlannedEndDateTime", EmitDefaultValue = false)]
        public DateTime CarrierInitialPlannedEndDateTime
        {
            get { return _CarrierInitialPlannedEndDateTime; }
            set
            {
                _CarrierInitialPlannedEndDateTime = value;
                _flagCarrierInitialPlannedEndDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether CarrierInitialPlannedEndDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCarrierInitialPlannedEndDateTime()
        {
            return _flagCarrierInitialPlannedEndDateTime;
        }

        private DateTime _CarrierLatestPlannedDateTime;
        private bool _flagCarrierLatestPlannedDateTime;

        /// <summary>
        /// Gets or Sets CarrierLatestPlannedDateTime
        /// </summary>
        [DataMember(Name = "carrierLatestPlannedDateTime", EmitDefaultValue = false)]
        public DateTime CarrierLatestPlannedDateTime
        {
            get { return _CarrierLatestPlannedDateTime; }
            set
            {
                _CarrierLatestPlannedDateTime = value;
                _flagCarrierLatestPlannedDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether CarrierLatestPlannedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCarrierLatestPlannedDateTime()
        {
            return _flagCarrierLatestPlannedDateTime;
        }

        /// <summary>
        /// Like the other end fields, this one is kept separate from its start field, and no
        /// ordering between the two is enforced.
        /// </summary>
        private DateTime _CarrierLatestPlannedEndDateTime;
        private bool _flagCarrierLatestPlannedEndDateTime;

        /// <summary>
        /// Gets or Sets CarrierLatestPlannedEndDateTime
        /// </summary>
        [DataMember(Name = "carrierLatestPlannedEndDateTime", EmitDefaultValue = false)]
        public DateTime CarrierLatestPlannedEndDateTime
        {
            get { return _CarrierLatestPlannedEndDateTime; }
            set
            {
                _CarrierLatestPlannedEndDateTime = value;
                _flagCarrierLatestPlannedEndDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether CarrierLatestPlannedEndDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCarrierLatestPlannedEndDateTime()
        {
            return _flagCarrierLatestPlannedEndDateTime;
        }

        /// <summary>
        /// Customer-planned times are kept apart from the carrier-planned ones above. Setting one
        /// set does not change the other.
        /// </summary>
        private DateTime _CustomerInitialPlannedDateTime;
        private bool _flagCustomerInitialPlannedDateTime;

        /// <summary>
        /// Gets or Sets CustomerInitialPlannedDateTime
        /// </summary>
        [DataMember(Name = "customerInitialPlannedDateTime", EmitDefaultValue = false)]
        public DateTime CustomerInitialPlannedDateTime
        {
            get { return _CustomerInitialPlannedDateTime; }
            set
            {
                _CustomerInitialPlannedDateTime = value;
                _flagCustomerInitialPlannedDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether CustomerInitialPlannedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCustomerInitialPlannedDateTime()
        {
            return _flagCustomerInitialPlannedDateTime;
        }

        private DateTime _CustomerInitialPlannedEndDateTime;
        private bool _flagCustomerInitialPlannedEndDateTime;

        /// <summary>
        /// Gets or Sets CustomerInitialPlannedEndDateTime
        /// </summary>
        [DataMember(Name = "customerInitialPlannedEndDateTime", EmitDefaultValue = false)]
        public DateTime CustomerInitialPlannedEndDateTime
        {
            get { return _CustomerInitialPlannedEndDateTime; }
            set
            {
                _CustomerInitialPlannedEndDateTime = value;
                _flagCustomerInitialPlannedEndDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether CustomerInitialPlannedEndDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCustomerInitialPlannedEndDateTime()
        {
            return _flagCustomerInitialPlannedEndDateTime;
        }

        private DateTime _CustomerLatestPlannedDateTime;
        private bool _flagCustomerLatestPlannedDateTime;

        /// <summary>
        /// Gets or Sets CustomerLatestPlannedDateTime
        /// </summary>
        [DataMember(Name = "customerLatestPlannedDateTime", EmitDefaultValue = false)]
        public DateTime CustomerLatestPlannedDateTime
        {
            get { return _CustomerLatestPlannedDateTime; }
            set
            {
                _CustomerLatestPlannedDateTime = value;
                _flagCustomerLatestPlannedDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether CustomerLatestPlannedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCustomerLatestPlannedDateTime()
        {
            return _flagCustomerLatestPlannedDateTime;
        }

        private DateTime _CustomerLatestPlannedEndDateTime;
        private bool _flagCustomerLatestPlannedEndDateTime;

        /// <summary>
        /// Gets or Sets CustomerLatestPlannedEndDateTime
        /// </summary>
        [DataMember(Name = "customerLatestPlannedEndDateTime", EmitDefaultValue = false)]
        public DateTime CustomerLatestPlannedEndDateTime
        {
            get { return _CustomerLatestPlannedEndDateTime; }
            set
            {
                _CustomerLatestPlannedEndDateTime = value;
                _flagCustomerLatestPlannedEndDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether CustomerLatestPlannedEndDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCustomerLatestPlannedEndDateTime()
        {
            return _flagCustomerLatestPlannedEndDateTime;
        }

        /// <summary>
        /// Null is the default for string, so a null Description is never written, whether it came
        /// through the constructor or the setter.
        /// </summary>
        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }

        /// <summary>
        /// Returns whether Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// This is the event's own time and is separate from ReceivedDateTime. No code here
        /// compares or derives the two.
        /// </summary>
        private DateTime _DateTime;
        private bool _flagDateTime;

        /// <summary>
        /// Gets or Sets DateTime
        /// </summary>
        [DataMember(Name = "dateTime", EmitDefaultValue = false)]
        public DateTime DateTime
        {
            get { return _DateTime; }
            set
            {
                _DateTime = value;
                _flagDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether DateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDateTime()
        {
            return _flagDateTime;
        }

        /// <summary>
        /// A long holds whole minutes only. The sign is passed through unchanged, and a value of 0
        /// is not written.
        /// </summary>
        private long _DeltaEstimatedInMinutes;
        private bool _flagDeltaEstimatedInMinutes;

        /// <summary>
        /// Gets or Sets DeltaEstimatedInMinutes
        /// </summary>
        [DataMember(Name = "deltaEstimatedInMinutes", EmitDefaultValue = false)]
        public long DeltaEstimatedInMinutes
        {
            get { return _DeltaEstimatedInMinutes; }
            set
            {
                _DeltaEstimatedInMinutes = value;
                _flagDeltaEstimatedInMinutes = true;
            }
        }

        /// <summary>
        /// Returns whether DeltaEstimatedInMinutes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeltaEstimatedInMinutes()
        {
            return _flagDeltaEstimatedInMinutes;
        }

        /// <summary>
        /// Set independently of DeltaEstimatedInMinutes. Nothing here computes one delta from the
        /// other fields or from the timestamps.
        /// </summary>
        private long _DeltaActualInMinutes;
        private bool _flagDeltaActualInMinutes;

        /// <summary>
        /// Gets or Sets DeltaActualInMinutes
        /// </summary>
        [DataMember(Name = "deltaActualInMinutes", EmitDefaultValue = false)]
        public long DeltaActualInMinutes
        {
            get { return _DeltaActualInMinutes; }
            set
            {
                _DeltaActualInMinutes = value;
                _flagDeltaActualInMinutes = true;
            }
        }

        /// <summary>
        /// Returns whether DeltaActualInMinutes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeltaActualInMinutes()
        {
            return _flagDeltaActualInMinutes;
        }

        /// <summary>
        /// Also stored as given. This class does not choose between the actual and the estimated
        /// delta to fill it.
        /// </summary>
        private long _DeltaActualOrEstimatedInMinutes;
        private bool _flagDeltaActualOrEstimatedInMinutes;

        /// <summary>
        /// Gets or Sets DeltaActualOrEstimatedInMinutes
        /// </summary>
        [DataMember(Name = "deltaActualOrEstimatedInMinutes", EmitDefaultValue = false)]
        public long DeltaActualOrEstimatedInMinutes
        {
            get { return _DeltaActualOrEstimatedInMinutes; }
            set
            {
                _DeltaActualOrEstimatedInMinutes = value;
                _flagDeltaActualOrEstimatedInMinutes = true;
            }
        }

        /// <summary>
        /// Returns whether DeltaActualOrEstimatedInMinutes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeltaActualOrEstimatedInMinutes()
        {
            return _flagDeltaActualOrEstimatedInMinutes;
        }

        /// <summary>
        /// Null is the default, so assigning null flags the property but leaves "details" out of
        /// the JSON.
        /// </summary>
        private ShipmentEventDetails _Details;
        private bool _flagDetails;

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public ShipmentEventDetails Details
        {
            get { return _Details; }
            set
            {
                _Details = value;
                _flagDetails = true;
            }
        }

        /// <summary>
        /// Returns whether Details has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDetails()
        {
            return _flagDetails;
        }

        /// <summary>
        /// Stored separately from ActualOrEstimateDateTime. Setting one does not fill in the other.
        /// </summary>
        private TrackedShipmentDateTime _EstimateDateTime;
        private bool _flagEstimateDateTime;

        /// <summary>
        /// Gets or Sets EstimateDateTime
        /// </summary>
        [DataMember(Name = "estimateDateTime", EmitDefaultValue = false)]
        public TrackedShipmentDateTime EstimateDateTime
        {
            get { return _EstimateDateTime; }
            set
            {
                _EstimateDateTime = value;
                _flagEstimateDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether EstimateDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEstimateDateTime()
        {
            return _flagEstimateDateTime;
        }

        /// <summary>
        /// This is independent of the carrier- and customer-prefixed planned times. An unset value
        /// stays at default(DateTime) and is omitted.
        /// </summary>
        private DateTime _InitialPlannedDateTime;
        private bool _flagInitialPlannedDateTime;

        /// <summary>
        /// Gets or Sets InitialPlannedDateTime
        /// </summary>
        [DataMember(Name = "initialPlannedDateTime", EmitDefaultValue = false)]
        public DateTime InitialPlannedDateTime
        {
            get { return _InitialPlannedDateTime; }
            set
            {
                _InitialPlannedDateTime = value;
                _flagInitialPlannedDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether InitialPlannedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInitialPlannedDateTime()
        {
            return _flagInitialPlannedDateTime;
        }

        private DateTime _InitialPlannedEndDateTime;
        private bool _flagInitialPlannedEndDateTime;

        /// <summary>
        /// Gets or Sets InitialPlannedEndDateTime
        /// </summary>
        [DataMember(Name = "initialPlannedEndDateTime", EmitDefaultValue = false)]
        public DateTime InitialPlannedEndDateTime
        {
            get { return _InitialPlannedEndDateTime; }
            set
            {
                _InitialPlannedEndDateTime = value;
                _flagInitialPlannedEndDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether InitialPlannedEndDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInitialPlannedEndDateTime()
        {
            return _flagInitialPlannedEndDateTime;
        }

        private DateTime _LatestPlannedDateTime;
        private bool _flagLatestPlannedDateTime;

        /// <summary>
        /// Gets or Sets LatestPlannedDateTime
        /// </summary>
        [DataMember(Name = "latestPlannedDateTime", EmitDefaultValue = false)]
        public DateTime LatestPlannedDateTime
        {
            get { return _LatestPlannedDateTime; }
            set
            {
                _LatestPlannedDateTime = value;
                _flagLatestPlannedDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether LatestPlannedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLatestPlannedDateTime()
        {
            return _flagLatestPlannedDateTime;
        }

        private DateTime _LatestPlannedEndDateTime;
        private bool _flagLatestPlannedEndDateTime;

        /// <summary>
        /// Gets or Sets LatestPlannedEndDateTime
        /// </summary>
        [DataMember(Name = "latestPlannedEndDateTime", EmitDefaultValue = false)]
        public DateTime LatestPlannedEndDateTime
        {
            get { return _LatestPlannedEndDateTime; }
            set
            {
                _LatestPlannedEndDateTime = value;
                _flagLatestPlannedEndDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether LatestPlannedEndDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLatestPlannedEndDateTime()
        {
            return _flagLatestPlannedEndDateTime;
        }

        /// <summary>
        /// This is a plain DateTime with no kind conversion. A value left at default(DateTime) is
        /// dropped from the JSON even though the constructor flags it.
        /// </summary>
        private DateTime _ReceivedDateTime;
        private bool _flagReceivedDateTime;

        /// <summary>
        /// Gets or Sets ReceivedDateTime
        /// </summary>
        [DataMember(Name = "receivedDateTime", EmitDefaultValue = false)]
        public DateTime ReceivedDateTime
        {
            get { return _ReceivedDateTime; }
            set
            {
                _ReceivedDateTime = value;
                _flagReceivedDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether ReceivedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReceivedDateTime()
        {
            return _flagReceivedDateTime;
        }

        /// <summary>
        /// StringEnumConverter is applied to SignificanceEnum itself, so each list item is written
        /// as its EnumMember string, such as "LOAD_AT_FIRST_PORT", not as its number. Duplicate
        /// items are kept and written as many times as they occur.
        /// </summary>
        private List<SignificanceEnum> _Significance;
        private bool _flagSignificance;

        /// <summary>
        /// Gets or Sets Significance
        /// </summary>
        [DataMember(Name = "significance", EmitDefaultValue = false)]
        public List<SignificanceEnum> Significance
        {
            get { return _Significance; }
            set
            {
                // The list is stored by reference, so later changes to it through the caller's
                // variable show up in the output.
                _Significance = value;
                _flagSignificance = true;
            }
        }

        /// <summary>
        /// Returns whether Significance has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSignificance()
        {
            return _flagSignificance;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints every property regardless of its flag, so unset DateTime and long fields
            // appear with their default values. A null reference or a null Type appends nothing
            // after the label.
            var sb = new StringBuilder();
            sb.Append("class ShipmentSummaryStopEvent {\n");
            sb.Append("  ActualOrEstimateDateTime: ").Append(ActualOrEstimateDateTime).Append("\n");
            sb.Append("  CarrierInitialPlannedDateTime: ").Append(CarrierInitialPlannedDateTime).Append("\n");
            sb.Append("  CarrierInitialPlannedEndDateTime: ").Append(CarrierInitialPlannedEndDateTime).Append("\n");
            sb.Append("  CarrierLatestPlannedDateTime: ").Append(CarrierLatestPlannedDateTime).Append("\n");
            sb.Append("  CarrierLatestPlannedEndDateTime: ").Append(CarrierLatestPlannedEndDateTime).Append("\n");
            sb.Append("  CustomerInitialPlannedDateTime: ").Append(CustomerInitialPlannedDateTime).Append("\n");
            sb.Append("  CustomerInitialPlannedEndDateTime: ").Append(CustomerInitialPlannedEndDateTime).Append("\n");
            sb.Append("  CustomerLatestPlannedDateTime: ").Append(CustomerLatestPlannedDateTime).Append("\n");
            sb.Append("  CustomerLatestPlannedEndDateTime: ").Append(CustomerLatestPlannedEndDateTime).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            // StringBuilder.Append(DateTime) formats with the current culture, so this text is not
            // the same as the JSON form and can differ between machines.
            sb.Append("  DateTime: ").Append(DateTime).Append("\n");
            sb.Append("  DeltaEstimatedInMinutes: ").Append(DeltaEstimatedInMinutes).Append("\n");
            sb.Append("  DeltaActualInMinutes: ").Append(DeltaActualInMinutes).Append("\n");
            sb.Append("  DeltaActualOrEstimatedInMinutes: ").Append(DeltaActualOrEstimatedInMinutes).Append("\n");
            sb.Append("  Details: ").Append(Details).Append("\n");
            sb.Append("  EstimateDateTime: ").Append(EstimateDateTime).Append("\n");
            sb.Append("  InitialPlannedDateTime: ").Append(InitialPlannedDateTime).Append("\n");
            sb.Append("  InitialPlannedEndDateTime: ").Append(InitialPlannedEndDateTime).Append("\n");
            sb.Append("  LatestPlannedDateTime: ").Append(LatestPlannedDateTime).Append("\n");
            sb.Append("  LatestPlannedEndDateTime: ").Append(LatestPlannedEndDateTime).Append("\n");
            sb.Append("  ReceivedDateTime: ").Append(ReceivedDateTime).Append("\n");
            sb.Append("  Significance: ").Append(Significance).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses the default serializer settings, which honor the ShouldSerializeX methods and
            // EmitDefaultValue. JsonConvert.DefaultSettings, if set elsewhere in the process, also
            // applies here. The method is virtual, so a subclass can change the output format.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so every instance passes validation. That includes end times
            // before start times, negative deltas and empty lists.
            yield break;
        }
    }
}
