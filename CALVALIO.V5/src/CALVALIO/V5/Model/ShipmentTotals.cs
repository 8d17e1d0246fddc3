using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// ShipmentTotals
    /// </summary>
    [DataContract(Name = "ShipmentTotals")]
    public class ShipmentTotals : IValidatableObject
    {
// backing variables
        private ShipmentTotalsDimensionsUnitCode? _CubeDimensionsUnit;
        /// <summary>
        /// Each flag records an assignment. The nullable enums and Currency are flagged only when
        /// given a value, while the int totals are flagged from the constructor on.
        /// </summary>
        private bool _flagCubeDimensionsUnit;
        private DimensionsUnit? _DimensionsUnit;
        private bool _flagDimensionsUnit;
        private BookingEBOLWeightUnit? _WeightUnit;
        private bool _flagWeightUnit;
        private int _Cube;
        private bool _flagCube;
        private string _Currency;
        private bool _flagCurrency;
        private int _DeclaredValue;
        private bool _flagDeclaredValue;
        private int _GrossWeight;
        private bool _flagGrossWeight;
        private int _HandlingUnits;
        private bool _flagHandlingUnits;
        private int _LinearLength;
        private bool _flagLinearLength;
        private int _NetWeight;
        private bool _flagNetWeight;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="ShipmentTotals" /> class.
    /// </summary>
    /// <param name="cube">Numeric value calculated by the formula (width * height * length / volume_factor). Note that some carriers use a generic divisor of 194.  &lt;br&gt;For imperial units, width is in inches, depth is in inches, height is in inches and the volume_factor is 1728.  &lt;br&gt;For metric units, width is in centimeters, depth is in centimeters, height is in centimeters, and the volume_factor is 6000. (required).</param>
    /// <param name="cubeDimensionsUnit">cubeDimensionsUnit (required).</param>
    /// <param name="currency">currency (required).</param>
    /// <param name="dimensionsUnit">dimensionsUnit (required).</param>
    /// <param name="declaredValue">declaredValue (required).</param>
    /// <param name="grossWeight">The sum of all of the package weights in the shipment. If weight is not applicable or unknown then use -1. A value of 0 is invalid and represents no information (empty trailers, no carrier information so it must be corrected)..</param>
    /// <param name="handlingUnits">Quantity of the unit which can be moved and stacked as a single load for the entire shipment.  &lt;br&gt;This is normally pallets, but could be cages, bins, totes, or condensed cartons (cartons that are stacked on to one another).  &lt;br&gt;If you are actually physically handling the freight on pallets then enter the number of pallets. (required).</param>
    /// <param name="linearLength">The sum of the lengths of the loadable dimensions of a given shipment, measured in feet. This is currently calculated as (width * height / (96 * 48)) which is the formula used by many LTL carriers. &lt;br&gt;  This was legacy code from DRAMETRO version 3. &lt;br&gt;  DRAMETRO V4  may need a better way to measure linear length. (required).</param>
    /// <param name="netWeight">The sum of all of the products weights in the shipment. .</param>
    /// <param name="weightUnit">weightUnit (required).</param>
        public ShipmentTotals(int cube = default(int), ShipmentTotalsDimensionsUnitCode? cubeDimensionsUnit = default(ShipmentTotalsDimensionsUnitCode?), string currency = null, DimensionsUnit? dimensionsUnit = default(DimensionsUnit?), int declaredValue = default(int), int grossWeight = default(int), int handlingUnits = default(int), int linearLength = default(int), int netWeight = default(int), BookingEBOLWeightUnit? weightUnit = default(BookingEBOLWeightUnit?))
        {
            _Cube = cube;
            
            // Assigning through the setter also raises the flag. An int cannot be null, so every
            // int total counts as set, whatever the caller passed.
            this.Cube = cube;
            _flagCube = true;
            
            
            _CubeDimensionsUnit = cubeDimensionsUnit;
            // A nullable enum argument left at null stays unflagged.
            if (this.CubeDimensionsUnit != null)
                _flagCubeDimensionsUnit = true;
            _Currency = currency;
            if (this.Currency != null)
                _flagCurrency = true;
            _DimensionsUnit = dimensionsUnit;
            if (this.DimensionsUnit != null)
                _flagDimensionsUnit = true;
            _DeclaredValue = declaredValue;
            
            this.DeclaredValue = declaredValue;
            _flagDeclaredValue = true;
            
            
            // GrossWeight is written only when its flag is set and its value differs from the
            // default. So a GrossWeight of 0 is left out even though it is flagged, while -1 for
            // an unknown weight is written as "grossWeight": -1.
            _GrossWeight = grossWeight;
            
            this.GrossWeight = grossWeight;
            _flagGrossWeight = true;
            
            _HandlingUnits = handlingUnits;
            
            this.HandlingUnits = handlingUnits;
            _flagHandlingUnits = true;
            
            _LinearLength = linearLength;
            
            this.LinearLength = linearLength;
            _flagLinearLength = true;
            
            _NetWeight = netWeight;
            
            this.NetWeight = netWeight;
            _flagNetWeight = true;
            
            _WeightUnit = weightUnit;
            if (this.WeightUnit != null)
                _flagWeightUnit = true;
        }
        
        /// <summary>
        /// Gets or Sets CubeDimensionsUnit
        /// </summary>
        [DataMember(Name = "cubeDimensionsUnit", EmitDefaultValue = false)]
        public ShipmentTotalsDimensionsUnitCode? CubeDimensionsUnit
        {
            get
            {
                return _CubeDimensionsUnit;
            }
            set
            {
                _CubeDimensionsUnit = value;
                _flagCubeDimensionsUnit = true;
            }
        }
    public bool ShouldSerializeCubeDimensionsUnit()
    {
        return _flagCubeDimensionsUnit;
    }
    /// <summary>
    /// Gets or Sets DimensionsUnit
    /// </summary>
    [DataMember(Name = "dimensionsUnit", EmitDefaultValue = false)]
    public DimensionsUnit? DimensionsUnit
    {
        get
        {
            return _DimensionsUnit;
        }
        set
        {
            _DimensionsUnit = value;
            _flagDimensionsUnit = true;
        }
    }
    public bool ShouldSerializeDimensionsUnit()
    {
        return _flagDimensionsUnit;
    }
    /// <summary>
    /// Gets or Sets WeightUnit
    /// </summary>
    [DataMember(Name = "weightUnit", EmitDefaultValue = false)]
    public BookingEBOLWeightUnit? WeightUnit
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
    public bool ShouldSerializeWeightUnit()
    {
        return _flagWeightUnit;
    }
    /// <summary>
    /// Numeric value calculated by the formula (width * height * length / volume_factor). Note that some carriers use a generic divisor of 194.  &lt;br&gt;For imperial units, width is in inches, depth is in inches, height is in inches and the volume_factor is 1728.  &lt;br&gt;For metric units, width is in centimeters, depth is in centimeters, height is in centimeters, and the volume_factor is 6000.
    /// </summary>
    /// <value>Numeric value calculated by the formula (width * height * length / volume_factor). Note that some carriers use a generic divisor of 194.  &lt;br&gt;For imperial units, width is in inches, depth is in inches, height is in inches and the volume_factor is 1728.  &lt;br&gt;For metric units, width is in centimeters, depth is in centimeters, height is in centimeters, and the volume_factor is 6000.</value>
    [DataMember(Name = "cube", EmitDefaultValue = true)]
    public int Cube
    {
        get
        {
            return _Cube;
        }
        set
        {
            // Cube holds whole numbers, so the caller must bring the formula result to an int. For
            // example, 48 x 40 x 48 inches gives 92160 / 1728 = 53.33, and 120 x 100 x 150 cm
            // gives 1800000 / 6000 = 300. A cube of 0 is not written.
            _Cube = value;
            _flagCube = true;
        }
    }
    public bool ShouldSerializeCube()
    {
        return _flagCube;
    }
    /// <summary>
    /// Gets or Sets Currency
    /// </summary>
    [DataMember(Name = "currency", EmitDefaultValue = false)]
    public string Currency
    {
        get
        {
            // A null currency is left out of the JSON even after assignment.
            return _Currency;
        }
        set
        {
            _Currency = value;
            _flagCurrency = true;
        }
    }
    public bool ShouldSerializeCurrency()
    {
        return _flagCurrency;
    }
    /// <summary>
    /// Gets or Sets DeclaredValue
    /// </summary>
    [DataMember(Name = "declaredValue", EmitDefaultValue = true)]
    public int DeclaredValue
    {
        get
        {
            return _DeclaredValue;
        }
        set
        {
            // DeclaredValue is an int, so fractional amounts must be rounded before assignment. A
            // value of 0 is not written.
            _DeclaredValue = value;
            _flagDeclaredValue = true;
        }
    }
    public bool ShouldSerializeDeclaredValue()
    {
        return _flagDeclaredValue;
    }
    /// <summary>
    /// The sum of all of the package weights in the shipment. If weight is not applicable or unknown then use -1. A value of 0 is invalid and represents no information (empty trailers, no carrier information so it must be corrected).
    /// </summary>
    /// <value>The sum of all of the package weights in the shipment. If weight is not applicable or unknown then use -1. A value of 0 is invalid and represents no information (empty trailers, no carrier information so it must be corrected).</value>
    [DataMember(Name = "grossWeight", EmitDefaultValue = false)]
    public int GrossWeight
    {
        get
        {
            return _GrossWeight;
        }
        set
        {
            _GrossWeight = value;
            _flagGrossWeight = true;
        }
    }
    public bool ShouldSerializeGrossWeight()
    {
        return _flagGrossWeight;
    }
    /// <summary>
    /// Quantity of the unit which can be moved and stacked as a single load for the entire shipment.  &lt;br&gt;This is normally pallets, but could be cages, bins, totes, or condensed cartons (cartons that are stacked on to one another).  &lt;br&gt;If you are actually physically handling the freight on pallets then enter the number of pallets.
    /// </summary>
    /// <value>Quantity of the unit which can be moved and stacked as a single load for the entire shipment.  &lt;br&gt;This is normally pallets, but could be cages, bins, totes, or condensed cartons (cartons that are stacked on to one another).  &lt;br&gt;If you are actually physically handling the freight on pallets then enter the number of pallets.</value>
    [DataMember(Name = "handlingUnits", EmitDefaultValue = true)]
    public int HandlingUnits
    {
        get
        {
            return _HandlingUnits;
        }
        set
        {
            // Counts whole handling units. A count of 0 is written as well.
            _HandlingUnits = value;
            _flagHandlingUnits = true;
        }
    }
    public bool ShouldSerializeHandlingUnits()
    {
        return _flagHandlingUnits;
    }
    /// <summary>
    /// The sum of the lengths of the loadable dimensions of a given shipment, measured in feet. This is currently calculated as (width * height / (96 * 48)) which is the formula used by many LTL carriers. &lt;br&gt;  This was legacy code from DRAMETRO version 3. &lt;br&gt;  DRAMETRO V4  may need a better way to measure linear length.
    /// </summary>
    /// <value>The sum of the lengths of the loadable dimensions of a given shipment, measured in feet. This is currently calculated as (width * height / (96 * 48)) which is the formula used by many LTL carriers. &lt;br&gt;  This was legacy code from DRAMETRO version 3. &lt;br&gt;  DRAMETRO V4  may need a better way to measure linear length.</value>
    [DataMember(Name = "linearLength", EmitDefaultValue = true)]
    public int LinearLength
    {
        get
        {
            return _LinearLength;
        }
        set
        {
            // Measured in whole feet. With the summary's formula, width 96 and height 48 give 4608
            // / 4608 = 1 foot. A result of 0 is not written.
            _LinearLength = value;
            _flagLinearLength = true;
        }
    }
    public bool ShouldSerializeLinearLength()
    {
        return _flagLinearLength;
    }
    /// <summary>
    /// The sum of all of the products weights in the shipment. 
    /// </summary>
    /// <value>The sum of all of the products weights in the shipment. </value>
    [DataMember(Name = "netWeight", EmitDefaultValue = false)]
    public int NetWeight
    {
        get
        {
            return _NetWeight;
        }
        set
        {
            // NetWeight is not marked required, but the constructor flags it anyway. Any nonzero
            // value is therefore sent, and 0 is dropped like GrossWeight.
            _NetWeight = value;
            _flagNetWeight = true;
        }
    }
    public bool ShouldSerializeNetWeight()
    {
        return _flagNetWeight;
    }
    

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nullable enums with no value print nothing after their label. Enums that have a
            // value print their C# member name.
            var sb = new StringBuilder();
            sb.Append("class ShipmentTotals {\n");
            
            sb.Append("  Cube: ").Append(Cube).Append("\n");
            sb.Append("  CubeDimensionsUnit: ").Append(CubeDimensionsUnit).Append("\n");
            sb.Append("  Currency: ").Append(Currency).Append("\n");
            sb.Append("  DimensionsUnit: ").Append(DimensionsUnit).Append("\n");
            sb.Append("  DeclaredValue: ").Append(DeclaredValue).Append("\n");
            sb.Append("  GrossWeight: ").Append(GrossWeight).Append("\n");
            sb.Append("  HandlingUnits: ").Append(HandlingUnits).Append("\n");
            sb.Append("  LinearLength: ").Append(LinearLength).Append("\n");
            sb.Append("  NetWeight: ").Append(NetWeight).Append("\n");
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
            // Members are filtered by their flags and, where EmitDefaultValue = false, by the
            // default-value check. A new ShipmentTotals() writes only its required ints, as 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validation always passes, even for parameters marked required.
            yield break;
        }
    }

}
