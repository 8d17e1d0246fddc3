using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace CALVALIO.V5.Model;

/// <summary>
/// Defines LogisticsIdentifierTypeEnum
/// </summary>
[JsonConverter(typeof(StringEnumConverter))]
public enum LogisticsIdentifierTypeEnum
{
    /// <summary>
    /// Enum AIRWAYBILL for AIR_WAYBILL
    /// </summary>
    [EnumMember(Value = "AIR_WAYBILL")]
    AIRWAYBILL = 1,

    /// <summary>
    /// Enum BILLOFLADING for BILL_OF_LADING
    /// </summary>
    [EnumMember(Value = "BILL_OF_LADING")]
    BILLOFLADING = 2,

    /// <summary>
    /// Enum HOUSEBILLOFLADING for HOUSE_BILL_OF_LADING
    /// </summary>
    [EnumMember(Value = "HOUSE_BILL_OF_LADING")]
    HOUSEBILLOFLADING = 3,

    /// <summary>
    /// Enum BOOKINGNUMBER for BOOKING_NUMBER
    /// </summary>
    [EnumMember(Value = "BOOKING_NUMBER")]
    BOOKINGNUMBER = 4,

    /// <summary>
    /// Enum CARRIERIATA for CARRIER_IATA
    /// </summary>
    [EnumMember(Value = "CARRIER_IATA")]
    CARRIERIATA = 5,

    /// <summary>
    /// Enum CARRIERICAO for CARRIER_ICAO
    /// </summary>
    [EnumMember(Value = "CARRIER_ICAO")]
    CARRIERICAO = 6,

    /// <summary>
    /// Enum CARRIERNAME for CARRIER_NAME
    /// </summary>
    [EnumMember(Value = "CARRIER_NAME")]
    CARRIERNAME = 7,

    /// <summary>
    /// Enum CARRIERSCAC for CARRIER_SCAC
    /// </summary>
    [EnumMember(Value = "CARRIER_SCAC")]
    CARRIERSCAC = 8,

    /// <summary>
    /// Enum FFWSCAC for FFW_SCAC
    /// </summary>
    [EnumMember(Value = "FFW_SCAC")]
    FFWSCAC = 9,

    /// <summary>
    /// Enum NVOCCSCAC for NVOCC_SCAC
    /// </summary>
    [EnumMember(Value = "NVOCC_SCAC")]
    NVOCCSCAC = 10,

    /// <summary>
    /// Enum NVOCCNAME for NVOCC_NAME
    /// </summary>
    [EnumMember(Value = "NVOCC_NAME")]
    NVOCCNAME = 11,

    /// <summary>
    /// Enum FFWNAME for FFW_NAME
    /// </summary>
    [EnumMember(Value = "FFW_NAME")]
    FFWNAME = 12,

    /// <summary>
    /// Enum FFWMASTERID for FFW_MASTER_ID
    /// </summary>
    [EnumMember(Value = "FFW_MASTER_ID")]
    FFWMASTERID = 13,

    /// <summary>
    /// Enum NVOCCMASTERID for NVOCC_MASTER_ID
    /// </summary>
    [EnumMember(Value = "NVOCC_MASTER_ID")]
    NVOCCMASTERID = 14,

    /// <summary>
    /// Enum CONTAINERID for CONTAINER_ID
    /// </summary>
    [EnumMember(Value = "CONTAINER_ID")]
    CONTAINERID = 15,

    /// <summary>
    /// Enum CUSTOMERREFERENCE for CUSTOMER_REFERENCE
    /// </summary>
    [EnumMember(Value = "CUSTOMER_REFERENCE")]
    CUSTOMERREFERENCE = 16,

    /// <summary>
    /// Enum DELIVERYNUMBER for DELIVERY_NUMBER
    /// </summary>
    [EnumMember(Value = "DELIVERY_NUMBER")]
    DELIVERYNUMBER = 17,

    /// <summary>
    /// Enum EXTERNAL for EXTERNAL
    /// </summary>
    [EnumMember(Value = "EXTERNAL")]
    EXTERNAL = 18,

    /// <summary>
    /// Enum FLIGHTNUMBER for FLIGHT_NUMBER
    /// </summary>
    [EnumMember(Value = "FLIGHT_NUMBER")]
    FLIGHTNUMBER = 19,

