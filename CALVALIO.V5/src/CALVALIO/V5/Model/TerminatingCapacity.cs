using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Terminating Capacity
    /// </summary>
    [DataContract(Name = "TerminatingCapacity")]
    public class TerminatingCapacity : IValidatableObject
    {
        /// <summary>
        /// Defines DistanceUnit
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DistanceUnitEnum
        {
            /// <summary>
            /// Enum FT for value: FT
            /// </summary>
            [EnumMember(Value = "FT")]
            FT = 1,
            /// <summary>
            /// Enum M for value: M
            /// </summary>
            [EnumMember(Value = "M")]
            M = 2,
            /// <summary>
            /// Enum MI for value: MI
            /// </summary>
            [EnumMember(Value = "MI")]
            MI = 3,
            /// <summary>
            /// Enum KM for value: KM
            /// </summary>
            [EnumMember(Value = "KM")]
            KM = 4,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 5
        }

        /// <summary>
        /// Nullable so that a missing unit reads as null. The enum starts at 1, so
        /// default(DistanceUnitEnum) is 0, which names no member, and a plain enum could not stand
        /// for "not given".
        /// </summary>
        private DistanceUnitEnum? _DistanceUnit;
        /// <summary>
        /// Set by every assignment through the DistanceUnit setter, even an assignment of null. The
        /// constructor sets it only when the argument is not null.
        /// </summary>
        private bool _flagDistanceUnit;

        /// <summary>
        /// Gets or Sets DistanceUnit
        /// </summary>
        [DataMember(Name = "distanceUnit", EmitDefaultValue = false)]
        public DistanceUnitEnum? DistanceUnit { get => this._DistanceUnit; set { this._DistanceUnit = value; _flagDistanceUnit = true; } }

        /// <summary>
        /// Returns true if DistanceUnit has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDistanceUnit()
        {
            // Newtonsoft finds this method by its name and calls it while serializing. False keeps
            // "distanceUnit" out of the JSON. True does not force it in: on a DataContract type
            // with EmitDefaultValue = false, a null value is still omitted.
            return _flagDistanceUnit;
        }

        /// <summary>
        /// Defines TruckType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TruckTypeEnum
        {
            /// <summary>
            /// Enum AUTOCARRIER for value: AUTO_CARRIER
            /// </summary>
            [EnumMember(Value = "AUTO_CARRIER")]
            AUTOCARRIER = 1,
            /// <summary>
            /// Enum BTRAIN for value: B_TRAIN
            /// </summary>
            [EnumMember(Value = "B_TRAIN")]
            BTRAIN = 2,
            /// <summary>
            /// Enum CONESTOGA for value: CONESTOGA
            /// </summary>
            [EnumMember(Value = "CONESTOGA")]
            CONESTOGA = 3,
            /// <summary>
            /// Enum CONTAINER for value: CONTAINER
            /// </summary>
            [EnumMember(Value = "CONTAINER")]
            CONTAINER = 4,
            /// <summary>
            /// Enum CONTAINERINSULATED for value: CONTAINER_INSULATED
            /// </summary>
            [EnumMember(Value = "CONTAINER_INSULATED")]
            CONTAINERINSULATED = 5,
            /// <summary>
            /// Enum CONTAINERREFRIGERATED for value: CONTAINER_REFRIGERATED
            /// </summary>
            [EnumMember(Value = "CONTAINER_REFRIGERATED")]
            CONTAINERREFRIGERATED = 6,
            /// <summary>
            /// Enum CONVEYOR for value: CONVEYOR
            /// </summary>
            [EnumMember(Value = "CONVEYOR")]
            CONVEYOR = 7,
            /// <summary>
            /// Enum DOUBLEDROP for value: DOUBLE_DROP
            /// </summary>
            [EnumMember(Value = "DOUBLE_DROP")]
            DOUBLEDROP = 8,
            /// <summary>
            /// Enum DROPDECKLANDOLL for value: DROP_DECK_LANDOLL
            /// </summary>
            [EnumMember(Value = "DROP_DECK_LANDOLL")]
            DROPDECKLANDOLL = 9,
            /// <summary>
            /// Enum DUMPTRAILER for value: DUMP_TRAILER
            /// </summary>
            [EnumMember(Value = "DUMP_TRAILER")]
            DUMPTRAILER = 10,
            /// <summary>
            /// Enum FLATBED for value: FLAT_BED
            /// </summary>
            [EnumMember(Value = "FLAT_BED")]
            FLATBED = 11,
            /// <summary>
            /// Enum FLATBEDAIRRIDE for value: FLATBED_AIR_RIDE
            /// </summary>
            [EnumMember(Value = "FLATBED_AIR_RIDE")]
            FLATBEDAIRRIDE = 12,
            /// <summary>
            /// Enum FLATBEDCONESTOGA for value: FLATBED_CONESTOGA
            /// </summary>
            [EnumMember(Value = "FLATBED_CONESTOGA")]
            FLATBEDCONESTOGA = 13,
            /// <summary>
            /// Enum FLATBEDDOUBLE for value: FLATBED_DOUBLE
            /// </summary>
            [EnumMember(Value = "FLATBED_DOUBLE")]
            FLATBEDDOUBLE = 14,
            /// <summary>
            /// Enum FLATBEDHAZMAT for value: FLATBED_HAZMAT
            /// </summary>
            [EnumMember(Value = "FLATBED_HAZMAT")]
            FLATBEDHAZMAT = 15,
            /// <summary>
            /// Enum FLATBEDHOTSHOT for value: FLATBED_HOTSHOT
            /// </summary>
            [EnumMember(Value = "FLATBED_HOTSHOT")]
            FLATBEDHOTSHOT = 16,
            /// <summary>
            /// Enum FLATBEDMAXI for value: FLATBED_MAXI
            /// </summary>
            [EnumMember(Value = "FLATBED_MAXI")]
            FLATBEDMAXI = 17,
            /// <summary>
            /// Enum FLATBEDSTEPDECK for value: FLATBED_STEP_DECK
            /// </summary>
            [EnumMember(Value = "FLATBED_STEP_DECK")]
            FLATBEDSTEPDECK = 18,
            /// <summary>
            /// Enum FLATBEDOVERDOMENSION for value: FLATBED_OVERDOMENSION
            /// </summary>
            [EnumMember(Value = "FLATBED_OVERDOMENSION")]
            FLATBEDOVERDOMENSION = 19,
            /// <summary>
            /// Enum FLATBEDOVERDIMENSION for value: FLATBED_OVERDIMENSION
            /// </summary>
            [EnumMember(Value = "FLATBED_OVERDIMENSION")]
            FLATBEDOVERDIMENSION = 20,
            /// <summary>
            /// Enum FLATBEDCHAINS for value: FLATBED_CHAINS
            /// </summary>
            [EnumMember(Value = "FLATBED_CHAINS")]
            FLATBEDCHAINS = 21,
            /// <summary>
            /// Enum FLATBEDSIDES for value: FLATBED_SIDES
            /// </summary>
            [EnumMember(Value = "FLATBED_SIDES")]
            FLATBEDSIDES = 22,
            /// <summary>
            /// Enum FLATBEDTARPS for value: FLATBED_TARPS
            /// </summary>
            [EnumMember(Value = "FLATBED_TARPS")]
            FLATBEDTARPS = 23,
            /// <summary>
            /// Enum FLATBEDTEAM for value: FLATBED_TEAM
            /// </summary>
            [EnumMember(Value = "FLATBED_TEAM")]
            FLATBEDTEAM = 24,
            /// <summary>
            /// Enum FLATBEDVANREEFER for value: FLATBED_VAN_REEFER
            /// </summary>
            [EnumMember(Value = "FLATBED_VAN_REEFER")]
            FLATBEDVANREEFER = 25,
            /// <summary>
            /// Enum HOPPERBOTTOM for value: HOPPER_BOTTOM
            /// </summary>
            [EnumMember(Value = "HOPPER_BOTTOM")]
            HOPPERBOTTOM = 26,
            /// <summary>
            /// Enum INSULATEDVANREEFER for value: INSULATED_VAN_REEFER
            /// </summary>
            [EnumMember(Value = "INSULATED_VAN_REEFER")]
            INSULATEDVANREEFER = 27,
            /// <summary>
            /// Enum LOWBOY for value: LOWBOY
            /// </summary>
            [EnumMember(Value = "LOWBOY")]
            LOWBOY = 28,
            /// <summary>
            /// Enum LOWBOYREMGOOSENECK for value: LOWBOY_REM_GOOSENECK
            /// </summary>
            [EnumMember(Value = "LOWBOY_REM_GOOSENECK")]
            LOWBOYREMGOOSENECK = 29,
            /// <summary>
            /// Enum LOWBOYOVERDIMENSION for value: LOWBOY_OVERDIMENSION
            /// </summary>
            [EnumMember(Value = "LOWBOY_OVERDIMENSION")]
            LOWBOYOVERDIMENSION = 30,
            /// <summary>
            /// Enum MOVINGVAN for value: MOVING_VAN
            /// </summary>
            [EnumMember(Value = "MOVING_VAN")]
            MOVINGVAN = 31,
            /// <summary>
            /// Enum PNEUMATIC for value: PNEUMATIC
            /// </summary>
            [EnumMember(Value = "PNEUMATIC")]
            PNEUMATIC = 32,
            /// <summary>
            /// Enum POWERONLY for value: POWER_ONLY
            /// </summary>
            [EnumMember(Value = "POWER_ONLY")]
            POWERONLY = 33,
            /// <summary>
            /// Enum REEFER for value: REEFER
            /// </summary>
            [EnumMember(Value = "REEFER")]
            REEFER = 34,
            /// <summary>
            /// Enum REEFERAIRRIDE for value: REEFER_AIR_RIDE
            /// </summary>
            [EnumMember(Value = "REEFER_AIR_RIDE")]
            REEFERAIRRIDE = 35,
            /// <summary>
            /// Enum REEFERDOUBLE for value: REEFER_DOUBLE
            /// </summary>
            [EnumMember(Value = "REEFER_DOUBLE")]
            REEFERDOUBLE = 36,
            /// <summary>
            /// Enum REEFERHAZMAT for value: REEFER_HAZMAT
            /// </summary>
            [EnumMember(Value = "REEFER_HAZMAT")]
            REEFERHAZMAT = 37,
            /// <summary>
            /// Enum REEFERINTERMODAL for value: REEFER_INTERMODAL
            /// </summary>
            [EnumMember(Value = "REEFER_INTERMODAL")]
            REEFERINTERMODAL = 38,
            /// <summary>
            /// Enum REEFERLOGISTICS for value: REEFER_LOGISTICS
            /// </summary>
            [EnumMember(Value = "REEFER_LOGISTICS")]
            REEFERLOGISTICS = 39,
            /// <summary>
            /// Enum REEFERVENTEDVAN for value: REEFER_VENTED_VAN
            /// </summary>
            [EnumMember(Value = "REEFER_VENTED_VAN")]
            REEFERVENTEDVAN = 40,
            /// <summary>
            /// Enum REEFERPALLETEXCHANGE for value: REEFER_PALLET_EXCHANGE
            /// </summary>
            [EnumMember(Value = "REEFER_PALLET_EXCHANGE")]
            REEFERPALLETEXCHANGE = 41,
            /// <summary>
            /// Enum REEFERTEAM for value: REEFER_TEAM
            /// </summary>
            [EnumMember(Value = "REEFER_TEAM")]
            REEFERTEAM = 42,
            /// <summary>
            /// Enum REMOVABLEGOOSENECK for value: REMOVABLE_GOOSENECK
            /// </summary>
            [EnumMember(Value = "REMOVABLE_GOOSENECK")]
            REMOVABLEGOOSENECK = 43,
            /// <summary>
            /// Enum STEPDECK for value: STEP_DECK
            /// </summary>
            [EnumMember(Value = "STEP_DECK")]
            STEPDECK = 44,
            /// <summary>
            /// Enum STEPDECKREMGOOSENECK for value: STEP_DECK_REM_GOOSENECK
            /// </summary>
            [EnumMember(Value = "STEP_DECK_REM_GOOSENECK")]
            STEPDECKREMGOOSENECK = 45,
            /// <summary>
            /// Enum STEPDECKCONESTOGA for value: STEP_DECK_CONESTOGA
            /// </summary>
            [EnumMember(Value = "STEP_DECK_CONESTOGA")]
            STEPDECKCONESTOGA = 46,
            /// <summary>
            /// Enum STRAIGHTBOXTRUCK for value: STRAIGHT_BOX_TRUCK
            /// </summary>
            [EnumMember(Value = "STRAIGHT_BOX_TRUCK")]
            STRAIGHTBOXTRUCK = 47,
            /// <summary>
            /// Enum STRETCHTRAILER for value: STRETCH_TRAILER
            /// </summary>
            [EnumMember(Value = "STRETCH_TRAILER")]
            STRETCHTRAILER = 48,
            /// <summary>
            /// Enum TANKERALUMINUM for value: TANKER_ALUMINUM
            /// </summary>
            [EnumMember(Value = "TANKER_ALUMINUM")]
            TANKERALUMINUM = 49,
            /// <summary>
            /// Enum TANKERINTERMODAL for value: TANKER_INTERMODAL
            /// </summary>
            [EnumMember(Value = "TANKER_INTERMODAL")]
            TANKERINTERMODAL = 50,
            /// <summary>
            /// Enum TANKERSTEEL for value: TANKER_STEEL
            /// </summary>
            [EnumMember(Value = "TANKER_STEEL")]
            TANKERSTEEL = 51,
            /// <summary>
            /// Enum TRUCKANDTRAILER for value: TRUCK_AND_TRAILER
            /// </summary>
            [EnumMember(Value = "TRUCK_AND_TRAILER")]
            TRUCKANDTRAILER = 52,
            /// <summary>
            /// Enum DRYVAN for value: DRY_VAN
            /// </summary>
            [EnumMember(Value = "DRY_VAN")]
            DRYVAN = 53,
            /// <summary>
            /// Enum VAN for value: VAN
            /// </summary>
            [EnumMember(Value = "VAN")]
            VAN = 54,
            /// <summary>
            /// Enum VANAIRRIDE for value: VAN_AIR_RIDE
            /// </summary>
            [EnumMember(Value = "VAN_AIR_RIDE")]
            VANAIRRIDE = 55,
            /// <summary>
            /// Enum VANBLANKETWRAP for value: VAN_BLANKET_WRAP
            /// </summary>
            [EnumMember(Value = "VAN_BLANKET_WRAP")]
            VANBLANKETWRAP = 56,
            /// <summary>
            /// Enum VANCONESTOGA for value: VAN_CONESTOGA
            /// </summary>
            [EnumMember(Value = "VAN_CONESTOGA")]
            VANCONESTOGA = 57,
            /// <summary>
            /// Enum VANDOUBLE for value: VAN_DOUBLE
            /// </summary>
            [EnumMember(Value = "VAN_DOUBLE")]
            VANDOUBLE = 58,
            /// <summary>
            /// Enum VANHAZMAT for value: VAN_HAZMAT
            /// </summary>
            [EnumMember(Value = "VAN_HAZMAT")]
            VANHAZMAT = 59,
            /// <summary>
            /// Enum VANHOTSHOT for value: VAN_HOTSHOT
            /// </summary>
            [EnumMember(Value = "VAN_HOTSHOT")]
            VANHOTSHOT = 60,
            /// <summary>
            /// Enum VANINSULATED for value: VAN_INSULATED
            /// </summary>
            [EnumMember(Value = "VAN_INSULATED")]
            VANINSULATED = 61,
            /// <summary>
            /// Enum VANINTERMODAL for value: VAN_INTERMODAL
            /// </summary>
            [EnumMember(Value = "VAN_INTERMODAL")]
            VANINTERMODAL = 62,
            /// <summary>
            /// Enum VANLIFTGATE for value: VAN_LIFT_GATE
            /// </summary>
            [EnumMember(Value = "VAN_LIFT_GATE")]
            VANLIFTGATE = 63,
            /// <summary>
            /// Enum VANLOGISTICS for value: VAN_LOGISTICS
            /// </summary>
            [EnumMember(Value = "VAN_LOGISTICS")]
            VANLOGISTICS = 64,
            /// <summary>
            /// Enum VANOPENTOP for value: VAN_OPEN_TOP
            /// </summary>
            [EnumMember(Value = "VAN_OPEN_TOP")]
            VANOPENTOP = 65,
            /// <summary>
            /// Enum VANFLATBED for value: VAN_FLATBED
            /// </summary>
            [EnumMember(Value = "VAN_FLATBED")]
            VANFLATBED = 66,
            /// <summary>
            /// Enum VANFLATBEDTARPS for value: VAN_FLATBED_TARPS
            /// </summary>
            [EnumMember(Value = "VAN_FLATBED_TARPS")]
            VANFLATBEDTARPS = 67,
            /// <summary>
            /// Enum VANFLATBET for value: VAN_FLATBET
            /// </summary>
            [EnumMember(Value = "VAN_FLATBET")]
            VANFLATBET = 68,
            /// <summary>
            /// Enum VANFLATBETTARPS for value: VAN_FLATBET_TARPS
            /// </summary>
            [EnumMember(Value = "VAN_FLATBET_TARPS")]
            VANFLATBETTARPS = 69,
            /// <summary>
            /// Enum VANREEFER for value: VAN_REEFER
            /// </summary>
            [EnumMember(Value = "VAN_REEFER")]
            VANREEFER = 70,
            /// <summary>
            /// Enum VANPALLETEXCHANGE for value: VAN_PALLET_EXCHANGE
            /// </summary>
            [EnumMember(Value = "VAN_PALLET_EXCHANGE")]
            VANPALLETEXCHANGE = 71,
            /// <summary>
            /// Enum VANROLLERBED for value: VAN_ROLLER_BED
            /// </summary>
            [EnumMember(Value = "VAN_ROLLER_BED")]
            VANROLLERBED = 72,
            /// <summary>
            /// Enum VANTRIPLE for value: VAN_TRIPLE
            /// </summary>
            [EnumMember(Value = "VAN_TRIPLE")]
            VANTRIPLE = 73,
            /// <summary>
            /// Enum VANVENTED for value: VAN_VENTED
            /// </summary>
            [EnumMember(Value = "VAN_VENTED")]
            VANVENTED = 74,
            /// <summary>
            /// Enum VANCURTAINS for value: VAN_CURTAINS
            /// </summary>
            [EnumMember(Value = "VAN_CURTAINS")]
            VANCURTAINS = 75,
            /// <summary>
            /// Enum VANTEAM for value: VAN_TEAM
            /// </summary>
            [EnumMember(Value = "VAN_TEAM")]
            VANTEAM = 76,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 77
        }

        /// <summary>
        /// Nullable for the same reason as DistanceUnit. Through StringEnumConverter the EnumMember
        /// text is written, not the number: TruckTypeEnum.AUTOCARRIER goes out as "AUTO_CARRIER"
        /// rather than 1.
        /// </summary>
        private TruckTypeEnum? _TruckType;
        /// <summary>
        /// Set by every assignment through the TruckType setter, including null. Only the
        /// constructor leaves it false for a null argument.
        /// </summary>
        private bool _flagTruckType;

        /// <summary>
        /// Gets or Sets TruckType
        /// </summary>
        [DataMember(Name = "truckType", EmitDefaultValue = false)]
        public TruckTypeEnum? TruckType { get => this._TruckType; set { this._TruckType = value; _flagTruckType = true; } }

        /// <summary>
        /// Returns true if TruckType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTruckType()
        {
            // Newtonsoft consults this before writing "truckType". Returning false is the only way
            // a value assigned through the setter is left out, apart from a null value.
            return _flagTruckType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TerminatingCapacity" /> class.
        /// </summary>
        /// <param name="carrierContact">carrierContact.</param>
        /// <param name="carrierIdentifier">carrierIdentifier.</param>
        /// <param name="carrierIdentifiers">carrierIdentifiers.</param>
        /// <param name="distance">distance (required, default to 0).</param>
        /// <param name="distanceUnit">Defines distanceUnit.</param>
        /// <param name="equipmentIdentifiers">equipmentIdentifiers.</param>
        /// <param name="estimatedArrivalDateTime">estimatedArrivalDateTime (required).</param>
        /// <param name="truckType">Defines truckType.</param>
        public TerminatingCapacity(Contact carrierContact = default(Contact), CapacityProviderIdentifier carrierIdentifier = default(CapacityProviderIdentifier), List<CapacityProviderIdentifier> carrierIdentifiers = default(List<CapacityProviderIdentifier>), double distance = 0, DistanceUnitEnum? distanceUnit = default(DistanceUnitEnum?), List<TruckloadEquipmentIdentifier> equipmentIdentifiers = default(List<TruckloadEquipmentIdentifier>), string estimatedArrivalDateTime = default(string), TruckTypeEnum? truckType = default(TruckTypeEnum?))
        {
            // The constructor writes the backing fields directly, not through the setters. A
            // setter would raise the flag even for a null argument, and every optional field would
            // then count as set.
            this._CarrierContact = carrierContact;
            // The getter returns the field assigned just above, so this tests the argument itself.
            if (this.CarrierContact != null)
            {
                _flagCarrierContact = true;
            }
            this._CarrierIdentifier = carrierIdentifier;
            if (this.CarrierIdentifier != null)
            {
                _flagCarrierIdentifier = true;
            }
            // The list is kept by reference, so later changes the caller makes to it show up here
            // and in the JSON.
            this._CarrierIdentifiers = carrierIdentifiers;
            if (this.CarrierIdentifiers != null)
            {
                _flagCarrierIdentifiers = true;
            }
            // Distance is a double and cannot be null, so it is always flagged. A caller who omits
            // the argument gets 0, and ShouldSerializeDistance still reports it as set.
            this._Distance = distance;
            _flagDistance = true;
            this._DistanceUnit = distanceUnit;
            if (this.DistanceUnit != null)
            {
                _flagDistanceUnit = true;
            }
            this._EquipmentIdentifiers = equipmentIdentifiers;
            if (this.EquipmentIdentifiers != null)
            {
                _flagEquipmentIdentifiers = true;
            }
            // Kept as the string given. Nothing here parses it or checks its format. Although the
            // parameter is documented as required, null is accepted and leaves the field
            // unflagged.
            this._EstimatedArrivalDateTime = estimatedArrivalDateTime;
            if (this.EstimatedArrivalDateTime != null)
            {
                _flagEstimatedArrivalDateTime = true;
            }
            this._TruckType = truckType;
            if (this.TruckType != null)
            {
                _flagTruckType = true;
            }
        }

        /// <summary>
        /// Stays false for a TerminatingCapacity built without a contact, so "carrierContact" is
        /// left out until something is assigned.
        /// </summary>
        private Contact _CarrierContact;
        private bool _flagCarrierContact;

        /// <summary>
        /// Gets or Sets CarrierContact
        /// </summary>
        [DataMember(Name = "carrierContact", EmitDefaultValue = false)]
        public Contact CarrierContact { get => this._CarrierContact; set { this._CarrierContact = value; _flagCarrierContact = true; } }

        /// <summary>
        /// Returns true if CarrierContact has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCarrierContact()
        {
            // Assigning null through the setter still makes this return true.
            return _flagCarrierContact;
        }

        /// <summary>
        /// The flag follows the same rules as the other optional fields: the constructor sets it
        /// for a non-null argument, and the setter sets it on any assignment.
        /// </summary>
        private CapacityProviderIdentifier _CarrierIdentifier;
        private bool _flagCarrierIdentifier;

        /// <summary>
        /// Gets or Sets CarrierIdentifier
        /// </summary>
        [DataMember(Name = "carrierIdentifier", EmitDefaultValue = false)]
        public CapacityProviderIdentifier CarrierIdentifier { get => this._CarrierIdentifier; set { this._CarrierIdentifier = value; _flagCarrierIdentifier = true; } }

        /// <summary>
        /// Returns true if CarrierIdentifier has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCarrierIdentifier()
        {
            // Newtonsoft consults this before writing "carrierIdentifier".
            return _flagCarrierIdentifier;
        }

        /// <summary>
        /// Stored by reference. An empty list is not null, so it counts as set and can be written
        /// as an empty array.
        /// </summary>
        private List<CapacityProviderIdentifier> _CarrierIdentifiers;
        private bool _flagCarrierIdentifiers;

        /// <summary>
        /// Gets or Sets CarrierIdentifiers
        /// </summary>
        [DataMember(Name = "carrierIdentifiers", EmitDefaultValue = false)]
        public List<CapacityProviderIdentifier> CarrierIdentifiers { get => this._CarrierIdentifiers; set { this._CarrierIdentifiers = value; _flagCarrierIdentifiers = true; } }

        /// <summary>
        /// Returns true if CarrierIdentifiers has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCarrierIdentifiers()
        {
            // Returns true for an empty list as well as a filled one.
            return _flagCarrierIdentifiers;
        }

        /// <summary>
        /// Its flag is raised by the constructor, so a new instance always reports Distance as set.
        /// </summary>
        private double _Distance;
        private bool _flagDistance;

        /// <summary>
        /// Gets or Sets Distance
        /// </summary>
        [DataMember(Name = "distance", EmitDefaultValue = true)]
        public double Distance { get => this._Distance; set { this._Distance = value; _flagDistance = true; } }

        /// <summary>
        /// Returns true if Distance has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDistance()
        {
            // Always true after construction, because the constructor flags Distance without
            // looking at its value.
            return _flagDistance;
        }

        /// <summary>
        /// Stored by reference in the same way as CarrierIdentifiers. An empty list still counts as
        /// set.
        /// </summary>
        private List<TruckloadEquipmentIdentifier> _EquipmentIdentifiers;
        private bool _flagEquipmentIdentifiers;

        /// <summary>
        /// Gets or Sets EquipmentIdentifiers
        /// </summary>
        [DataMember(Name = "equipmentIdentifiers", EmitDefaultValue = false)]
        public List<TruckloadEquipmentIdentifier> EquipmentIdentifiers { get => this._EquipmentIdentifiers; set { this._EquipmentIdentifiers = value; _flagEquipmentIdentifiers = true; } }

        /// <summary>
        /// Returns true if EquipmentIdentifiers has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEquipmentIdentifiers()
        {
            // Newtonsoft consults this before writing "equipmentIdentifiers".
            return _flagEquipmentIdentifiers;
        }

        /// <summary>
        /// A plain string with no date parsing. Whatever text was assigned is what gets serialized.
        /// </summary>
        private string _EstimatedArrivalDateTime;
        private bool _flagEstimatedArrivalDateTime;

        /// <summary>
        /// Gets or Sets EstimatedArrivalDateTime
        /// </summary>
        [DataMember(Name = "estimatedArrivalDateTime", EmitDefaultValue = false)]
        public string EstimatedArrivalDateTime { get => this._EstimatedArrivalDateTime; set { this._EstimatedArrivalDateTime = value; _flagEstimatedArrivalDateTime = true; } }

        /// <summary>
        /// Returns true if EstimatedArrivalDateTime has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEstimatedArrivalDateTime()
        {
            // True after any assignment, including null or an empty string.
            return _flagEstimatedArrivalDateTime;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append(object) appends nothing for null, so an unset field shows as
            // its label followed by nothing.
            StringBuilder sb = new StringBuilder();
            sb.Append("class TerminatingCapacity {\n");
            sb.Append("  CarrierContact: ").Append(CarrierContact).Append("\n");
            sb.Append("  CarrierIdentifier: ").Append(CarrierIdentifier).Append("\n");
            // List<T>.ToString returns the type name, so this line shows the list's type, not its
            // items. The same holds for EquipmentIdentifiers.
            sb.Append("  CarrierIdentifiers: ").Append(CarrierIdentifiers).Append("\n");
            sb.Append("  Distance: ").Append(Distance).Append("\n");
            // Enum values print by member name here, e.g. KM, not the EnumMember text.
            sb.Append("  DistanceUnit: ").Append(DistanceUnit).Append("\n");
            sb.Append("  EquipmentIdentifiers: ").Append(EquipmentIdentifiers).Append("\n");
            sb.Append("  EstimatedArrivalDateTime: ").Append(EstimatedArrivalDateTime).Append("\n");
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
            // Each ShouldSerialize method and the EmitDefaultValue setting on each member decide
            // which fields appear in the JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No member of this type has a rule, so validation never reports anything.
            yield break;
        }
    }

}
