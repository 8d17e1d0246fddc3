using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using CALVALIO.V5.Client;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// AvailableVehiclesQuery
    /// </summary>
    [DataContract(Name = "AvailableVehiclesQuery")]
    public class AvailableVehiclesQuery : IValidatableObject
    {
        /// <summary>
        /// Defines RadiusUnit
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RadiusUnitEnum
        {
            /// <summary>
            /// Enum FT for "FT"
            /// </summary>
            [EnumMember(Value = "FT")]
            FT = 1,
            /// <summary>
            /// Enum M for "M"
            /// </summary>
            [EnumMember(Value = "M")]
            M = 2,
            /// <summary>
            /// Enum MI for "MI"
            /// </summary>
            [EnumMember(Value = "MI")]
            MI = 3,
            /// <summary>
            /// Enum KM for "KM"
            /// </summary>
            [EnumMember(Value = "KM")]
            KM = 4,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for "unknown_default_open_api"
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 5
        }
        /// <summary>
        /// Gets or Sets RadiusUnit
        /// </summary>
        [DataMember(Name="radiusUnit", EmitDefaultValue=false)]
        public RadiusUnitEnum? RadiusUnit {
            // The getter only reads the backing field. Reading RadiusUnit never marks it as set,
            // so inspecting a query leaves its serialized shape unchanged.
            get{ return _RadiusUnit;}
            set {
                // Assigning null still counts as set: the flag below becomes true for any
                // assignment. Because of EmitDefaultValue=false, Newtonsoft leaves a null value
                // out of the JSON even so.
                _RadiusUnit = value;
                // Once raised, this flag is never lowered by any code in this class. The only way
                // to have radiusUnit omitted again is to build a new instance.
                _flagRadiusUnit = true;
        }
        }
        /// <summary>
        /// Nullable so that "no unit given" can be told apart from a real unit. Enum members start
        /// at 1, so default(RadiusUnitEnum) is 0, which names no member.
        /// </summary>
        private RadiusUnitEnum? _RadiusUnit;
        /// <summary>
        /// Stays false until the setter runs or the constructor receives a non-null radiusUnit. It
        /// records whether RadiusUnit was assigned, not whether it holds a value.
        /// </summary>
        private bool _flagRadiusUnit;

        /// <summary>
        /// Returns whether RadiusUnit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set, otherwise false (boolean)</returns>
        public bool ShouldSerializeRadiusUnit()
        {
            // Newtonsoft calls a public bool method named ShouldSerialize plus the property name
            // before writing that property. Returning false drops "radiusUnit" from the output
            // entirely, rather than writing null.
            return _flagRadiusUnit;
        }
        /// <summary>
        /// Defines TruckType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TruckTypeEnum
        {
            /// <summary>
            /// Enum AUTOCARRIER for "AUTO_CARRIER"
            /// </summary>
            [EnumMember(Value = "AUTO_CARRIER")]
            AUTOCARRIER = 1,
            /// <summary>
            /// Enum BTRAIN for "B_TRAIN"
            /// </summary>
            [EnumMember(Value = "B_TRAIN")]
            BTRAIN = 2,
            /// <summary>
            /// Enum CONESTOGA for "CONESTOGA"
            /// </summary>
            [EnumMember(Value = "CONESTOGA")]
            CONESTOGA = 3,
            /// <summary>
            /// Enum CONTAINER for "CONTAINER"
            /// </summary>
            [EnumMember(Value = "CONTAINER")]
            CONTAINER = 4,
            /// <summary>
            /// Enum CONTAINERINSULATED for "CONTAINER_INSULATED"
            /// </summary>
            [EnumMember(Value = "CONTAINER_INSULATED")]
            CONTAINERINSULATED = 5,
            /// <summary>
            /// Enum CONTAINERREFRIGERATED for "CONTAINER_REFRIGERATED"
            /// </summary>
            [EnumMember(Value = "CONTAINER_REFRIGERATED")]
            CONTAINERREFRIGERATED = 6,
            /// <summary>
            /// Enum CONVEYOR for "CONVEYOR"
            /// </summary>
            [EnumMember(Value = "CONVEYOR")]
            CONVEYOR = 7,
            /// <summary>
            /// Enum DOUBLEDROP for "DOUBLE_DROP"
            /// </summary>
            [EnumMember(Value = "DOUBLE_DROP")]
            DOUBLEDROP = 8,
            /// <summary>
            /// Enum DROPDECKLANDOLL for "DROP_DECK_LANDOLL"
            /// </summary>
            [EnumMember(Value = "DROP_DECK_LANDOLL")]
            DROPDECKLANDOLL = 9,
            /// <summary>
            /// Enum DUMPTRAILER for "DUMP_TRAILER"
            /// </summary>
            [EnumMember(Value = "DUMP_TRAILER")]
            DUMPTRAILER = 10,
            /// <summary>
            /// Enum FLATBED for "FLAT_BED"
            /// </summary>
            [EnumMember(Value = "FLAT_BED")]
            FLATBED = 11,
            /// <summary>
            /// Enum FLATBEDAIRRIDE for "FLATBED_AIR_RIDE"
            /// </summary>
            [EnumMember(Value = "FLATBED_AIR_RIDE")]
            FLATBEDAIRRIDE = 12,
            /// <summary>
            /// Enum FLATBEDCONESTOGA for "FLATBED_CONESTOGA"
            /// </summary>
            [EnumMember(Value = "FLATBED_CONESTOGA")]
            FLATBEDCONESTOGA = 13,
            /// <summary>
            /// Enum FLATBEDDOUBLE for "FLATBED_DOUBLE"
            /// </summary>
            [EnumMember(Value = "FLATBED_DOUBLE")]
            FLATBEDDOUBLE = 14,
            /// <summary>
            /// Enum FLATBEDHAZMAT for "FLATBED_HAZMAT"
            /// </summary>
            [EnumMember(Value = "FLATBED_HAZMAT")]
            FLATBEDHAZMAT = 15,
            /// <summary>
            /// Enum FLATBEDHOTSHOT for "FLATBED_HOTSHOT"
            /// </summary>
            [EnumMember(Value = "FLATBED_HOTSHOT")]
            FLATBEDHOTSHOT = 16,
            /// <summary>
            /// Enum FLATBEDMAXI for "FLATBED_MAXI"
            /// </summary>
            [EnumMember(Value = "FLATBED_MAXI")]
            FLATBEDMAXI = 17,
            /// <summary>
            /// Enum FLATBEDSTEPDECK for "FLATBED_STEP_DECK"
            /// </summary>
            [EnumMember(Value = "FLATBED_STEP_DECK")]
            FLATBEDSTEPDECK = 18,
            /// <summary>
            /// Enum FLATBEDOVERDOMENSION for "FLATBED_OVERDOMENSION"
            /// </summary>
            [EnumMember(Value = "FLATBED_OVERDOMENSION")]
            FLATBEDOVERDOMENSION = 19,
            /// <summary>
            /// Enum FLATBEDOVERDIMENSION for "FLATBED_OVERDIMENSION"
            /// </summary>
            [EnumMember(Value = "FLATBED_OVERDIMENSION")]
            FLATBEDOVERDIMENSION = 20,
            /// <summary>
            /// Enum FLATBEDCHAINS for "FLATBED_CHAINS"
            /// </summary>
            [EnumMember(Value = "FLATBED_CHAINS")]
            FLATBEDCHAINS = 21,
            /// <summary>
            /// Enum FLATBEDSIDES for "FLATBED_SIDES"
            /// </summary>
            [EnumMember(Value = "FLATBED_SIDES")]
            FLATBEDSIDES = 22,
            /// <summary>
            /// Enum FLATBEDTARPS for "FLATBED_TARPS"
            /// </summary>
            [EnumMember(Value = "FLATBED_TARPS")]
            FLATBEDTARPS = 23,
            /// <summary>
            /// Enum FLATBEDTEAM for "FLATBED_TEAM"
            /// </summary>
            [EnumMember(Value = "FLATBED_TEAM")]
            FLATBEDTEAM = 24,
            /// <summary>
            /// Enum FLATBEDVANREEFER for "FLATBED_VAN_REEFER"
            /// </summary>
            [EnumMember(Value = "FLATBED_VAN_REEFER")]
            FLATBEDVANREEFER = 25,
            /// <summary>
            /// Enum HOPPERBOTTOM for "HOPPER_BOTTOM"
            /// </summary>
            [EnumMember(Value = "HOPPER_BOTTOM")]
            HOPPERBOTTOM = 26,
            /// <summary>
            /// Enum INSULATEDVANREEFER for "INSULATED_VAN_REEFER"
            /// </summary>
            [EnumMember(Value = "INSULATED_VAN_REEFER")]
            INSULATEDVANREEFER = 27,
            /// <summary>
            /// Enum LOWBOY for "LOWBOY"
            /// </summary>
            [EnumMember(Value = "LOWBOY")]
            LOWBOY = 28,
            /// <summary>
            /// Enum LOWBOYREMGOOSENECK for "LOWBOY_REM_GOOSENECK"
            /// </summary>
            [EnumMember(Value = "LOWBOY_REM_GOOSENECK")]
            LOWBOYREMGOOSENECK = 29,
            /// <summary>
            /// Enum LOWBOYOVERDIMENSION for "LOWBOY_OVERDIMENSION"
            /// </summary>
            [EnumMember(Value = "LOWBOY_OVERDIMENSION")]
            LOWBOYOVERDIMENSION = 30,
            /// <summary>
            /// Enum MOVINGVAN for "MOVING_VAN"
            /// </summary>
            [EnumMember(Value = "MOVING_VAN")]
            MOVINGVAN = 31,
            /// <summary>
            /// Enum PNEUMATIC for "PNEUMATIC"
            /// </summary>
            [EnumMember(Value = "PNEUMATIC")]
            PNEUMATIC = 32,
            /// <summary>
            /// Enum POWERONLY for "POWER_ONLY"
            /// </summary>
            [EnumMember(Value = "POWER_ONLY")]
            POWERONLY = 33,
            /// <summary>
            /// Enum REEFER for "REEFER"
            /// </summary>
            [EnumMember(Value = "REEFER")]
            REEFER = 34,
            /// <summary>
            /// Enum REEFERAIRRIDE for "REEFER_AIR_RIDE"
            /// </summary>
            [EnumMember(Value = "REEFER_AIR_RIDE")]
            REEFERAIRRIDE = 35,
            /// <summary>
            /// Enum REEFERDOUBLE for "REEFER_DOUBLE"
            /// </summary>
            [EnumMember(Value = "REEFER_DOUBLE")]
            REEFERDOUBLE = 36,
            /// <summary>
            /// Enum REEFERHAZMAT for "REEFER_HAZMAT"
            /// </summary>
            [EnumMember(Value = "REEFER_HAZMAT")]
            REEFERHAZMAT = 37,
            /// <summary>
            /// Enum REEFERINTERMODAL for "REEFER_INTERMODAL"
            /// </summary>
            [EnumMember(Value = "REEFER_INTERMODAL")]
            REEFERINTERMODAL = 38,
            /// <summary>
            /// Enum REEFERLOGISTICS for "REEFER_LOGISTICS"
            /// </summary>
            [EnumMember(Value = "REEFER_LOGISTICS")]
            REEFERLOGISTICS = 39,
            /// <summary>
            /// Enum REEFERVENTEDVAN for "REEFER_VENTED_VAN"
            /// </summary>
            [EnumMember(Value = "REEFER_VENTED_VAN")]
            REEFERVENTEDVAN = 40,
            /// <summary>
            /// Enum REEFERPALLETEXCHANGE for "REEFER_PALLET_EXCHANGE"
            /// </summary>
            [EnumMember(Value = "REEFER_PALLET_EXCHANGE")]
            REEFERPALLETEXCHANGE = 41,
            /// <summary>
            /// Enum REEFERTEAM for "REEFER_TEAM"
            /// </summary>
            [EnumMember(Value = "REEFER_TEAM")]
            REEFERTEAM = 42,
            /// <summary>
            /// Enum REMOVABLEGOOSENECK for "REMOVABLE_GOOSENECK"
            /// </summary>
            [EnumMember(Value = "REMOVABLE_GOOSENECK")]
            REMOVABLEGOOSENECK = 43,
            /// <summary>
            /// Enum STEPDECK for "STEP_DECK"
            /// </summary>
            [EnumMember(Value = "STEP_DECK")]
            STEPDECK = 44,
            /// <summary>
            /// Enum STEPDECKREMGOOSENECK for "STEP_DECK_REM_GOOSENECK"
            /// </summary>
            [EnumMember(Value = "STEP_DECK_REM_GOOSENECK")]
            STEPDECKREMGOOSENECK = 45,
            /// <summary>
            /// Enum STEPDECKCONESTOGA for "STEP_DECK_CONESTOGA"
            /// </summary>
            [EnumMember(Value = "STEP_DECK_CONESTOGA")]
            STEPDECKCONESTOGA = 46,
            /// <summary>
            /// Enum STRAIGHTBOXTRUCK for "STRAIGHT_BOX_TRUCK"
            /// </summary>
            [EnumMember(Value = "STRAIGHT_BOX_TRUCK")]
            STRAIGHTBOXTRUCK = 47,
            /// <summary>
            /// Enum STRETCHTRAILER for "STRETCH_TRAILER"
            /// </summary>
            [EnumMember(Value = "STRETCH_TRAILER")]
            STRETCHTRAILER = 48,
            /// <summary>
            /// Enum TANKERALUMINUM for "TANKER_ALUMINUM"
            /// </summary>
            [EnumMember(Value = "TANKER_ALUMINUM")]
            TANKERALUMINUM = 49,
            /// <summary>
            /// Enum TANKERINTERMODAL for "TANKER_INTERMODAL"
            /// </summary>
            [EnumMember(Value = "TANKER_INTERMODAL")]
            TANKERINTERMODAL = 50,
            /// <summary>
            /// Enum TANKERSTEEL for "TANKER_STEEL"
            /// </summary>
            [EnumMember(Value = "TANKER_STEEL")]
            TANKERSTEEL = 51,
            /// <summary>
            /// Enum TRUCKANDTRAILER for "TRUCK_AND_TRAILER"
            /// </summary>
            [EnumMember(Value = "TRUCK_AND_TRAILER")]
            TRUCKANDTRAILER = 52,
            /// <summary>
            /// Enum DRYVAN for "DRY_VAN"
            /// </summary>
            [EnumMember(Value = "DRY_VAN")]
            DRYVAN = 53,
            /// <summary>
            /// Enum VAN for "VAN"
            /// </summary>
            [EnumMember(Value = "VAN")]
            VAN = 54,
            /// <summary>
            /// Enum VANAIRRIDE for "VAN_AIR_RIDE"
            /// </summary>
            [EnumMember(Value = "VAN_AIR_RIDE")]
            VANAIRRIDE = 55,
            /// <summary>
            /// Enum VANBLANKETWRAP for "VAN_BLANKET_WRAP"
            /// </summary>
            [EnumMember(Value = "VAN_BLANKET_WRAP")]
            VANBLANKETWRAP = 56,
            /// <summary>
            /// Enum VANCONESTOGA for "VAN_CONESTOGA"
            /// </summary>
            [EnumMember(Value = "VAN_CONESTOGA")]
            VANCONESTOGA = 57,
            /// <summary>
            /// Enum VANDOUBLE for "VAN_DOUBLE"
            /// </summary>
            [EnumMember(Value = "VAN_DOUBLE")]
            VANDOUBLE = 58,
            /// <summary>
            /// Enum VANHAZMAT for "VAN_HAZMAT"
            /// </summary>
            [EnumMember(Value = "VAN_HAZMAT")]
            VANHAZMAT = 59,
            /// <summary>
            /// Enum VANHOTSHOT for "VAN_HOTSHOT"
            /// </summary>
            [EnumMember(Value = "VAN_HOTSHOT")]
            VANHOTSHOT = 60,
            /// <summary>
            /// Enum VANINSULATED for "VAN_INSULATED"
            /// </summary>
            [EnumMember(Value = "VAN_INSULATED")]
            VANINSULATED = 61,
            /// <summary>
            /// Enum VANINTERMODAL for "VAN_INTERMODAL"
            /// </summary>
            [EnumMember(Value = "VAN_INTERMODAL")]
            VANINTERMODAL = 62,
            /// <summary>
            /// Enum VANLIFTGATE for "VAN_LIFT_GATE"
            /// </summary>
            [EnumMember(Value = "VAN_LIFT_GATE")]
            VANLIFTGATE = 63,
            /// <summary>
            /// Enum VANLOGISTICS for "VAN_LOGISTICS"
            /// </summary>
            [EnumMember(Value = "VAN_LOGISTICS")]
            VANLOGISTICS = 64,
            /// <summary>
            /// Enum VANOPENTOP for "VAN_OPEN_TOP"
            /// </summary>
            [EnumMember(Value = "VAN_OPEN_TOP")]
            VANOPENTOP = 65,
            /// <summary>
            /// Enum VANFLATBED for "VAN_FLATBED"
            /// </summary>
            [EnumMember(Value = "VAN_FLATBED")]
            VANFLATBED = 66,
            /// <summary>
            /// Enum VANFLATBEDTARPS for "VAN_FLATBED_TARPS"
            /// </summary>
            [EnumMember(Value = "VAN_FLATBED_TARPS")]
            VANFLATBEDTARPS = 67,
            /// <summary>
            /// Enum VANFLATBET for "VAN_FLATBET"
            /// </summary>
            [EnumMember(Value = "VAN_FLATBET")]
            VANFLATBET = 68,
            /// <summary>
            /// Enum VANFLATBETTARPS for "VAN_FLATBET_TARPS"
            /// </summary>
            [EnumMember(Value = "VAN_FLATBET_TARPS")]
            VANFLATBETTARPS = 69,
            /// <summary>
            /// Enum VANREEFER for "VAN_REEFER"
            /// </summary>
            [EnumMember(Value = "VAN_REEFER")]
            VANREEFER = 70,
            /// <summary>
            /// Enum VANPALLETEXCHANGE for "VAN_PALLET_EXCHANGE"
            /// </summary>
            [EnumMember(Value = "VAN_PALLET_EXCHANGE")]
            VANPALLETEXCHANGE = 71,
            /// <summary>
            /// Enum VANROLLERBED for "VAN_ROLLER_BED"
            /// </summary>
            [EnumMember(Value = "VAN_ROLLER_BED")]
            VANROLLERBED = 72,
            /// <summary>
            /// Enum VANTRIPLE for "VAN_TRIPLE"
            /// </summary>
            [EnumMember(Value = "VAN_TRIPLE")]
            VANTRIPLE = 73,
            /// <summary>
            /// Enum VANVENTED for "VAN_VENTED"
            /// </summary>
            [EnumMember(Value = "VAN_VENTED")]
            VANVENTED = 74,
            /// <summary>
            /// Enum VANCURTAINS for "VAN_CURTAINS"
            /// </summary>
            [EnumMember(Value = "VAN_CURTAINS")]
            VANCURTAINS = 75,
            /// <summary>
            /// Enum VANTEAM for "VAN_TEAM"
            /// </summary>
            [EnumMember(Value = "VAN_TEAM")]
            VANTEAM = 76,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for "unknown_default_open_api"
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 77
        }
        /// <summary>
        /// Gets or Sets TruckType
        /// </summary>
        [DataMember(Name="truckType", EmitDefaultValue=false)]
        public TruckTypeEnum? TruckType {
            // The getter has no side effects, so reading TruckType never affects serialization.
            get{ return _TruckType;}
            set {
                // StringEnumConverter writes the EnumMember text, not the number. For example,
                // TruckTypeEnum.FLATBEDHAZMAT goes out as "FLATBED_HAZMAT", not as 15.
                _TruckType = value;
                // Any assignment marks the field as set, including null or UnknownDefaultOpenApi.
                // UnknownDefaultOpenApi is an ordinary member and is written as
                // "unknown_default_open_api".
                _flagTruckType = true;
        }
        }
        /// <summary>
        /// Nullable so that an unset truck type can be represented without picking a member. Member
        /// values run from 1 to 77, so 0 never names a type.
        /// </summary>
        private TruckTypeEnum? _TruckType;
        /// <summary>
        /// Set by the setter or by the constructor when truckType is non-null. Nothing clears it
        /// afterwards.
        /// </summary>
        private bool _flagTruckType;

        /// <summary>
        /// Returns whether TruckType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set, otherwise false (boolean)</returns>
        public bool ShouldSerializeTruckType()
        {
            // Newtonsoft consults this method by naming convention. If it returns false,
            // "truckType" is absent from the JSON rather than written as null.
            return _flagTruckType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AvailableVehiclesQuery" /> class.
        /// </summary>
        /// <param name="address">address.</param>
        /// <param name="geoCoordinates">geoCoordinates.</param>
        /// <param name="includeMyShipments">If true, then shipments created by calling account are also returned.  Generally set to false (default) (default to false).</param>
        /// <param name="radius">Represents the search distance from the specified address (required).</param>
        /// <param name="radiusUnit">Represents radius unit type (required).</param>
        /// <param name="sharingPool">For use by customers on a per-project basis, to determine whether drivers should be separated into those club buckets or not..</param>
        /// <param name="timeRange">timeRange.</param>
        /// <param name="truckType">Represents the truck type details.</param>
        public AvailableVehiclesQuery(Address address = default(Address), GeoCoordinates geoCoordinates = default(GeoCoordinates), bool includeMyShipments = false, int radius = default(int), RadiusUnitEnum? radiusUnit = default(RadiusUnitEnum?), string sharingPool = default(string), OffsetDateTimeWindow timeRange = default(OffsetDateTimeWindow), TruckTypeEnum? truckType = default(TruckTypeEnum?))
        {
            // The constructor writes backing fields directly and does not call the setters. That
            // lets each flag below be decided per argument instead of being forced to true.
            this._Address = address;
            // A null address, which is also the default, leaves the flag false, so "address" is
            // omitted. Passing an Address object marks it for output.
            if(this.Address != null)
            {
                this._flagAddress = true;
            }
            // Same rule as for address: geoCoordinates is flagged only when an object is passed.
            this._GeoCoordinates = geoCoordinates;
            if(this.GeoCoordinates != null)
            {
                this._flagGeoCoordinates = true;
            }
            // Value types have no "not given" state, so the flag is raised unconditionally. A
            // query built with defaults therefore always carries includeMyShipments, as false.
            this._IncludeMyShipments = includeMyShipments;
            // Combined with EmitDefaultValue=true on IncludeMyShipments, false is still written.
            // The server sees an explicit false, not an absent field.
            this._flagIncludeMyShipments = true;
            // Radius is flagged here even when the caller passes nothing, which yields 0.
            this._Radius = radius;
            // EmitDefaultValue=true on Radius, so a radius of 0 is written like 1 or more.
            this._flagRadius = true;
            // A null radiusUnit leaves the flag false, so the unit is omitted unless the caller
            // supplies one.
            this._RadiusUnit = radiusUnit;
            if(this.RadiusUnit != null)
            {
                this._flagRadiusUnit = true;
            }
            // A null sharingPool is omitted. An empty string is non-null, so it is flagged and
            // sent.
            this._SharingPool = sharingPool;
            if(this.SharingPool != null)
            {
                this._flagSharingPool = true;
            }
            // timeRange is flagged only when an OffsetDateTimeWindow instance is passed.
            this._TimeRange = timeRange;
            if(this.TimeRange != null)
            {
                this._flagTimeRange = true;
            }
            // truckType is flagged only when non-null. Any member, including
            // UnknownDefaultOpenApi, counts.
            this._TruckType = truckType;
            if(this.TruckType != null)
            {
                this._flagTruckType = true;
            }
        }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name="address", EmitDefaultValue=false)]
        public Address Address {
            get{ return _Address;}
            set {
                // Assigning null here marks Address as set, but EmitDefaultValue=false still keeps
                // a null value out of the JSON.
                _Address = value;
                _flagAddress = true;
        }
        }
        private Address _Address;
        private bool _flagAddress;

        /// <summary>
        /// Returns whether Address has been set and should be serialized.
        /// </summary>
        /// <returns>true if set, otherwise false (boolean)</returns>
        public bool ShouldSerializeAddress()
        {
            // Returns true only after an assignment or after construction with a non-null address.
            return _flagAddress;
        }
        /// <summary>
        /// Gets or Sets GeoCoordinates
        /// </summary>
        [DataMember(Name="geoCoordinates", EmitDefaultValue=false)]
        public GeoCoordinates GeoCoordinates {
            get{ return _GeoCoordinates;}
            set {
                // Any assignment, null included, raises the flag. The stored reference is kept as
                // given.
                _GeoCoordinates = value;
                _flagGeoCoordinates = true;
            }
        }
        private GeoCoordinates _GeoCoordinates;
        private bool _flagGeoCoordinates;

        /// <summary>
        /// Returns whether GeoCoordinates has been set and should be serialized.
        /// </summary>
        /// <returns>true if set, otherwise false (boolean)</returns>
        public bool ShouldSerializeGeoCoordinates()
        {
            return _flagGeoCoordinates;
        }
        /// <summary>
        /// If true, then shipments created by calling account are also returned.  Generally set to false
        /// </summary>
        /// <value>If true, then shipments created by calling account are also returned.  Generally set to false</value>
        [DataMember(Name="includeMyShipments", EmitDefaultValue=true)]
        public bool IncludeMyShipments {
            get{ return _IncludeMyShipments;}
            set {
                // Setting false still raises the flag. Because EmitDefaultValue=true, false is
                // then written explicitly.
                _IncludeMyShipments = value;
                _flagIncludeMyShipments = true;
            }
        }
        private bool _IncludeMyShipments;
        private bool _flagIncludeMyShipments;

        /// <summary>
        /// Returns whether IncludeMyShipments has been set and should be serialized.
        /// </summary>
        /// <returns>true if set, otherwise false (boolean)</returns>
        public bool ShouldSerializeIncludeMyShipments()
        {
            // Always true for instances built through the constructor, since it raises this flag
            // unconditionally.
            return _flagIncludeMyShipments;
        }
        /// <summary>
        /// Represents the search distance from the specified address
        /// </summary>
        /// <value>Represents the search distance from the specified address</value>
        [DataMember(Name="radius", EmitDefaultValue=true)]
        public int Radius {
            get{ return _Radius;}
            set {
                // No range check is done here. Negative values are stored and, being non-zero,
                // serialized.
                _Radius = value;
                // The flag is already true after construction, so this assignment changes only the
                // value, not whether "radius" is considered.
                _flagRadius = true;
            }
        }
        private int _Radius;
        private bool _flagRadius;

        /// <summary>
        /// Returns whether Radius has been set and should be serialized.
        /// </summary>
        /// <returns>true if set, otherwise false (boolean)</returns>
        public bool ShouldSerializeRadius()
        {
            // This returns true even for a radius of 0, which is then written.
            return _flagRadius;
        }
        /// <summary>
        /// For use by customers on a per-project basis, to determine whether drivers should be separated into those club buckets or not.
        /// </summary>
        /// <value>For use by customers on a per-project basis, to determine whether drivers should be separated into those club buckets or not.</value>
        [DataMember(Name="sharingPool", EmitDefaultValue=false)]
        public string SharingPool {
            get{ return _SharingPool;}
            set {
                // The string is stored as given, with no trimming or length check.
                _SharingPool = value;
                _flagSharingPool = true;
            }
        }
        private string _SharingPool;
        private bool _flagSharingPool;

        /// <summary>
        /// Returns whether SharingPool has been set and should be serialized.
        /// </summary>
        /// <returns>true if set, otherwise false (boolean)</returns>
        public bool ShouldSerializeSharingPool()
        {
            return _flagSharingPool;
        }
        /// <summary>
        /// Gets or Sets TimeRange
        /// </summary>
        [DataMember(Name="timeRange", EmitDefaultValue=false)]
        public OffsetDateTimeWindow TimeRange {
            get{ return _TimeRange;}
            set {
                _TimeRange = value;
                // Raising the flag on a null assignment has no visible effect, because null is
                // dropped by EmitDefaultValue=false.
                _flagTimeRange = true;
            }
        }
        private OffsetDateTimeWindow _TimeRange;
        private bool _flagTimeRange;

        /// <summary>
        /// Returns whether TimeRange has been set and should be serialized.
        /// </summary>
        /// <returns>true if set, otherwise false (boolean)</returns>
        public bool ShouldSerializeTimeRange()
        {
            return _flagTimeRange;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Appending a null member writes nothing after the label. Nested objects contribute
            // whatever their own ToString returns.
            var sb = new StringBuilder();
            sb.Append("class AvailableVehiclesQuery {\n");
            sb.Append("  Address: ").Append(Address).Append("\n");
            sb.Append("  GeoCoordinates: ").Append(GeoCoordinates).Append("\n");
            sb.Append("  IncludeMyShipments: ").Append(IncludeMyShipments).Append("\n");
            sb.Append("  Radius: ").Append(Radius).Append("\n");
            sb.Append("  RadiusUnit: ").Append(RadiusUnit).Append("\n");
            sb.Append("  SharingPool: ").Append(SharingPool).Append("\n");
            sb.Append("  TimeRange: ").Append(TimeRange).Append("\n");
            sb.Append("  TruckType: ").Append(TruckType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output includes only members whose ShouldSerialize method returns true and that
            // survive the EmitDefaultValue rules. It is not a full dump of every field.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation reports no results. None of the documented requirements, such as radius
            // or radiusUnit being required, are checked here.
            yield break;
        }
    }

}