    /// <summary>
    /// Enum ORDER for ORDER
    /// </summary>
    [EnumMember(Value = "ORDER")]
    ORDER = 20,

    /// <summary>
    /// Enum PICKUP for PICKUP
    /// </summary>
    [EnumMember(Value = "PICKUP")]
    PICKUP = 21,

    /// <summary>
    /// Enum PRO for PRO
    /// </summary>
    [EnumMember(Value = "PRO")]
    PRO = 22,

    /// <summary>
    /// Enum PURCHASEORDER for PURCHASE_ORDER
    /// </summary>
    [EnumMember(Value = "PURCHASE_ORDER")]
    PURCHASEORDER = 23,

    /// <summary>
    /// Enum RAILCARID for RAIL_CAR_ID
    /// </summary>
    [EnumMember(Value = "RAIL_CAR_ID")]
    RAILCARID = 24,

    /// <summary>
    /// Enum RAILWAYBILL for RAIL_WAYBILL
    /// </summary>
    [EnumMember(Value = "RAIL_WAYBILL")]
    RAILWAYBILL = 25,

    /// <summary>
    /// Enum TRACKINGNUMBER for TRACKING_NUMBER
    /// </summary>
    [EnumMember(Value = "TRACKING_NUMBER")]
    TRACKINGNUMBER = 26,

    /// <summary>
    /// Enum TRAILERID for TRAILER_ID
    /// </summary>
    [EnumMember(Value = "TRAILER_ID")]
    TRAILERID = 27,

    /// <summary>
    /// Enum UNKNOWN for UNKNOWN
    /// </summary>
    [EnumMember(Value = "UNKNOWN")]
    UNKNOWN = 28,

    /// <summary>
    /// Enum VESSELIMO for VESSEL_IMO
    /// </summary>
    [EnumMember(Value = "VESSEL_IMO")]
    VESSELIMO = 29,

    /// <summary>
    /// Enum VESSELNAME for VESSEL_NAME
    /// </summary>
    [EnumMember(Value = "VESSEL_NAME")]
    VESSELNAME = 30,

    /// <summary>
    /// Enum WAYBILL for WAYBILL
    /// </summary>
    [EnumMember(Value = "WAYBILL")]
    WAYBILL = 31,

    /// <summary>
    /// Enum VESSELCALLSIGN for VESSEL_CALL_SIGN
    /// </summary>
    [EnumMember(Value = "VESSEL_CALL_SIGN")]
    VESSELCALLSIGN = 32,

    /// <summary>
    /// Enum VESSELMMSI for VESSEL_MMSI
    /// </summary>
    [EnumMember(Value = "VESSEL_MMSI")]
    VESSELMMSI = 33,

    /// <summary>
    /// Enum CARRIERUSDOTNUMBER for CARRIER_US_DOT_NUMBER
    /// </summary>
    [EnumMember(Value = "CARRIER_US_DOT_NUMBER")]
    CARRIERUSDOTNUMBER = 34,

    /// <summary>
    /// Enum CARRIERMCNUMBER for CARRIER_MC_NUMBER
    /// </summary>
    [EnumMember(Value = "CARRIER_MC_NUMBER")]
    CARRIERMCNUMBER = 35,

    /// <summary>
    /// Enum SUBSCRIPTIONID for SUBSCRIPTION_ID
    /// </summary>
    [EnumMember(Value = "SUBSCRIPTION_ID")]
    SUBSCRIPTIONID = 36,

    /// <summary>
    /// Enum HOUSEAIRWAYBILL for HOUSE_AIR_WAYBILL
    /// </summary>
    [EnumMember(Value = "HOUSE_AIR_WAYBILL")]
    HOUSEAIRWAYBILL = 37,

    /// <summary>
    /// Enum SALESORDER for SALES_ORDER
    /// </summary>
    [EnumMember(Value = "SALES_ORDER")]
    SALESORDER = 38,

    /// <summary>
    /// Enum WAREHOUSEMOVEMENTORDER for WAREHOUSE_MOVEMENT_ORDER
    /// </summary>
    [EnumMember(Value = "WAREHOUSE_MOVEMENT_ORDER")]
    WAREHOUSEMOVEMENTORDER = 39,

