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
    /// Used to display all account groups for selected carrier.
    /// </summary>
    [DataContract(Name = "CapacityProviderAccountGroupInfoCollection")]
    public class CapacityProviderAccountGroupInfoCollection : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Groups
        /// </summary>
        [DataMember(Name = "groups", EmitDefaultValue = false)]

        public List<CapacityProviderAccountGroupInfo> Groups { get { return _Groups; } set { _Groups = value; _flagGroups = true; } }

        /// <summary>
        /// Returns whether Groups was set and should be serialized.
        /// </summary>
        /// <returns>true if Groups was set (boolean)</returns>
        public bool ShouldSerializeGroups()
        {
            // This is true once Groups was assigned, including when the assigned list is empty.
            return _flagGroups;
        }

        private List<CapacityProviderAccountGroupInfo> _Groups;
        private bool _flagGroups;

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityProviderAccountGroupInfoCollection" /> class.
        /// </summary>
        /// <param name="groups">groups.</param>
        public CapacityProviderAccountGroupInfoCollection(List<CapacityProviderAccountGroupInfo> groups = default)
        {
            // The caller's list is kept by reference, not copied.
            _Groups = groups;
            // A null argument leaves Groups unset, so the JSON is "{}" rather than a "groups"
            // member set to null.
            if (Groups != null) _flagGroups = true;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CapacityProviderAccountGroupInfoCollection {\n");
            // This shows the list's type name, not the group entries.
            sb.Append("  Groups: ").Append(Groups).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

      /// <summary>
      /// Returns the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Each group in the list is serialized with its own flags.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This performs no validation, so nested groups are not validated from here.
            yield break;
        }
    }

}
