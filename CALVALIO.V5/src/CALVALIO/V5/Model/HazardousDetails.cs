using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// What you need to know in the event of an emergency.
    /// </summary>
    [DataContract(Name = "HazardousDetails")]
    public class HazardousDetails : IValidatableObject
    {
        /// <summary>
        /// Every member except Weight is a string, so hazmat classes, packing groups and UN numbers
        /// are sent with their exact text, including any leading zeros.
        /// </summary>
        private string _Class;
        private bool _flagClass;
        /// <summary>
        /// The ten-character length described for the contract number is not checked anywhere in
        /// this class.
        /// </summary>
        private string _ContractNumber;
        private bool _flagContractNumber;
        private string _Propername;
        private bool _flagPropername;
        private string _PackingGroup;
        private bool _flagPackingGroup;
        private string _TechnicalName;
        private bool _flagTechnicalName;
        private string _UnnaNumber;
        private bool _flagUnnaNumber;
        /// <summary>
        /// Weight is an int, so it cannot hold fractions. A weight of 0 is omitted from the JSON
        /// even though the constructor always flags it.
        /// </summary>
        private int _Weight;
        private bool _flagWeight;
        /// <summary>
        /// Initializes a new instance of the <see cref="HazardousDetails" /> class.
        /// </summary>
        /// <param name="varClass">The Hazmat Class of the Hazmat Item. For example 8, 1.2, etc. This code must be sent capitalized..</param>
        /// <param name="contractNumber">The Contract Number is ten alphanumeric characters, any supplier seeking an exception to regulations pertaining to Dangerous Goods/Hazardous Materials from the Bureau of Hazardous Materials Safety (BHMS).Can be found on a property description..</param>
        /// <param name="propername">A hazardous material name for example Radioactive Material.</param>
        /// <param name="packingGroup">Required on some hazmat items that have the following classes: 4.1, 4.2, 4.3, 5.1, 6.1, 8, 9.</param>
        /// <param name="technicalName">The chemical name of the proper shipping name.  It is required for all hazardous materials that have the words &#39;N.O.S.&#39; in the Proper Shipping Name. For example, CYANIDES, INORGANIC, N.O.S.  is a proper shipping name that includes the words. N.O.S. and would require a technical name such as Potassium Cyanide..</param>
        /// <param name="unnaNumber">Code from either 4 or 5 digits that pertains to Hazmat Items.  This code can be found on the Dangerous Good Safety Data Sheet and descriptors on the packaging..</param>
        /// <param name="weight">Used for limited quantity hazmat items..</param>
        public HazardousDetails(string varClass = default, string contractNumber = default, string propername = default, string packingGroup = default, string technicalName = default, string unnaNumber = default, int weight = default)
        {
            // The parameter is named varClass because class is a C# keyword. It still fills Class,
            // which serializes under the key "class".
            _Class = varClass;
            // Class returns the field just assigned. Because the field is written directly, a null
            // argument leaves the flag false.
            if (Class != null)
            {
                _flagClass = true;
            }
            _ContractNumber = contractNumber;
            if (ContractNumber != null)
            {
                _flagContractNumber = true;
            }
            _Propername = propername;
            if (Propername != null)
            {
                _flagPropername = true;
            }
            _PackingGroup = packingGroup;
            if (PackingGroup != null)
            {
                _flagPackingGroup = true;
            }
            _TechnicalName = technicalName;
            if (TechnicalName != null)
            {
                _flagTechnicalName = true;
            }
            _UnnaNumber = unnaNumber;
            if (UnnaNumber != null)
            {
                _flagUnnaNumber = true;
            }
            _Weight = weight;
            // Weight is flagged unconditionally, so an explicit 0 and an omitted weight behave the
            // same: both are left out of the JSON.
            _flagWeight = true;
        }
        
        /// <summary>
        /// The Hazmat Class of the Hazmat Item. For example 8, 1.2, etc. This code must be sent capitalized.
        /// </summary>
        /// <value>The Hazmat Class of the Hazmat Item. For example 8, 1.2, etc. This code must be sent capitalized.</value>
        [DataMember(Name = "class", EmitDefaultValue = false)]
        public string Class
        {
            get { return _Class; }
            set
            {
                _Class = value;
                // The value is sent exactly as assigned. Nothing here changes its case, so
                // capitalizing it is up to the caller.
                _flagClass = true;
            }
        }
        
        /// <summary>
        /// Returns true if Class has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClass()
        {
            return _flagClass;
        }

        /// <summary>
        /// The Contract Number is ten alphanumeric characters, any supplier seeking an exception to regulations pertaining to Dangerous Goods/Hazardous Materials from the Bureau of Hazardous Materials Safety (BHMS).Can be found on a property description.
        /// </summary>
        /// <value>The Contract Number is ten alphanumeric characters, any supplier seeking an exception to regulations pertaining to Dangerous Goods/Hazardous Materials from the Bureau of Hazardous Materials Safety (BHMS).Can be found on a property description.</value>
        [DataMember(Name = "contractNumber", EmitDefaultValue = false)]
        public string ContractNumber
        {
            get { return _ContractNumber; }
            set
            {
                _ContractNumber = value;
                // No length or character check is applied. Any string, including an empty one, is
                // flagged and written; "" is not the default, so it appears in the JSON.
                _flagContractNumber = true;
            }
        }
        
        /// <summary>
        /// Returns true if ContractNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeContractNumber()
        {
            return _flagContractNumber;
        }

        /// <summary>
        /// A hazardous material name for example Radioactive Material
        /// </summary>
        /// <value>A hazardous material name for example Radioactive Material</value>
        [DataMember(Name = "propername", EmitDefaultValue = false)]
        public string Propername
        {
            get { return _Propername; }
            set
            {
                _Propername = value;
                _flagPropername = true;
            }
        }
        
        /// <summary>
        /// Returns true if Propername has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePropername()
        {
            return _flagPropername;
        }

        /// <summary>
        /// Required on some hazmat items that have the following classes: 4.1, 4.2, 4.3, 5.1, 6.1, 8, 9
        /// </summary>
        /// <value>Required on some hazmat items that have the following classes: 4.1, 4.2, 4.3, 5.1, 6.1, 8, 9</value>
        [DataMember(Name = "packingGroup", EmitDefaultValue = false)]
        public string PackingGroup
        {
            get { return _PackingGroup; }
            set
            {
                _PackingGroup = value;
                // Nothing here checks which hazmat classes need a packing group. A null value is
                // simply left out.
                _flagPackingGroup = true;
            }
        }
        
        /// <summary>
        /// Returns true if PackingGroup has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePackingGroup()
        {
            return _flagPackingGroup;
        }

        /// <summary>
        /// The chemical name of the proper shipping name.  It is required for all hazardous materials that have the words &#x27;N.O.S.&#x27; in the Proper Shipping Name. For example, CYANIDES, INORGANIC, N.O.S.  is a proper shipping name that includes the words. N.O.S. and would require a technical name such as Potassium Cyanide.
        /// </summary>
        /// <value>The chemical name of the proper shipping name.  It is required for all hazardous materials that have the words &#x27;N.O.S.&#x27; in the Proper Shipping Name. For example, CYANIDES, INORGANIC, N.O.S.  is a proper shipping name that includes the words. N.O.S. and would require a technical name such as Potassium Cyanide.</value>
        [DataMember(Name = "technicalName", EmitDefaultValue = false)]
        public string TechnicalName
        {
            get { return _TechnicalName; }
            set
            {
                _TechnicalName = value;
                // The requirement for a technical name on N.O.S. proper shipping names is not
                // checked here.
                _flagTechnicalName = true;
            }
        }
        
        /// <summary>
        /// Returns true if TechnicalName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTechnicalName()
        {
            return _flagTechnicalName;
        }

        /// <summary>
        /// Code from either 4 or 5 digits that pertains to Hazmat Items.  This code can be found on the Dangerous Good Safety Data Sheet and descriptors on the packaging.
        /// </summary>
        /// <value>Code from either 4 or 5 digits that pertains to Hazmat Items.  This code can be found on the Dangerous Good Safety Data Sheet and descriptors on the packaging.</value>
        [DataMember(Name = "unnaNumber", EmitDefaultValue = false)]
        public string UnnaNumber
        {
            get { return _UnnaNumber; }
            set
            {
                _UnnaNumber = value;
                // Stored as text so leading zeros survive. The 4-or-5-digit length is not checked.
                _flagUnnaNumber = true;
            }
        }
        
        /// <summary>
        /// Returns true if UnnaNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUnnaNumber()
        {
            return _flagUnnaNumber;
        }

        /// <summary>
        /// Used for limited quantity hazmat items.
        /// </summary>
        /// <value>Used for limited quantity hazmat items.</value>
        [DataMember(Name = "weight", EmitDefaultValue = false)]
        public int Weight
        {
            get { return _Weight; }
            set
            {
                _Weight = value;
                // Negative values are accepted as given, and 0 is never serialized.
                _flagWeight = true;
            }
        }
        
        /// <summary>
        /// Returns true if Weight has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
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
            var sb = new System.Text.StringBuilder();
            sb.Append("class HazardousDetails {\n");
            // This prints every member whether flagged or not, so it can show values the JSON
            // omits, such as Weight: 0.
            sb.Append("  Class: ").Append(Class).Append("\n");
            sb.Append("  ContractNumber: ").Append(ContractNumber).Append("\n");
            sb.Append("  Propername: ").Append(Propername).Append("\n");
            sb.Append("  PackingGroup: ").Append(PackingGroup).Append("\n");
            sb.Append("  TechnicalName: ").Append(TechnicalName).Append("\n");
            sb.Append("  UnnaNumber: ").Append(UnnaNumber).Append("\n");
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
            // The keys written depend on each ShouldSerialize method and on EmitDefaultValue.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked here, so validation always succeeds.
            yield break;
        }
    }
}