    /// <summary>
    /// Enum ADVANCEDSHIPMENTNOTICE for ADVANCED_SHIPMENT_NOTICE
    /// </summary>
    [EnumMember(Value = "ADVANCED_SHIPMENT_NOTICE")]
    ADVANCEDSHIPMENTNOTICE = 40,

    /// <summary>
    /// Enum DRIVERMOBILEPHONENUMBER for DRIVER_MOBILE_PHONE_NUMBER
    /// </summary>
    [EnumMember(Value = "DRIVER_MOBILE_PHONE_NUMBER")]
    DRIVERMOBILEPHONENUMBER = 41,

    /// <summary>
    /// Enum VEHICLEID for VEHICLE_ID
    /// </summary>
    [EnumMember(Value = "VEHICLE_ID")]
    VEHICLEID = 42,

    /// <summary>
    /// Enum LICENSEPLATE for LICENSE_PLATE
    /// </summary>
    [EnumMember(Value = "LICENSE_PLATE")]
    LICENSEPLATE = 43,

    /// <summary>
    /// Enum SENSITECHDEVICEID for SENSITECH_DEVICE_ID
    /// </summary>
    [EnumMember(Value = "SENSITECH_DEVICE_ID")]
    SENSITECHDEVICEID = 44,

    /// <summary>
    /// Enum EMERSONDEVICEID for EMERSON_DEVICE_ID
    /// </summary>
    [EnumMember(Value = "EMERSON_DEVICE_ID")]
    EMERSONDEVICEID = 45,

    /// <summary>
    /// Enum TIVEDEVICEID for TIVE_DEVICE_ID
    /// </summary>
    [EnumMember(Value = "TIVE_DEVICE_ID")]
    TIVEDEVICEID = 46,

    /// <summary>
    /// Enum ZILLIONDEVICEID for ZILLION_DEVICE_ID
    /// </summary>
    [EnumMember(Value = "ZILLION_DEVICE_ID")]
    ZILLIONDEVICEID = 47,

    /// <summary>
    /// Enum VOYAGENUMBER for VOYAGE_NUMBER
    /// </summary>
    [EnumMember(Value = "VOYAGE_NUMBER")]
    VOYAGENUMBER = 48,

    /// <summary>
    /// Enum CARRIERMASTERID for CARRIER_MASTER_ID
    /// </summary>
    [EnumMember(Value = "CARRIER_MASTER_ID")]
    CARRIERMASTERID = 49,

    /// <summary>
    /// Enum CARRIERNMCID for CARRIER_NMC_ID
    /// </summary>
    [EnumMember(Value = "CARRIER_NMC_ID")]
    CARRIERNMCID = 50,

    /// <summary>
    /// Enum CONTAINERTYPE for CONTAINER_TYPE
    /// </summary>
    [EnumMember(Value = "CONTAINER_TYPE")]
    CONTAINERTYPE = 51,

    /// <summary>
    /// Enum TRAINNUMBER for TRAIN_NUMBER
    /// </summary>
    [EnumMember(Value = "TRAIN_NUMBER")]
    TRAINNUMBER = 52,

    /// <summary>
    /// Enum WAGONID for WAGON_ID
    /// </summary>
    [EnumMember(Value = "WAGON_ID")]
    WAGONID = 53,

    /// <summary>
    /// Enum TRAINID for TRAIN_ID
    /// </summary>
    [EnumMember(Value = "TRAIN_ID")]
    TRAINID = 54,

    /// <summary>
    /// Enum CAPACITYPROVIDERACCOUNTGROUP for CAPACITY_PROVIDER_ACCOUNT_GROUP
    /// </summary>
    [EnumMember(Value = "CAPACITY_PROVIDER_ACCOUNT_GROUP")]
    CAPACITYPROVIDERACCOUNTGROUP = 55,

    /// <summary>
    /// Enum CAPACITYPROVIDERACCOUNTCODE for CAPACITY_PROVIDER_ACCOUNT_CODE
    /// </summary>
    [EnumMember(Value = "CAPACITY_PROVIDER_ACCOUNT_CODE")]
    CAPACITYPROVIDERACCOUNTCODE = 56,

