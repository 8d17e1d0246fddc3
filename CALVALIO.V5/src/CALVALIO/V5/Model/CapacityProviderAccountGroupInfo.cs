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
    /// This data structure contains settings that are according to one account group with one carrier
    /// </summary>
    [DataContract(Name = "CapacityProviderAccountGroupInfo")]
    public class CapacityProviderAccountGroupInfo : IValidatableObject
    {
        /// <summary>
        /// The unique code for account group
        /// </summary>
        /// <value>The unique code for account group</value>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public string Code { get { return _Code; } set { _Code = value; _flagCode = true; } }

        /// <summary>
        /// Returns whether Code was set and should be serialized.
        /// </summary>
        /// <returns>true if Code was set (boolean)</returns>
        public bool ShouldSerializeCode()
        {
            return _flagCode;
        }

        private string _Code;
        private bool _flagCode;

        /// <summary>
        /// The unique identifier for this object.
        /// </summary>
        /// <value>The unique identifier for this object.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public long Id { get { return _Id; } set { _Id = value; _flagId = true; } }

        /// <summary>
        /// Returns whether Id was set and should be serialized.
        /// </summary>
        /// <returns>true if Id was set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // The flag can be true while Id is 0. EmitDefaultValue false still drops 0, so an Id
            // of 0 never reaches the JSON.
            return _flagId;
        }

        /// <summary>
        /// A long cannot be null, so 0 is the only value that stands for "no id".
        /// </summary>
        private long _Id;
        private bool _flagId;

        /// <summary>
        /// Name describing this account group.
        /// </summary>
        /// <value>Name describing this account group.</value>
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
        /// Initializes a new instance of the <see cref="CapacityProviderAccountGroupInfo" /> class.
        /// </summary>
        /// <param name="code">The unique code for account group.</param>
        /// <param name="id">The unique identifier for this object..</param>
        /// <param name="name">Name describing this account group..</param>
        public CapacityProviderAccountGroupInfo(string code = default, long id = default, string name = default)
        {
            // Code and Name are flagged only when they are non-null.
            _Code = code;
            if (Code != null) _flagCode = true;

            _Id = id;
            // A long compared with null is never equal, so the constructor always flags Id, even
            // when the argument is left at 0.
            if (Id != null) _flagId = true;

            _Name = name;
            if (Name != null) _flagName = true;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CapacityProviderAccountGroupInfo {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            // Id prints 0 when it was never given, which looks the same as an explicit 0.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

      /// <summary>
      /// Returns the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With the default id of 0, the output holds only the code and name that were given,
            // because EmitDefaultValue false drops the zero.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This performs no validation. Nothing requires Code, Id or Name to be present.
            yield break;
        }
    }

}
