/*
 * Describes one handling unit of a booking as a JSON data contract. It holds a count, length,
 * width and height with a dimensions unit, a weight and tare weight with a weight unit, a
 * stackable marker, a type code and a list of line items. Each member has a flag that the
 * constructor or its setter raises, and a ShouldSerialize method that Json.NET consults, so ToJson
 * emits only flagged members. The constructor flags the nullable enums and the list only when they
 * are not null, but it flags every int and bool member on each construction. Validation accepts
 * every instance.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;

namespace CALVALIO.V5.Model
{
    [DataContract(Name = "BookingEBOLHandlingUnit")]
    public class BookingEBOLHandlingUnit : IValidatableObject
    {
        /// <summary>
        /// Each member follows the same pattern as the other booking models: a value field plus a
        /// bool recording that the member was supplied, which its ShouldSerialize method reports.
        /// </summary>
        private DimensionsUnit? _DimensionsUnit;
        private bool _flagDimensionsUnit = false;
        private HandlingUnitTypeCode? _Type;
        private bool _flagType = false;
        private BookingEBOLWeightUnit? _WeightUnit;
        private bool _flagWeightUnit = false;
        /// <summary>
        /// The int and bool fields have no null state, so a value of 0 or false can only be told
        /// apart from an omitted member through its flag.
        /// </summary>
        private int _Count;
        private bool _flagCount = false;
        private int _Height;
        private bool _flagHeight = false;
        private int _Length;
        private bool _flagLength = false;
        private List<BookingLineItem> _LineItems;
        private bool _flagLineItems = false;
        private bool _Stackable;
        private bool _flagStackable = false;
        private int _TareWeight;
        private bool _flagTareWeight = false;
        private int _Weight;
        private bool _flagWeight = false;
        private int _Width;
        private bool _flagWidth = false;

        /// <summary>
        /// dimensionsUnit
        /// </summary>
        [DataMember(Name = "dimensionsUnit", EmitDefaultValue = false)]
        public DimensionsUnit? DimensionsUnit
        {
            get { return _DimensionsUnit; }
            set
            {
                // Setting null here still raises the flag, so a unit that is explicitly cleared
                // stays marked as supplied.
                _DimensionsUnit = value;
                _flagDimensionsUnit = true;
            }
        }
        /// <summary>
        /// Json.NET calls this by naming convention before writing dimensionsUnit.
        /// </summary>
        public bool ShouldSerializeDimensionsUnit()
        {
            return _flagDimensionsUnit;
        }

        [DataMember(Name = "type", EmitDefaultValue = false)]
        public HandlingUnitTypeCode? Type
        {
            get { return _Type; }
            set
            {
                _Type = value;
                _flagType = true;
            }
        }
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// weightUnit
        /// </summary>
        [DataMember(Name = "weightUnit", EmitDefaultValue = false)]
        public BookingEBOLWeightUnit? WeightUnit
        {
            get { return _WeightUnit; }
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
        /// The numeric and bool parameters default to 0 and false, while the nullable enums and the
        /// list default to null.
        /// </summary>
        public BookingEBOLHandlingUnit(int count = 0, DimensionsUnit? dimensionsUnit = null, int height = 0, int length = 0, List<BookingLineItem> lineItems = null, bool stackable = false, HandlingUnitTypeCode? type = null, int tareWeight = 0, int weight = 0, BookingEBOLWeightUnit? weightUnit = null, int width = 0)
        {
            _Count = count;
            // Count is an int, so comparing it with null is always true and the flag is always
            // set, even when count is left at 0. The same holds for the Height, Length, Stackable,
            // TareWeight, Weight and Width checks below.
            if (Count != null) {
                _flagCount = true;
            }
            _DimensionsUnit = dimensionsUnit;
            // Nullable enums are flagged only when a value is passed. For example, new
            // BookingEBOLHandlingUnit(count: 2) leaves DimensionsUnit, Type and WeightUnit
            // unflagged but flags all seven int and bool members.
            if (DimensionsUnit != null) {
                _flagDimensionsUnit = true;
            }
            _Height = height;
            if (Height != null) {
                _flagHeight = true;
            }
            _Length = length;
            if (Length != null) {
                _flagLength = true;
            }
            // The list reference is stored as given, with no copy, so later changes to the
            // caller's list show up in this unit and in its JSON.
            _LineItems = lineItems;
            if (LineItems != null) {
                _flagLineItems = true;
            }
            _Stackable = stackable;
            if (Stackable != null) {
                _flagStackable = true;
            }
            _Type = type;
            if (Type != null) {
                _flagType = true;
            }
            _TareWeight = tareWeight;
            if (TareWeight != null) {
                _flagTareWeight = true;
            }
            _Weight = weight;
            if (Weight != null) {
                _flagWeight = true;
            }
            _WeightUnit = weightUnit;
            if (WeightUnit != null) {
                _flagWeightUnit = true;
            }
            _Width = width;
            if (Width != null) {
                _flagWidth = true;
            }
        }

        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count
        {
            get { return _Count; }
            set
            {
                _Count = value;
                _flagCount = true;
            }
        }
        public bool ShouldSerializeCount()
        {
            return _flagCount;
        }

        [DataMember(Name = "height", EmitDefaultValue = false)]
        public int Height
        {
            get { return _Height; }
            set
            {
                _Height = value;
                _flagHeight = true;
            }
        }
        public bool ShouldSerializeHeight()
        {
            return _flagHeight;
        }

        [DataMember(Name = "length", EmitDefaultValue = false)]
        public int Length
        {
            get { return _Length; }
            set
            {
                _Length = value;
                _flagLength = true;
            }
        }
        public bool ShouldSerializeLength()
        {
            return _flagLength;
        }

        /// <summary>
        /// Assigning a new list replaces the reference and raises the flag, even when the new value
        /// is null.
        /// </summary>
        [DataMember(Name = "lineItems", EmitDefaultValue = false)]
        public List<BookingLineItem> LineItems
        {
            get { return _LineItems; }
            set
            {
                _LineItems = value;
                _flagLineItems = true;
            }
        }
        public bool ShouldSerializeLineItems()
        {
            return _flagLineItems;
        }

        /// <summary>
        /// Stackable is the only member here whose EmitDefaultValue is true, so the attribute does
        /// not mark false as omittable. Whether the member is written still rests on its flag.
        /// </summary>
        [DataMember(Name = "stackable", EmitDefaultValue = true)]
        public bool Stackable
        {
            get { return _Stackable; }
            set
            {
                _Stackable = value;
                _flagStackable = true;
            }
        }
        /// <summary>
        /// Because the constructor always flags Stackable, this returns true for any instance built
        /// through that constructor.
        /// </summary>
        public bool ShouldSerializeStackable()
        {
            return _flagStackable;
        }

        [DataMember(Name = "tareWeight", EmitDefaultValue = false)]
        public int TareWeight
        {
            get { return _TareWeight; }
            set
            {
                _TareWeight = value;
                _flagTareWeight = true;
            }
        }
        public bool ShouldSerializeTareWeight()
        {
            return _flagTareWeight;
        }

        [DataMember(Name = "weight", EmitDefaultValue = false)]
        public int Weight
        {
            get { return _Weight; }
            set
            {
                _Weight = value;
                _flagWeight = true;
            }
        }
        public bool ShouldSerializeWeight()
        {
            return _flagWeight;
        }

        [DataMember(Name = "width", EmitDefaultValue = false)]
        public int Width
        {
            get { return _Width; }
            set
            {
                _Width = value;
                _flagWidth = true;
            }
        }
        public bool ShouldSerializeWidth()
        {
            return _flagWidth;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BookingEBOLHandlingUnit {\n");
            sb.Append("  Count: ").Append(Count).Append("\n");
            // A null nullable enum appends nothing, while a set one appends its enum member name.
            sb.Append("  DimensionsUnit: ").Append(DimensionsUnit).Append("\n");
            sb.Append("  Height: ").Append(Height).Append("\n");
            sb.Append("  Length: ").Append(Length).Append("\n");
            // The list is appended through List's own ToString, which prints the list's type name
            // rather than its line items; a null list appends nothing.
            sb.Append("  LineItems: ").Append(LineItems).Append("\n");
            sb.Append("  Stackable: ").Append(Stackable).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  TareWeight: ").Append(TareWeight).Append("\n");
            sb.Append("  Weight: ").Append(Weight).Append("\n");
            sb.Append("  WeightUnit: ").Append(WeightUnit).Append("\n");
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
            // Json.NET applies the DataMember names and the ShouldSerialize methods, and
            // serializes the nested line items by the same rules as their own type.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validating a handling unit always succeeds.
            yield break;
        }
    }
}