    /// <summary>
    /// Enum SERIALNUMBER for SERIAL_NUMBER
    /// </summary>
    [EnumMember(Value = "SERIAL_NUMBER")]
    SERIALNUMBER = 57,

    /// <summary>
    /// Enum VEHICLEIDENTIFICATIONNUMBER for VEHICLE_IDENTIFICATION_NUMBER
    /// </summary>
    [EnumMember(Value = "VEHICLE_IDENTIFICATION_NUMBER")]
    VEHICLEIDENTIFICATIONNUMBER = 58,

    /// <summary>
    /// Enum REFERENCENUMBER for REFERENCE_NUMBER
    /// </summary>
    [EnumMember(Value = "REFERENCE_NUMBER")]
    REFERENCENUMBER = 59,

    /// <summary>
    /// Enum CONTAINERPIN for CONTAINER_PIN
    /// </summary>
    [EnumMember(Value = "CONTAINER_PIN")]
    CONTAINERPIN = 60,

    /// <summary>
    /// Enum VESSELP44ID for VESSEL_P44_ID
    /// </summary>
    [EnumMember(Value = "VESSEL_P44_ID")]
    VESSELP44ID = 61,

    /// <summary>
    /// Enum EXPORTCUSTOMSBROKER for EXPORT_CUSTOMS_BROKER
    /// </summary>
    [EnumMember(Value = "EXPORT_CUSTOMS_BROKER")]
    EXPORTCUSTOMSBROKER = 62,

    /// <summary>
    /// Enum IMPORTCUSTOMSBROKER for IMPORT_CUSTOMS_BROKER
    /// </summary>
    [EnumMember(Value = "IMPORT_CUSTOMS_BROKER")]
    IMPORTCUSTOMSBROKER = 63,

    /// <summary>
    /// Enum POLQUALITYCONTROLPROVIDER for POL_QUALITY_CONTROL_PROVIDER
    /// </summary>
    [EnumMember(Value = "POL_QUALITY_CONTROL_PROVIDER")]
    POLQUALITYCONTROLPROVIDER = 64,

    /// <summary>
    /// Enum PODQUALITYCONTROLPROVIDER for POD_QUALITY_CONTROL_PROVIDER
    /// </summary>
    [EnumMember(Value = "POD_QUALITY_CONTROL_PROVIDER")]
    PODQUALITYCONTROLPROVIDER = 65,

    /// <summary>
    /// Enum AIRCRAFTICAO for AIRCRAFT_ICAO
    /// </summary>
    [EnumMember(Value = "AIRCRAFT_ICAO")]
    AIRCRAFTICAO = 66,

    /// <summary>
    /// Enum AIRLINENAME for AIRLINE_NAME
    /// </summary>
    [EnumMember(Value = "AIRLINE_NAME")]
    AIRLINENAME = 67,

    /// <summary>
    /// Enum SEALNUMBER for SEAL_NUMBER
    /// </summary>
    [EnumMember(Value = "SEAL_NUMBER")]
    SEALNUMBER = 68,

    /// <summary>
    /// Enum DRAYAGECARRIERSCAC for DRAYAGE_CARRIER_SCAC
    /// </summary>
    [EnumMember(Value = "DRAYAGE_CARRIER_SCAC")]
    DRAYAGECARRIERSCAC = 69,

    /// <summary>
    /// Enum EXPORTDRAYAGECARRIERSCAC for EXPORT_DRAYAGE_CARRIER_SCAC
    /// </summary>
    [EnumMember(Value = "EXPORT_DRAYAGE_CARRIER_SCAC")]
    EXPORTDRAYAGECARRIERSCAC = 70,

    /// <summary>
    /// Enum IMPORTDRAYAGECARRIERSCAC for IMPORT_DRAYAGE_CARRIER_SCAC
    /// </summary>
    [EnumMember(Value = "IMPORT_DRAYAGE_CARRIER_SCAC")]
    IMPORTDRAYAGECARRIERSCAC = 71,

    /// <summary>
    /// Enum UnknownDefaultOpenApi for unknown_default_open_api
    /// </summary>
    [EnumMember(Value = "unknown_default_open_api")]
    UnknownDefaultOpenApi = 72,

    /// <summary>
    /// Enum Unknown for unknown
    /// </summary>
    [EnumMember(Value = "unknown")]
    Unknown = 73
}
