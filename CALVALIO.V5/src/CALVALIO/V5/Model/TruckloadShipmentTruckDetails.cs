using System.Runtime.Serialization;
using System;

using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TruckloadShipmentTruckDetails
    /// </summary>
    [DataContract(Name = "TruckloadShipmentTruckDetails")]
    public class TruckloadShipmentTruckDetails : IValidatableObject
    {
        /// <summary>
        /// Defines TruckType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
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
        /// Gets or Sets TruckType
        /// </summary>

        [DataMember(Name = "truckType", EmitDefaultValue = false)]

        public TruckTypeEnum? TruckType
        {
            // TruckType goes out as the EnumMember text of TruckTypeEnum (for example "FLAT_BED"
            // for FLATBED) through StringEnumConverter, not as its number. The enum starts at 1,
            // so 0 is not a named member, and the nullable type lets null mean "not given".
            get
            {
                return _TruckType;
            }
            set
            {
                _TruckType = value;
                // Every assignment raises the flag, including assigning null. Nothing clears it
                // again, so once TruckType has been assigned, ShouldSerializeTruckType stays true
                // for the life of the object.
                _flagTruckType = true;
            }
        }

        /// <summary>
        /// The value and its "was set" flag are kept apart so that an explicit assignment can be
        /// told from a field that was never touched.
        /// </summary>
        private TruckTypeEnum? _TruckType;
        private bool _flagTruckType;

        /// <summary>
        /// Returns whether TruckType should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if TruckType has been set (boolean)</returns>
        public bool ShouldSerializeTruckType()
        {
            // Newtonsoft.Json finds this method by its ShouldSerialize{PropertyName} name and
            // skips the property while it returns false. If the property is renamed and this
            // method is not, the method is no longer matched and the field is written whenever it
            // is not null.
            return _flagTruckType;
        }
        /// <summary>
        /// Defines WeightUnitOfMeasure
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum WeightUnitOfMeasureEnum
        {
            
            /// <summary>
            /// Enum LB for value: LB
            /// </summary>
            [EnumMember(Value = "LB")]
            LB = 1,
            
            /// <summary>
            /// Enum KG for value: KG
            /// </summary>
            [EnumMember(Value = "KG")]
            KG = 2,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3
        }

        /// <summary>
        /// Gets or Sets WeightUnitOfMeasure
        /// </summary>

        [DataMember(Name = "weightUnitOfMeasure", EmitDefaultValue = false)]

        public WeightUnitOfMeasureEnum? WeightUnitOfMeasure
        {
            // WeightUnitOfMeasure goes out as "LB" or "KG". Nothing in this class ties it to
            // Weight, so a weight can be sent without a unit and a unit without a weight.
            get
            {
                return _WeightUnitOfMeasure;
            }
            set
            {
                _WeightUnitOfMeasure = value;
                // Works like the TruckType flag: any assignment, null included, marks the field as
                // set for good.
                _flagWeightUnitOfMeasure = true;
            }
        }

        private WeightUnitOfMeasureEnum? _WeightUnitOfMeasure;
        private bool _flagWeightUnitOfMeasure;

        /// <summary>
        /// Returns whether WeightUnitOfMeasure should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if WeightUnitOfMeasure has been set (boolean)</returns>
        public bool ShouldSerializeWeightUnitOfMeasure()
        {
            return _flagWeightUnitOfMeasure;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadShipmentTruckDetails" /> class.
        /// </summary>
        /// <param name="truckDimensions">truckDimensions.</param>
        /// <param name="truckType">truckType.</param>
        /// <param name="weight">weight.</param>
        /// <param name="weightUnitOfMeasure">weightUnitOfMeasure.</param>
        public TruckloadShipmentTruckDetails(TruckloadShipmentTruckDimensions truckDimensions = default(TruckloadShipmentTruckDimensions), TruckTypeEnum? truckType = default(TruckTypeEnum?), int weight = default(int), WeightUnitOfMeasureEnum? weightUnitOfMeasure = default(WeightUnitOfMeasureEnum?))
        {
            // Nullable and reference arguments go straight into the backing fields, bypassing the
            // setters, so an omitted argument (null) leaves its flag false and keeps the field out
            // of the JSON. Assigning through the properties here would flag every field.
            this._TruckDimensions = truckDimensions;
            // Only a non-null dimensions object marks the field as set. The default for this
            // argument is null.
            if (this.TruckDimensions != null)
            {
               this._flagTruckDimensions = true;
            }
            this._TruckType = truckType;
            if (this.TruckType != null)
            {
               this._flagTruckType = true;
            }
            // Weight goes through its setter and so is always flagged, even when the caller passed
            // nothing and it is 0. An int argument has no "not given" state the way the nullable
            // ones do.
            this.Weight = weight;
            
            // The flag is raised here as well, so it is true whatever weight was passed.
            this._flagWeight = true;
            // Same direct-to-field pattern as truckType: a null unit stays unflagged.
            this._WeightUnitOfMeasure = weightUnitOfMeasure;
            if (this.WeightUnitOfMeasure != null)
            {
               this._flagWeightUnitOfMeasure = true;
            }
        }



        /// <summary>
        /// Gets or Sets TruckDimensions
        /// </summary>
        [DataMember(Name = "truckDimensions", EmitDefaultValue = false)]
        public TruckloadShipmentTruckDimensions TruckDimensions
        {
            // The getter returns the stored reference to the caller's object, not a copy. Later
            // changes to that object show up here and in the JSON.
            get
            {
                return _TruckDimensions;
            }
            set
            {
                _TruckDimensions = value;
                _flagTruckDimensions = true;
            }
        }
        private TruckloadShipmentTruckDimensions _TruckDimensions;
        private bool _flagTruckDimensions;

        /// <summary>
        /// Returns whether TruckDimensions should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if TruckDimensions has been set (boolean)</returns>
        public bool ShouldSerializeTruckDimensions()
        {
            return _flagTruckDimensions;
        }

        /// <summary>
        /// Gets or Sets Weight
        /// </summary>
        [DataMember(Name = "weight", EmitDefaultValue = false)]
        public int Weight
        {
            // Weight is a bare int with no unit of its own. Example: Weight = 40000 reads very
            // differently with KG than with LB, and both may be sent.
            get
            {
                return _Weight;
            }
            set
            {
                _Weight = value;
                _flagWeight = true;
            }
        }
        private int _Weight;
        private bool _flagWeight;

        /// <summary>
        /// Returns whether Weight should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Weight has been set (boolean)</returns>
        public bool ShouldSerializeWeight()
        {
            // Returns true for every instance built by the constructor. The DataMember above has
            // EmitDefaultValue = false, which Newtonsoft.Json treats as ignoring default values.
            // So a Weight of 0 is still left out of the JSON even though this returns true.
            return _flagWeight;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nested objects are printed by their own ToString, so TruckDimensions appears as its
            // own "class ... {" block under the label. A null object or null enum prints as
            // nothing after the label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class TruckloadShipmentTruckDetails {\n");
            sb.Append("  TruckDimensions: ").Append(TruckDimensions).Append("\n");
            sb.Append("  TruckType: ").Append(TruckType).Append("\n");
            sb.Append("  Weight: ").Append(Weight).Append("\n");
            sb.Append("  WeightUnitOfMeasure: ").Append(WeightUnitOfMeasure).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses default serializer settings with indentation. The ShouldSerialize methods
            // decide which keys appear, and the DataMember names decide how they are spelled
            // ("truckType", "weight" and so on). Being virtual, it can be overridden by a
            // subclass.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields nothing, so validating this object always succeeds. The nested
            // TruckDimensions is not visited from here.
            yield break;
        }
    }

}
