using System;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// Enumeration of vehicle types supported.  These types represent mode+equipment combinations for Global LTL volume / capacity quotes and canonically understood in most regions.  NOTES: - Now that bookings are coming online, some mode+equipment combinations may be defined here which are not yet supported through bookings.  Currently, all bookings must use either ROAD_GLOBAL_VAN_LT_3500KG or ROAD_NA_VAN - Use of LOCAL_AVON modes should be avoided  - VolumeCapabilities will indicate which of these types are supported for a given account and corresponding combination(s) of origin and destination location practices.  - For any driver or vehicle, typically some subset of these types should be acceptable for volume purposes.  - origin_location_practice and destination_location_practice have been deprecated for all volume API calls and no longer impact how transit time and transit time calculations/transit distance returned on volume proposal API requests. Instead, a some types support the designation of a pickup by/deliver by days, which drives and overrides transit calculations.  - the DRAY suffix refers to container pickup / drop-offs only.    TRUCK_AND_TRAILER might be used to indicate a tractor with container chassis.  - P&D REQUIRES TRAILER ON VOLUME PROPOSALS, IF FLATBED TRUCKS, UTILIZE VOLUME CALCULATION FOR PRICING. 
    /// </summary>
    [DataContract(Name = "VehicleType")]
    public class VehicleType : IValidatableObject
    {
        /// <summary>
        /// vehicle types.
        /// </summary>
        /// <value>vehicle types.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EnumValueEnum
        {
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,
            /// <summary>
            /// Enum AIRFREIGHTER for AIR_FREIGHTER
            /// </summary>
            [EnumMember(Value = "AIR_FREIGHTER")]
            AIRFREIGHTER = 1,
            /// <summary>
            /// Enum AIRBELLYFREIGHT for AIR_BELLY_FREIGHT
            /// </summary>
            [EnumMember(Value = "AIR_BELLY_FREIGHT")]
            AIRBELLYFREIGHT = 2,
            /// <summary>
            /// Enum AIRUNKNOWN for AIR_UNKNOWN
            /// </summary>
            [EnumMember(Value = "AIR_UNKNOWN")]
            AIRUNKNOWN = 3,
            /// <summary>
            /// Enum INLANDWATERWAYMOTORVESSELLT650T for INLAND_WATERWAY_MOTOR_VESSEL_LT_650T
            /// </summary>
            [EnumMember(Value = "INLAND_WATERWAY_MOTOR_VESSEL_LT_650T")]
            INLANDWATERWAYMOTORVESSELLT650T = 4,
            /// <summary>
            /// Enum INLANDWATERWAYMOTORVESSEL650TTO1000T for INLAND_WATERWAY_MOTOR_VESSEL_650T_TO_1000T
            /// </summary>
            [EnumMember(Value = "INLAND_WATERWAY_MOTOR_VESSEL_650T_TO_1000T")]
            INLANDWATERWAYMOTORVESSEL650TTO1000T = 5,
            /// <summary>
            /// Enum INLANDWATERWAYMOTORVESSEL1000TTO2000T for INLAND_WATERWAY_MOTOR_VESSEL_1000T_TO_2000T
            /// </summary>
            [EnumMember(Value = "INLAND_WATERWAY_MOTOR_VESSEL_1000T_TO_2000T")]
            INLANDWATERWAYMOTORVESSEL1000TTO2000T = 6,
            /// <summary>
            /// Enum INLANDWATERWAYMOTORVESSEL2000TTO3000T for INLAND_WATERWAY_MOTOR_VESSEL_2000T_TO_3000T
            /// </summary>
            [EnumMember(Value = "INLAND_WATERWAY_MOTOR_VESSEL_2000T_TO_3000T")]
            INLANDWATERWAYMOTORVESSEL2000TTO3000T = 7,
            /// <summary>
            /// Enum INLANDWATERWAYCOUPLEDCONVOY for INLAND_WATERWAY_COUPLED_CONVOY
            /// </summary>
            [EnumMember(Value = "INLAND_WATERWAY_COUPLED_CONVOY")]
            INLANDWATERWAYCOUPLEDCONVOY = 8,
            /// <summary>
            /// Enum INLANDWATERWAYPUSHEDCONVOY2TO3BARGES for INLAND_WATERWAY_PUSHED_CONVOY_2_TO_3_BARGES
            /// </summary>
            [EnumMember(Value = "INLAND_WATERWAY_PUSHED_CONVOY_2_TO_3_BARGES")]
            INLANDWATERWAYPUSHEDCONVOY2TO3BARGES = 9,
            /// <summary>
            /// Enum INLANDWATERWAYPUSHEDCONVOY4TO5BARGES for INLAND_WATERWAY_PUSHED_CONVOY_4_TO_5_BARGES
            /// </summary>
            [EnumMember(Value = "INLAND_WATERWAY_PUSHED_CONVOY_4_TO_5_BARGES")]
            INLANDWATERWAYPUSHEDCONVOY4TO5BARGES = 10,
            /// <summary>
            /// Enum INLANDWATERWAYPUSHEDCONVOY6BARGES for INLAND_WATERWAY_PUSHED_CONVOY_6_BARGES
            /// </summary>
            [EnumMember(Value = "INLAND_WATERWAY_PUSHED_CONVOY_6_BARGES")]
            INLANDWATERWAYPUSHEDCONVOY6BARGES = 11,
            /// <summary>
            /// Enum INLANDWATERWAYTANKERVESSELS for INLAND_WATERWAY_TANKER_VESSELS
            /// </summary>
            [EnumMember(Value = "INLAND_WATERWAY_TANKER_VESSELS")]
            INLANDWATERWAYTANKERVESSELS = 12,
            /// <summary>
            /// Enum INLANDWATERWAYCONTAINERVESSELS110M for INLAND_WATERWAY_CONTAINER_VESSELS_110M
            /// </summary>
            [EnumMember(Value = "INLAND_WATERWAY_CONTAINER_VESSELS_110M")]
            INLANDWATERWAYCONTAINERVESSELS110M = 13,
            /// <summary>
            /// Enum INLANDWATERWAYCONTAINERVESSELS135M for INLAND_WATERWAY_CONTAINER_VESSELS_135M
            /// </summary>
            [EnumMember(Value = "INLAND_WATERWAY_CONTAINER_VESSELS_135M")]
            INLANDWATERWAYCONTAINERVESSELS135M = 14,
            /// <summary>
            /// Enum INLANDWATERWAYCONTAINERVESSELSCOUPLEDCONVOY for INLAND_WATERWAY_CONTAINER_VESSELS_COUPLED_CONVOY
            /// </summary>
            [EnumMember(Value = "INLAND_WATERWAY_CONTAINER_VESSELS_COUPLED_CONVOY")]
            INLANDWATERWAYCONTAINERVESSELSCOUPLEDCONVOY = 15,
            /// <summary>
            /// Enum RAILAVERAGEMIXED for RAIL_AVERAGE_MIXED
            /// </summary>
            [EnumMember(Value = "RAIL_AVERAGE_MIXED")]
            RAILAVERAGEMIXED = 16,
            /// <summary>
            /// Enum RAILCONTAINER for RAIL_CONTAINER
            /// </summary>
            [EnumMember(Value = "RAIL_CONTAINER")]
            RAILCONTAINER = 17,
            /// <summary>
            /// Enum RAILCARS for RAIL_CARS
            /// </summary>
            [EnumMember(Value = "RAIL_CARS")]
            RAILCARS = 18,
            /// <summary>
            /// Enum RAILCHEMICALS for RAIL_CHEMICALS
            /// </summary>
            [EnumMember(Value = "RAIL_CHEMICALS")]
            RAILCHEMICALS = 19,
            /// <summary>
            /// Enum RAILCOALSTEEL for RAIL_COAL_STEEL
            /// </summary>
            [EnumMember(Value = "RAIL_COAL_STEEL")]
            RAILCOALSTEEL = 20,
            /// <summary>
            /// Enum RAILBUILDINGMATERIALS for RAIL_BUILDING_MATERIALS
            /// </summary>
            [EnumMember(Value = "RAIL_BUILDING_MATERIALS")]
            RAILBUILDINGMATERIALS = 21,
            /// <summary>
            /// Enum RAILMANUFACTUREDPRODUCTS for RAIL_MANUFACTURED_PRODUCTS
            /// </summary>
            [EnumMember(Value = "RAIL_MANUFACTURED_PRODUCTS")]
            RAILMANUFACTUREDPRODUCTS = 22,
            /// <summary>
            /// Enum RAILCEREALS for RAIL_CEREALS
            /// </summary>
            [EnumMember(Value = "RAIL_CEREALS")]
            RAILCEREALS = 23,
            /// <summary>
            /// Enum RAILTRUCKANDTRAILER for RAIL_TRUCK_AND_TRAILER
            /// </summary>
            [EnumMember(Value = "RAIL_TRUCK_AND_TRAILER")]
            RAILTRUCKANDTRAILER = 24,
            /// <summary>
            /// Enum RAILTRAILERONLY for RAIL_TRAILER_ONLY
            /// </summary>
            [EnumMember(Value = "RAIL_TRAILER_ONLY")]
            RAILTRAILERONLY = 25,
            /// <summary>
            /// Enum ROADNAVAN for ROAD_NA_VAN
            /// </summary>
            [EnumMember(Value = "ROAD_NA_VAN")]
            ROADNAVAN = 26,
            /// <summary>
            /// Enum ROADNAGENERAL for ROAD_NA_GENERAL
            /// </summary>
            [EnumMember(Value = "ROAD_NA_GENERAL")]
            ROADNAGENERAL = 27,
            /// <summary>
            /// Enum ROADNAAUTOCARRIER for ROAD_NA_AUTO_CARRIER
            /// </summary>
            [EnumMember(Value = "ROAD_NA_AUTO_CARRIER")]
            ROADNAAUTOCARRIER = 28,
            /// <summary>
            /// Enum ROADNADRAY for ROAD_NA_DRAY
            /// </summary>
            [EnumMember(Value = "ROAD_NA_DRAY")]
            ROADNADRAY = 29,
            /// <summary>
            /// Enum ROADNAEXPEDITED for ROAD_NA_EXPEDITED
            /// </summary>
            [EnumMember(Value = "ROAD_NA_EXPEDITED")]
            ROADNAEXPEDITED = 30,
            /// <summary>
            /// Enum ROADNAFLATBED for ROAD_NA_FLATBED
            /// </summary>
            [EnumMember(Value = "ROAD_NA_FLATBED")]
            ROADNAFLATBED = 31,
            /// <summary>
            /// Enum ROADNAHEAVYBULK for ROAD_NA_HEAVY_BULK
            /// </summary>
            [EnumMember(Value = "ROAD_NA_HEAVY_BULK")]
            ROADNAHEAVYBULK = 32,
            /// <summary>
            /// Enum ROADNALTLDRYVAN for ROAD_NA_LTL_DRY_VAN
            /// </summary>
            [EnumMember(Value = "ROAD_NA_LTL_DRY_VAN")]
            ROADNALTLDRYVAN = 33,
            /// <summary>
            /// Enum ROADNAMIXED for ROAD_NA_MIXED
            /// </summary>
            [EnumMember(Value = "ROAD_NA_MIXED")]
            ROADNAMIXED = 34,
            /// <summary>
            /// Enum ROADNAMOVING for ROAD_NA_MOVING
            /// </summary>
            [EnumMember(Value = "ROAD_NA_MOVING")]
            ROADNAMOVING = 35,
            /// <summary>
            /// Enum ROADNAPACKAGE for ROAD_NA_PACKAGE
            /// </summary>
            [EnumMember(Value = "ROAD_NA_PACKAGE")]
            ROADNAPACKAGE = 36,
            /// <summary>
            /// Enum ROADNAREFRIGERATED for ROAD_NA_REFRIGERATED
            /// </summary>
            [EnumMember(Value = "ROAD_NA_REFRIGERATED")]
            ROADNAREFRIGERATED = 37,
            /// <summary>
            /// Enum ROADNASPECIALIZED for ROAD_NA_SPECIALIZED
            /// </summary>
            [EnumMember(Value = "ROAD_NA_SPECIALIZED")]
            ROADNASPECIALIZED = 38,
            /// <summary>
            /// Enum ROADNATANKER for ROAD_NA_TANKER
            /// </summary>
            [EnumMember(Value = "ROAD_NA_TANKER")]
            ROADNATANKER = 39,
            /// <summary>
            /// Enum ROADNATLDRYVAN for ROAD_NA_TL_DRY_VAN
            /// </summary>
            [EnumMember(Value = "ROAD_NA_TL_DRY_VAN")]
            ROADNATLDRYVAN = 40,
            /// <summary>
            /// Enum ROADGLOBALVANLT3500KG for ROAD_GLOBAL_VAN_LT_3500KG
            /// </summary>
            [EnumMember(Value = "ROAD_GLOBAL_VAN_LT_3500KG")]
            ROADGLOBALVANLT3500KG = 41,
            /// <summary>
            /// Enum ROADGLOBALRIGIDTRUCK3500KGTO7500KG for ROAD_GLOBAL_RIGID_TRUCK_3500KG_TO_7500KG
            /// </summary>
            [EnumMember(Value = "ROAD_GLOBAL_RIGID_TRUCK_3500KG_TO_7500KG")]
            ROADGLOBALRIGIDTRUCK3500KGTO7500KG = 42,
            /// <summary>
            /// Enum ROADGLOBALRIGIDTRUCK7500KGTO12TGVW for ROAD_GLOBAL_RIGID_TRUCK_7500KG_TO_12T_GVW
            /// </summary>
            [EnumMember(Value = "ROAD_GLOBAL_RIGID_TRUCK_7500KG_TO_12T_GVW")]
            ROADGLOBALRIGIDTRUCK7500KGTO12TGVW = 43,
            /// <summary>
            /// Enum ROADGLOBALRIGIDTRUCK12T20TGVW for ROAD_GLOBAL_RIGID_TRUCK_12T_20T_GVW
            /// </summary>
            [EnumMember(Value = "ROAD_GLOBAL_RIGID_TRUCK_12T_20T_GVW")]
            ROADGLOBALRIGIDTRUCK12T20TGVW = 44,
            /// <summary>
            /// Enum ROADGLOBALRIGIDTRUCK20TTO26TGVW for ROAD_GLOBAL_RIGID_TRUCK_20T_TO_26T_GVW
            /// </summary>
            [EnumMember(Value = "ROAD_GLOBAL_RIGID_TRUCK_20T_TO_26T_GVW")]
            ROADGLOBALRIGIDTRUCK20TTO26TGVW = 45,
            /// <summary>
            /// Enum ROADGLOBALRIGIDTRUCK26TTO32TGVW for ROAD_GLOBAL_RIGID_TRUCK_26T_TO_32T_GVW
            /// </summary>
            [EnumMember(Value = "ROAD_GLOBAL_RIGID_TRUCK_26T_TO_32T_GVW")]
            ROADGLOBALRIGIDTRUCK26TTO32TGVW = 46,
            /// <summary>
            /// Enum ROADGLOBALARTICTRUCKUPTO34TGVW for ROAD_GLOBAL_ARTIC_TRUCK_UP_TO_34T_GVW
            /// </summary>
            [EnumMember(Value = "ROAD_GLOBAL_ARTIC_TRUCK_UP_TO_34T_GVW")]
            ROADGLOBALARTICTRUCKUPTO34TGVW = 47,
            /// <summary>
            /// Enum ROADGLOBALARTICTRUCKUPTO40TGVW for ROAD_GLOBAL_ARTIC_TRUCK_UP_TO_40T_GVW
            /// </summary>
            [EnumMember(Value = "ROAD_GLOBAL_ARTIC_TRUCK_UP_TO_40T_GVW")]
            ROADGLOBALARTICTRUCKUPTO40TGVW = 48,
            /// <summary>
            /// Enum ROADGLOBALARTICTRUCKUPTO40TGVWSIENGINE for ROAD_GLOBAL_ARTIC_TRUCK_UP_TO_40T_GVW_SI_ENGINE
            /// </summary>
            [EnumMember(Value = "ROAD_GLOBAL_ARTIC_TRUCK_UP_TO_40T_GVW_SI_ENGINE")]
            ROADGLOBALARTICTRUCKUPTO40TGVWSIENGINE = 49,
            /// <summary>
            /// Enum ROADGLOBALARTICTRUCKUPTO40TGVWHPDI for ROAD_GLOBAL_ARTIC_TRUCK_UP_TO_40T_GVW_HPDI
            /// </summary>
            [EnumMember(Value = "ROAD_GLOBAL_ARTIC_TRUCK_UP_TO_40T_GVW_HPDI")]
            ROADGLOBALARTICTRUCKUPTO40TGVWHPDI = 50,
            /// <summary>
            /// Enum ROADGLOBALARTICTRUCK40TGVWLIGHTWEIGHTTRAILER for ROAD_GLOBAL_ARTIC_TRUCK_40T_GVW_LIGHTWEIGHT_TRAILER
            /// </summary>
            [EnumMember(Value = "ROAD_GLOBAL_ARTIC_TRUCK_40T_GVW_LIGHTWEIGHT_TRAILER")]
            ROADGLOBALARTICTRUCK40TGVWLIGHTWEIGHTTRAILER = 51,
            /// <summary>
            /// Enum ROADGLOBALARTICTRUCKUPTO44TGVW for ROAD_GLOBAL_ARTIC_TRUCK_UP_TO_44T_GVW
            /// </summary>
            [EnumMember(Value = "ROAD_GLOBAL_ARTIC_TRUCK_UP_TO_44T_GVW")]
            ROADGLOBALARTICTRUCKUPTO44TGVW = 52,
            /// <summary>
            /// Enum ROADGLOBALARTICTRUCKUPTO60TGVW for ROAD_GLOBAL_ARTIC_TRUCK_UP_TO_60T_GVW
            /// </summary>
            [EnumMember(Value = "ROAD_GLOBAL_ARTIC_TRUCK_UP_TO_60T_GVW")]
            ROADGLOBALARTICTRUCKUPTO60TGVW = 53,
            /// <summary>
            /// Enum ROADGLOBALARTICTRUCKUPTO72TGVW for ROAD_GLOBAL_ARTIC_TRUCK_UP_TO_72T_GVW
            /// </summary>
            [EnumMember(Value = "ROAD_GLOBAL_ARTIC_TRUCK_UP_TO_72T_GVW")]
            ROADGLOBALARTICTRUCKUPTO72TGVW = 54,
            /// <summary>
            /// Enum OCEANBULKCARRIER0TO9999DWT for OCEAN_BULK_CARRIER_0_TO_9999_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_BULK_CARRIER_0_TO_9999_DWT")]
            OCEANBULKCARRIER0TO9999DWT = 55,
            /// <summary>
            /// Enum OCEANBULKCARRIER10000TO34999DWT for OCEAN_BULK_CARRIER_10000_TO_34999_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_BULK_CARRIER_10000_TO_34999_DWT")]
            OCEANBULKCARRIER10000TO34999DWT = 56,
            /// <summary>
            /// Enum OCEANBULKCARRIER35000TO59999DWT for OCEAN_BULK_CARRIER_35000_TO_59999_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_BULK_CARRIER_35000_TO_59999_DWT")]
            OCEANBULKCARRIER35000TO59999DWT = 57,
            /// <summary>
            /// Enum OCEANBULKCARRIER60000TO99999DWT for OCEAN_BULK_CARRIER_60000_TO_99999_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_BULK_CARRIER_60000_TO_99999_DWT")]
            OCEANBULKCARRIER60000TO99999DWT = 58,
            /// <summary>
            /// Enum OCEANBULKCARRIER100000TO199999DWT for OCEAN_BULK_CARRIER_100000_TO_199999_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_BULK_CARRIER_100000_TO_199999_DWT")]
            OCEANBULKCARRIER100000TO199999DWT = 59,
            /// <summary>
            /// Enum OCEANBULKCARRIER200000ANDUPDWT for OCEAN_BULK_CARRIER_200000_AND_UP_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_BULK_CARRIER_200000_AND_UP_DWT")]
            OCEANBULKCARRIER200000ANDUPDWT = 60,
            /// <summary>
            /// Enum OCEANCHEMICALTANKER0TO4999DWT for OCEAN_CHEMICAL_TANKER_0_TO_4999_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_CHEMICAL_TANKER_0_TO_4999_DWT")]
            OCEANCHEMICALTANKER0TO4999DWT = 61,
            /// <summary>
            /// Enum OCEANCHEMICALTANKER5000TO9999DWT for OCEAN_CHEMICAL_TANKER_5000_TO_9999_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_CHEMICAL_TANKER_5000_TO_9999_DWT")]
            OCEANCHEMICALTANKER5000TO9999DWT = 62,
            /// <summary>
            /// Enum OCEANCHEMICALTANKER10000TO19999DWT for OCEAN_CHEMICAL_TANKER_10000_TO_19999_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_CHEMICAL_TANKER_10000_TO_19999_DWT")]
            OCEANCHEMICALTANKER10000TO19999DWT = 63,
            /// <summary>
            /// Enum OCEANCHEMICALTANKER20000TO39999DWT for OCEAN_CHEMICAL_TANKER_20000_TO_39999_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_CHEMICAL_TANKER_20000_TO_39999_DWT")]
            OCEANCHEMICALTANKER20000TO39999DWT = 64,
            /// <summary>
            /// Enum OCEANCHEMICALTANKER40000ANDUPDWT for OCEAN_CHEMICAL_TANKER_40000_AND_UP_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_CHEMICAL_TANKER_40000_AND_UP_DWT")]
            OCEANCHEMICALTANKER40000ANDUPDWT = 65,
            /// <summary>
            /// Enum OCEANGENERALCARGO0TO4999DWT for OCEAN_GENERAL_CARGO_0_TO_4999_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_GENERAL_CARGO_0_TO_4999_DWT")]
            OCEANGENERALCARGO0TO4999DWT = 66,
            /// <summary>
            /// Enum OCEANGENERALCARGO5000TO9999DWT for OCEAN_GENERAL_CARGO_5000_TO_9999_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_GENERAL_CARGO_5000_TO_9999_DWT")]
            OCEANGENERALCARGO5000TO9999DWT = 67,
            /// <summary>
            /// Enum OCEANGENERALCARGO10000TO19999DWT for OCEAN_GENERAL_CARGO_10000_TO_19999_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_GENERAL_CARGO_10000_TO_19999_DWT")]
            OCEANGENERALCARGO10000TO19999DWT = 68,
            /// <summary>
            /// Enum OCEANGENERALCARGO20000ANDUPDWT for OCEAN_GENERAL_CARGO_20000_AND_UP_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_GENERAL_CARGO_20000_AND_UP_DWT")]
            OCEANGENERALCARGO20000ANDUPDWT = 69,
            /// <summary>
            /// Enum OCEANLNGTANKER0TO49999CBM for OCEAN_LNG_TANKER_0_TO_49999_CBM
            /// </summary>
            [EnumMember(Value = "OCEAN_LNG_TANKER_0_TO_49999_CBM")]
            OCEANLNGTANKER0TO49999CBM = 70,
            /// <summary>
            /// Enum OCEANLNGTANKER50000TO99999CBM for OCEAN_LNG_TANKER_50000_TO_99999_CBM
            /// </summary>
            [EnumMember(Value = "OCEAN_LNG_TANKER_50000_TO_99999_CBM")]
            OCEANLNGTANKER50000TO99999CBM = 71,
            /// <summary>
            /// Enum OCEANLNGTANKER100000TO199999CBM for OCEAN_LNG_TANKER_100000_TO_199999_CBM
            /// </summary>
            [EnumMember(Value = "OCEAN_LNG_TANKER_100000_TO_199999_CBM")]
            OCEANLNGTANKER100000TO199999CBM = 72,
            /// <summary>
            /// Enum OCEANLNGTANKER200000ANDUPCBM for OCEAN_LNG_TANKER_200000_AND_UP_CBM
            /// </summary>
            [EnumMember(Value = "OCEAN_LNG_TANKER_200000_AND_UP_CBM")]
            OCEANLNGTANKER200000ANDUPCBM = 73,
            /// <summary>
            /// Enum OCEANOILTANKER0TO4999DWT for OCEAN_OIL_TANKER_0_TO_4999_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_OIL_TANKER_0_TO_4999_DWT")]
            OCEANOILTANKER0TO4999DWT = 74,
            /// <summary>
            /// Enum OCEANOILTANKER5000TO9999DWT for OCEAN_OIL_TANKER_5000_TO_9999_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_OIL_TANKER_5000_TO_9999_DWT")]
            OCEANOILTANKER5000TO9999DWT = 75,
            /// <summary>
            /// Enum OCEANOILTANKER10000TO19999DWT for OCEAN_OIL_TANKER_10000_TO_19999_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_OIL_TANKER_10000_TO_19999_DWT")]
            OCEANOILTANKER10000TO19999DWT = 76,
            /// <summary>
            /// Enum OCEANOILTANKER20000TO59999DWT for OCEAN_OIL_TANKER_20000_TO_59999_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_OIL_TANKER_20000_TO_59999_DWT")]
            OCEANOILTANKER20000TO59999DWT = 77,
            /// <summary>
            /// Enum OCEANOILTANKER60000TO79999DWT for OCEAN_OIL_TANKER_60000_TO_79999_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_OIL_TANKER_60000_TO_79999_DWT")]
            OCEANOILTANKER60000TO79999DWT = 78,
            /// <summary>
            /// Enum OCEANOILTANKER80000TO119999DWT for OCEAN_OIL_TANKER_80000_TO_119999_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_OIL_TANKER_80000_TO_119999_DWT")]
            OCEANOILTANKER80000TO119999DWT = 79,
            /// <summary>
            /// Enum OCEANOILTANKER120000TO199999DWT for OCEAN_OIL_TANKER_120000_TO_199999_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_OIL_TANKER_120000_TO_199999_DWT")]
            OCEANOILTANKER120000TO199999DWT = 80,
            /// <summary>
            /// Enum OCEANOILTANKER200000ANDUPDWT for OCEAN_OIL_TANKER_200000_AND_UP_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_OIL_TANKER_200000_AND_UP_DWT")]
            OCEANOILTANKER200000ANDUPDWT = 81,
            /// <summary>
            /// Enum OCEANOTHERLIQUIDSTANKER0TO999DWT for OCEAN_OTHER_LIQUIDS_TANKER_0_TO_999_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_OTHER_LIQUIDS_TANKER_0_TO_999_DWT")]
            OCEANOTHERLIQUIDSTANKER0TO999DWT = 82,
            /// <summary>
            /// Enum OCEANOTHERLIQUIDSTANKER1000ANDUPDWT for OCEAN_OTHER_LIQUIDS_TANKER_1000_AND_UP_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_OTHER_LIQUIDS_TANKER_1000_AND_UP_DWT")]
            OCEANOTHERLIQUIDSTANKER1000ANDUPDWT = 83,
            /// <summary>
            /// Enum OCEANFERRYROPAX0TO1999GT for OCEAN_FERRY_ROPAX_0_TO_1999_GT
            /// </summary>
            [EnumMember(Value = "OCEAN_FERRY_ROPAX_0_TO_1999_GT")]
            OCEANFERRYROPAX0TO1999GT = 84,
            /// <summary>
            /// Enum OCEANFERRYROPAX2000TO4999GT for OCEAN_FERRY_ROPAX_2000_TO_4999_GT
            /// </summary>
            [EnumMember(Value = "OCEAN_FERRY_ROPAX_2000_TO_4999_GT")]
            OCEANFERRYROPAX2000TO4999GT = 85,
            /// <summary>
            /// Enum OCEANFERRYROPAX5000TO9999GT for OCEAN_FERRY_ROPAX_5000_TO_9999_GT
            /// </summary>
            [EnumMember(Value = "OCEAN_FERRY_ROPAX_5000_TO_9999_GT")]
            OCEANFERRYROPAX5000TO9999GT = 86,
            /// <summary>
            /// Enum OCEANFERRYROPAX10000TO19999GT for OCEAN_FERRY_ROPAX_10000_TO_19999_GT
            /// </summary>
            [EnumMember(Value = "OCEAN_FERRY_ROPAX_10000_TO_19999_GT")]
            OCEANFERRYROPAX10000TO19999GT = 87,
            /// <summary>
            /// Enum OCEANFERRYROPAX20000ANDUPGT for OCEAN_FERRY_ROPAX_20000_AND_UP_GT
            /// </summary>
            [EnumMember(Value = "OCEAN_FERRY_ROPAX_20000_AND_UP_GT")]
            OCEANFERRYROPAX20000ANDUPGT = 88,
            /// <summary>
            /// Enum OCEANREFRIGERATEDBULK0TO1999DWT for OCEAN_REFRIGERATED_BULK_0_TO_1999_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_REFRIGERATED_BULK_0_TO_1999_DWT")]
            OCEANREFRIGERATEDBULK0TO1999DWT = 89,
            /// <summary>
            /// Enum OCEANREFRIGERATEDBULK2000TO5999DWT for OCEAN_REFRIGERATED_BULK_2000_TO_5999_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_REFRIGERATED_BULK_2000_TO_5999_DWT")]
            OCEANREFRIGERATEDBULK2000TO5999DWT = 90,
            /// <summary>
            /// Enum OCEANREFRIGERATEDBULK6000TO9999DWT for OCEAN_REFRIGERATED_BULK_6000_TO_9999_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_REFRIGERATED_BULK_6000_TO_9999_DWT")]
            OCEANREFRIGERATEDBULK6000TO9999DWT = 91,
            /// <summary>
            /// Enum OCEANREFRIGERATEDBULK10000ANDUPDWT for OCEAN_REFRIGERATED_BULK_10000_AND_UP_DWT
            /// </summary>
            [EnumMember(Value = "OCEAN_REFRIGERATED_BULK_10000_AND_UP_DWT")]
            OCEANREFRIGERATEDBULK10000ANDUPDWT = 92,
            /// <summary>
            /// Enum OCEANCONTAINERAVERAGE for OCEAN_CONTAINER_AVERAGE
            /// </summary>
            [EnumMember(Value = "OCEAN_CONTAINER_AVERAGE")]
            OCEANCONTAINERAVERAGE = 93,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 94
        }

        /// <summary>
        /// Backing field for EnumValue. Null means no vehicle type has been given. The property is
        /// nullable so that "absent" stays distinct from UNKNOWN, which is the enum's zero value
        /// and a real member that can be written to the wire.
        /// </summary>
        private EnumValueEnum? _EnumValue;
        /// <summary>
        /// Tracks whether EnumValue was ever assigned, apart from what its value is.
        /// ShouldSerializeEnumValue reads this flag, so assigning null through the setter still
        /// marks the field as set.
        /// </summary>
        private bool _flagEnumValue;

        /// <summary>
        /// vehicle types
        /// </summary>
        [DataMember(Name = "enumValue", EmitDefaultValue = false)]
        public EnumValueEnum? EnumValue
        {
          // Returns the stored value unchanged, with no defaulting. An instance built without a
          // type reads back as null, not as UNKNOWN.
          get{ return _EnumValue;}
          // Every assignment raises the set flag, including null and UNKNOWN. Setting the property
          // is what makes the field eligible for output, not the value it holds.
          set {
            // The value is stored as given. Nothing checks that it is a declared member, so a cast
            // integer outside 0 to 94 is kept and passed on to the serializer.
            _EnumValue = value;
            // Once raised, this flag is never cleared anywhere in the class. A later null
            // assignment cannot undo it, so the field stays marked for output.
            _flagEnumValue = true;
          }
        }
        /// <summary>
        /// Returns whether EnumValue should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if EnumValue has been set (boolean)</returns>
        public bool ShouldSerializeEnumValue()
        {
            // Newtonsoft.Json looks up a public bool method named ShouldSerialize plus the
            // property name and skips the property when it returns false. Renaming EnumValue
            // without renaming this method silently disconnects the check. Because the DataMember
            // also sets EmitDefaultValue to false, a null value is still left out even when this
            // returns true. UNKNOWN, being the enum's zero and default value, may also be dropped
            // by that setting, depending on which attribute the serializer honours.
            return _flagEnumValue;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VehicleType" /> class.
        /// </summary>
        /// <param name="enumValue">vehicle types.</param>
        public VehicleType(EnumValueEnum? enumValue = default)
        {
            // The constructor writes the backing field directly instead of going through the
            // setter. The setter would raise the flag unconditionally, so passing null, which is
            // the default, would mark the field as set.
            this._EnumValue = enumValue;
            // The flag is raised only for a non-null argument. new VehicleType() therefore leaves
            // EnumValue unset, while new VehicleType(EnumValueEnum.UNKNOWN) marks it set, because
            // UNKNOWN is not null.
            if (EnumValue != null)
            {
                // After construction the flag matches whether a value was supplied. Only a later
                // use of the setter can change it from false to true.
                this._flagEnumValue = true;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This is a readable dump for logs and debugging, not the wire format. Use ToJson for
            // what is actually sent.
            StringBuilder sb = new StringBuilder();
            // The shape of this text is a fixed convention shared by every model here. Code that
            // parses ToString output would depend on the class name and the two-space indent.
            sb.Append("class VehicleType {\n");
            // A null EnumValue appends nothing, so the line reads "EnumValue: " with no value
            // after it. A set value prints its C# member name, such as ROADNAVAN, not the wire
            // string ROAD_NA_VAN taken from EnumMember.
            sb.Append("  EnumValue: ").Append(EnumValue).Append("\n");
            // The closing brace is followed by a newline, so concatenated dumps of several objects
            // stay on separate lines.
            sb.Append("}\n");
            // A fresh string is built on every call and no state is cached, so repeated calls see
            // current values.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The default JsonConvert settings are used here. The ShouldSerialize method and the
            // StringEnumConverter on the enum still apply, because the serializer discovers them
            // through reflection and attributes, not through settings. Indented formatting suits
            // logs, but callers needing compact output must serialize the object themselves.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is enforced here, so every value, including null and undeclared casts,
            // validates successfully. Any range or membership check would have to be added here.
            yield break;
        }
    }

}
