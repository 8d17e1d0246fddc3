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
    /// DimensionalWeight
    /// </summary>
    [DataContract(Name = "DimensionalWeight")]
    public class DimensionalWeight : IValidatableObject
    {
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
            UnknownDefaultOpenApi = 5        }

        /// <summary>
        /// Gets or Sets LengthUnit
        /// </summary>
        [DataMember(Name = "lengthUnit", EmitDefaultValue = false)]
        public LengthUnitEnum? LengthUnit
        {
            // The getter only reads the backing field, so reading LengthUnit never marks it as
            // set.
            get
            {
                return _LengthUnit;
            }
            set
            {
                // Any assignment marks the member as set, null included. Nothing in this class
                // clears the flag again, so the only way back to "unset" is a new instance.
                _LengthUnit = value;
                _flagLengthUnit = true;
            }
        }
        private LengthUnitEnum? _LengthUnit;
        /// <summary>
        /// Stays false until the setter runs or the constructor gets a non-null unit.
        /// </summary>
        private bool _flagLengthUnit;

        /// <summary>
        /// Returns whether LengthUnit should be serialized.
        /// </summary>
        /// <returns>true if LengthUnit has been set (boolean)</returns>
        public bool ShouldSerializeLengthUnit()
        {
            // Newtonsoft calls a public ShouldSerialize method named after the property before
            // writing it, so LengthUnit reaches JSON only once set. Newtonsoft also honours
            // EmitDefaultValue = false, so a member set to null is still left out.
            return _flagLengthUnit;
        }

        /// <summary>
        /// The type of package requested.   Accepted values for type code: | code | name | description |  | --- | --- | --- |  | EACH | Each | An Individual Unit |  | ROLL | Roll | A roll wrapped in canvas or plastic and generally limited in length to 5 yards |  | PIECES | Pieces | A loose bundle of more than one item |  | FLAT | Flat | An Unidentified Box |  | TUBE | Tube | A Tube |  | COIL | Coil | A coil of Steel |  | DRUM | Drum | A Closed-Head Tub with Removable Top |  | BAG | Bag | A flexible bag typically made of burlap or other similar material |  | BALE | Bale | A medium size sack with defined shape |  | BOX | Box | A Standard Cardboard Box |  | BUCKET | Bucket | A Container Capable of storing Liquids but with an open top. |  | BUNDLE | Bundle | A Quantity of items wrapped tightly or tied together |  | CAN | Can | A Container Capable of storing Liquids and typically pressurized. |  | CARTON | Carton | A Carton |  | CASE | Case | A protective box, often with rounded corners |  | CRATE | Crate | Wooden Crate |  | CYLINDER | Cylinder | A large pressurized cylinder that ranges in width from 2 feet and up to six feet and in height from 5 feet and up to 12 feet |  | PLT | Pallet | An Unidentified Skid or Pallet |  | REEL | Reel | A coil of rope or electrical cabling |  | SKID | Skid | A Home-Made Platform constructed of wood and sometimes other materials |  | TOTE | Tote | A Square Container used as Luggage for Shipping or On-Site Material Handling. |  | PAIL | Pail | A Container with Open Top and Flat or Nearly Flat Base and a protruding hand shaped as half circle to aid in poring or carrying. Container with loose cover that’s usually made from tin, steel, or plastic, and is used for the storage, handling and transport of derivative resins, fuels and flavorings, and powders. LOOSE Loose-width An unpackaged item | 
        /// </summary>
        /// <value>The type of package requested.   Accepted values for type code: | code | name | description |  | --- | --- | --- |  | EACH | Each | An Individual Unit |  | ROLL | Roll | A roll wrapped in canvas or plastic and generally limited in length to 5 yards |  | PIECES | Pieces | A loose bundle of more than one item |  | FLAT | Flat | An Unidentified Box |  | TUBE | Tube | A Tube |  | COIL | Coil | A coil of Steel |  | DRUM | Drum | A Closed-Head Tub with Removable Top |  | BAG | Bag | A flexible bag typically made of burlap or other similar material |  | BALE | Bale | A medium size sack with defined shape |  | BOX | Box | A Standard Cardboard Box |  | BUCKET | Bucket | A Container Capable of storing Liquids but with an open top. |  | BUNDLE | Bundle | A Quantity of items wrapped tightly or tied together |  | CAN | Can | A Container Capable of storing Liquids and typically pressurized. |  | CARTON | Carton | A Carton |  | CASE | Case | A protective box, often with rounded corners |  | CRATE | Crate | Wooden Crate |  | CYLINDER | Cylinder | A large pressurized cylinder that ranges in width from 2 feet and up to six feet and in height from 5 feet and up to 12 feet |  | PLT | Pallet | An Unidentified Skid or Pallet |  | REEL | Reel | A coil of rope or electrical cabling |  | SKID | Skid | A Home-Made Platform constructed of wood and sometimes other materials |  | TOTE | Tote | A Square Container used as Luggage for Shipping or On-Site Material Handling. |  | PAIL | Pail | A Container with Open Top and Flat or Nearly Flat Base and a protruding hand shaped as half circle to aid in poring or carrying. Container with loose cover that’s usually made from tin, steel, or plastic, and is used for the storage, handling and transport of derivative resins, fuels and flavorings, and powders. LOOSE Loose-width An unpackaged item | </value>
        [DataMember(Name = "packageType", EmitDefaultValue = false)]
        public PackageTypeEnum? PackageType
        {
            get
            {
                return _PackageType;
            }
            set
            {
                // The same set-once rule applies here. Assigning null raises the flag, but the
                // null value is still dropped from JSON by the default-value rule.
                _PackageType = value;
                _flagPackageType = true;
            }
        }
        /// <summary>
        /// Members of PackageTypeEnum start at 1, so the enum's zero value names no member. Leaving
        /// the nullable at null is the only way to say "no package type".
        /// </summary>
        private PackageTypeEnum? _PackageType;
        private bool _flagPackageType;

        /// <summary>
        /// Defines PackageType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PackageTypeEnum
        {
            /// <summary>
            /// Enum BAG for value: BAG
            /// </summary>
            [EnumMember(Value = "BAG")]
            BAG = 1,

            /// <summary>
            /// Enum BALE for value: BALE
            /// </summary>
            [EnumMember(Value = "BALE")]
            BALE = 2,

            /// <summary>
            /// Enum BOX for value: BOX
            /// </summary>
            [EnumMember(Value = "BOX")]
            BOX = 3,

            /// <summary>
            /// Enum BUCKET for value: BUCKET
            /// </summary>
            [EnumMember(Value = "BUCKET")]
            BUCKET = 4,

            /// <summary>
            /// Enum BUNDLE for value: BUNDLE
            /// </summary>
            [EnumMember(Value = "BUNDLE")]
            BUNDLE = 5,

            /// <summary>
            /// Enum CAN for value: CAN
            /// </summary>
            [EnumMember(Value = "CAN")]
            CAN = 6,

            /// <summary>
            /// Enum CARTON for value: CARTON
            /// </summary>
            [EnumMember(Value = "CARTON")]
            CARTON = 7,

            /// <summary>
            /// Enum CASE for value: CASE
            /// </summary>
            [EnumMember(Value = "CASE")]
            CASE = 8,

            /// <summary>
            /// Enum COIL for value: COIL
            /// </summary>
            [EnumMember(Value = "COIL")]
            COIL = 9,

            /// <summary>
            /// Enum CRATE for value: CRATE
            /// </summary>
            [EnumMember(Value = "CRATE")]
            CRATE = 10,

            /// <summary>
            /// Enum CYLINDER for value: CYLINDER
            /// </summary>
            [EnumMember(Value = "CYLINDER")]
            CYLINDER = 11,

            /// <summary>
            /// Enum DRUM for value: DRUM
            /// </summary>
            [EnumMember(Value = "DRUM")]
            DRUM = 12,

            /// <summary>
            /// Enum PAIL for value: PAIL
            /// </summary>
            [EnumMember(Value = "PAIL")]
            PAIL = 13,

            /// <summary>
            /// Enum PLT for value: PLT
            /// </summary>
            [EnumMember(Value = "PLT")]
            PLT = 14,

            /// <summary>
            /// Enum PIECES for value: PIECES
            /// </summary>
            [EnumMember(Value = "PIECES")]
            PIECES = 15,

            /// <summary>
            /// Enum REEL for value: REEL
            /// </summary>
            [EnumMember(Value = "REEL")]
            REEL = 16,

            /// <summary>
            /// Enum ROLL for value: ROLL
            /// </summary>
            [EnumMember(Value = "ROLL")]
            ROLL = 17,

            /// <summary>
            /// Enum SKID for value: SKID
            /// </summary>
            [EnumMember(Value = "SKID")]
            SKID = 18,

            /// <summary>
            /// Enum TOTE for value: TOTE
            /// </summary>
            [EnumMember(Value = "TOTE")]
            TOTE = 19,

            /// <summary>
            /// Enum TUBE for value: TUBE
            /// </summary>
            [EnumMember(Value = "TUBE")]
            TUBE = 20,

            /// <summary>
            /// Enum EACH for value: EACH
            /// </summary>
            [EnumMember(Value = "EACH")]
            EACH = 21,

            /// <summary>
            /// Enum FLAT for value: FLAT
            /// </summary>
            [EnumMember(Value = "FLAT")]
            FLAT = 22,

            /// <summary>
            /// Enum LOOSE for value: LOOSE
            /// </summary>
            [EnumMember(Value = "LOOSE")]
            LOOSE = 23,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 24        }

        /// <summary>
        /// Returns whether PackageType should be serialized.
        /// </summary>
        /// <returns>true if PackageType has been set (boolean)</returns>
        public bool ShouldSerializePackageType()
        {
            // This is the same gate as ShouldSerializeLengthUnit: only a flagged PackageType is
            // written.
            return _flagPackageType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DimensionalWeight" /> class.
        /// </summary>
        public DimensionalWeight(CubicDimension cubicDimension = default(CubicDimension), LengthUnitEnum? lengthUnit = default(LengthUnitEnum?), PackageTypeEnum? packageType = default(PackageTypeEnum?), long quantity = default(long), Weight weight = default(Weight))
        {
            // The field is assigned directly rather than through the property so that a null
            // argument does not count as set. The flag is raised just below only for a non-null
            // value, and the same pattern follows for each reference or nullable argument.
            _CubicDimension = cubicDimension;
            if (CubicDimension != null)
            {
                _flagCubicDimension = true;
            }
            _LengthUnit = lengthUnit;
            if (LengthUnit != null)
            {
                _flagLengthUnit = true;
            }
            _PackageType = packageType;
            if (PackageType != null)
            {
                _flagPackageType = true;
            }
            // Quantity is a long and has no null state, so the constructor always marks it set,
            // even when the caller passes nothing and it holds 0.
            _Quantity = quantity;
            // Being flagged does not force output. With EmitDefaultValue = false a flagged 0 is
            // still omitted, while a count such as 3 is written as "quantity": 3.
            _flagQuantity = true;
            _Weight = weight;
            if (Weight != null)
            {
                _flagWeight = true;
            }
        }

        /// <summary>
        /// Gets or Sets CubicDimension
        /// </summary>
        [DataMember(Name = "cubicDimension", EmitDefaultValue = false)]
        public CubicDimension CubicDimension
        {
            get
            {
                return _CubicDimension;
            }
            set
            {
                // Assigning null here marks CubicDimension as set, but the null is not written.
                _CubicDimension = value;
                _flagCubicDimension = true;
            }
        }
        private CubicDimension _CubicDimension;
        private bool _flagCubicDimension;

        /// <summary>
        /// Returns whether CubicDimension should be serialized.
        /// </summary>
        /// <returns>true if CubicDimension has been set (boolean)</returns>
        public bool ShouldSerializeCubicDimension()
        {
            return _flagCubicDimension;
        }

        /// <summary>
        /// Gets or Sets Quantity
        /// </summary>
        [DataMember(Name = "quantity", EmitDefaultValue = false)]
        public long Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                // Setting Quantity to 0 raises the flag, but the value is dropped from JSON by the
                // default-value rule.
                _Quantity = value;
                _flagQuantity = true;
            }
        }
        private long _Quantity;
        private bool _flagQuantity;

        /// <summary>
        /// Returns whether Quantity should be serialized.
        /// </summary>
        /// <returns>true if Quantity has been set (boolean)</returns>
        public bool ShouldSerializeQuantity()
        {
            return _flagQuantity;
        }

        /// <summary>
        /// Gets or Sets Weight
        /// </summary>
        [DataMember(Name = "weight", EmitDefaultValue = false)]
        public Weight Weight
        {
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
        private Weight _Weight;
        private bool _flagWeight;

        /// <summary>
        /// Returns whether Weight should be serialized.
        /// </summary>
        /// <returns>true if Weight has been set (boolean)</returns>
        public bool ShouldSerializeWeight()
        {
            return _flagWeight;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Members that are null append nothing after their label, so an unset member prints as
            // its label with an empty tail.
            StringBuilder sb = new StringBuilder();
            sb.Append("class DimensionalWeight {\n");
            sb.Append("  CubicDimension: ").Append(CubicDimension).Append("\n");
            sb.Append("  LengthUnit: ").Append(LengthUnit).Append("\n");
            sb.Append("  PackageType: ").Append(PackageType).Append("\n");
            // Quantity always prints a number, 0 when it was never given, so this text cannot tell
            // an unset count from a zero one.
            sb.Append("  Quantity: ").Append(Quantity).Append("\n");
            sb.Append("  Weight: ").Append(Weight).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods above, so the output holds
            // only flagged, non-default members. The two enums declared here come out as their
            // EnumMember strings, for example PackageType PLT as "PLT" and UnknownDefaultOpenApi
            // as "unknown_default_open_api".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked for this type, so validation always yields no results.
            yield break;
        }
    }

}
