/*
 * Holds the data for one dispatched LTL shipment as a set of properties that Json.NET can write
 * and read. Each property has a private backing field and a private flag. The setter, or the
 * constructor when it gets a non-null argument, raises the flag, and the matching ShouldSerialize
 * method returns it so Json.NET can decide for each property whether to write it. The five nested
 * enums map their members to JSON strings through EnumMember values and StringEnumConverter.
 * ToString gives a plain text dump with one line per property, ToJson gives indented JSON, and the
 * IValidatableObject hook yields no results.
 */
using System;
using System.Linq;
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
    /// Because the class carries DataContract, Json.NET switches to opt-in: it writes and reads
    /// only members marked DataMember and uses each member's Name as the JSON key. A property added
    /// without DataMember is therefore left out of ToJson. The ShouldSerialize methods are public
    /// so that Json.NET can find them by name.
    /// </summary>
    [DataContract(Name = "LtlDispatchedShipment")]
    public class LtlDispatchedShipment : IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter on the enum type makes Json.NET write and read the EnumMember text
        /// instead of the number, so CAD goes out as "CAD". Numbering starts at 1, so
        /// default(CurrencyCodeEnum), which is 0, is no named member. A currency that was never
        /// given is held as null, not 0, because the property is nullable.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CurrencyCodeEnum
        {
            /// <summary>
            /// Enum USD for value: USD
            /// </summary>
            [EnumMember(Value = "USD")]
            USD = 1,
            /// <summary>
            /// Enum CAD for value: CAD
            /// </summary>
            [EnumMember(Value = "CAD")]
            CAD = 2,
            /// <summary>
            /// Enum MXN for value: MXN
            /// </summary>
            [EnumMember(Value = "MXN")]
            MXN = 3,
            /// <summary>
            /// Enum EUR for value: EUR
            /// </summary>
            [EnumMember(Value = "EUR")]
            EUR = 4,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 5
        }
        /// <summary>
        /// A null here means no currency has been given. The nullable type lets "absent" be told
        /// apart from every real member.
        /// </summary>
        private CurrencyCodeEnum? _CurrencyCode;
        /// <summary>
        /// The flag goes false to true and nothing in this class sets it back. The setter raises it
        /// even for null, but the constructor raises it only for a non-null argument.
        /// </summary>
        bool _flagCurrencyCode;

        /// <summary>
        /// Gets or Sets CurrencyCode
        /// </summary>
        [DataMember(Name = "currencyCode", EmitDefaultValue = false)]
        public CurrencyCodeEnum? CurrencyCode
        {
            get { return _CurrencyCode; }
            // Setting the flag in the setter means an explicit assignment counts as "given" even
            // when the value is null. For example, CurrencyCode = null makes
            // ShouldSerializeCurrencyCode return true while the value stays null.
            set { _CurrencyCode = value; _flagCurrencyCode = true; }
        }
        /// <summary>
        /// Json.NET looks for a method named ShouldSerialize plus the property name and skips the
        /// property when it returns false. Renaming CurrencyCode without renaming this method
        /// breaks that link silently. EmitDefaultValue = false on the DataMember also makes
        /// Json.NET leave out a null value even when this returns true.
        /// </summary>
        public bool ShouldSerializeCurrencyCode()
        {
            return _flagCurrencyCode;
        }
        /// <summary>
        /// THIRDPARTY maps to the JSON text "THIRD_PARTY", so JSON carrying "THIRD_PARTY" reads
        /// back as THIRDPARTY. The C# member name and the wire text differ only for that member.
        /// The members run from 1 to 4, so 0 is not a named value.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionOverrideEnum
        {
            /// <summary>
            /// Enum SHIPPER for value: SHIPPER
            /// </summary>
            [EnumMember(Value = "SHIPPER")]
            SHIPPER = 1,
            /// <summary>
            /// Enum CONSIGNEE for value: CONSIGNEE
            /// </summary>
            [EnumMember(Value = "CONSIGNEE")]
            CONSIGNEE = 2,
            /// <summary>
            /// Enum THIRDPARTY for value: THIRD_PARTY
            /// </summary>
            [EnumMember(Value = "THIRD_PARTY")]
            THIRDPARTY = 3,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }
        /// <summary>
        /// Holds the chosen override, or null when none was given. The constructor copies it
        /// directly and the setter assigns it.
        /// </summary>
        private DirectionOverrideEnum? _DirectionOverride;
        /// <summary>
        /// This is raised by the setter on any assignment, or by the constructor only when
        /// directionOverride is non-null.
        /// </summary>
        bool _flagDirectionOverride;

        /// <summary>
        /// Gets or Sets DirectionOverride
        /// </summary>
        [DataMember(Name = "directionOverride", EmitDefaultValue = false)]
        public DirectionOverrideEnum? DirectionOverride
        {
            get { return _DirectionOverride; }
            // Assigning a value, null included, marks the field as given, so
            // ShouldSerializeDirectionOverride turns true from then on.
            set { _DirectionOverride = value; _flagDirectionOverride = true; }
        }
        /// <summary>
        /// This is read by Json.NET during ToJson. A false result keeps directionOverride out of
        /// the output whatever the field holds.
        /// </summary>
        public bool ShouldSerializeDirectionOverride()
        {
            return _flagDirectionOverride;
        }
        /// <summary>
        /// The JSON texts are IN, CM, FT and M, the same as the member names, with numbers 1 to 4.
        /// The text "unknown_default_open_api" reads into UnknownDefaultOpenApi, number 5. The
        /// class does no conversion between units; it only carries the chosen unit.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LengthUnitEnum
        {
            /// <summary>
            /// Enum IN for value: IN
            /// </summary>
            [EnumMember(Value = "IN")]
            IN = 1,
            /// <summary>
            /// Enum CM for value: CM
            /// </summary>
            [EnumMember(Value = "CM")]
            CM = 2,
            /// <summary>
            /// Enum FT for value: FT
            /// </summary>
            [EnumMember(Value = "FT")]
            FT = 3,
            /// <summary>
            /// Enum M for value: M
            /// </summary>
            [EnumMember(Value = "M")]
            M = 4,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 5
        }
        /// <summary>
        /// Holds the unit, or null when none was given. The class has no fallback unit.
        /// </summary>
        private LengthUnitEnum? _LengthUnit;
        /// <summary>
        /// The setter raises this on any assignment. The constructor raises it only when lengthUnit
        /// is non-null.
        /// </summary>
        bool _flagLengthUnit;

        /// <summary>
        /// Gets or Sets LengthUnit
        /// </summary>
        [DataMember(Name = "lengthUnit", EmitDefaultValue = false)]
        public LengthUnitEnum? LengthUnit
        {
            get { return _LengthUnit; }
            // Even assigning the same value again raises the flag. The setter does no equality
            // check.
            set { _LengthUnit = value; _flagLengthUnit = true; }
        }
        /// <summary>
        /// Json.NET calls this by its name pattern when it writes lengthUnit.
        /// </summary>
        public bool ShouldSerializeLengthUnit()
        {
            return _flagLengthUnit;
        }
        /// <summary>
        /// THIRDPARTY is written as "THIRD_PARTY", the same pattern as in DirectionOverrideEnum.
        /// The members run from 1 to 4, so the underlying value 0 names no member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PaymentTermsOverrideEnum
        {
            /// <summary>
            /// Enum PREPAID for value: PREPAID
            /// </summary>
            [EnumMember(Value = "PREPAID")]
            PREPAID = 1,
            /// <summary>
            /// Enum COLLECT for value: COLLECT
            /// </summary>
            [EnumMember(Value = "COLLECT")]
            COLLECT = 2,
            /// <summary>
            /// Enum THIRDPARTY for value: THIRD_PARTY
            /// </summary>
            [EnumMember(Value = "THIRD_PARTY")]
            THIRDPARTY = 3,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }
        /// <summary>
        /// Holds the override, or null when none was given.
        /// </summary>
        private PaymentTermsOverrideEnum? _PaymentTermsOverride;
        /// <summary>
        /// This stays true once any assignment or non-null constructor argument has raised it.
        /// </summary>
        bool _flagPaymentTermsOverride;

        /// <summary>
        /// Gets or Sets PaymentTermsOverride
        /// </summary>
        [DataMember(Name = "paymentTermsOverride", EmitDefaultValue = false)]
        public PaymentTermsOverrideEnum? PaymentTermsOverride
        {
            get { return _PaymentTermsOverride; }
            // Any assignment, including null, raises the flag.
            set { _PaymentTermsOverride = value; _flagPaymentTermsOverride = true; }
        }
        /// <summary>
        /// Json.NET uses this to decide whether paymentTermsOverride is considered for output at
        /// all.
        /// </summary>
        public bool ShouldSerializePaymentTermsOverride()
        {
            return _flagPaymentTermsOverride;
        }
        /// <summary>
        /// This enum has only three members: LB = 1, KG = 2 and UnknownDefaultOpenApi = 3. As in
        /// the other enums, 0 is unnamed.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum WeightUnitEnum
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
        /// Holds the weight unit, or null when none was given. Nothing in this class converts
        /// values between LB and KG.
        /// </summary>
        private WeightUnitEnum? _WeightUnit;
        /// <summary>
        /// This is raised on assignment, or by the constructor only for a non-null weightUnit.
        /// </summary>
        bool _flagWeightUnit;

        /// <summary>
        /// Gets or Sets WeightUnit
        /// </summary>
        [DataMember(Name = "weightUnit", EmitDefaultValue = false)]
        public WeightUnitEnum? WeightUnit
        {
            get { return _WeightUnit; }
            // Assigning null still marks the weight unit as given.
            set { _WeightUnit = value; _flagWeightUnit = true; }
        }
        /// <summary>
        /// Json.NET consults this when it writes weightUnit.
        /// </summary>
        public bool ShouldSerializeWeightUnit()
        {
            return _flagWeightUnit;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LtlDispatchedShipment" /> class.
        /// </summary>
        /// <param name="accessorialServices">accessorialServices.</param>
        /// <param name="apiConfiguration">apiConfiguration.</param>
        /// <param name="capacityProviderAccountGroup">capacityProviderAccountGroup.</param>
        /// <param name="capacityProviderQuoteNumber">capacityProviderQuoteNumber.</param>
        /// <param name="carrierCode">carrierCode.</param>
        /// <param name="currencyCode">currencyCode.</param>
        /// <param name="customsInfo">customsInfo.</param>
        /// <param name="deliveryNote">deliveryNote.</param>
        /// <param name="deliveryWindow">deliveryWindow.</param>
        /// <param name="destinationInvolvedParties">destinationInvolvedParties.</param>
        /// <param name="destinationLocation">destinationLocation.</param>
        /// <param name="directionOverride">directionOverride.</param>
        /// <param name="emergencyContact">emergencyContact.</param>
        /// <param name="enhancedHandlingUnits">enhancedHandlingUnits.</param>
        /// <param name="handlingUnitTypeQuantities">handlingUnitTypeQuantities.</param>
        /// <param name="lengthUnit">lengthUnit.</param>
        /// <param name="lineItems">lineItems.</param>
        /// <param name="originInvolvedParties">originInvolvedParties.</param>
        /// <param name="originLocation">originLocation.</param>
        /// <param name="paymentTermsOverride">paymentTermsOverride.</param>
        /// <param name="pickupNote">pickupNote.</param>
        /// <param name="pickupWindow">pickupWindow.</param>
        /// <param name="rateQuoteId">rateQuoteId.</param>
        /// <param name="requesterLocation">requesterLocation.</param>
        /// <param name="shipmentIdentifiers">shipmentIdentifiers.</param>
        /// <param name="totalHandlingUnits">totalHandlingUnits (default to 0).</param>
        /// <param name="totalLinearFeet">totalLinearFeet (default to 0).</param>
        /// <param name="weightUnit">weightUnit.</param>
        public LtlDispatchedShipment(List<AccessorialService> accessorialServices = default(List<AccessorialService>), ShipmentApiConfiguration apiConfiguration = default(ShipmentApiConfiguration), CapacityProviderAccountGroup capacityProviderAccountGroup = default(CapacityProviderAccountGroup), string capacityProviderQuoteNumber = default(string), string carrierCode = default(string), CurrencyCodeEnum? currencyCode = default, CustomsInfo customsInfo = default(CustomsInfo), string deliveryNote = default(string), LocalDateTimeWindow deliveryWindow = default(LocalDateTimeWindow), List<Party> destinationInvolvedParties = default(List<Party>), Location destinationLocation = default(Location), DirectionOverrideEnum? directionOverride = default, Contact emergencyContact = default(Contact), List<HandlingUnit> enhancedHandlingUnits = default(List<HandlingUnit>), List<HandlingUnitTypeQuantity> handlingUnitTypeQuantities = default(List<HandlingUnitTypeQuantity>), LengthUnitEnum? lengthUnit = default, List<LineItem> lineItems = default(List<LineItem>), List<Party> originInvolvedParties = default(List<Party>), Location originLocation = default(Location), PaymentTermsOverrideEnum? paymentTermsOverride = default, string pickupNote = default(string), LocalDateTimeWindow pickupWindow = default(LocalDateTimeWindow), string rateQuoteId = default(string), Location requesterLocation = default(Location), List<LtlShipmentIdentifier> shipmentIdentifiers = default(List<LtlShipmentIdentifier>), int totalHandlingUnits = 0, int totalLinearFeet = 0, WeightUnitEnum? weightUnit = default)
        {
            // Every parameter is optional, so new LtlDispatchedShipment() is valid and leaves all
            // reference and enum properties null. The class has no parameterless constructor, so
            // every instance passes through here. Arguments go straight into the backing fields
            // and bypass the setters, which is why each flag has its own check. For example,
            // passing only carrierCode flags CarrierCode plus the two totals and nothing else. The
            // list is stored as the same instance the caller passed, so later changes the caller
            // makes to it show up here.
            _AccessorialServices = accessorialServices;
            // This reads back through the getter, which returns the field just assigned. It is
            // equal to testing the argument itself, and a null argument leaves the flag false.
            if (AccessorialServices != null)
            {
                _flagAccessorialServices = true;
            }
            // The object reference is stored as is, so the caller and this instance share the same
            // configuration object.
            this._ApiConfiguration = apiConfiguration;
            if (ApiConfiguration != null)
            {
                _flagApiConfiguration = true;
            }
            this._CapacityProviderAccountGroup = capacityProviderAccountGroup;
            if (CapacityProviderAccountGroup != null)
            {
                _flagCapacityProviderAccountGroup = true;
            }
            // An empty string is not null, so "" raises the flag, while a missing argument
            // (default null) does not.
            this._CapacityProviderQuoteNumber = capacityProviderQuoteNumber;
            if (CapacityProviderQuoteNumber != null)
            {
                _flagCapacityProviderQuoteNumber = true;
            }
            this._CarrierCode = carrierCode;
            if (CarrierCode != null)
            {
                _flagCarrierCode = true;
            }
            // For a nullable enum, the comparison with null tests HasValue. Any member, including
            // UnknownDefaultOpenApi, raises the flag.
            this._CurrencyCode = currencyCode;
            if (CurrencyCode != null)
            {
                _flagCurrencyCode = true;
            }
            this._CustomsInfo = customsInfo;
            if (CustomsInfo != null)
            {
                _flagCustomsInfo = true;
            }
            this._DeliveryNote = deliveryNote;
            if (DeliveryNote != null)
            {
                _flagDeliveryNote = true;
            }
            this._DeliveryWindow = deliveryWindow;
            if (DeliveryWindow != null)
            {
                _flagDeliveryWindow = true;
            }
            // This assignment and the other list arguments keep the caller's list instance rather
            // than a copy.
            _DestinationInvolvedParties = destinationInvolvedParties;
            if (DestinationInvolvedParties != null)
            {
                _flagDestinationInvolvedParties = true;
            }
            this._DestinationLocation = destinationLocation;
            if (DestinationLocation != null)
            {
                _flagDestinationLocation = true;
            }
            // A null directionOverride leaves both the field and the flag at their default values.
            this._DirectionOverride = directionOverride;
            if (DirectionOverride != null)
            {
                _flagDirectionOverride = true;
            }
            this._EmergencyContact = emergencyContact;
            if (EmergencyContact != null)
            {
                _flagEmergencyContact = true;
            }
            _EnhancedHandlingUnits = enhancedHandlingUnits;
            if (EnhancedHandlingUnits != null)
            {
                _flagEnhancedHandlingUnits = true;
            }
            _HandlingUnitTypeQuantities = handlingUnitTypeQuantities;
            if (HandlingUnitTypeQuantities != null)
            {
                _flagHandlingUnitTypeQuantities = true;
            }
            this._LengthUnit = lengthUnit;
            if (LengthUnit != null)
            {
                _flagLengthUnit = true;
            }
            _LineItems = lineItems;
            if (LineItems != null)
            {
                _flagLineItems = true;
            }
            _OriginInvolvedParties = originInvolvedParties;
            if (OriginInvolvedParties != null)
            {
                _flagOriginInvolvedParties = true;
            }
            this._OriginLocation = originLocation;
            if (OriginLocation != null)
            {
                _flagOriginLocation = true;
            }
            // This follows the same rule as the other enums: the flag is raised only when a member
            // was passed.
            this._PaymentTermsOverride = paymentTermsOverride;
            if (PaymentTermsOverride != null)
            {
                _flagPaymentTermsOverride = true;
            }
            this._PickupNote = pickupNote;
            if (PickupNote != null)
            {
                _flagPickupNote = true;
            }
            this._PickupWindow = pickupWindow;
            if (PickupWindow != null)
            {
                _flagPickupWindow = true;
            }
            this._RateQuoteId = rateQuoteId;
            if (RateQuoteId != null)
            {
                _flagRateQuoteId = true;
            }
            this._RequesterLocation = requesterLocation;
            if (RequesterLocation != null)
            {
                _flagRequesterLocation = true;
            }
            // An empty list is still non-null, so it raises the flag, unlike a missing argument.
            _ShipmentIdentifiers = shipmentIdentifiers;
            if (ShipmentIdentifiers != null)
            {
                _flagShipmentIdentifiers = true;
            }
            // use default value if no "totalHandlingUnits" provided
            this._TotalHandlingUnits = totalHandlingUnits;
            // An int cannot show whether an argument was passed, so both totals are always
            // flagged. The caller gets 0 when nothing was given.
            _flagTotalHandlingUnits = true;
            // use default value if no "totalLinearFeet" provided
            this._TotalLinearFeet = totalLinearFeet;
            // As with TotalHandlingUnits, the flag is raised unconditionally because 0 cannot be
            // told apart from "not given".
            _flagTotalLinearFeet = true;
            // This is the last field set. Each field and flag pair is independent, so the order of
            // these blocks does not change the result.
            this._WeightUnit = weightUnit;
            if (WeightUnit != null)
            {
                _flagWeightUnit = true;
            }
        }

        /// <summary>
        /// Gets or Sets AccessorialServices
        /// </summary>
        [DataMember(Name = "accessorialServices", EmitDefaultValue = false)]
        public List<AccessorialService> AccessorialServices
        {
            // This returns the stored list itself. Calling Add on it changes the contents without
            // going through the setter, so the flag stays as it was.
            get { return _AccessorialServices; }
            // Assigning a new list, or null, replaces the reference and raises the flag.
            set { _AccessorialServices = value; _flagAccessorialServices = true; }
        }
        private List<AccessorialService> _AccessorialServices;
        bool _flagAccessorialServices;

        /// <summary>
        /// The flag decides whether Json.NET considers accessorialServices. With EmitDefaultValue =
        /// false, a null list is still left out.
        /// </summary>
        public bool ShouldSerializeAccessorialServices()
        {
            return _flagAccessorialServices;
        }

        /// <summary>
        /// Gets or Sets ApiConfiguration
        /// </summary>
        [DataMember(Name = "apiConfiguration", EmitDefaultValue = false)]
        public ShipmentApiConfiguration ApiConfiguration
        {
            get { return _ApiConfiguration; }
            // The setter stores the reference and raises the flag. A null reference is flagged
            // too.
            set { _ApiConfiguration = value; _flagApiConfiguration = true; }
        }
        private ShipmentApiConfiguration _ApiConfiguration;
        bool _flagApiConfiguration;

        /// <summary>
        /// Json.NET checks this before writing apiConfiguration.
        /// </summary>
        public bool ShouldSerializeApiConfiguration()
        {
            return _flagApiConfiguration;
        }

        /// <summary>
        /// Gets or Sets CapacityProviderAccountGroup
        /// </summary>
        [DataMember(Name = "capacityProviderAccountGroup", EmitDefaultValue = false)]
        public CapacityProviderAccountGroup CapacityProviderAccountGroup
        {
            get { return _CapacityProviderAccountGroup; }
            // Any assignment raises the flag. Only the constructor path can leave a null value
            // unflagged.
            set { _CapacityProviderAccountGroup = value; _flagCapacityProviderAccountGroup = true; }
        }
        private CapacityProviderAccountGroup _CapacityProviderAccountGroup;
        bool _flagCapacityProviderAccountGroup;

        /// <summary>
        /// Json.NET reads this by name pattern for capacityProviderAccountGroup.
        /// </summary>
        public bool ShouldSerializeCapacityProviderAccountGroup()
        {
            return _flagCapacityProviderAccountGroup;
        }

        /// <summary>
        /// Gets or Sets CapacityProviderQuoteNumber
        /// </summary>
        [DataMember(Name = "capacityProviderQuoteNumber", EmitDefaultValue = false)]
        public string CapacityProviderQuoteNumber
        {
            get { return _CapacityProviderQuoteNumber; }
            // The string is stored as given and is neither trimmed nor checked.
            set { _CapacityProviderQuoteNumber = value; _flagCapacityProviderQuoteNumber = true; }
        }
        private string _CapacityProviderQuoteNumber;
        bool _flagCapacityProviderQuoteNumber;

        /// <summary>
        /// A true result together with a non-null value lets the quote number appear in ToJson.
        /// </summary>
        public bool ShouldSerializeCapacityProviderQuoteNumber()
        {
            return _flagCapacityProviderQuoteNumber;
        }

        /// <summary>
        /// Gets or Sets CarrierCode
        /// </summary>
        [DataMember(Name = "carrierCode", EmitDefaultValue = false)]
        public string CarrierCode
        {
            get { return _CarrierCode; }
            // No format or length rule is applied, so any string, including "", is accepted and
            // later written as is.
            set { _CarrierCode = value; _flagCarrierCode = true; }
        }
        private string _CarrierCode;
        bool _flagCarrierCode;

        /// <summary>
        /// An empty string passes both this check and EmitDefaultValue, so it is written as
        /// "carrierCode": "". Only null is left out.
        /// </summary>
        public bool ShouldSerializeCarrierCode()
        {
            return _flagCarrierCode;
        }

        /// <summary>
        /// Gets or Sets CustomsInfo
        /// </summary>
        [DataMember(Name = "customsInfo", EmitDefaultValue = false)]
        public CustomsInfo CustomsInfo
        {
            get { return _CustomsInfo; }
            // Assigning replaces the whole CustomsInfo reference. The class makes no deep copy.
            set { _CustomsInfo = value; _flagCustomsInfo = true; }
        }
        private CustomsInfo _CustomsInfo;
        bool _flagCustomsInfo;

        /// <summary>
        /// This flag controls customsInfo in ToJson.
        /// </summary>
        public bool ShouldSerializeCustomsInfo()
        {
            return _flagCustomsInfo;
        }

        /// <summary>
        /// Gets or Sets DeliveryNote
        /// </summary>
        [DataMember(Name = "deliveryNote", EmitDefaultValue = false)]
        public string DeliveryNote
        {
            get { return _DeliveryNote; }
            // The setter stores the note unchanged and raises the flag.
            set { _DeliveryNote = value; _flagDeliveryNote = true; }
        }
        private string _DeliveryNote;
        bool _flagDeliveryNote;

        /// <summary>
        /// A null note is left out of ToJson by EmitDefaultValue even when this returns true.
        /// </summary>
        public bool ShouldSerializeDeliveryNote()
        {
            return _flagDeliveryNote;
        }

        /// <summary>
        /// Gets or Sets DeliveryWindow
        /// </summary>
        [DataMember(Name = "deliveryWindow", EmitDefaultValue = false)]
        public LocalDateTimeWindow DeliveryWindow
        {
            get { return _DeliveryWindow; }
            // The window object is shared with whoever assigned it, not copied.
            set { _DeliveryWindow = value; _flagDeliveryWindow = true; }
        }
        private LocalDateTimeWindow _DeliveryWindow;
        bool _flagDeliveryWindow;

        /// <summary>
        /// Json.NET checks this for deliveryWindow.
        /// </summary>
        public bool ShouldSerializeDeliveryWindow()
        {
            return _flagDeliveryWindow;
        }

        /// <summary>
        /// Gets or Sets DestinationInvolvedParties
        /// </summary>
        [DataMember(Name = "destinationInvolvedParties", EmitDefaultValue = false)]
        public List<Party> DestinationInvolvedParties
        {
            get { return _DestinationInvolvedParties; }
            // This replaces the list reference. Editing the returned list in place does not touch
            // the flag.
            set { _DestinationInvolvedParties = value; _flagDestinationInvolvedParties = true; }
        }
        private List<Party> _DestinationInvolvedParties;
        bool _flagDestinationInvolvedParties;

        /// <summary>
        /// An empty but non-null list counts as a value and is written as an empty JSON array.
        /// </summary>
        public bool ShouldSerializeDestinationInvolvedParties()
        {
            return _flagDestinationInvolvedParties;
        }

        /// <summary>
        /// Gets or Sets DestinationLocation
        /// </summary>
        [DataMember(Name = "destinationLocation", EmitDefaultValue = false)]
        public Location DestinationLocation
        {
            get { return _DestinationLocation; }
            // The setter stores the location reference and raises the flag.
            set { _DestinationLocation = value; _flagDestinationLocation = true; }
        }
        private Location _DestinationLocation;
        bool _flagDestinationLocation;

        /// <summary>
        /// Json.NET uses this for destinationLocation.
        /// </summary>
        public bool ShouldSerializeDestinationLocation()
        {
            return _flagDestinationLocation;
        }

        /// <summary>
        /// Gets or Sets EmergencyContact
        /// </summary>
        [DataMember(Name = "emergencyContact", EmitDefaultValue = false)]
        public Contact EmergencyContact
        {
            get { return _EmergencyContact; }
            // Any assignment, including null, marks the contact as given.
            set { _EmergencyContact = value; _flagEmergencyContact = true; }
        }
        private Contact _EmergencyContact;
        bool _flagEmergencyContact;

        /// <summary>
        /// This controls emergencyContact in ToJson.
        /// </summary>
        public bool ShouldSerializeEmergencyContact()
        {
            return _flagEmergencyContact;
        }

        /// <summary>
        /// Gets or Sets EnhancedHandlingUnits
        /// </summary>
        [DataMember(Name = "enhancedHandlingUnits", EmitDefaultValue = false)]
        public List<HandlingUnit> EnhancedHandlingUnits
        {
            get { return _EnhancedHandlingUnits; }
            // The list is stored by reference. Two shipments given the same list share it.
            set { _EnhancedHandlingUnits = value; _flagEnhancedHandlingUnits = true; }
        }
        private List<HandlingUnit> _EnhancedHandlingUnits;
        bool _flagEnhancedHandlingUnits;

        /// <summary>
        /// Json.NET checks this for enhancedHandlingUnits.
        /// </summary>
        public bool ShouldSerializeEnhancedHandlingUnits()
        {
            return _flagEnhancedHandlingUnits;
        }

        /// <summary>
        /// Gets or Sets HandlingUnitTypeQuantities
        /// </summary>
        [DataMember(Name = "handlingUnitTypeQuantities", EmitDefaultValue = false)]
        public List<HandlingUnitTypeQuantity> HandlingUnitTypeQuantities
        {
            get { return _HandlingUnitTypeQuantities; }
            // Assigning a new list raises the flag. Changing list items does not.
            set { _HandlingUnitTypeQuantities = value; _flagHandlingUnitTypeQuantities = true; }
        }
        private List<HandlingUnitTypeQuantity> _HandlingUnitTypeQuantities;
        bool _flagHandlingUnitTypeQuantities;

        /// <summary>
        /// This flag controls handlingUnitTypeQuantities in ToJson.
        /// </summary>
        public bool ShouldSerializeHandlingUnitTypeQuantities()
        {
            return _flagHandlingUnitTypeQuantities;
        }

        /// <summary>
        /// Gets or Sets LineItems
        /// </summary>
        [DataMember(Name = "lineItems", EmitDefaultValue = false)]
        public List<LineItem> LineItems
        {
            get { return _LineItems; }
            // The line item list is stored by reference, and the flag is raised on any assignment.
            set { _LineItems = value; _flagLineItems = true; }
        }
        private List<LineItem> _LineItems;
        bool _flagLineItems;

        /// <summary>
        /// An empty list is written as [], and a null list is left out.
        /// </summary>
        public bool ShouldSerializeLineItems()
        {
            return _flagLineItems;
        }

        /// <summary>
        /// Gets or Sets OriginInvolvedParties
        /// </summary>
        [DataMember(Name = "originInvolvedParties", EmitDefaultValue = false)]
        public List<Party> OriginInvolvedParties
        {
            get { return _OriginInvolvedParties; }
            // The setter replaces the reference and raises the flag.
            set { _OriginInvolvedParties = value; _flagOriginInvolvedParties = true; }
        }
        private List<Party> _OriginInvolvedParties;
        bool _flagOriginInvolvedParties;

        /// <summary>
        /// Json.NET checks this for originInvolvedParties.
        /// </summary>
        public bool ShouldSerializeOriginInvolvedParties()
        {
            return _flagOriginInvolvedParties;
        }

        /// <summary>
        /// Gets or Sets OriginLocation
        /// </summary>
        [DataMember(Name = "originLocation", EmitDefaultValue = false)]
        public Location OriginLocation
        {
            get { return _OriginLocation; }
            // The location reference is stored as given.
            set { _OriginLocation = value; _flagOriginLocation = true; }
        }
        private Location _OriginLocation;
        bool _flagOriginLocation;

        /// <summary>
        /// This controls originLocation in ToJson.
        /// </summary>
        public bool ShouldSerializeOriginLocation()
        {
            return _flagOriginLocation;
        }

        /// <summary>
        /// Gets or Sets PickupNote
        /// </summary>
        [DataMember(Name = "pickupNote", EmitDefaultValue = false)]
        public string PickupNote
        {
            get { return _PickupNote; }
            // The note is stored unchanged and the flag is raised.
            set { _PickupNote = value; _flagPickupNote = true; }
        }
        private string _PickupNote;
        bool _flagPickupNote;

        /// <summary>
        /// Json.NET checks this for pickupNote.
        /// </summary>
        public bool ShouldSerializePickupNote()
        {
            return _flagPickupNote;
        }

        /// <summary>
        /// Gets or Sets PickupWindow
        /// </summary>
        [DataMember(Name = "pickupWindow", EmitDefaultValue = false)]
        public LocalDateTimeWindow PickupWindow
        {
            get { return _PickupWindow; }
            // The window reference is shared with the caller.
            set { _PickupWindow = value; _flagPickupWindow = true; }
        }
        private LocalDateTimeWindow _PickupWindow;
        bool _flagPickupWindow;

        /// <summary>
        /// This controls pickupWindow in ToJson.
        /// </summary>
        public bool ShouldSerializePickupWindow()
        {
            return _flagPickupWindow;
        }

        /// <summary>
        /// Gets or Sets RateQuoteId
        /// </summary>
        [DataMember(Name = "rateQuoteId", EmitDefaultValue = false)]
        public string RateQuoteId
        {
            get { return _RateQuoteId; }
            // The identifier string is accepted as is, with no format check.
            set { _RateQuoteId = value; _flagRateQuoteId = true; }
        }
        private string _RateQuoteId;
        bool _flagRateQuoteId;

        /// <summary>
        /// A null RateQuoteId is left out of ToJson even when it has been flagged.
        /// </summary>
        public bool ShouldSerializeRateQuoteId()
        {
            return _flagRateQuoteId;
        }

        /// <summary>
        /// Gets or Sets RequesterLocation
        /// </summary>
        [DataMember(Name = "requesterLocation", EmitDefaultValue = false)]
        public Location RequesterLocation
        {
            get { return _RequesterLocation; }
            // Any assignment, including null, raises the flag.
            set { _RequesterLocation = value; _flagRequesterLocation = true; }
        }
        private Location _RequesterLocation;
        bool _flagRequesterLocation;

        /// <summary>
        /// Json.NET checks this for requesterLocation.
        /// </summary>
        public bool ShouldSerializeRequesterLocation()
        {
            return _flagRequesterLocation;
        }

        /// <summary>
        /// Gets or Sets ShipmentIdentifiers
        /// </summary>
        [DataMember(Name = "shipmentIdentifiers", EmitDefaultValue = false)]
        public List<LtlShipmentIdentifier> ShipmentIdentifiers
        {
            get { return _ShipmentIdentifiers; }
            // Assigning replaces the identifier list reference and raises the flag.
            set { _ShipmentIdentifiers = value; _flagShipmentIdentifiers = true; }
        }
        private List<LtlShipmentIdentifier> _ShipmentIdentifiers;
        bool _flagShipmentIdentifiers;

        /// <summary>
        /// This controls shipmentIdentifiers in ToJson.
        /// </summary>
        public bool ShouldSerializeShipmentIdentifiers()
        {
            return _flagShipmentIdentifiers;
        }

        /// <summary>
        /// Gets or Sets TotalHandlingUnits
        /// </summary>
        [DataMember(Name = "totalHandlingUnits", EmitDefaultValue = false)]
        public int TotalHandlingUnits
        {
            get { return _TotalHandlingUnits; }
            // No range check is applied, so negative counts are accepted.
            set { _TotalHandlingUnits = value; _flagTotalHandlingUnits = true; }
        }
        private int _TotalHandlingUnits;
        bool _flagTotalHandlingUnits;

        /// <summary>
        /// This always returns true once the constructor has run. With EmitDefaultValue = false, a
        /// value of 0 is still left out of ToJson because 0 is the int default. For example, 0
        /// gives no totalHandlingUnits key, while 3 gives "totalHandlingUnits": 3.
        /// </summary>
        public bool ShouldSerializeTotalHandlingUnits()
        {
            return _flagTotalHandlingUnits;
        }

        /// <summary>
        /// Gets or Sets TotalLinearFeet
        /// </summary>
        [DataMember(Name = "totalLinearFeet", EmitDefaultValue = false)]
        public int TotalLinearFeet
        {
            get { return _TotalLinearFeet; }
            // The value is a whole number with no unit handling, and the setter applies no range
            // check.
            set { _TotalLinearFeet = value; _flagTotalLinearFeet = true; }
        }
        private int _TotalLinearFeet;
        bool _flagTotalLinearFeet;

        /// <summary>
        /// This is always true after construction. As with TotalHandlingUnits, a value of 0 is
        /// still left out of ToJson by EmitDefaultValue = false.
        /// </summary>
        public bool ShouldSerializeTotalLinearFeet()
        {
            return _flagTotalLinearFeet;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This prints every property whatever its flag, so the text can show fields that
            // ToJson leaves out.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LtlDispatchedShipment {\n");
            // For a null value, Append adds nothing, so the line ends right after the colon. For a
            // list, it prints the list's type name, not its items.
            sb.Append("  AccessorialServices: ").Append(AccessorialServices).Append("\n");
            sb.Append("  ApiConfiguration: ").Append(ApiConfiguration).Append("\n");
            sb.Append("  CapacityProviderAccountGroup: ").Append(CapacityProviderAccountGroup).Append("\n");
            sb.Append("  CapacityProviderQuoteNumber: ").Append(CapacityProviderQuoteNumber).Append("\n");
            sb.Append("  CarrierCode: ").Append(CarrierCode).Append("\n");
            // An enum prints its member name, not the EnumMember text. For example,
            // PaymentTermsOverride THIRDPARTY prints "THIRDPARTY", not "THIRD_PARTY".
            sb.Append("  CurrencyCode: ").Append(CurrencyCode).Append("\n");
            sb.Append("  CustomsInfo: ").Append(CustomsInfo).Append("\n");
            sb.Append("  DeliveryNote: ").Append(DeliveryNote).Append("\n");
            sb.Append("  DeliveryWindow: ").Append(DeliveryWindow).Append("\n");
            sb.Append("  DestinationInvolvedParties: ").Append(DestinationInvolvedParties).Append("\n");
            sb.Append("  DestinationLocation: ").Append(DestinationLocation).Append("\n");
            sb.Append("  DirectionOverride: ").Append(DirectionOverride).Append("\n");
            sb.Append("  EmergencyContact: ").Append(EmergencyContact).Append("\n");
            sb.Append("  EnhancedHandlingUnits: ").Append(EnhancedHandlingUnits).Append("\n");
            sb.Append("  HandlingUnitTypeQuantities: ").Append(HandlingUnitTypeQuantities).Append("\n");
            sb.Append("  LengthUnit: ").Append(LengthUnit).Append("\n");
            sb.Append("  LineItems: ").Append(LineItems).Append("\n");
            sb.Append("  OriginInvolvedParties: ").Append(OriginInvolvedParties).Append("\n");
            sb.Append("  OriginLocation: ").Append(OriginLocation).Append("\n");
            sb.Append("  PaymentTermsOverride: ").Append(PaymentTermsOverride).Append("\n");
            sb.Append("  PickupNote: ").Append(PickupNote).Append("\n");
            sb.Append("  PickupWindow: ").Append(PickupWindow).Append("\n");
            sb.Append("  RateQuoteId: ").Append(RateQuoteId).Append("\n");
            sb.Append("  RequesterLocation: ").Append(RequesterLocation).Append("\n");
            sb.Append("  ShipmentIdentifiers: ").Append(ShipmentIdentifiers).Append("\n");
            // The ints always print a number, so an unset total shows as 0.
            sb.Append("  TotalHandlingUnits: ").Append(TotalHandlingUnits).Append("\n");
            sb.Append("  TotalLinearFeet: ").Append(TotalLinearFeet).Append("\n");
            sb.Append("  WeightUnit: ").Append(WeightUnit).Append("\n");
            sb.Append("}\n");
            // The result holds one line per property between the class header and the closing
            // brace, with each line ending in a newline.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET walks the DataMember properties, asks each ShouldSerialize method, and
            // skips null or default values because of EmitDefaultValue = false. It writes enums
            // through StringEnumConverter as their EnumMember texts. The method is virtual, so a
            // derived type can change the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields an empty sequence, so Validator calls get no errors from this method. No
            // property here carries a validation attribute, so the object passes validation
            // whatever it holds.
            yield break;
        }
    }
}
