using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// PatchDocument
    /// </summary>
    [DataContract(Name = "PatchDocument")]
    public class PatchDocument : IValidatableObject
    {
        /// <summary>
        /// Null stands for "not given". The flag below, not the value, decides whether "mode" is
        /// written.
        /// </summary>
        private DocumentMode? _Mode;
        private bool _flagMode;

        /// <summary>
        /// Defines Mode
        /// </summary>
        [DataMember(Name = "mode", EmitDefaultValue = false)]
        public DocumentMode? Mode { get => _Mode; set { _Mode = value; _flagMode = true; } }

        /// <summary>
        /// Returns whether Mode has been set and should be serialized.
        /// </summary>
        /// <returns>true if Mode has been set (boolean)</returns>
        public bool ShouldSerializeMode()
        { return _flagMode; }

        private DocumentType? _Type;
        private bool _flagType;

        /// <summary>
        /// Defines Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public DocumentType? Type { get => _Type; set { _Type = value; _flagType = true; } }

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        { return _flagType; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PatchDocument" /> class.
        /// </summary>
        /// <param name="identifiers">Writable list of acceptable identifier formats.  May be used to construct a new document..</param>
        /// <param name="mode">The document mode.</param>
        /// <param name="name">Final file name of generated document.</param>
        /// <param name="type">PROD_INV &#x3D; Production Invoice TEST_INV &#x3D; Test Invoice.</param>
        public PatchDocument(List<Identifier> identifiers = default(List<Identifier>), DocumentMode? mode = default(DocumentMode?), string name = default(string), DocumentType? type = default(DocumentType?))
        {
            // The constructor assigns backing fields rather than properties. Each setter marks its
            // flag even for null, so going through it would flag every optional argument.
            this._Identifiers = identifiers;
            // Reading through the getter leaves the flag untouched, so a null argument keeps this
            // member out of the JSON.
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
        /// Stored by reference, so later changes to the caller's list show up in ToJson output.
        /// Adding items through the getter does not touch the flag.
        /// </summary>
        private List<Identifier> _Identifiers;
        private bool _flagIdentifiers;

        /// <summary>
        /// Writable list of acceptable identifier formats.  May be used to construct a new document.
        /// </summary>
        /// <value>Writable list of acceptable identifier formats.  May be used to construct a new document.</value>
        [DataMember(Name = "identifiers", EmitDefaultValue = false)]
        public List<Identifier> Identifiers { get => _Identifiers; set { _Identifiers = value; _flagIdentifiers = true; } }

        /// <summary>
        /// Returns whether Identifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true if Identifiers has been set (boolean)</returns>
        public bool ShouldSerializeIdentifiers()
        { return _flagIdentifiers; }

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Final file name of generated document
        /// </summary>
        /// <value>Final file name of generated document</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get => _Name; set { _Name = value; _flagName = true; } }

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        { return _flagName; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PatchDocument {\n");
            // List<T> has no ToString override, so this prints the list's type name rather than
            // its items. A null list appends nothing.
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
            // Because the class carries [DataContract], only [DataMember] members are written, and
            // the private flags never appear. Newtonsoft calls each ShouldSerializeX by name, and
            // EmitDefaultValue = false also drops nulls. A member is therefore written only when
            // it is flagged and non-null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields an empty sequence; no member is checked here.
            yield break;
        }
    }

}
