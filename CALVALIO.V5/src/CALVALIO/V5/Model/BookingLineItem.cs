using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Individual piece of a Shipment
    /// </summary>
    [DataContract(Name = "BookingLineItem")]
    public class BookingLineItem : IValidatableObject
    {
        /// <summary>
        /// ClassificationCode determines the handling of an item of a shipment. Values: * CLASS_50 * CLASS_55 * CLASS_60 * CLASS_65 * CLASS_70 * CLASS_77_5 * CLASS_85 * CLASS_92_5 * CLASS_100 * CLASS_125 * CLASS_175 * CLASS_250 * CATALOGUED
        /// </summary>
        /// <value>ClassificationCode determines the handling of an item of a shipment. Values: * CLASS_50 * CLASS_55 * CLASS_60 * CLASS_65 * CLASS_70 * CLASS_77_5 * CLASS_85 * CLASS_92_5 * CLASS_100 * CLASS_125 * CLASS_175 * CLASS_250 * CATALOGUED</value>
        
                private ClassificationCode? _Classification;
                /// <summary>
                /// The flag records that Classification was assigned, separately from its value.
                /// ShouldSerializeClassification returns it, so a value that was never assigned is
                /// kept out of the JSON.
                /// </summary>
                private bool _flagClassification;
        
        /// <summary>
        /// ClassificationCode determines the handling of an item of a shipment. Values: * CLASS_50 * CLASS_55 * CLASS_60 * CLASS_65 * CLASS_70 * CLASS_77_5 * CLASS_85 * CLASS_92_5 * CLASS_100 * CLASS_125 * CLASS_175 * CLASS_250 * CATALOGUED
        /// </summary>
        /// <value>ClassificationCode determines the handling of an item of a shipment. Values: * CLASS_50 * CLASS_55 * CLASS_60 * CLASS_65 * CLASS_70 * CLASS_77_5 * CLASS_85 * CLASS_92_5 * CLASS_100 * CLASS_125 * CLASS_175 * CLASS_250 * CATALOGUED</value>
        [DataMember(Name = "classification", EmitDefaultValue = false)]
        public ClassificationCode? Classification { 
            get{ return _Classification;} 
            set 
            { 
                // Any assignment raises the flag, null included, and nothing in this class ever
                // clears it. Once assigned, the property stays marked for serialization.
                _Classification = value;
                _flagClassification = true;
            } 
        }
            
        /// <summary>
        /// Returns true if Classification has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeClassification()
        {
            // Newtonsoft.Json finds this method by its ShouldSerialize prefix and skips the
            // property when it returns false. The same pattern repeats for every property below.
            return _flagClassification;
        }

        /// <summary>
        /// PackagingTypeCode determines the packaging and handling of an item of a shipment.
        /// </summary>
        /// <value>PackagingTypeCode determines the packaging and handling of an item of a shipment.</value>
        
                private PackagingTypeCode? _PackagingType;
                private bool _flagPackagingType;
        
        /// <summary>
        /// PackagingTypeCode determines the packaging and handling of an item of a shipment.
        /// </summary>
        /// <value>PackagingTypeCode determines the packaging and handling of an item of a shipment.</value>
        [DataMember(Name = "packagingType", EmitDefaultValue = false)]
        public PackagingTypeCode? PackagingType { 
            get{ return _PackagingType;} 
            set 
            { 
                _PackagingType = value;
                _flagPackagingType = true;
            } 
        }
            
        /// <summary>
        /// Returns true if PackagingType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePackagingType()
        {
            return _flagPackagingType;
        }

        /// <summary>
        /// Units for the weight field
        /// </summary>
        /// <value>Units for the weight field</value>
        
                private BookingEBOLWeightUnit? _WeightUnit;
                private bool _flagWeightUnit;
        
        /// <summary>
        /// Units for the weight field
        /// </summary>
        /// <value>Units for the weight field</value>
        [DataMember(Name = "weightUnit", EmitDefaultValue = false)]
        public BookingEBOLWeightUnit? WeightUnit { 
            get{ return _WeightUnit;} 
            set 
            { 
                _WeightUnit = value;
                _flagWeightUnit = true;
            } 
        }
            
        /// <summary>
        /// Returns true if WeightUnit has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeWeightUnit()
        {
            return _flagWeightUnit;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BookingLineItem" /> class.
        /// </summary>
        /// <param name="classification">ClassificationCode determines the handling of an item of a shipment. Values: * CLASS_50 * CLASS_55 * CLASS_60 * CLASS_65 * CLASS_70 * CLASS_77_5 * CLASS_85 * CLASS_92_5 * CLASS_100 * CLASS_125 * CLASS_175 * CLASS_250 * CATALOGUED.</param>
        /// <param name="description">description.</param>
        /// <param name="hazardous">hazardous.</param>
        /// <param name="hazardousDescription">hazardousDescription.</param>
        /// <param name="hazardousDetails">hazardousDetails.</param>
        /// <param name="nmfc">nmfc.</param>
        /// <param name="nmfcSub">nmfcSub.</param>
        /// <param name="pieces">pieces (default to 0).</param>
        /// <param name="packagingType">PackagingTypeCode determines the packaging and handling of an item of a shipment..</param>
        /// <param name="weight">weight.</param>
        /// <param name="weightUnit">Units for the weight field.</param>
        public BookingLineItem(ClassificationCode? classification = default(ClassificationCode?), string description = default(string), bool hazardous = false, string hazardousDescription = default(string), HazardousDetails hazardousDetails = default(HazardousDetails), string nmfc = default(string), string nmfcSub = default(string), int pieces = 0, PackagingTypeCode? packagingType = default(PackagingTypeCode?), int weight = default(int), BookingEBOLWeightUnit? weightUnit = default(BookingEBOLWeightUnit?))
        {
            // The constructor writes the backing fields directly rather than through the setters.
            // Arguments left at their null default therefore leave their flags false; assigning
            // through the setters would mark every field as set.
            this._Classification = classification;
            if (this.Classification != null)
            {
                this._flagClassification = true;
            }
            this._Description = description;
            if (this.Description != null)
            {
                this._flagDescription = true;
            }
            // Hazardous, Pieces and Weight are value types that cannot be null, so they are
            // flagged unconditionally. Every constructed line item reports them as set, even at
            // false or 0.
            this._Hazardous = hazardous;
            // The Hazardous property has EmitDefaultValue = true, so with the flag always raised,
            // "hazardous": false is written for every line item that was not marked hazardous.
            this._flagHazardous = true;
            this._HazardousDescription = hazardousDescription;
            if (this.HazardousDescription != null)
            {
                this._flagHazardousDescription = true;
            }
            this._HazardousDetails = hazardousDetails;
            if (this.HazardousDetails != null)
            {
                this._flagHazardousDetails = true;
            }
            this._Nmfc = nmfc;
            if (this.Nmfc != null)
            {
                this._flagNmfc = true;
            }
            this._NmfcSub = nmfcSub;
            if (this.NmfcSub != null)
            {
                this._flagNmfcSub = true;
            }
            // Pieces defaults to 0 and is flagged anyway. EmitDefaultValue = false on the property
            // makes Newtonsoft skip default values, so a count of 0 is still left out of the JSON
            // despite the flag.
            this._Pieces = pieces;
            this._flagPieces = true;
            this._PackagingType = packagingType;
            if (this.PackagingType != null)
            {
                this._flagPackagingType = true;
            }
            // Weight behaves like Pieces: it is always flagged, but a weight of 0 is dropped by
            // EmitDefaultValue = false.
            this._Weight = weight;
            this._flagWeight = true;
            // WeightUnit is flagged only when non-null, so a weight can be sent without a unit.
            this._WeightUnit = weightUnit;
            if (this.WeightUnit != null)
            {
                this._flagWeightUnit = true;
            }
        }

        /// <summary>
        /// Description of goods, typically considered customer reference. Max length is 100 characters.
        /// </summary>
        /// <value>Description of goods, typically considered customer reference. Max length is 100 characters.</value>
        
                private string _Description;
                private bool _flagDescription;
        
        /// <summary>
        /// Description of goods, typically considered customer reference. Max length is 100 characters.
        /// </summary>
        /// <value>Description of goods, typically considered customer reference. Max length is 100 characters.</value>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { 
            get{ return _Description;} 
            set 
            { 
                _Description = value;
                _flagDescription = true;
            } 
        }
            
        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// Indicates hazardous material; also see hazardousDetails
        /// </summary>
        /// <value>Indicates hazardous material; also see hazardousDetails</value>
        
                private bool _Hazardous;
                private bool _flagHazardous;
        
        /// <summary>
        /// Indicates hazardous material; also see hazardousDetails
        /// </summary>
        /// <value>Indicates hazardous material; also see hazardousDetails</value>
        [DataMember(Name = "hazardous", EmitDefaultValue = true)]
        public bool Hazardous { 
            get{ return _Hazardous;} 
            set 
            { 
                // Assigning false still raises the flag, and because default values are emitted
                // for this property, false is written.
                _Hazardous = value;
                _flagHazardous = true;
            } 
        }
            
        /// <summary>
        /// Returns true if Hazardous has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHazardous()
        {
            return _flagHazardous;
        }

        /// <summary>
        /// Description of hazardous material
        /// </summary>
        /// <value>Description of hazardous material</value>
        
                private string _HazardousDescription;
                private bool _flagHazardousDescription;
        
        /// <summary>
        /// Description of hazardous material
        /// </summary>
        /// <value>Description of hazardous material</value>
        [DataMember(Name = "hazardousDescription", EmitDefaultValue = false)]
        public string HazardousDescription { 
            get{ return _HazardousDescription;} 
            set 
            { 
                _HazardousDescription = value;
                _flagHazardousDescription = true;
            } 
        }
            
        /// <summary>
        /// Returns true if HazardousDescription has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHazardousDescription()
        {
            return _flagHazardousDescription;
        }

        /// <summary>
        /// Gets or Sets HazardousDetails
        /// </summary>
        
                private HazardousDetails _HazardousDetails;
                private bool _flagHazardousDetails;
        
        /// <summary>
        /// Gets or Sets HazardousDetails
        /// </summary>
        [DataMember(Name = "hazardousDetails", EmitDefaultValue = false)]
        public HazardousDetails HazardousDetails { 
            get{ return _HazardousDetails;} 
            set 
            { 
                _HazardousDetails = value;
                _flagHazardousDetails = true;
            } 
        }
            
        /// <summary>
        /// Returns true if HazardousDetails has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHazardousDetails()
        {
            return _flagHazardousDetails;
        }

        /// <summary>
        /// NMFC (National Motor Freight Classification) number for the line item.
        /// </summary>
        /// <value>NMFC (National Motor Freight Classification) number for the line item.</value>
        
                private string _Nmfc;
                private bool _flagNmfc;
        
        /// <summary>
        /// NMFC (National Motor Freight Classification) number for the line item.
        /// </summary>
        /// <value>NMFC (National Motor Freight Classification) number for the line item.</value>
        [DataMember(Name = "nmfc", EmitDefaultValue = false)]
        public string Nmfc { 
            get{ return _Nmfc;} 
            set 
            { 
                _Nmfc = value;
                _flagNmfc = true;
            } 
        }
            
        /// <summary>
        /// Returns true if Nmfc has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNmfc()
        {
            return _flagNmfc;
        }

        /// <summary>
        /// NMFC (National Motor Freight Classification) sub number for the line item.
        /// </summary>
        /// <value>NMFC (National Motor Freight Classification) sub number for the line item.</value>
        
                private string _NmfcSub;
                private bool _flagNmfcSub;
        
        /// <summary>
        /// NMFC (National Motor Freight Classification) sub number for the line item.
        /// </summary>
        /// <value>NMFC (National Motor Freight Classification) sub number for the line item.</value>
        [DataMember(Name = "nmfcSub", EmitDefaultValue = false)]
        public string NmfcSub { 
            get{ return _NmfcSub;} 
            set 
            { 
                _NmfcSub = value;
                _flagNmfcSub = true;
            } 
        }
            
        /// <summary>
        /// Returns true if NmfcSub has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNmfcSub()
        {
            return _flagNmfcSub;
        }

        /// <summary>
        /// Count of pieces of the line item; number of crates, boxes, pallets an item is contained within.
        /// </summary>
        /// <value>Count of pieces of the line item; number of crates, boxes, pallets an item is contained within.</value>
        
                private int _Pieces;
                private bool _flagPieces;
        
        /// <summary>
        /// Count of pieces of the line item; number of crates, boxes, pallets an item is contained within.
        /// </summary>
        /// <value>Count of pieces of the line item; number of crates, boxes, pallets an item is contained within.</value>
        [DataMember(Name = "pieces", EmitDefaultValue = false)]
        public int Pieces { 
            get{ return _Pieces;} 
            set 
            { 
                // Assigning 0 raises the flag, but the serializer still omits 0 because default
                // values are not emitted here.
                _Pieces = value;
                _flagPieces = true;
            } 
        }
            
        /// <summary>
        /// Returns true if Pieces has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePieces()
        {
            return _flagPieces;
        }

        /// <summary>
        /// Weight of the linte item.
        /// </summary>
        /// <value>Weight of the linte item.</value>
        
                private int _Weight;
                private bool _flagWeight;
        
        /// <summary>
        /// Weight of the linte item.
        /// </summary>
        /// <value>Weight of the linte item.</value>
        [DataMember(Name = "weight", EmitDefaultValue = false)]
        public int Weight { 
            get{ return _Weight;} 
            set 
            { 
                _Weight = value;
                _flagWeight = true;
            } 
        }
            
        /// <summary>
        /// Returns true if Weight has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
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
            StringBuilder sb = new StringBuilder();
            sb.Append("class BookingLineItem {\n");
            // A null property appends nothing, so an unset field shows as its label followed by an
            // empty value. HazardousDetails appears through its own ToString.
            sb.Append("  Classification: ").Append(Classification).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Hazardous: ").Append(Hazardous).Append("\n");
            sb.Append("  HazardousDescription: ").Append(HazardousDescription).Append("\n");
            sb.Append("  HazardousDetails: ").Append(HazardousDetails).Append("\n");
            sb.Append("  Nmfc: ").Append(Nmfc).Append("\n");
            sb.Append("  NmfcSub: ").Append(NmfcSub).Append("\n");
            sb.Append("  Pieces: ").Append(Pieces).Append("\n");
            sb.Append("  PackagingType: ").Append(PackagingType).Append("\n");
            sb.Append("  Weight: ").Append(Weight).Append("\n");
            sb.Append("  WeightUnit: ").Append(WeightUnit).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so only flagged properties
            // appear in the indented output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No rules are checked. Every instance validates without errors, whatever its lengths
            // or counts.
            yield break;
        }
    }
}
