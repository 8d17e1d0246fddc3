using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Net.Mail;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Specifies milestone and field name to be used for sorting search results.
    /// </summary>
    [DataContract(Name = "ShipmentMilestoneSortField")]
    public partial class ShipmentMilestoneSortField : IValidatableObject
    {
        /// <summary>
        /// Defines FieldName
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FieldNameEnum
        {
            /// <summary>
            /// Enum ACTUALDATETIME for ACTUAL_DATE_TIME
            /// </summary>
            [EnumMember(Value = "ACTUAL_DATE_TIME")]
            ACTUALDATETIME = 1,

            /// <summary>
            /// Enum ESTIMATEDATETIME for ESTIMATE_DATE_TIME
            /// </summary>
            [EnumMember(Value = "ESTIMATE_DATE_TIME")]
            ESTIMATEDATETIME = 2,

            /// <summary>
            /// Enum ACTUALORESTIMATEDATETIME for ACTUAL_OR_ESTIMATE_DATE_TIME
            /// </summary>
            [EnumMember(Value = "ACTUAL_OR_ESTIMATE_DATE_TIME")]
            ACTUALORESTIMATEDATETIME = 3,

            /// <summary>
            /// Enum INITIALPLANNEDDATETIME for INITIAL_PLANNED_DATE_TIME
            /// </summary>
            [EnumMember(Value = "INITIAL_PLANNED_DATE_TIME")]
            INITIALPLANNEDDATETIME = 4,

            /// <summary>
            /// Enum INITIALPLANNEDENDDATETIME for INITIAL_PLANNED_END_DATE_TIME
            /// </summary>
            [EnumMember(Value = "INITIAL_PLANNED_END_DATE_TIME")]
            INITIALPLANNEDENDDATETIME = 5,

            /// <summary>
            /// Enum LATESTPLANNEDDATETIME for LATEST_PLANNED_DATE_TIME
            /// </summary>
            [EnumMember(Value = "LATEST_PLANNED_DATE_TIME")]
            LATESTPLANNEDDATETIME = 6,

            /// <summary>
            /// Enum LATESTPLANNEDENDDATETIME for LATEST_PLANNED_END_DATE_TIME
            /// </summary>
            [EnumMember(Value = "LATEST_PLANNED_END_DATE_TIME")]
            LATESTPLANNEDENDDATETIME = 7,

            /// <summary>
            /// Enum CARRIERINITIALPLANNEDDATETIME for CARRIER_INITIAL_PLANNED_DATE_TIME
            /// </summary>
            [EnumMember(Value = "CARRIER_INITIAL_PLANNED_DATE_TIME")]
            CARRIERINITIALPLANNEDDATETIME = 8,

            /// <summary>
            /// Enum CARRIERINITIALPLANNEDENDDATETIME for CARRIER_INITIAL_PLANNED_END_DATE_TIME
            /// </summary>
            [EnumMember(Value = "CARRIER_INITIAL_PLANNED_END_DATE_TIME")]
            CARRIERINITIALPLANNEDENDDATETIME = 9,

            /// <summary>
            /// Enum CARRIERLATESTPLANNEDDATETIME for CARRIER_LATEST_PLANNED_DATE_TIME
            /// </summary>
            [EnumMember(Value = "CARRIER_LATEST_PLANNED_DATE_TIME")]
            CARRIERLATESTPLANNEDDATETIME = 10,

            /// <summary>
            /// Enum CARRIERLATESTPLANNEDENDDATETIME for CARRIER_LATEST_PLANNED_END_DATE_TIME
            /// </summary>
            [EnumMember(Value = "CARRIER_LATEST_PLANNED_END_DATE_TIME")]
            CARRIERLATESTPLANNEDENDDATETIME = 11,

            /// <summary>
            /// Enum CUSTOMERINITIALPLANNEDDATETIME for CUSTOMER_INITIAL_PLANNED_DATE_TIME
            /// </summary>
            [EnumMember(Value = "CUSTOMER_INITIAL_PLANNED_DATE_TIME")]
            CUSTOMERINITIALPLANNEDDATETIME = 12,

            /// <summary>
            /// Enum CUSTOMERINITIALPLANNEDENDDATETIME for CUSTOMER_INITIAL_PLANNED_END_DATE_TIME
            /// </summary>
            [EnumMember(Value = "CUSTOMER_INITIAL_PLANNED_END_DATE_TIME")]
            CUSTOMERINITIALPLANNEDENDDATETIME = 13,

            /// <summary>
            /// Enum CUSTOMERLATESTPLANNEDDATETIME for CUSTOMER_LATEST_PLANNED_DATE_TIME
            /// </summary>
            [EnumMember(Value = "CUSTOMER_LATEST_PLANNED_DATE_TIME")]
            CUSTOMERLATESTPLANNEDDATETIME = 14,

            /// <summary>
            /// Enum CUSTOMERLATESTPLANNEDENDDATETIME for CUSTOMER_LATEST_PLANNED_END_DATE_TIME
            /// </summary>
            [EnumMember(Value = "CUSTOMER_LATEST_PLANNED_END_DATE_TIME")]
            CUSTOMERLATESTPLANNEDENDDATETIME = 15,

            /// <summary>
            /// Enum PLANNEDTOACTUALDELTA for PLANNED_TO_ACTUAL_DELTA
            /// </summary>
            [EnumMember(Value = "PLANNED_TO_ACTUAL_DELTA")]
            PLANNEDTOACTUALDELTA = 16,

            /// <summary>
            /// Enum PLANNEDTOESTIMATEDELTA for PLANNED_TO_ESTIMATE_DELTA
            /// </summary>
            [EnumMember(Value = "PLANNED_TO_ESTIMATE_DELTA")]
            PLANNEDTOESTIMATEDELTA = 17,

            /// <summary>
            /// Enum PLANNEDTOACTUALORESTIMATEDELTA for PLANNED_TO_ACTUAL_OR_ESTIMATE_DELTA
            /// </summary>
            [EnumMember(Value = "PLANNED_TO_ACTUAL_OR_ESTIMATE_DELTA")]
            PLANNEDTOACTUALORESTIMATEDELTA = 18,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 19,
        }

        /// <summary>
        /// Milestone type to be ascendingly sorted.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MilestoneTypeEnum
        {
            /// <summary>
            /// Enum GATEOUTEMPTYATFIRSTPORT for GATE_OUT_EMPTY_AT_FIRST_PORT
            /// </summary>
            [EnumMember(Value = "GATE_OUT_EMPTY_AT_FIRST_PORT")]
            GATEOUTEMPTYATFIRSTPORT = 1,

            /// <summary>
            /// Enum GATEINFULLATFIRSTPORT for GATE_IN_FULL_AT_FIRST_PORT
            /// </summary>
            [EnumMember(Value = "GATE_IN_FULL_AT_FIRST_PORT")]
            GATEINFULLATFIRSTPORT = 2,

            /// <summary>
            /// Enum CUSTOMSDOCSFILINGATFIRSTPORT for CUSTOMS_DOCS_FILING_AT_FIRST_PORT
            /// </summary>
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_AT_FIRST_PORT")]
            CUSTOMSDOCSFILINGATFIRSTPORT = 3,

            /// <summary>
            /// Enum CUSTOMSCLEARANCEATFIRSTPORT for CUSTOMS_CLEARANCE_AT_FIRST_PORT
            /// </summary>
            [EnumMember(Value = "CUSTOMS_CLEARANCE_AT_FIRST_PORT")]
            CUSTOMSCLEARANCEATFIRSTPORT = 4,

            /// <summary>
            /// Enum LOADATFIRSTPORT for LOAD_AT_FIRST_PORT
            /// </summary>
            [EnumMember(Value = "LOAD_AT_FIRST_PORT")]
            LOADATFIRSTPORT = 5,

            /// <summary>
            /// Enum DEPARTUREFROMFIRSTPORT for DEPARTURE_FROM_FIRST_PORT
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_FIRST_PORT")]
            DEPARTUREFROMFIRSTPORT = 6,

            /// <summary>
            /// Enum CUSTOMSDOCSFILINGATLASTPORT for CUSTOMS_DOCS_FILING_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_AT_LAST_PORT")]
            CUSTOMSDOCSFILINGATLASTPORT = 7,

            /// <summary>
            /// Enum CUSTOMSCLEARANCEATLASTPORT for CUSTOMS_CLEARANCE_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "CUSTOMS_CLEARANCE_AT_LAST_PORT")]
            CUSTOMSCLEARANCEATLASTPORT = 8,

            /// <summary>
            /// Enum GATEOUTFULLATLASTPORT for GATE_OUT_FULL_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "GATE_OUT_FULL_AT_LAST_PORT")]
            GATEOUTFULLATLASTPORT = 9,

            /// <summary>
            /// Enum GATEINEMPTYATLASTPORT for GATE_IN_EMPTY_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "GATE_IN_EMPTY_AT_LAST_PORT")]
            GATEINEMPTYATLASTPORT = 10,

            /// <summary>
            /// Enum ARRIVALATLASTPORT for ARRIVAL_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_LAST_PORT")]
            ARRIVALATLASTPORT = 11,

            /// <summary>
            /// Enum DISCHARGEATLASTPORT for DISCHARGE_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "DISCHARGE_AT_LAST_PORT")]
            DISCHARGEATLASTPORT = 12,

            /// <summary>
            /// Enum RECEIVEFROMCARRIERATLASTPORT for RECEIVE_FROM_CARRIER_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "RECEIVE_FROM_CARRIER_AT_LAST_PORT")]
            RECEIVEFROMCARRIERATLASTPORT = 13,

            /// <summary>
            /// Enum LASTFREEDAYDEMURRAGEATLASTPORT for LAST_FREE_DAY_DEMURRAGE_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "LAST_FREE_DAY_DEMURRAGE_AT_LAST_PORT")]
            LASTFREEDAYDEMURRAGEATLASTPORT = 14,

            /// <summary>
            /// Enum LASTFREEDAYDETENTIONATLASTPORT for LAST_FREE_DAY_DETENTION_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "LAST_FREE_DAY_DETENTION_AT_LAST_PORT")]
            LASTFREEDAYDETENTIONATLASTPORT = 15,

            /// <summary>
            /// Enum ARRIVALATABSOLUTEORIGIN for ARRIVAL_AT_ABSOLUTE_ORIGIN
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_ABSOLUTE_ORIGIN")]
            ARRIVALATABSOLUTEORIGIN = 16,

            /// <summary>
            /// Enum PICKEDUPATABSOLUTEORIGIN for PICKED_UP_AT_ABSOLUTE_ORIGIN
            /// </summary>
            [EnumMember(Value = "PICKED_UP_AT_ABSOLUTE_ORIGIN")]
            PICKEDUPATABSOLUTEORIGIN = 17,

            /// <summary>
            /// Enum DEPARTUREFROMABSOLUTEORIGIN for DEPARTURE_FROM_ABSOLUTE_ORIGIN
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_ABSOLUTE_ORIGIN")]
            DEPARTUREFROMABSOLUTEORIGIN = 18,

            /// <summary>
            /// Enum ARRIVALATABSOLUTEDESTINATION for ARRIVAL_AT_ABSOLUTE_DESTINATION
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_ABSOLUTE_DESTINATION")]
            ARRIVALATABSOLUTEDESTINATION = 19,

            /// <summary>
            /// Enum DELIVERYATABSOLUTEDESTINATION for DELIVERY_AT_ABSOLUTE_DESTINATION
            /// </summary>
            [EnumMember(Value = "DELIVERY_AT_ABSOLUTE_DESTINATION")]
            DELIVERYATABSOLUTEDESTINATION = 20,

            /// <summary>
            /// Enum ARRIVALATFIRSTTRANSSHIPMENTPORT for ARRIVAL_AT_FIRST_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_FIRST_TRANSSHIPMENT_PORT")]
            ARRIVALATFIRSTTRANSSHIPMENTPORT = 21,

            /// <summary>
            /// Enum DISCHARGEATFIRSTTRANSSHIPMENTPORT for DISCHARGE_AT_FIRST_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "DISCHARGE_AT_FIRST_TRANSSHIPMENT_PORT")]
            DISCHARGEATFIRSTTRANSSHIPMENTPORT = 22,

            /// <summary>
            /// Enum LOADATFIRSTTRANSSHIPMENTPORT for LOAD_AT_FIRST_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "LOAD_AT_FIRST_TRANSSHIPMENT_PORT")]
            LOADATFIRSTTRANSSHIPMENTPORT = 23,

            /// <summary>
            /// Enum DEPARTFROMFIRSTTRANSSHIPMENTPORT for DEPART_FROM_FIRST_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "DEPART_FROM_FIRST_TRANSSHIPMENT_PORT")]
            DEPARTFROMFIRSTTRANSSHIPMENTPORT = 24,

            /// <summary>
            /// Enum ARRIVALATANYTRANSSHIPMENTPORT for ARRIVAL_AT_ANY_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_ANY_TRANSSHIPMENT_PORT")]
            ARRIVALATANYTRANSSHIPMENTPORT = 25,

            /// <summary>
            /// Enum DISCHARGEATANYTRANSSHIPMENTPORT for DISCHARGE_AT_ANY_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "DISCHARGE_AT_ANY_TRANSSHIPMENT_PORT")]
            DISCHARGEATANYTRANSSHIPMENTPORT = 26,

            /// <summary>
            /// Enum LOADATANYTRANSSHIPMENTPORT for LOAD_AT_ANY_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "LOAD_AT_ANY_TRANSSHIPMENT_PORT")]
            LOADATANYTRANSSHIPMENTPORT = 27,

            /// <summary>
            /// Enum DEPARTFROMANYTRANSSHIPMENTPORT for DEPART_FROM_ANY_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "DEPART_FROM_ANY_TRANSSHIPMENT_PORT")]
            DEPARTFROMANYTRANSSHIPMENTPORT = 28,

            /// <summary>
            /// Enum ARRIVALATLASTTRANSFER for ARRIVAL_AT_LAST_TRANSFER
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_LAST_TRANSFER")]
            ARRIVALATLASTTRANSFER = 29,

            /// <summary>
            /// Enum AVAILABLEATLASTTRANSFER for AVAILABLE_AT_LAST_TRANSFER
            /// </summary>
            [EnumMember(Value = "AVAILABLE_AT_LAST_TRANSFER")]
            AVAILABLEATLASTTRANSFER = 30,

            /// <summary>
            /// Enum GATEINEMPTYATLASTTRANSFER for GATE_IN_EMPTY_AT_LAST_TRANSFER
            /// </summary>
            [EnumMember(Value = "GATE_IN_EMPTY_AT_LAST_TRANSFER")]
            GATEINEMPTYATLASTTRANSFER = 31,

            /// <summary>
            /// Enum DEPARTUREFROMLASTTRANSFER for DEPARTURE_FROM_LAST_TRANSFER
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_LAST_TRANSFER")]
            DEPARTUREFROMLASTTRANSFER = 32,

            /// <summary>
            /// Enum GATEOUTEMPTYCONTAINERATTERMINAL for GATE_OUT_EMPTY_CONTAINER_AT_TERMINAL
            /// </summary>
            [EnumMember(Value = "GATE_OUT_EMPTY_CONTAINER_AT_TERMINAL")]
            GATEOUTEMPTYCONTAINERATTERMINAL = 33,

            /// <summary>
            /// Enum BOOKINGCONFIRMEDBYFFW for BOOKING_CONFIRMED_BY_FFW
            /// </summary>
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_FFW")]
            BOOKINGCONFIRMEDBYFFW = 34,

            /// <summary>
            /// Enum BOOKINGCONFIRMEDBYOCEANCARRIER for BOOKING_CONFIRMED_BY_OCEAN_CARRIER
            /// </summary>
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_OCEAN_CARRIER")]
            BOOKINGCONFIRMEDBYOCEANCARRIER = 35,

            /// <summary>
            /// Enum BOOKINGCANCELLED for BOOKING_CANCELLED
            /// </summary>
            [EnumMember(Value = "BOOKING_CANCELLED")]
            BOOKINGCANCELLED = 36,

            /// <summary>
            /// Enum ARRIVALOFEMPTYCONTAINERATORIGIN for ARRIVAL_OF_EMPTY_CONTAINER_AT_ORIGIN
            /// </summary>
            [EnumMember(Value = "ARRIVAL_OF_EMPTY_CONTAINER_AT_ORIGIN")]
            ARRIVALOFEMPTYCONTAINERATORIGIN = 37,

            /// <summary>
            /// Enum FULLCONTAINERREADYFORPICKUPATORIGIN for FULL_CONTAINER_READY_FOR_PICK_UP_AT_ORIGIN
            /// </summary>
            [EnumMember(Value = "FULL_CONTAINER_READY_FOR_PICK_UP_AT_ORIGIN")]
            FULLCONTAINERREADYFORPICKUPATORIGIN = 38,

            /// <summary>
            /// Enum PICKEDUPFULLCONTAINERATORIGIN for PICKED_UP_FULL_CONTAINER_AT_ORIGIN
            /// </summary>
            [EnumMember(Value = "PICKED_UP_FULL_CONTAINER_AT_ORIGIN")]
            PICKEDUPFULLCONTAINERATORIGIN = 39,

            /// <summary>
            /// Enum ARRIVALATEXPORTWAREHOUSE for ARRIVAL_AT_EXPORT_WAREHOUSE
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_EXPORT_WAREHOUSE")]
            ARRIVALATEXPORTWAREHOUSE = 40,

            /// <summary>
            /// Enum DEPARTUREFROMEXPORTWAREHOUSE for DEPARTURE_FROM_EXPORT_WAREHOUSE
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_EXPORT_WAREHOUSE")]
            DEPARTUREFROMEXPORTWAREHOUSE = 41,

            /// <summary>
            /// Enum ARRIVALATORIGINCFS for ARRIVAL_AT_ORIGIN_CFS
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_ORIGIN_CFS")]
            ARRIVALATORIGINCFS = 42,

            /// <summary>
            /// Enum LOADINTOCONTAINERATORIGINCFS for LOAD_INTO_CONTAINER_AT_ORIGIN_CFS
            /// </summary>
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_ORIGIN_CFS")]
            LOADINTOCONTAINERATORIGINCFS = 43,

            /// <summary>
            /// Enum DEPARTUREOFCONTAINERFROMORIGINCFS for DEPARTURE_OF_CONTAINER_FROM_ORIGIN_CFS
            /// </summary>
            [EnumMember(Value = "DEPARTURE_OF_CONTAINER_FROM_ORIGIN_CFS")]
            DEPARTUREOFCONTAINERFROMORIGINCFS = 44,

            /// <summary>
            /// Enum EXPORTCUSTOMSDOCSFILING for EXPORT_CUSTOMS_DOCS_FILING
            /// </summary>
            [EnumMember(Value = "EXPORT_CUSTOMS_DOCS_FILING")]
            EXPORTCUSTOMSDOCSFILING = 45,

            /// <summary>
            /// Enum EXPORTCUSTOMSHOLD for EXPORT_CUSTOMS_HOLD
            /// </summary>
            [EnumMember(Value = "EXPORT_CUSTOMS_HOLD")]
            EXPORTCUSTOMSHOLD = 46,

            /// <summary>
            /// Enum EXPORTCUSTOMSCLEARANCE for EXPORT_CUSTOMS_CLEARANCE
            /// </summary>
            [EnumMember(Value = "EXPORT_CUSTOMS_CLEARANCE")]
            EXPORTCUSTOMSCLEARANCE = 47,

            /// <summary>
            /// Enum ARRIVALOFFULLCONTAINERATINLANDEXPORTTERMINAL for ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL")]
            ARRIVALOFFULLCONTAINERATINLANDEXPORTTERMINAL = 48,

            /// <summary>
            /// Enum DISCHARGEFULLCONTAINERATINLANDEXPORTTERMINAL for DISCHARGE_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL")]
            DISCHARGEFULLCONTAINERATINLANDEXPORTTERMINAL = 49,

            /// <summary>
            /// Enum LOADFULLCONTAINERATINLANDEXPORTTERMINAL for LOAD_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL")]
            LOADFULLCONTAINERATINLANDEXPORTTERMINAL = 50,

            /// <summary>
            /// Enum DEPARTUREFULLCONTAINERFROMINLANDEXPORTTERMINAL for DEPARTURE_FULL_CONTAINER_FROM_INLAND_EXPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_EXPORT_TERMINAL")]
            DEPARTUREFULLCONTAINERFROMINLANDEXPORTTERMINAL = 51,

            /// <summary>
            /// Enum GATEINFULLCONTAINERATPORTOFLOADING for GATE_IN_FULL_CONTAINER_AT_PORT_OF_LOADING
            /// </summary>
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_PORT_OF_LOADING")]
            GATEINFULLCONTAINERATPORTOFLOADING = 52,

            /// <summary>
            /// Enum LOADFULLCONTAINERONTOVESSELATPORTOFLOADING for LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_PORT_OF_LOADING
            /// </summary>
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_PORT_OF_LOADING")]
            LOADFULLCONTAINERONTOVESSELATPORTOFLOADING = 53,

            /// <summary>
            /// Enum VESSELDEPARTUREFROMPORTOFLOADING for VESSEL_DEPARTURE_FROM_PORT_OF_LOADING
            /// </summary>
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_PORT_OF_LOADING")]
            VESSELDEPARTUREFROMPORTOFLOADING = 54,

            /// <summary>
            /// Enum SHORTSHIPPEDATPORTOFLOADING for SHORT_SHIPPED_AT_PORT_OF_LOADING
            /// </summary>
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_LOADING")]
            SHORTSHIPPEDATPORTOFLOADING = 55,

            /// <summary>
            /// Enum VESSELARRIVALATTRANSSHIPMENTPORT for VESSEL_ARRIVAL_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_TRANSSHIPMENT_PORT")]
            VESSELARRIVALATTRANSSHIPMENTPORT = 56,

            /// <summary>
            /// Enum DISCHARGEFULLCONTAINERFROMVESSELATTRANSSHIPMENTPORT for DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_TRANSSHIPMENT_PORT")]
            DISCHARGEFULLCONTAINERFROMVESSELATTRANSSHIPMENTPORT = 57,

            /// <summary>
            /// Enum ARRIVALATTRANSSHIPMENTCFS for ARRIVAL_AT_TRANSSHIPMENT_CFS
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_TRANSSHIPMENT_CFS")]
            ARRIVALATTRANSSHIPMENTCFS = 58,

            /// <summary>
            /// Enum DISCHARGEATTRANSSHIPMENTCFS for DISCHARGE_AT_TRANSSHIPMENT_CFS
            /// </summary>
            [EnumMember(Value = "DISCHARGE_AT_TRANSSHIPMENT_CFS")]
            DISCHARGEATTRANSSHIPMENTCFS = 59,

            /// <summary>
            /// Enum LOADINTOCONTAINERATTRANSSHIPMENTCFS for LOAD_INTO_CONTAINER_AT_TRANSSHIPMENT_CFS
            /// </summary>
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_TRANSSHIPMENT_CFS")]
            LOADINTOCONTAINERATTRANSSHIPMENTCFS = 60,

            /// <summary>
            /// Enum DEPARTUREFROMTRANSSHIPMENTCFS for DEPARTURE_FROM_TRANSSHIPMENT_CFS
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_TRANSSHIPMENT_CFS")]
            DEPARTUREFROMTRANSSHIPMENTCFS = 61,

            /// <summary>
            /// Enum LOADFULLCONTAINERONTOVESSELATTRANSSHIPMENTPORT for LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_TRANSSHIPMENT_PORT")]
            LOADFULLCONTAINERONTOVESSELATTRANSSHIPMENTPORT = 62,

            /// <summary>
            /// Enum GATEOUTFULLCONTAINERATTRANSSHIPMENTPORT for GATE_OUT_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT")]
            GATEOUTFULLCONTAINERATTRANSSHIPMENTPORT = 63,

            /// <summary>
            /// Enum GATEINFULLCONTAINERATTRANSSHIPMENTPORT for GATE_IN_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT")]
            GATEINFULLCONTAINERATTRANSSHIPMENTPORT = 64,

            /// <summary>
            /// Enum VESSELDEPARTUREFROMTRANSSHIPMENTPORT for VESSEL_DEPARTURE_FROM_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_TRANSSHIPMENT_PORT")]
            VESSELDEPARTUREFROMTRANSSHIPMENTPORT = 65,

            /// <summary>
            /// Enum SHORTSHIPPEDATTRANSSHIPMENTPORT for SHORT_SHIPPED_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "SHORT_SHIPPED_AT_TRANSSHIPMENT_PORT")]
            SHORTSHIPPEDATTRANSSHIPMENTPORT = 66,

            /// <summary>
            /// Enum VESSELARRIVALATPORTOFDISCHARGE for VESSEL_ARRIVAL_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_PORT_OF_DISCHARGE")]
            VESSELARRIVALATPORTOFDISCHARGE = 67,

            /// <summary>
            /// Enum DISCHARGEFULLCONTAINERFROMVESSELATPORTOFDISCHARGE for DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_PORT_OF_DISCHARGE")]
            DISCHARGEFULLCONTAINERFROMVESSELATPORTOFDISCHARGE = 68,

            /// <summary>
            /// Enum CARRIERHOLDATPORTOFDISCHARGE for CARRIER_HOLD_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "CARRIER_HOLD_AT_PORT_OF_DISCHARGE")]
            CARRIERHOLDATPORTOFDISCHARGE = 69,

            /// <summary>
            /// Enum CARRIERRELEASEATPORTOFDISCHARGE for CARRIER_RELEASE_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "CARRIER_RELEASE_AT_PORT_OF_DISCHARGE")]
            CARRIERRELEASEATPORTOFDISCHARGE = 70,

            /// <summary>
            /// Enum GATEOUTFULLCONTAINERATPORTOFDISCHARGE for GATE_OUT_FULL_CONTAINER_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_PORT_OF_DISCHARGE")]
            GATEOUTFULLCONTAINERATPORTOFDISCHARGE = 71,

            /// <summary>
            /// Enum DISCHARGEFULLCONTAINERATINLANDIMPORTTERMINAL for DISCHARGE_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL")]
            DISCHARGEFULLCONTAINERATINLANDIMPORTTERMINAL = 72,

            /// <summary>
            /// Enum SHORTSHIPPEDATPORTOFDISCHARGE for SHORT_SHIPPED_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_DISCHARGE")]
            SHORTSHIPPEDATPORTOFDISCHARGE = 73,

            /// <summary>
            /// Enum ARRIVALOFFULLCONTAINERATINLANDIMPORTTERMINAL for ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL")]
            ARRIVALOFFULLCONTAINERATINLANDIMPORTTERMINAL = 74,

            /// <summary>
            /// Enum LOADFULLCONTAINERATINLANDIMPORTTERMINAL for LOAD_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL")]
            LOADFULLCONTAINERATINLANDIMPORTTERMINAL = 75,

            /// <summary>
            /// Enum DEPARTUREFULLCONTAINERFROMINLANDIMPORTTERMINAL for DEPARTURE_FULL_CONTAINER_FROM_INLAND_IMPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_IMPORT_TERMINAL")]
            DEPARTUREFULLCONTAINERFROMINLANDIMPORTTERMINAL = 76,

            /// <summary>
            /// Enum IMPORTCUSTOMSDOCSFILING for IMPORT_CUSTOMS_DOCS_FILING
            /// </summary>
            [EnumMember(Value = "IMPORT_CUSTOMS_DOCS_FILING")]
            IMPORTCUSTOMSDOCSFILING = 77,

            /// <summary>
            /// Enum IMPORTCUSTOMSHOLD for IMPORT_CUSTOMS_HOLD
            /// </summary>
            [EnumMember(Value = "IMPORT_CUSTOMS_HOLD")]
            IMPORTCUSTOMSHOLD = 78,

            /// <summary>
            /// Enum IMPORTCUSTOMSCLEARANCE for IMPORT_CUSTOMS_CLEARANCE
            /// </summary>
            [EnumMember(Value = "IMPORT_CUSTOMS_CLEARANCE")]
            IMPORTCUSTOMSCLEARANCE = 79,

            /// <summary>
            /// Enum ARRIVALATDESTINATIONCFS for ARRIVAL_AT_DESTINATION_CFS
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_DESTINATION_CFS")]
            ARRIVALATDESTINATIONCFS = 80,

            /// <summary>
            /// Enum STRIPATDESTINATIONCFS for STRIP_AT_DESTINATION_CFS
            /// </summary>
            [EnumMember(Value = "STRIP_AT_DESTINATION_CFS")]
            STRIPATDESTINATIONCFS = 81,

            /// <summary>
            /// Enum DEPARTUREFROMDESTINATIONCFS for DEPARTURE_FROM_DESTINATION_CFS
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_DESTINATION_CFS")]
            DEPARTUREFROMDESTINATIONCFS = 82,

            /// <summary>
            /// Enum ARRIVALATIMPORTWAREHOUSE for ARRIVAL_AT_IMPORT_WAREHOUSE
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_IMPORT_WAREHOUSE")]
            ARRIVALATIMPORTWAREHOUSE = 83,

            /// <summary>
            /// Enum DEPARTUREFROMIMPORTWAREHOUSE for DEPARTURE_FROM_IMPORT_WAREHOUSE
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_IMPORT_WAREHOUSE")]
            DEPARTUREFROMIMPORTWAREHOUSE = 84,

            /// <summary>
            /// Enum OUTFORDELIVERY for OUT_FOR_DELIVERY
            /// </summary>
            [EnumMember(Value = "OUT_FOR_DELIVERY")]
            OUTFORDELIVERY = 85,

            /// <summary>
            /// Enum ARRIVALOFFULLCONTAINERATCONSIGNEE for ARRIVAL_OF_FULL_CONTAINER_AT_CONSIGNEE
            /// </summary>
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_CONSIGNEE")]
            ARRIVALOFFULLCONTAINERATCONSIGNEE = 86,

            /// <summary>
            /// Enum PROOFOFDELIVERY for PROOF_OF_DELIVERY
            /// </summary>
            [EnumMember(Value = "PROOF_OF_DELIVERY")]
            PROOFOFDELIVERY = 87,

            /// <summary>
            /// Enum HANDOVERTOTHIRDPARTY for HANDOVER_TO_THIRD_PARTY
            /// </summary>
            [EnumMember(Value = "HANDOVER_TO_THIRD_PARTY")]
            HANDOVERTOTHIRDPARTY = 88,

            /// <summary>
            /// Enum READYFORPICKUPEMPTYCONTAINERATCONSIGNEELOCATION for READY_FOR_PICKUP_EMPTY_CONTAINER_AT_CONSIGNEE_LOCATION
            /// </summary>
            [EnumMember(Value = "READY_FOR_PICKUP_EMPTY_CONTAINER_AT_CONSIGNEE_LOCATION")]
            READYFORPICKUPEMPTYCONTAINERATCONSIGNEELOCATION = 89,

            /// <summary>
            /// Enum PICKEDUPEMPTYCONTAINERFROMCONSIGNEE for PICKED_UP_EMPTY_CONTAINER_FROM_CONSIGNEE
            /// </summary>
            [EnumMember(Value = "PICKED_UP_EMPTY_CONTAINER_FROM_CONSIGNEE")]
            PICKEDUPEMPTYCONTAINERFROMCONSIGNEE = 90,

            /// <summary>
            /// Enum GATEINEMPTYCONTAINERATTERMINAL for GATE_IN_EMPTY_CONTAINER_AT_TERMINAL
            /// </summary>
            [EnumMember(Value = "GATE_IN_EMPTY_CONTAINER_AT_TERMINAL")]
            GATEINEMPTYCONTAINERATTERMINAL = 91,

            /// <summary>
            /// Enum HELDCUSTOMHOLDCARRIERHOLD for HELD_CUSTOM_HOLD_CARRIER_HOLD
            /// </summary>
            [EnumMember(Value = "HELD_CUSTOM_HOLD_CARRIER_HOLD")]
            HELDCUSTOMHOLDCARRIERHOLD = 92,

            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 93,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 94,
        }

        /// <summary>
        /// Null means no field name has been chosen. The enum members start at 1, so a zero value
        /// would not match any named member.
        /// </summary>
        private FieldNameEnum? _FieldName = null;
        /// <summary>
        /// Records whether FieldName was assigned, whatever value was given.
        /// ShouldSerializeFieldName reads this flag, so a property that was never touched stays out
        /// of the JSON request body.
        /// </summary>
        private bool _flagFieldName;

        /// <summary>
        /// Field name to be ascendingly sorted.
        /// </summary>
        [DataMember(Name = "fieldName", EmitDefaultValue = false)]
        public FieldNameEnum? FieldName
        {
            // Returns the stored value only. Reading the property never changes the flag.
            get { return _FieldName; }
            set
            {
                // The value and the flag are updated together, so every assignment marks the field
                // as set. This includes assigning null after construction, which the constructor
                // itself never flags.
                _FieldName = value;
                // Once set, the flag is never cleared by any member shown here. A later null
                // assignment still counts as set.
                _flagFieldName = true;
            }
        }

        /// <summary>
        /// Returns whether FieldName has been set and should be serialized.
        /// </summary>
        /// <returns>true if FieldName was set (boolean)</returns>
        public bool ShouldSerializeFieldName()
        {
            // Newtonsoft.Json finds this method by its ShouldSerialize prefix and the property
            // name. Renaming either one breaks the match, and the property would then be written
            // whether or not it was set.
            return _flagFieldName;
        }

        /// <summary>
        /// Null means no milestone has been chosen. Members start at 1, as in FieldNameEnum.
        /// </summary>
        private MilestoneTypeEnum? _MilestoneType = null;
        /// <summary>
        /// Records whether MilestoneType was assigned, whatever value was given.
        /// ShouldSerializeMilestoneType reads this flag to decide whether milestoneType is written.
        /// </summary>
        private bool _flagMilestoneType;

        /// <summary>
        /// Milestone type to be ascendingly sorted.
        /// </summary>
        [DataMember(Name = "milestoneType", EmitDefaultValue = false)]
        public MilestoneTypeEnum? MilestoneType
        {
            // Returns the stored value and leaves the flag as it is.
            get { return _MilestoneType; }
            set
            {
                // The value and the flag are updated together, so any assignment, including null,
                // marks milestoneType as set.
                _MilestoneType = value;
                // The flag stays set from here on. No shown member resets it.
                _flagMilestoneType = true;
            }
        }

        /// <summary>
        /// Returns whether MilestoneType has been set and should be serialized.
        /// </summary>
        /// <returns>true if MilestoneType was set (boolean)</returns>
        public bool ShouldSerializeMilestoneType()
        {
            // Matched by name by Newtonsoft.Json. The property name and this method name must stay
            // in step.
            return _flagMilestoneType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentMilestoneSortField" /> class.
        /// </summary>
        /// <param name="fieldName">Field name to be ascendingly sorted..</param>
        /// <param name="milestoneType">Milestone type to be ascendingly sorted..</param>
        public ShipmentMilestoneSortField(FieldNameEnum? fieldName = default(FieldNameEnum?), MilestoneTypeEnum? milestoneType = default(MilestoneTypeEnum?))
        {
            // The constructor writes the backing field directly rather than the property setter.
            // This stops the setter from raising the flag for a default null argument.
            _FieldName = fieldName;
            // Only a non-null argument counts as set. For example, new
            // ShipmentMilestoneSortField() leaves both flags false and neither key is sent, while
            // new ShipmentMilestoneSortField(FieldNameEnum.ACTUALDATETIME) sends only fieldName.
            if (this.FieldName != null)
            {
                _flagFieldName = true;
            }
            // Same pattern as fieldName: the field is assigned first, then the flag is raised only
            // for a non-null value.
            _MilestoneType = milestoneType;
            // This reads the property after the field was assigned, so it tests the argument just
            // stored.
            if (this.MilestoneType != null)
            {
                _flagMilestoneType = true;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
        // Each value is written in its C# enum name form, such as ACTUALDATETIME. This is not the
        // EnumMember wire form ACTUAL_DATE_TIME. A null value appends nothing after the label.
        StringBuilder sb = new StringBuilder();
            sb.Append("class ShipmentMilestoneSortField {\n");
            // Prints the current value even if the flag is false, so this text does not show
            // whether the field will be serialized.
            sb.Append("  FieldName: ").Append(FieldName).Append("\n");
            sb.Append("  MilestoneType: ").Append(MilestoneType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses Newtonsoft.Json, so the ShouldSerialize methods and DataMember names apply
            // here. Enums are written through StringEnumConverter as their EnumMember strings, for
            // example "ACTUAL_DATE_TIME".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No rules are checked. Any combination of values passes validation, including both
            // values null or UnknownDefaultOpenApi.
            yield break;
        }
    }
}
