using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Describes the general configuration options and required fields for a carrier supported by the tariff solution in shipping. This is used to render UI input screens for account setup by a shipping platform.
    /// </summary>
    [DataContract(Name = "CapacityProviderAccountInfoDefinition")]
    public class CapacityProviderAccountInfoDefinition : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets AccountDefinitionIdentifier
        /// </summary>
        [DataMember(Name = "accountDefinitionIdentifier", EmitDefaultValue = false)]

        public string AccountDefinitionIdentifier { get { return _AccountDefinitionIdentifier; } set { _AccountDefinitionIdentifier = value; _flagAccountDefinitionIdentifier = true; } }

        /// <summary>
        /// Returns whether AccountDefinitionIdentifier was set and should be serialized.
        /// </summary>
        /// <returns>true if AccountDefinitionIdentifier was set (boolean)</returns>
        public bool ShouldSerializeAccountDefinitionIdentifier()
        {
            return _flagAccountDefinitionIdentifier;
        }

        private string _AccountDefinitionIdentifier;
        private bool _flagAccountDefinitionIdentifier;

        /// <summary>
        /// List of field definitions, which are applicable to the carrier.
        /// </summary>
        /// <value>List of field definitions, which are applicable to the carrier.</value>
        [DataMember(Name = "accountFieldDefinitions", EmitDefaultValue = false)]

        public List<CapacityProviderAccountFieldDefinition> AccountFieldDefinitions { get { return _AccountFieldDefinitions; } set { _AccountFieldDefinitions = value; _flagAccountFieldDefinitions = true; } }

        /// <summary>
        /// Returns whether AccountFieldDefinitions was set and should be serialized.
        /// </summary>
        /// <returns>true if AccountFieldDefinitions was set (boolean)</returns>
        public bool ShouldSerializeAccountFieldDefinitions()
        {
            // This is set once a list reference was given. An empty list is serialized as [].
            return _flagAccountFieldDefinitions;
        }

        /// <summary>
        /// The field definitions are kept by reference, and each one is serialized with its own
        /// flags.
        /// </summary>
        private List<CapacityProviderAccountFieldDefinition> _AccountFieldDefinitions;
        private bool _flagAccountFieldDefinitions;

        /// <summary>
        /// Name of the carrier
        /// </summary>
        /// <value>Name of the carrier</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get { return _Name; } set { _Name = value; _flagName = true; } }

        /// <summary>
        /// Returns whether Name was set and should be serialized.
        /// </summary>
        /// <returns>true if Name was set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Unordered collection of services supported by the carrier
        /// </summary>
        /// <value>Unordered collection of services supported by the carrier</value>
        [DataMember(Name = "supportedServices", EmitDefaultValue = false)]

        public List<CapacityProviderService> SupportedServices { get { return _SupportedServices; } set { _SupportedServices = value; _flagSupportedServices = true; } }

        /// <summary>
        /// Returns whether SupportedServices was set and should be serialized.
        /// </summary>
        /// <returns>true if SupportedServices was set (boolean)</returns>
        public bool ShouldSerializeSupportedServices()
        {
            return _flagSupportedServices;
        }

        /// <summary>
        /// The list is stored as given. The model does not remove duplicates or sort the services.
        /// </summary>
        private List<CapacityProviderService> _SupportedServices;
        private bool _flagSupportedServices;

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityProviderAccountInfoDefinition" /> class.
        /// </summary>
        /// <param name="accountDefinitionIdentifier">accountDefinitionIdentifier.</param>
        /// <param name="accountFieldDefinitions">List of field definitions, which are applicable to the carrier..</param>
        /// <param name="name">Name of the carrier.</param>
        /// <param name="supportedServices">Unordered collection of services supported by the carrier.</param>
        public CapacityProviderAccountInfoDefinition(string accountDefinitionIdentifier = default, List<CapacityProviderAccountFieldDefinition> accountFieldDefinitions = default, string name = default, List<CapacityProviderService> supportedServices = default)
        {
            _AccountDefinitionIdentifier = accountDefinitionIdentifier;
            if (AccountDefinitionIdentifier != null) _flagAccountDefinitionIdentifier = true;

            // A null list leaves AccountFieldDefinitions unset. A non-null list is flagged even
            // when empty.
            _AccountFieldDefinitions = accountFieldDefinitions;
            if (AccountFieldDefinitions != null) _flagAccountFieldDefinitions = true;

            _Name = name;
            if (Name != null) _flagName = true;

            _SupportedServices = supportedServices;
            if (SupportedServices != null) _flagSupportedServices = true;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CapacityProviderAccountInfoDefinition {\n");
            sb.Append("  AccountDefinitionIdentifier: ").Append(AccountDefinitionIdentifier).Append("\n");
            // Both list lines print the type name rather than their entries.
            sb.Append("  AccountFieldDefinitions: ").Append(AccountFieldDefinitions).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  SupportedServices: ").Append(SupportedServices).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

      /// <summary>
      /// Returns the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nested field definitions and services are serialized in place, each one honouring
            // its own ShouldSerialize flags.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This performs no validation. The field definitions are not checked for duplicate
            // codes.
            yield break;
        }
    }

}
