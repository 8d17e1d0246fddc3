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
    /// CreateUpdateDocument
    /// </summary>
    [DataContract(Name = "CreateUpdateDocument")]
    public class CreateUpdateDocument : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Mode
        /// </summary>
        [DataMember(Name = "mode", EmitDefaultValue = false)]
        public DocumentMode? Mode
        {
            // Mode and Type are nullable enums, so the constructor's null checks are meaningful
            // for them: an omitted mode or type stays unflagged and is left out of the JSON.
            get{ return _Mode;}
            set 
            {
                this._Mode = value;
                this._flagMode = true;
            }
        }
        private DocumentMode? _Mode;
        private bool _flagMode;

        /// <summary>
        /// Returns true if Mode has been set.
        /// </summary>
        /// <returns>true if Mode has been set (boolean)</returns>
        public bool ShouldSerializeMode()
        {
            return _flagMode;
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public DocumentType? Type
        {
            get{ return _Type;}
            set 
            {
                this._Type = value;
                this._flagType = true;
            }
        }
        private DocumentType? _Type;
        private bool _flagType;

        /// <summary>
        /// Returns true if Type has been set.
        /// </summary>
        /// <returns>true if Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateUpdateDocument" /> class.
        /// </summary>
        /// <param name="identifiers">identifiers.</param>
        /// <param name="mode">mode.</param>
        /// <param name="name">name.</param>
        /// <param name="type">type.</param>
        public CreateUpdateDocument(List<Identifier> identifiers = default(List<Identifier>), DocumentMode? mode = default(DocumentMode?), string name = default(string), DocumentType? type = default(DocumentType?))
        {
            // The flags are set only for non-null arguments, so a document built with no arguments
            // serializes as an empty object until properties are assigned.
            this._Identifiers = identifiers;
            if (this.Identifiers != null)
            {
                this._flagIdentifiers = true;
            }
            this._Mode = mode;
            if (this.Mode != null)
            {
                this._flagMode = true;
            }
            this._Name = name;
            if (this.Name != null)
            {
                this._flagName = true;
            }
            this._Type = type;
            if (this.Type != null)
            {
                this._flagType = true;
            }
        }

        /// <summary>
        /// Gets or Sets Identifiers
        /// </summary>
        [DataMember(Name = "identifiers", EmitDefaultValue = false)]
        public List<Identifier> Identifiers
        {
            get{ return _Identifiers;}
            set 
            {
                this._Identifiers = value;
                this._flagIdentifiers = true;
            }
        }
        private List<Identifier> _Identifiers;
        private bool _flagIdentifiers;

        /// <summary>
        /// Returns true if Identifiers has been set.
        /// </summary>
        /// <returns>true if Identifiers has been set (boolean)</returns>
        public bool ShouldSerializeIdentifiers()
        {
            return _flagIdentifiers;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name
        {
            // Assigning Name through the setter flags it even when the value is null, which sends
            // an explicit null rather than omitting the field.
            get{ return _Name;}
            set 
            {
                this._Name = value;
                this._flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set.
        /// </summary>
        /// <returns>true if Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CreateUpdateDocument {\n");
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
            sb.Append("  Mode: ").Append(Mode).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No constraints are checked for this model; Validate always yields no results.
            yield break;
        }
    }
}
