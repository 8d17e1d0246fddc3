using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using CALVALIO.V5.Client;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Represents an amount of an item found in this load.  Some examples of use could be displaying a list of the items on a load or allowing people to plan multiple loads of \&quot;similar\&quot; items.
    /// </summary>
    [DataContract(Name = "LoadItem")]
    public class LoadItem : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets UnitType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UnitTypeEnum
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
            /// Enum PAIL for value: PAIL
            /// </summary>
            [EnumMember(Value = "PAIL")]
            PAIL = 5,
            
            /// <summary>
            /// Enum BUNDLE for value: BUNDLE
            /// </summary>
            [EnumMember(Value = "BUNDLE")]
            BUNDLE = 6,
            
            /// <summary>
            /// Enum CAN for value: CAN
            /// </summary>
            [EnumMember(Value = "CAN")]
            CAN = 7,
            
            /// <summary>
            /// Enum CARTON for value: CARTON
            /// </summary>
            [EnumMember(Value = "CARTON")]
            CARTON = 8,
            
            /// <summary>
            /// Enum CASE for value: CASE
            /// </summary>
            [EnumMember(Value = "CASE")]
            CASE = 9,
            
            /// <summary>
            /// Enum COIL for value: COIL
            /// </summary>
            [EnumMember(Value = "COIL")]
            COIL = 10,
            
            /// <summary>
            /// Enum CRATE for value: CRATE
            /// </summary>
            [EnumMember(Value = "CRATE")]
            CRATE = 11,
            
            /// <summary>
            /// Enum CYLINDER for value: CYLINDER
            /// </summary>
            [EnumMember(Value = "CYLINDER")]
            CYLINDER = 12,
            
            /// <summary>
            /// Enum EACH for value: EACH
            /// </summary>
            [EnumMember(Value = "EACH")]
            EACH = 13,
            
            /// <summary>
            /// Enum FLAT for value: FLAT
            /// </summary>
            [EnumMember(Value = "FLAT")]
            FLAT = 14,
            
            /// <summary>
            /// Enum LOOSE for value: LOOSE
            /// </summary>
            [EnumMember(Value = "LOOSE")]
            LOOSE = 15,
            
            /// <summary>
            /// Enum ROLL for value: ROLL
            /// </summary>
            [EnumMember(Value = "ROLL")]
            ROLL = 16,
            
            /// <summary>
            /// Enum TUBE for value: TUBE
            /// </summary>
            [EnumMember(Value = "TUBE")]
            TUBE = 17,
            
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 18
        }

        /// <summary>
        /// Each serialized property pairs a backing field with a _flag field that records whether
        /// the property was ever assigned. Nothing here clears a flag, so once raised it stays
        /// raised, even if the value is later set to null. UnitTypeEnum members start at 1, so
        /// default(UnitTypeEnum) names no member, and an absent value is carried by the nullable
        /// instead.
        /// </summary>
        private UnitTypeEnum? _UnitType;
        private bool _flagUnitType;

        /// <summary>
        /// The packaging type of the item.  **IMPORTANT** for multi-tiered systems, this value should represent the packaging type for this even if it would be more appropriate to represent said information in another tier (eg. if packaged as individual units on a pallet that places them 4 high -- don&#39;t send &#39;BOX&#39; for the load item with identifiers reflecting total pallets sent, send &#39;EACH&#39;)
        /// </summary>
        /// <value>The packaging type of the item.  **IMPORTANT** for multi-tiered systems, this value should represent the packaging type for this even if it would be more appropriate to represent said information in another tier (eg. if packaged as individual units on a pallet that places them 4 high -- don&#39;t send &#39;BOX&#39; for the load item with identifiers reflecting total pallets sent, send &#39;EACH&#39;)</value>
        [DataMember(Name = "unitType", EmitDefaultValue = false)]
        public UnitTypeEnum? UnitType
        {
            get{ return _UnitType;}
            set
            {
                _UnitType = value;
                // The setter raises the flag unconditionally, so assigning null counts as set.
                // Code that writes _UnitType directly, as the constructor does, skips this.
                _flagUnitType = true;
            }
        }

        /// <summary>
        /// Returns true if UnitType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUnitType()
        {
            // Newtonsoft.Json finds this method by its name, ShouldSerialize followed by the
            // property name, and skips the property when it returns false. Renaming UnitType
            // without renaming this method makes the check stop applying.
            return _flagUnitType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LoadItem" /> class.
        /// </summary>
        /// <param name="description">A human readable description of the nature of this item..</param>
        /// <param name="identifiers">A list of other pieces of information that can help establish the exact nature of this item..</param>
        /// <param name="orderIdentifierReferences">If provided, this collection can be used to cross-reference this load item&#39;s quantity and associated units to specific portions of specific order identifiers..</param>
        /// <param name="unitQuantity">The number of &#39;units&#39; reflected by this load item..</param>
        /// <param name="unitType">The packaging type of the item.  **IMPORTANT** for multi-tiered systems, this value should represent the packaging type for this even if it would be more appropriate to represent said information in another tier (eg. if packaged as individual units on a pallet that places them 4 high -- don&#39;t send &#39;BOX&#39; for the load item with identifiers reflecting total pallets sent, send &#39;EACH&#39;).</param>
        public LoadItem(string description = default(string), List<LoadItemIdentifier> identifiers = default(List<LoadItemIdentifier>), List<OrderIdentifierReference> orderIdentifierReferences = default(List<OrderIdentifierReference>), long unitQuantity = default(long), UnitTypeEnum? unitType = default(UnitTypeEnum?))
        {
            // Reference and nullable arguments go straight into the backing fields so the setters
            // do not raise the flags; each flag is raised only for a non-null argument. Leaving a
            // parameter out and passing null give the same result.
            _Description = description;
            if (Description != null)
            {
                _flagDescription = true;
            }
            // An empty list is not null, so identifiers: new List<LoadItemIdentifier>() is marked
            // set and written as "identifiers": [].
            _Identifiers = identifiers;
            if (Identifiers != null)
            {
                _flagIdentifiers = true;
            }
            _OrderIdentifierReferences = orderIdentifierReferences;
            if (OrderIdentifierReferences != null)
            {
                _flagOrderIdentifierReferences = true;
            }
            // A long cannot show whether it was supplied, so UnitQuantity is always marked set;
            // new LoadItem() holds UnitQuantity 0 with its flag true.
            this.UnitQuantity = unitQuantity;
            this._flagUnitQuantity = true;
            _UnitType = unitType;
            if (this.UnitType != null)
            {
                _flagUnitType = true;
            }
        }

        /// <summary>
        /// A human readable description of the nature of this item.
        /// </summary>
        /// <value>A human readable description of the nature of this item.</value>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description
        {
            get{ return _Description;}
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// A list of other pieces of information that can help establish the exact nature of this item.
        /// </summary>
        /// <value>A list of other pieces of information that can help establish the exact nature of this item.</value>
        [DataMember(Name = "identifiers", EmitDefaultValue = false)]
        public List<LoadItemIdentifier> Identifiers
        {
            get{ return _Identifiers;}
            set
            {
                _Identifiers = value;
                _flagIdentifiers = true;
            }
        }
        private List<LoadItemIdentifier> _Identifiers;
        private bool _flagIdentifiers;

        /// <summary>
        /// Returns true if Identifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIdentifiers()
        {
            return _flagIdentifiers;
        }

        /// <summary>
        /// If provided, this collection can be used to cross-reference this load item&#39;s quantity and associated units to specific portions of specific order identifiers.
        /// </summary>
        /// <value>If provided, this collection can be used to cross-reference this load item&#39;s quantity and associated units to specific portions of specific order identifiers.</value>
        [DataMember(Name = "orderIdentifierReferences", EmitDefaultValue = false)]
        public List<OrderIdentifierReference> OrderIdentifierReferences
        {
            get{ return _OrderIdentifierReferences;}
            set
            {
                _OrderIdentifierReferences = value;
                _flagOrderIdentifierReferences = true;
            }
        }
        private List<OrderIdentifierReference> _OrderIdentifierReferences;
        private bool _flagOrderIdentifierReferences;

        /// <summary>
        /// Returns true if OrderIdentifierReferences has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrderIdentifierReferences()
        {
            return _flagOrderIdentifierReferences;
        }

        /// <summary>
        /// The number of &#39;units&#39; reflected by this load item.
        /// </summary>
        /// <value>The number of &#39;units&#39; reflected by this load item.</value>
        [DataMember(Name = "unitQuantity", EmitDefaultValue = false)]
        public long UnitQuantity
        {
            get{ return _UnitQuantity;}
            set
            {
                // The full long range is accepted; the value is stored as given, zero and negative
                // counts included.
                _UnitQuantity = value;
                _flagUnitQuantity = true;
            }
        }
        private long _UnitQuantity;
        private bool _flagUnitQuantity;

        /// <summary>
        /// Returns true if UnitQuantity has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUnitQuantity()
        {
            return _flagUnitQuantity;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lists are appended through object.ToString, which gives the list's type name rather
            // than its items; a null member appends nothing. Use ToJson to see list contents.
            sb.Append("class LoadItem {\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
            sb.Append("  OrderIdentifierReferences: ").Append(OrderIdentifierReferences).Append("\n");
            sb.Append("  UnitQuantity: ").Append(UnitQuantity).Append("\n");
            // UnitType appends its C# member name, such as EACH; an unset value appends nothing.
            sb.Append("  UnitType: ").Append(UnitType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Default serializer settings apply, so the ShouldSerialize methods are honoured.
            // EmitDefaultValue = false also drops a null value even when its flag is set. Because
            // the class has DataContract, only DataMember properties are written; flag fields and
            // ShouldSerialize methods never appear in the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No property here carries a constraint, so validation yields an empty sequence, which
            // the DataAnnotations validator treats as valid.
            yield break;
        }
    }

}
