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

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Package
    /// </summary>
    [DataContract(Name = "Package")]
    public class Package : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets FreightClass
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FreightClassEnum
        {
            /// <summary>
            /// Enum _50 for value: 50
            /// </summary>
            [EnumMember(Value = "50")]
            _50 = 1,
            
            /// <summary>
            /// Enum _55 for value: 55
            /// </summary>
            [EnumMember(Value = "55")]
            _55 = 2,
            
            /// <summary>
            /// Enum _60 for value: 60
            /// </summary>
            [EnumMember(Value = "60")]
            _60 = 3,
            
            /// <summary>
            /// Enum _65 for value: 65
            /// </summary>
            [EnumMember(Value = "65")]
            _65 = 4,
            
            /// <summary>
            /// Enum _70 for value: 70
            /// </summary>
            [EnumMember(Value = "70")]
            _70 = 5,
            
            /// <summary>
            /// Enum _775 for value: 77.5
            /// </summary>
            [EnumMember(Value = "77.5")]
            _775 = 6,
            
            /// <summary>
            /// Enum _85 for value: 85
            /// </summary>
            [EnumMember(Value = "85")]
            _85 = 7,
            
            /// <summary>
            /// Enum _925 for value: 92.5
            /// </summary>
            [EnumMember(Value = "92.5")]
            _925 = 8,
            
            /// <summary>
            /// Enum _100 for value: 100
            /// </summary>
            [EnumMember(Value = "100")]
            _100 = 9,
            
            /// <summary>
            /// Enum _110 for value: 110
            /// </summary>
            [EnumMember(Value = "110")]
            _110 = 10,
            
            /// <summary>
            /// Enum _125 for value: 125
            /// </summary>
            [EnumMember(Value = "125")]
            _125 = 11,
            
            /// <summary>
            /// Enum _150 for value: 150
            /// </summary>
            [EnumMember(Value = "150")]
            _150 = 12,
            
            /// <summary>
            /// Enum _175 for value: 175
            /// </summary>
            [EnumMember(Value = "175")]
            _175 = 13,
            
            /// <summary>
            /// Enum _200 for value: 200
            /// </summary>
            [EnumMember(Value = "200")]
            _200 = 14,
            
            /// <summary>
            /// Enum _250 for value: 250
            /// </summary>
            [EnumMember(Value = "250")]
            _250 = 15,
            
            /// <summary>
            /// Enum _300 for value: 300
            /// </summary>
            [EnumMember(Value = "300")]
            _300 = 16,
            
            /// <summary>
            /// Enum _400 for value: 400
            /// </summary>
            [EnumMember(Value = "400")]
            _400 = 17,
            
            /// <summary>
            /// Enum _500 for value: 500
            /// </summary>
            [EnumMember(Value = "500")]
            _500 = 18,
            
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 19
        }

        /// <summary>
        /// Gets or Sets FreightClass
        /// </summary>
        [DataMember(Name = "freightClass", EmitDefaultValue = false)]
        public FreightClassEnum? FreightClass
        {
            // The StringEnumConverter on the enum writes the EnumMember text, not the member name.
            // For example, _775 goes out as "77.5" and _925 as "92.5". Members are numbered from
            // 1, so the zero value of the enum is not a named member.
            get{ return _FreightClass;}
            set
            {
                // The flag is set on every assignment, including null. Null is still left out of
                // the JSON because EmitDefaultValue = false makes Newtonsoft skip default values.
                // A property is written only when its flag is set and its value is not the type's
                // default.
                _FreightClass = value;
                _flagFreightClass = true;
            }
        }

        /// <summary>
        /// Returns true if FreightClass has been set and should be serialized.
        /// </summary>
        /// <returns>Whether FreightClass is serialized (boolean)</returns>
        public bool ShouldSerializeFreightClass()
        {
            // Newtonsoft finds ShouldSerialize + property name by convention and calls it before
            // writing the member. Renaming either the method or the property silently breaks the
            // pairing.
            return _flagFreightClass;
        }
        private FreightClassEnum? _FreightClass;
        /// <summary>
        /// The flag starts false, so a property that is never assigned is left out of the JSON.
        /// This holds even where the member type has no null.
        /// </summary>
        private bool _flagFreightClass;

        /// <summary>
        /// Gets or Sets PackageContainerType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PackageContainerTypeEnum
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
        /// Gets or Sets PackageContainerType
        /// </summary>
        [DataMember(Name = "packageContainerType", EmitDefaultValue = false)]
        public PackageContainerTypeEnum? PackageContainerType
        {
            get{ return _PackageContainerType;}
            set
            {
                _PackageContainerType = value;
                _flagPackageContainerType = true;
            }
        }

        /// <summary>
        /// Returns true if PackageContainerType has been set and should be serialized.
        /// </summary>
        /// <returns>Whether PackageContainerType is serialized (boolean)</returns>
        public bool ShouldSerializePackageContainerType()
        {
            return _flagPackageContainerType;
        }
        private PackageContainerTypeEnum? _PackageContainerType;
        private bool _flagPackageContainerType;

        /// <summary>
        /// Initializes a new instance of the <see cref="Package" /> class.
        /// </summary>
        /// <param name="contact">contact.</param>
        /// <param name="description">description.</param>
        /// <param name="freightClass">freightClass.</param>
        /// <param name="involvedParties">involvedParties.</param>
        /// <param name="nmfcCodes">nmfcCodes.</param>
        /// <param name="packageContainerType">packageContainerType.</param>
        /// <param name="packageContents">packageContents.</param>
        /// <param name="packageDimensions">packageDimensions.</param>
        /// <param name="packageQuantity">packageQuantity (default to 0).</param>
        /// <param name="weightPerPackage">weightPerPackage (default to 0).</param>
        public Package(Contact contact = default(Contact), string description = default(string), FreightClassEnum? freightClass = default(FreightClassEnum?), List<Party> involvedParties = default(List<Party>), List<NmfcCode> nmfcCodes = default(List<NmfcCode>), PackageContainerTypeEnum? packageContainerType = default(PackageContainerTypeEnum?), List<PackageContents> packageContents = default(List<PackageContents>), CubicDimension packageDimensions = default(CubicDimension), int packageQuantity = 0, decimal weightPerPackage = 0)
        {
            // The constructor writes the backing fields directly, not through the setters, so no
            // flag is set here unconditionally. Each flag is set only for an argument that is not
            // null. The field must be assigned before the check, because the check reads it back
            // through the getter.
            this._Contact = contact;
            if(this.Contact != null)
            {
                this._flagContact = true;
            }
            this._Description = description;
            if(this.Description != null)
            {
                this._flagDescription = true;
            }
            // A null freightClass leaves FreightClass unflagged, so the member is omitted rather
            // than sent as null.
            this._FreightClass = freightClass;
            if(this.FreightClass != null)
            {
                this._flagFreightClass = true;
            }
            // An empty list is not null, so it is flagged and written as []. Only a null list is
            // omitted.
            this._InvolvedParties = involvedParties;
            if(this.InvolvedParties != null)
            {
                this._flagInvolvedParties = true;
            }
            this._NmfcCodes = nmfcCodes;
            if(this.NmfcCodes != null)
            {
                this._flagNmfcCodes = true;
            }
            this._PackageContainerType = packageContainerType;
            if(this.PackageContainerType != null)
            {
                this._flagPackageContainerType = true;
            }
            this._PackageContents = packageContents;
            if(this.PackageContents != null)
            {
                this._flagPackageContents = true;
            }
            this._PackageDimensions = packageDimensions;
            if(this.PackageDimensions != null)
            {
                this._flagPackageDimensions = true;
            }
            // use default value if no "packageQuantity" provided
            this._PackageQuantity = packageQuantity;
            // int has no null to test, so the quantity flag is always set, even when the default 0
            // is used. EmitDefaultValue = false still keeps a value of 0 out of the JSON. A
            // quantity of 3 is written, but 0 never appears.
            this._flagPackageQuantity = true;
            // use default value if no "weightPerPackage" provided
            this._WeightPerPackage = weightPerPackage;
            // Same rule as the quantity: a weight of 0 is omitted despite the flag, while 12.5 is
            // written as 12.5.
            this._flagWeightPerPackage = true;
        }
        
        /// <summary>
        /// Gets or Sets Contact
        /// </summary>
        [DataMember(Name = "contact", EmitDefaultValue = false)]
        public Contact Contact
        {
            get{ return _Contact;}
            set
            {
                // Setting Contact to null keeps the flag true. The member is still omitted,
                // because null is the default.
                _Contact = value;
                _flagContact = true;
            }
        }

        /// <summary>
        /// Returns true if Contact has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Contact is serialized (boolean)</returns>
        public bool ShouldSerializeContact()
        {
            return _flagContact;
        }
        private Contact _Contact;
        private bool _flagContact;
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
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

        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Description is serialized (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// Gets or Sets InvolvedParties
        /// </summary>
        [DataMember(Name = "involvedParties", EmitDefaultValue = false)]
        public List<Party> InvolvedParties
        {
            get{ return _InvolvedParties;}
            set
            {
                _InvolvedParties = value;
                _flagInvolvedParties = true;
            }
        }

        /// <summary>
        /// Returns true if InvolvedParties has been set and should be serialized.
        /// </summary>
        /// <returns>Whether InvolvedParties is serialized (boolean)</returns>
        public bool ShouldSerializeInvolvedParties()
        {
            return _flagInvolvedParties;
        }
        private List<Party> _InvolvedParties;
        private bool _flagInvolvedParties;

        /// <summary>
        /// Gets or Sets NmfcCodes
        /// </summary>
        [DataMember(Name = "nmfcCodes", EmitDefaultValue = false)]
        public List<NmfcCode> NmfcCodes
        {
            get{ return _NmfcCodes;}
            set
            {
                _NmfcCodes = value;
                _flagNmfcCodes = true;
            }
        }

        /// <summary>
        /// Returns true if NmfcCodes has been set and should be serialized.
        /// </summary>
        /// <returns>Whether NmfcCodes is serialized (boolean)</returns>
        public bool ShouldSerializeNmfcCodes()
        {
            return _flagNmfcCodes;
        }
        private List<NmfcCode> _NmfcCodes;
        private bool _flagNmfcCodes;
        /// <summary>
        /// Gets or Sets PackageContents
        /// </summary>
        [DataMember(Name = "packageContents", EmitDefaultValue = false)]
        public List<PackageContents> PackageContents
        {
            get{ return _PackageContents;}
            set
            {
                _PackageContents = value;
                _flagPackageContents = true;
            }
        }

        /// <summary>
        /// Returns true if PackageContents has been set and should be serialized.
        /// </summary>
        /// <returns>Whether PackageContents is serialized (boolean)</returns>
        public bool ShouldSerializePackageContents()
        {
            return _flagPackageContents;
        }
        private List<PackageContents> _PackageContents;
        private bool _flagPackageContents;
        /// <summary>
        /// Gets or Sets PackageDimensions
        /// </summary>
        [DataMember(Name = "packageDimensions", EmitDefaultValue = false)]
        public CubicDimension PackageDimensions
        {
            get{ return _PackageDimensions;}
            set
            {
                _PackageDimensions = value;
                _flagPackageDimensions = true;
            }
        }

        /// <summary>
        /// Returns true if PackageDimensions has been set and should be serialized.
        /// </summary>
        /// <returns>Whether PackageDimensions is serialized (boolean)</returns>
        public bool ShouldSerializePackageDimensions()
        {
            return _flagPackageDimensions;
        }
        private CubicDimension _PackageDimensions;
        private bool _flagPackageDimensions;
        /// <summary>
        /// Gets or Sets PackageQuantity
        /// </summary>
        [DataMember(Name = "packageQuantity", EmitDefaultValue = false)]
        public int PackageQuantity
        {
            get{ return _PackageQuantity;}
            set
            {
                // Assigning 0 after construction keeps the flag true, but the member is still not
                // written.
                _PackageQuantity = value;
                _flagPackageQuantity = true;
            }
        }

        /// <summary>
        /// Returns true if PackageQuantity has been set and should be serialized.
        /// </summary>
        /// <returns>Whether PackageQuantity is serialized (boolean)</returns>
        public bool ShouldSerializePackageQuantity()
        {
            return _flagPackageQuantity;
        }
        /// <summary>
        /// The backing fields are the single source the getters read; ToString and ToJson both go
        /// through the properties.
        /// </summary>
        private int _PackageQuantity;
        private bool _flagPackageQuantity;

        /// <summary>
        /// Gets or Sets WeightPerPackage
        /// </summary>
        [DataMember(Name = "weightPerPackage", EmitDefaultValue = false)]
        public decimal WeightPerPackage
        {
            get{ return _WeightPerPackage;}
            set
            {
                _WeightPerPackage = value;
                _flagWeightPerPackage = true;
            }
        }

        /// <summary>
        /// Returns true if WeightPerPackage has been set and should be serialized.
        /// </summary>
        /// <returns>Whether WeightPerPackage is serialized (boolean)</returns>
        public bool ShouldSerializeWeightPerPackage()
        {
            return _flagWeightPerPackage;
        }
        private decimal _WeightPerPackage;
        private bool _flagWeightPerPackage;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Package {\n");
            sb.Append("  Contact: ").Append(Contact).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            // StringBuilder.Append(object) uses the enum's ToString. It prints the member name,
            // such as _775, not the "77.5" that goes into JSON. A null property appends nothing.
            sb.Append("  FreightClass: ").Append(FreightClass).Append("\n");
            // For a List, Append prints the list's type name, not its items. Nested objects print
            // through their own ToString.
            sb.Append("  InvolvedParties: ").Append(InvolvedParties).Append("\n");
            sb.Append("  NmfcCodes: ").Append(NmfcCodes).Append("\n");
            sb.Append("  PackageContainerType: ").Append(PackageContainerType).Append("\n");
            sb.Append("  PackageContents: ").Append(PackageContents).Append("\n");
            sb.Append("  PackageDimensions: ").Append(PackageDimensions).Append("\n");
            sb.Append("  PackageQuantity: ").Append(PackageQuantity).Append("\n");
            sb.Append("  WeightPerPackage: ").Append(WeightPerPackage).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Default settings are used apart from indentation, so only the ShouldSerialize and
            // default-value rules above decide which members appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No property rules are checked, so validation always yields no results.
            yield break;
        }
    }

}
