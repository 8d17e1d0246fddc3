using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Dimensions
    /// </summary>
    [DataContract(Name = "Dimensions")]
    public class Dimensions : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Unit
        /// </summary>
        [DataMember(Name = "unit", EmitDefaultValue = false)]
        public LengthUnit? Unit
        {
            // The getter reads only the backing field and never changes the set flag.
            get
            {
                return _Unit;
            }
            set
            {
                // Any assignment marks Unit as set, null included. A null unit is still not
                // written, because Newtonsoft honours EmitDefaultValue = false.
                _Unit = value;
                _flagUnit = true;
            }
        }
        private LengthUnit? _Unit;
        /// <summary>
        /// Raised by the setter or by a non-null constructor argument. Nothing in this class lowers
        /// it again.
        /// </summary>
        private bool _flagUnit;

        /// <summary>
        /// Returns whether Unit should be serialized.
        /// </summary>
        /// <returns>true if Unit has been set (boolean)</returns>
        public bool ShouldSerializeUnit()
        {
            // Newtonsoft calls this before writing "unit", so an untouched unit is left out of the
            // JSON.
            return _flagUnit;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Dimensions" /> class.
        /// </summary>
        public Dimensions(decimal height = default(decimal), decimal length = default(decimal), LengthUnit? unit = default(LengthUnit?), decimal width = default(decimal))
        {
            // The constructor flags the three decimals unconditionally because a decimal has no
            // null state. A constructor-built instance therefore counts height, length and width
            // as set even when they are 0.
            _Height = height;
            _flagHeight = true;
            // Argument order is height, length, unit, width. For example, Dimensions(48, 40, unit,
            // 48) gives Height 48, Length 40 and Width 48, so positional calls are easy to mix up.
            _Length = length;
            _flagLength = true;
            // The field is assigned directly so that a null unit does not count as set. The flag
            // is raised just below only when a unit is given.
            _Unit = unit;
            if (Unit != null)
            {
                _flagUnit = true;
            }
            // Although all three decimals are flagged here, EmitDefaultValue = false still drops
            // any that equal 0. A 48 x 40 x 0 box is written without "width".
            _Width = width;
            _flagWidth = true;
        }

        /// <summary>
        /// Height Accepted values for dimension units are listed below:  Largest dimension are expected to be in ADC units:  | Unit | Description | |------|-------------| | IN   | Inches      | | FT   | Feet        | | CM   | Centimeters | | M    | Meters      |  &lt;fieldset&gt;&lt;legend&gt; SDK Usage &lt;/legend&gt;  Height is referred as &lt;u&gt;dimensions.height&lt;/u&gt;. Set it in the API request. Here's an example from **[Quote API Usage](#quote-using-account-details)** for an LTL Shipment. &lt;pre class&#x3D;&#x27;language-csharp&#x27;&gt; handlingUnits &#x3D; new List&lt;HandlingUnit&gt;() {     new HandlingUnit {         stackable &#x3D; true,         description &#x3D; &quot;Food&quot;,         packages &#x3D; new List&lt;Package&gt;()         {             new Package //first package             {                 packageType &#x3D; Package.PackageTypeEnum.PALLETORSKID, // LTL Package Type is PALLET/SKID.                 weight &#x3D; new Weight(new WeightMeasurement(Weight.WeightMeasurement.UnitEnum.LB, 600)), // A package weighs 600 lb.                 dimensions &#x3D; new Dimensions(48, 40, Dimensions.LengthUnit.IN, 48)     // 48x40x48 cm box             },         },         pieces &#x3D; 2      // # of handling units - Note that pieces (Line Item) is the same as handlingUnits (v4), standardizing the term to align with freight industry terminology. Both the terms are acceptable.     } }; &lt;/pre&gt;  Alternatively you can find Largest Package Dimensions in the Response from Shipment Rating like this:  &lt;pre class&#x3D;&#x27;language-csharp&#x27;&gt; // Do a for loop for iterating through the packageGroup if the code(we have used following sample to extract the package dimensions) is not working String packageDimensions &#x3D; rateResponse.packageGroups[0].largestPackageDimensions.height + rateResponse.packageGroups[0].largestPackageDimensions.unit + \&quot; height,\&quot; + rateResponse.packageGroups[0].largestPackageDimensions.length + rateResponse.packageGroups[0].largestPackageDimensions.unit + \&quot; length, and\&quot; + rateResponse.packageGroups[0].largestPackageDimensions.width + rateResponse.packageGroups[0].largestPackageDimensions.unit + \&quot; width.\&quot;; System.out.println(\&quot;Largest dimensions in the package group \&quot; + packageDimensions); &lt;/pre&gt; &lt;/fieldset&gt;
        /// </summary>
        /// <value>Height Accepted values for dimension units are listed below:  Largest dimension are expected to be in ADC units:  | Unit | Description | |------|-------------| | IN   | Inches      | | FT   | Feet        | | CM   | Centimeters | | M    | Meters      |  &lt;fieldset&gt;&lt;legend&gt; SDK Usage &lt;/legend&gt;  Height is referred as &lt;u&gt;dimensions.height&lt;/u&gt;. Set it in the API request. Here's an example from **[Quote API Usage](#quote-using-account-details)** for an LTL Shipment. &lt;pre class&#x3D;&#x27;language-csharp&#x27;&gt; handlingUnits &#x3D; new List&lt;HandlingUnit&gt;() {     new HandlingUnit {         stackable &#x3D; true,         description &#x3D; &quot;Food&quot;,         packages &#x3D; new List&lt;Package&gt;()         {             new Package //first package             {                 packageType &#x3D; Package.PackageTypeEnum.PALLETORSKID, // LTL Package Type is PALLET/SKID.                 weight &#x3D; new Weight(new WeightMeasurement(Weight.WeightMeasurement.UnitEnum.LB, 600)), // A package weighs 600 lb.                 dimensions &#x3D; new Dimensions(48, 40, Dimensions.LengthUnit.IN, 48)     // 48x40x48 cm box             },         },         pieces &#x3D; 2      // # of handling units - Note that pieces (Line Item) is the same as handlingUnits (v4), standardizing the term to align with freight industry terminology. Both the terms are acceptable.     } }; &lt;/pre&gt;  Alternatively you can find Largest Package Dimensions in the Response from Shipment Rating like this:  &lt;pre class&#x3D;&#x27;language-csharp&#x27;&gt; // Do a for loop for iterating through the packageGroup if the code(we have used following sample to extract the package dimensions) is not working String packageDimensions &#x3D; rateResponse.packageGroups[0].largestPackageDimensions.height + rateResponse.packageGroups[0].largestPackageDimensions.unit + \&quot; height,\&quot; + rateResponse.packageGroups[0].largestPackageDimensions.length + rateResponse.packageGroups[0].largestPackageDimensions.unit + \&quot; length, and\&quot; + rateResponse.packageGroups[0].largestPackageDimensions.width + rateResponse.packageGroups[0].largestPackageDimensions.unit + \&quot; width.\&quot;; System.out.println(\&quot;Largest dimensions in the package group \&quot; + packageDimensions); &lt;/pre&gt; &lt;/fieldset&gt;</value>
        [DataMember(Name = "height", EmitDefaultValue = false)]
        public decimal Height
        {
            get
            {
                return _Height;
            }
            set
            {
                // Any assignment raises the flag, including a negative value. A negative value is
                // reported only when Validate runs, not here.
                _Height = value;
                _flagHeight = true;
            }
        }
        private decimal _Height;
        /// <summary>
        /// Once true this stays true for the life of the instance.
        /// </summary>
        private bool _flagHeight;

        /// <summary>
        /// Returns whether Height should be serialized.
        /// </summary>
        /// <returns>true if Height has been set (boolean)</returns>
        public bool ShouldSerializeHeight()
        {
            // This only gates output. Whether Height is non-negative is checked separately in
            // Validate.
            return _flagHeight;
        }
        /// <summary>
        /// Length Accepted values for dimension units are listed below:  Largest dimension are expected to be in ADC units:  | Unit | Description | |------|-------------| | IN   | Inches      | | FT   | Feet        | | CM   | Centimeters | | M    | Meters      |  &lt;fieldset&gt;&lt;legend&gt; SDK Usage &lt;/legend&gt;  Length is referred as &lt;u&gt;dimensions.length&lt;/u&gt;. Set it in the API request. Here's an example from **[Quote API Usage](#quote-using-account-details)** for an LTL Shipment. &lt;pre class&#x3D;&#x27;language-csharp&#x27;&gt; handlingUnits &#x3D; new List&lt;HandlingUnit&gt;() {     new HandlingUnit {         stackable &#x3D; true,         description &#x3D; &quot;Food&quot;,         packages &#x3D; new List&lt;Package&gt;()         {             new Package //first package             {                 packageType &#x3D; Package.PackageTypeEnum.PALLETORSKID, // LTL Package Type is PALLET/SKID.                 weight &#x3D; new Weight(new WeightMeasurement(Weight.WeightMeasurement.UnitEnum.LB, 600)), // A package weighs 600 lb.                 dimensions &#x3D; new Dimensions(48, 40, Dimensions.LengthUnit.IN, 48)     // 48x40x48 cm box             },         },         pieces &#x3D; 2      // # of handling units - Note that pieces (Line Item) is the same as handlingUnits (v4), standardizing the term to align with freight industry terminology. Both the terms are acceptable.     } }; &lt;/pre&gt;  Alternatively you can find Largest Package Dimensions in the Response from Shipment Rating like this:  &lt;pre class&#x3D;&#x27;language-csharp&#x27;&gt; // Do a for loop for iterating through the packageGroup if the code(we have used following sample to extract the package dimensions) is not working String packageDimensions &#x3D; rateResponse.packageGroups[0].largestPackageDimensions.height + rateResponse.packageGroups[0].largestPackageDimensions.unit + \&quot; height,\&quot; + rateResponse.packageGroups[0].largestPackageDimensions.length + rateResponse.packageGroups[0].largestPackageDimensions.unit + \&quot; length, and\&quot; + rateResponse.packageGroups[0].largestPackageDimensions.width + rateResponse.packageGroups[0].largestPackageDimensions.unit + \&quot; width.\&quot;; System.out.println(\&quot;Largest dimensions in the package group \&quot; + packageDimensions); &lt;/pre&gt; &lt;/fieldset&gt;
        /// </summary>
        /// <value>Length Accepted values for dimension units are listed below:  Largest dimension are expected to be in ADC units:  | Unit | Description | |------|-------------| | IN   | Inches      | | FT   | Feet        | | CM   | Centimeters | | M    | Meters      |  &lt;fieldset&gt;&lt;legend&gt; SDK Usage &lt;/legend&gt;  Length is referred as &lt;u&gt;dimensions.length&lt;/u&gt;. Set it in the API request. Here's an example from **[Quote API Usage](#quote-using-account-details)** for an LTL Shipment. &lt;pre class&#x3D;&#x27;language-csharp&#x27;&gt; handlingUnits &#x3D; new List&lt;HandlingUnit&gt;() {     new HandlingUnit {         stackable &#x3D; true,         description &#x3D; &quot;Food&quot;,         packages &#x3D; new List&lt;Package&gt;()         {             new Package //first package             {                 packageType &#x3D; Package.PackageTypeEnum.PALLETORSKID, // LTL Package Type is PALLET/SKID.                 weight &#x3D; new Weight(new WeightMeasurement(Weight.WeightMeasurement.UnitEnum.LB, 600)), // A package weighs 600 lb.                 dimensions &#x3D; new Dimensions(48, 40, Dimensions.LengthUnit.IN, 48)     // 48x40x48 cm box             },         },         pieces &#x3D; 2      // # of handling units - Note that pieces (Line Item) is the same as handlingUnits (v4), standardizing the term to align with freight industry terminology. Both the terms are acceptable.     } }; &lt;/pre&gt;  Alternatively you can find Largest Package Dimensions in the Response from Shipment Rating like this:  &lt;pre class&#x3D;&#x27;language-csharp&#x27;&gt; // Do a for loop for iterating through the packageGroup if the code(we have used following sample to extract the package dimensions) is not working String packageDimensions &#x3D; rateResponse.packageGroups[0].largestPackageDimensions.height + rateResponse.packageGroups[0].largestPackageDimensions.unit + \&quot; height,\&quot; + rateResponse.packageGroups[0].largestPackageDimensions.length + rateResponse.packageGroups[0].largestPackageDimensions.unit + \&quot; length, and\&quot; + rateResponse.packageGroups[0].largestPackageDimensions.width + rateResponse.packageGroups[0].largestPackageDimensions.unit + \&quot; width.\&quot;; System.out.println(\&quot;Largest dimensions in the package group \&quot; + packageDimensions); &lt;/pre&gt; &lt;/fieldset&gt;</value>
        [DataMember(Name = "length", EmitDefaultValue = false)]
        public decimal Length
        {
            get
            {
                return _Length;
            }
            set
            {
                // The setter accepts any decimal. The rule that Length must not be negative lives
                // in Validate.
                _Length = value;
                _flagLength = true;
            }
        }
        private decimal _Length;
        private bool _flagLength;

        /// <summary>
        /// Returns whether Length should be serialized.
        /// </summary>
        /// <returns>true if Length has been set (boolean)</returns>
        public bool ShouldSerializeLength()
        {
            // Only a flagged, non-zero Length is written to JSON.
            return _flagLength;
        }
        /// <summary>
        /// Width Accepted values for dimension units are listed below:  Largest dimension are expected to be in ADC units:  | Unit | Description | |------|-------------| | IN   | Inches      | | FT   | Feet        | | CM   | Centimeters | | M    | Meters      |  &lt;fieldset&gt;&lt;legend&gt; SDK Usage &lt;/legend&gt;  Width is referred as &lt;u&gt;dimensions.width&lt;/u&gt;. Set it in the API request. Here's an example from **[Quote API Usage](#quote-using-account-details)** for an LTL Shipment. &lt;pre class&#x3D;&#x27;language-csharp&#x27;&gt; handlingUnits &#x3D; new List&lt;HandlingUnit&gt;() {     new HandlingUnit {         stackable &#x3D; true,         description &#x3D; &quot;Food&quot;,         packages &#x3D; new List&lt;Package&gt;()         {             new Package //first package             {                 packageType &#x3D; Package.PackageTypeEnum.PALLETORSKID, // LTL Package Type is PALLET/SKID.                 weight &#x3D; new Weight(new WeightMeasurement(Weight.WeightMeasurement.UnitEnum.LB, 600)), // A package weighs 600 lb.                 dimensions &#x3D; new Dimensions(48, 40, Dimensions.LengthUnit.IN, 48)     // 48x40x48 cm box             },         },         pieces &#x3D; 2      // # of handling units - Note that pieces (Line Item) is the same as handlingUnits (v4), standardizing the term to align with freight industry terminology. Both the terms are acceptable.     } }; &lt;/pre&gt;  Alternatively you can find Largest Package Dimensions in the Response from Shipment Rating like this:  &lt;pre class&#x3D;&#x27;language-csharp&#x27;&gt; // Do a for loop for iterating through the packageGroup if the code(we have used following sample to extract the package dimensions) is not working String packageDimensions &#x3D; rateResponse.packageGroups[0].largestPackageDimensions.height + rateResponse.packageGroups[0].largestPackageDimensions.unit + \&quot; height,\&quot; + rateResponse.packageGroups[0].largestPackageDimensions.length + rateResponse.packageGroups[0].largestPackageDimensions.unit + \&quot; length, and\&quot; + rateResponse.packageGroups[0].largestPackageDimensions.width + rateResponse.packageGroups[0].largestPackageDimensions.unit + \&quot; width.\&quot;; System.out.println(\&quot;Largest dimensions in the package group \&quot; + packageDimensions); &lt;/pre&gt; &lt;/fieldset&gt;
        /// </summary>
        /// <value>Width Accepted values for dimension units are listed below:  Largest dimension are expected to be in ADC units:  | Unit | Description | |------|-------------| | IN   | Inches      | | FT   | Feet        | | CM   | Centimeters | | M    | Meters      |  &lt;fieldset&gt;&lt;legend&gt; SDK Usage &lt;/legend&gt;  Width is referred as &lt;u&gt;dimensions.width&lt;/u&gt;. Set it in the API request. Here's an example from **[Quote API Usage](#quote-using-account-details)** for an LTL Shipment. &lt;pre class&#x3D;&#x27;language-csharp&#x27;&gt; handlingUnits &#x3D; new List&lt;HandlingUnit&gt;() {     new HandlingUnit {         stackable &#x3D; true,         description &#x3D; &quot;Food&quot;,         packages &#x3D; new List&lt;Package&gt;()         {             new Package //first package             {                 packageType &#x3D; Package.PackageTypeEnum.PALLETORSKID, // LTL Package Type is PALLET/SKID.                 weight &#x3D; new Weight(new WeightMeasurement(Weight.WeightMeasurement.UnitEnum.LB, 600)), // A package weighs 600 lb.                 dimensions &#x3D; new Dimensions(48, 40, Dimensions.LengthUnit.IN, 48)     // 48x40x48 cm box             },         },         pieces &#x3D; 2      // # of handling units - Note that pieces (Line Item) is the same as handlingUnits (v4), standardizing the term to align with freight industry terminology. Both the terms are acceptable.     } }; &lt;/pre&gt;  Alternatively you can find Largest Package Dimensions in the Response from Shipment Rating like this:  &lt;pre class&#x3D;&#x27;language-csharp&#x27;&gt; // Do a for loop for iterating through the packageGroup if the code(we have used following sample to extract the package dimensions) is not working String packageDimensions &#x3D; rateResponse.packageGroups[0].largestPackageDimensions.height + rateResponse.packageGroups[0].largestPackageDimensions.unit + \&quot; height,\&quot; + rateResponse.packageGroups[0].largestPackageDimensions.length + rateResponse.packageGroups[0].largestPackageDimensions.unit + \&quot; length, and\&quot; + rateResponse.packageGroups[0].largestPackageDimensions.width + rateResponse.packageGroups[0].largestPackageDimensions.unit + \&quot; width.\&quot;; System.out.println(\&quot;Largest dimensions in the package group \&quot; + packageDimensions); &lt;/pre&gt; &lt;/fieldset&gt;</value>
        [DataMember(Name = "width", EmitDefaultValue = false)]
        public decimal Width
        {
            get
            {
                return _Width;
            }
            set
            {
                // The setter accepts any decimal. The rule that Width must not be negative lives
                // in Validate.
                _Width = value;
                _flagWidth = true;
            }
        }
        private decimal _Width;
        private bool _flagWidth;

        /// <summary>
        /// Returns whether Width should be serialized.
        /// </summary>
        /// <returns>true if Width has been set (boolean)</returns>
        public bool ShouldSerializeWidth()
        {
            // Only a flagged, non-zero Width is written to JSON.
            return _flagWidth;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Dimensions {\n");
            // Decimals are appended with the current culture, so the separator in 12.5 may print
            // as a comma on some machines.
            sb.Append("  Height: ").Append(Height).Append("\n");
            sb.Append("  Length: ").Append(Length).Append("\n");
            // An unset unit appends nothing after its label.
            sb.Append("  Unit: ").Append(Unit).Append("\n");
            sb.Append("  Width: ").Append(Width).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output holds only members that are both flagged and non-default, so new
            // Dimensions(10, 20, null, 30) yields height, length and width but no unit.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Height (decimal) minimum
            if (Height < 0)
            {
                // Zero passes and only values below 0 fail. Each dimension is checked on its own,
                // so one call can report up to three results.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Height, must be a value greater than or equal to 0.", new [] { "Height" });
            }

            // Length (decimal) minimum
            if (this.Length < 0)
            {
                // This check runs even if Height already failed. The method is an iterator, so
                // nothing is checked until the caller enumerates it.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Length, must be a value greater than or equal to 0.", new [] { "Length" });
            }

            // Width (decimal) minimum
            if (Width < 0)
            {
                // For example, Height -1 with Width -2 gives two results naming Height and Width,
                // while Length 0 gives none.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Width, must be a value greater than or equal to 0.", new [] { "Width" });
            }
        }
    }

}
