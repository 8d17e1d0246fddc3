using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// RateQuoteQuery
    /// </summary>
    [DataContract(Name = "RateQuoteQuery")]
    public class RateQuoteQuery : IValidatableObject
    {
        /// <summary>
        /// Defines DirectionOverride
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
        /// Because the class carries [DataContract], Newtonsoft.Json writes only members marked
        /// [DataMember], under the Name given there. Renaming a C# property leaves the JSON key,
        /// such as "directionOverride", unchanged, and a new property without [DataMember] never
        /// reaches the wire. Each property pairs a backing field with a _flag field that records
        /// whether it was ever assigned.
        /// </summary>
        private DirectionOverrideEnum? _DirectionOverride;
        private bool _flagDirectionOverride;
        /// <summary>
        /// Gets or Sets DirectionOverride
        /// </summary>
        [DataMember(Name = "directionOverride", EmitDefaultValue = false)]
        public DirectionOverrideEnum? DirectionOverride
        {
            get
            {
                return _DirectionOverride;
            }
            set
            {
                // Any assignment raises the flag, null included, and nothing here ever lowers it
                // again. A null value is still left out, because EmitDefaultValue = false makes
                // Newtonsoft.Json skip default values. A key therefore appears only when the flag
                // is raised and the value is not the default.
                _DirectionOverride = value;
                _flagDirectionOverride = true;
            }
        }

        /// <summary>
        /// Returns whether DirectionOverride has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDirectionOverride()
        {
            // Newtonsoft.Json finds this method by the ShouldSerialize-plus-property-name
            // convention, with no attribute linking the two. Renaming the property without
            // renaming this method detaches the check and drops the flag test.
            return _flagDirectionOverride;
        }

        /// <summary>
        /// Defines LengthUnit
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
        /// StringEnumConverter writes the EnumMember value rather than the C# member name, and
        /// reads back only those values. Members are numbered from 1, so 0 is no member. The
        /// property is nullable, so a unit that was never given is null, not 0.
        /// </summary>
        private LengthUnitEnum? _LengthUnit;
        private bool _flagLengthUnit;
        /// <summary>
        /// Gets or Sets LengthUnit
        /// </summary>
        [DataMember(Name = "lengthUnit", EmitDefaultValue = false)]
        public LengthUnitEnum? LengthUnit
        {
            get
            {
                return _LengthUnit;
            }
            set
            {
                _LengthUnit = value;
                _flagLengthUnit = true;
            }
        }

        /// <summary>
        /// Returns whether LengthUnit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLengthUnit()
        {
            return _flagLengthUnit;
        }

        /// <summary>
        /// Defines PaymentTermsOverride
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
        /// PaymentTermsOverrideEnum.THIRDPARTY travels as "THIRD_PARTY". The underscore exists only
        /// in the EnumMember value, so code that compares against JSON text must use that spelling.
        /// </summary>
        private PaymentTermsOverrideEnum? _PaymentTermsOverride;
        private bool _flagPaymentTermsOverride;
        /// <summary>
        /// Gets or Sets PaymentTermsOverride
        /// </summary>
        [DataMember(Name = "paymentTermsOverride", EmitDefaultValue = false)]
        public PaymentTermsOverrideEnum? PaymentTermsOverride
        {
            get
            {
                return _PaymentTermsOverride;
            }
            set
            {
                _PaymentTermsOverride = value;
                _flagPaymentTermsOverride = true;
            }
        }

        /// <summary>
        /// Returns whether PaymentTermsOverride has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePaymentTermsOverride()
        {
            return _flagPaymentTermsOverride;
        }

        /// <summary>
        /// Defines PreferredCurrency
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PreferredCurrencyEnum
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
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }
        /// <summary>
        /// Only the exact string "unknown_default_open_api" maps to UnknownDefaultOpenApi.
        /// StringEnumConverter does not route other unrecognised strings to it, so a currency text
        /// outside USD, CAD and MXN makes deserialization throw instead of falling back.
        /// </summary>
        private PreferredCurrencyEnum? _PreferredCurrency;
        private bool _flagPreferredCurrency;
        /// <summary>
        /// Gets or Sets PreferredCurrency
        /// </summary>
        [DataMember(Name = "preferredCurrency", EmitDefaultValue = false)]
        public PreferredCurrencyEnum? PreferredCurrency
        {
            get
            {
                return _PreferredCurrency;
            }
            set
            {
                _PreferredCurrency = value;
                _flagPreferredCurrency = true;
            }
        }

        /// <summary>
        /// Returns whether PreferredCurrency has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePreferredCurrency()
        {
            return _flagPreferredCurrency;
        }

        /// <summary>
        /// Defines PreferredSystemOfMeasurement
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PreferredSystemOfMeasurementEnum
        {
            /// <summary>
            /// Enum METRIC for value: METRIC
            /// </summary>
            [EnumMember(Value = "METRIC")]
            METRIC = 1,
            /// <summary>
            /// Enum IMPERIAL for value: IMPERIAL
            /// </summary>
            [EnumMember(Value = "IMPERIAL")]
            IMPERIAL = 2,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3
        }
        private PreferredSystemOfMeasurementEnum? _PreferredSystemOfMeasurement;
        private bool _flagPreferredSystemOfMeasurement;
        /// <summary>
        /// Gets or Sets PreferredSystemOfMeasurement
        /// </summary>
        [DataMember(Name = "preferredSystemOfMeasurement", EmitDefaultValue = false)]
        public PreferredSystemOfMeasurementEnum? PreferredSystemOfMeasurement
        {
            get
            {
                return _PreferredSystemOfMeasurement;
            }
            set
            {
                _PreferredSystemOfMeasurement = value;
                _flagPreferredSystemOfMeasurement = true;
            }
        }

        /// <summary>
        /// Returns whether PreferredSystemOfMeasurement has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePreferredSystemOfMeasurement()
        {
            return _flagPreferredSystemOfMeasurement;
        }

        /// <summary>
        /// Defines WeightUnit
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
        /// WeightUnit, LengthUnit and PreferredSystemOfMeasurement are independent fields. Nothing
        /// in this class checks that KG goes with METRIC or LB with IMPERIAL.
        /// </summary>
        private WeightUnitEnum? _WeightUnit;
        private bool _flagWeightUnit;
        /// <summary>
        /// Gets or Sets WeightUnit
        /// </summary>
        [DataMember(Name = "weightUnit", EmitDefaultValue = false)]
        public WeightUnitEnum? WeightUnit
        {
            get
            {
                return _WeightUnit;
            }
            set
            {
                _WeightUnit = value;
                _flagWeightUnit = true;
            }
        }

        /// <summary>
        /// Returns whether WeightUnit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeWeightUnit()
        {
            return _flagWeightUnit;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RateQuoteQuery" /> class.
        /// </summary>
        /// <param name="accessorialServices">accessorialServices.</param>
        /// <param name="apiConfiguration">apiConfiguration.</param>
        /// <param name="capacityProviderAccountGroup">capacityProviderAccountGroup.</param>
        /// <param name="deliveryWindow">deliveryWindow.</param>
        /// <param name="destinationAddress">destinationAddress.</param>
        /// <param name="directionOverride">directionOverride.</param>
        /// <param name="enhancedHandlingUnits">enhancedHandlingUnits.</param>
        /// <param name="lengthUnit">lengthUnit.</param>
        /// <param name="lineItems">lineItems.</param>
        /// <param name="originAddress">originAddress.</param>
        /// <param name="paymentTermsOverride">paymentTermsOverride.</param>
        /// <param name="pickupWindow">pickupWindow.</param>
        /// <param name="preferredCurrency">preferredCurrency.</param>
        /// <param name="preferredSystemOfMeasurement">preferredSystemOfMeasurement.</param>
        /// <param name="totalLinearFeet">totalLinearFeet.</param>
        /// <param name="weightUnit">weightUnit.</param>
        public RateQuoteQuery(List<AccessorialService> accessorialServices = default(List<AccessorialService>), RateQuoteApiConfiguration apiConfiguration = default(RateQuoteApiConfiguration), CapacityProviderAccountGroup capacityProviderAccountGroup = default(CapacityProviderAccountGroup), LocalDateTimeWindow deliveryWindow = default(LocalDateTimeWindow), Address destinationAddress = default(Address), DirectionOverrideEnum? directionOverride = default(DirectionOverrideEnum?), List<HandlingUnit> enhancedHandlingUnits = default(List<HandlingUnit>), LengthUnitEnum? lengthUnit = default(LengthUnitEnum?), List<LineItem> lineItems = default(List<LineItem>), Address originAddress = default(Address), PaymentTermsOverrideEnum? paymentTermsOverride = default(PaymentTermsOverrideEnum?), LocalDateTimeWindow pickupWindow = default(LocalDateTimeWindow), PreferredCurrencyEnum? preferredCurrency = default(PreferredCurrencyEnum?), PreferredSystemOfMeasurementEnum? preferredSystemOfMeasurement = default(PreferredSystemOfMeasurementEnum?), int totalLinearFeet = default(int), WeightUnitEnum? weightUnit = default(WeightUnitEnum?))
        {
            // The constructor writes backing fields directly instead of going through the setters,
            // so a flag rises only for arguments that are not null. An optional argument left out
            // keeps its property unflagged, exactly as if it had never been assigned.
            this._AccessorialServices = accessorialServices;
            if (this.AccessorialServices != null)
            {
                this._flagAccessorialServices = true;
            }
            this._ApiConfiguration = apiConfiguration;
            if (this.ApiConfiguration != null)
            {
                this._flagApiConfiguration = true;
            }
            this._CapacityProviderAccountGroup = capacityProviderAccountGroup;
            if (this.CapacityProviderAccountGroup != null)
            {
                this._flagCapacityProviderAccountGroup = true;
            }
            this._DeliveryWindow = deliveryWindow;
            if (this.DeliveryWindow != null)
            {
                this._flagDeliveryWindow = true;
            }
            this._DestinationAddress = destinationAddress;
            if (this.DestinationAddress != null)
            {
                this._flagDestinationAddress = true;
            }
            this._DirectionOverride = directionOverride;
            // Passing null explicitly and omitting the argument end the same way:
            // DirectionOverride stays unflagged and produces no key.
            if (this.DirectionOverride != null)
            {
                this._flagDirectionOverride = true;
            }
            this._EnhancedHandlingUnits = enhancedHandlingUnits;
            if (this.EnhancedHandlingUnits != null)
            {
                this._flagEnhancedHandlingUnits = true;
            }
            this._LengthUnit = lengthUnit;
            if (this.LengthUnit != null)
            {
                this._flagLengthUnit = true;
            }
            this._LineItems = lineItems;
            if (this.LineItems != null)
            {
                this._flagLineItems = true;
            }
            this._OriginAddress = originAddress;
            if (this.OriginAddress != null)
            {
                this._flagOriginAddress = true;
            }
            this._PaymentTermsOverride = paymentTermsOverride;
            if (this.PaymentTermsOverride != null)
            {
                this._flagPaymentTermsOverride = true;
            }
            this._PickupWindow = pickupWindow;
            if (this.PickupWindow != null)
            {
                this._flagPickupWindow = true;
            }
            this._PreferredCurrency = preferredCurrency;
            if (this.PreferredCurrency != null)
            {
                this._flagPreferredCurrency = true;
            }
            this._PreferredSystemOfMeasurement = preferredSystemOfMeasurement;
            if (this.PreferredSystemOfMeasurement != null)
            {
                this._flagPreferredSystemOfMeasurement = true;
            }
            // TotalLinearFeet is an int and cannot be null, so it is flagged on every
            // construction. Its default 0 is still dropped by EmitDefaultValue = false. new
            // RateQuoteQuery() writes no totalLinearFeet key, while totalLinearFeet: 12 writes
            // "totalLinearFeet": 12. An explicit 0 looks the same on the wire as an unset value.
            this._TotalLinearFeet = totalLinearFeet;
            this._flagTotalLinearFeet = true;
            this._WeightUnit = weightUnit;
            if (this.WeightUnit != null)
            {
                this._flagWeightUnit = true;
            }
        }

        /// <summary>
        /// The list is kept by reference, so items added to it after assignment still show up in
        /// later serialization. An empty list is not null, so it is flagged and written as
        /// "accessorialServices": [] rather than omitted.
        /// </summary>
        private List<AccessorialService> _AccessorialServices;
        private bool _flagAccessorialServices;
        /// <summary>
        /// Gets or Sets AccessorialServices
        /// </summary>
        [DataMember(Name = "accessorialServices", EmitDefaultValue = false)]
        public List<AccessorialService> AccessorialServices
        {
            get
            {
                return _AccessorialServices;
            }
            set
            {
                _AccessorialServices = value;
                _flagAccessorialServices = true;
            }
        }

        /// <summary>
        /// Returns whether AccessorialServices has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAccessorialServices()
        {
            return _flagAccessorialServices;
        }

        private RateQuoteApiConfiguration _ApiConfiguration;
        private bool _flagApiConfiguration;
        /// <summary>
        /// Gets or Sets ApiConfiguration
        /// </summary>
        [DataMember(Name = "apiConfiguration", EmitDefaultValue = false)]
        public RateQuoteApiConfiguration ApiConfiguration
        {
            get
            {
                return _ApiConfiguration;
            }
            set
            {
                _ApiConfiguration = value;
                _flagApiConfiguration = true;
            }
        }

        /// <summary>
        /// Returns whether ApiConfiguration has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeApiConfiguration()
        {
            return _flagApiConfiguration;
        }

        private CapacityProviderAccountGroup _CapacityProviderAccountGroup;
        private bool _flagCapacityProviderAccountGroup;
        /// <summary>
        /// Gets or Sets CapacityProviderAccountGroup
        /// </summary>
        [DataMember(Name = "capacityProviderAccountGroup", EmitDefaultValue = false)]
        public CapacityProviderAccountGroup CapacityProviderAccountGroup
        {
            get
            {
                return _CapacityProviderAccountGroup;
            }
            set
            {
                _CapacityProviderAccountGroup = value;
                _flagCapacityProviderAccountGroup = true;
            }
        }

        /// <summary>
        /// Returns whether CapacityProviderAccountGroup has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCapacityProviderAccountGroup()
        {
            return _flagCapacityProviderAccountGroup;
        }

        /// <summary>
        /// DeliveryWindow and PickupWindow are stored as given. Nothing here checks that the pickup
        /// window comes before the delivery window, or that either is present.
        /// </summary>
        private LocalDateTimeWindow _DeliveryWindow;
        private bool _flagDeliveryWindow;
        /// <summary>
        /// Gets or Sets DeliveryWindow
        /// </summary>
        [DataMember(Name = "deliveryWindow", EmitDefaultValue = false)]
        public LocalDateTimeWindow DeliveryWindow
        {
            get
            {
                return _DeliveryWindow;
            }
            set
            {
                _DeliveryWindow = value;
                _flagDeliveryWindow = true;
            }
        }

        /// <summary>
        /// Returns whether DeliveryWindow has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeliveryWindow()
        {
            return _flagDeliveryWindow;
        }

        private Address _DestinationAddress;
        private bool _flagDestinationAddress;
        /// <summary>
        /// Gets or Sets DestinationAddress
        /// </summary>
        [DataMember(Name = "destinationAddress", EmitDefaultValue = false)]
        public Address DestinationAddress
        {
            get
            {
                return _DestinationAddress;
            }
            set
            {
                _DestinationAddress = value;
                _flagDestinationAddress = true;
            }
        }

        /// <summary>
        /// Returns whether DestinationAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDestinationAddress()
        {
            return _flagDestinationAddress;
        }

        /// <summary>
        /// No check ties EnhancedHandlingUnits to LineItems. Both, either or neither may be sent.
        /// </summary>
        private List<HandlingUnit> _EnhancedHandlingUnits;
        private bool _flagEnhancedHandlingUnits;
        /// <summary>
        /// Gets or Sets EnhancedHandlingUnits
        /// </summary>
        [DataMember(Name = "enhancedHandlingUnits", EmitDefaultValue = false)]
        public List<HandlingUnit> EnhancedHandlingUnits
        {
            get
            {
                return _EnhancedHandlingUnits;
            }
            set
            {
                _EnhancedHandlingUnits = value;
                _flagEnhancedHandlingUnits = true;
            }
        }

        /// <summary>
        /// Returns whether EnhancedHandlingUnits has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnhancedHandlingUnits()
        {
            return _flagEnhancedHandlingUnits;
        }

        private List<LineItem> _LineItems;
        private bool _flagLineItems;
        /// <summary>
        /// Gets or Sets LineItems
        /// </summary>
        [DataMember(Name = "lineItems", EmitDefaultValue = false)]
        public List<LineItem> LineItems
        {
            get
            {
                return _LineItems;
            }
            set
            {
                _LineItems = value;
                _flagLineItems = true;
            }
        }

        /// <summary>
        /// Returns whether LineItems has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLineItems()
        {
            return _flagLineItems;
        }

        private Address _OriginAddress;
        private bool _flagOriginAddress;
        /// <summary>
        /// Gets or Sets OriginAddress
        /// </summary>
        [DataMember(Name = "originAddress", EmitDefaultValue = false)]
        public Address OriginAddress
        {
            get
            {
                return _OriginAddress;
            }
            set
            {
                _OriginAddress = value;
                _flagOriginAddress = true;
            }
        }

        /// <summary>
        /// Returns whether OriginAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOriginAddress()
        {
            return _flagOriginAddress;
        }

        private LocalDateTimeWindow _PickupWindow;
        private bool _flagPickupWindow;
        /// <summary>
        /// Gets or Sets PickupWindow
        /// </summary>
        [DataMember(Name = "pickupWindow", EmitDefaultValue = false)]
        public LocalDateTimeWindow PickupWindow
        {
            get
            {
                return _PickupWindow;
            }
            set
            {
                _PickupWindow = value;
                _flagPickupWindow = true;
            }
        }

        /// <summary>
        /// Returns whether PickupWindow has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePickupWindow()
        {
            return _flagPickupWindow;
        }

        private int _TotalLinearFeet;
        private bool _flagTotalLinearFeet;
        /// <summary>
        /// Gets or Sets TotalLinearFeet
        /// </summary>
        [DataMember(Name = "totalLinearFeet", EmitDefaultValue = false)]
        public int TotalLinearFeet
        {
            get
            {
                return _TotalLinearFeet;
            }
            set
            {
                // Setting 0 raises the flag but still produces no key, for the default-value
                // reason given in the constructor.
                _TotalLinearFeet = value;
                _flagTotalLinearFeet = true;
            }
        }

        /// <summary>
        /// Returns whether TotalLinearFeet has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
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
          // This is diagnostic text, not JSON, and it ignores the ShouldSerialize flags: every
          // property is printed, whether assigned or not. StringBuilder.Append(object) prints a
          // null value as nothing and a List as its type name rather than its items.
          var sb = new StringBuilder();
          sb.Append("class RateQuoteQuery {\n");
          sb.Append("  AccessorialServices: ").Append(AccessorialServices).Append("\n");
          sb.Append("  ApiConfiguration: ").Append(ApiConfiguration).Append("\n");
          sb.Append("  CapacityProviderAccountGroup: ").Append(CapacityProviderAccountGroup).Append("\n");
          sb.Append("  DeliveryWindow: ").Append(DeliveryWindow).Append("\n");
          sb.Append("  DestinationAddress: ").Append(DestinationAddress).Append("\n");
          // Enums print their C# name here, so THIRDPARTY appears where the JSON would say
          // "THIRD_PARTY".
          sb.Append("  DirectionOverride: ").Append(DirectionOverride).Append("\n");
          sb.Append("  EnhancedHandlingUnits: ").Append(EnhancedHandlingUnits).Append("\n");
          sb.Append("  LengthUnit: ").Append(LengthUnit).Append("\n");
          sb.Append("  LineItems: ").Append(LineItems).Append("\n");
          sb.Append("  OriginAddress: ").Append(OriginAddress).Append("\n");
          sb.Append("  PaymentTermsOverride: ").Append(PaymentTermsOverride).Append("\n");
          sb.Append("  PickupWindow: ").Append(PickupWindow).Append("\n");
          sb.Append("  PreferredCurrency: ").Append(PreferredCurrency).Append("\n");
          sb.Append("  PreferredSystemOfMeasurement: ").Append(PreferredSystemOfMeasurement).Append("\n");
          // An int that was never set prints as 0 here, though ToJson would leave the key out.
          sb.Append("  TotalLinearFeet: ").Append(TotalLinearFeet).Append("\n");
          sb.Append("  WeightUnit: ").Append(WeightUnit).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This follows the same rules as any other Newtonsoft.Json call on this type:
            // DataMember names as keys, ShouldSerialize flags, default values dropped, and enums
            // as their EnumMember strings. Indented changes only line breaks and spacing.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields nothing, so DataAnnotations validation gets no error from this method
            // whatever the field values are. No validation attributes are declared on the
            // properties either.
            yield break;
        }
    }
}
