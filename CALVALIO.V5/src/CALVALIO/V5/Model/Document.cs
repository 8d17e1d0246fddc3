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
    /// Document
    /// </summary>
    [DataContract(Name = "Document")]
    public class Document : IValidatableObject
    {

        /// <summary>
        /// __mode__ is returned in the respone. You can decide whether to print the label by inspecting this field. 
        /// </summary>
        /// <value>__mode__ is returned in the respone. You can decide whether to print the label by inspecting this field. </value>
        [DataMember(Name = "mode", EmitDefaultValue = false)]
        public DocumentMode? Mode
        {
            get
            {
                return _Mode;
            }
            set
            {
                // Any assignment marks Mode as set, null included. A null Mode is still not
                // written.
                _Mode = value;
                _flagMode = true;
            }
        }
        private DocumentMode? _Mode;
        private bool _flagMode;

        /// <summary>
        /// Returns whether Mode should be serialized.
        /// </summary>
        /// <returns>true if Mode has been set (boolean)</returns>
        public bool ShouldSerializeMode()
        {
            return _flagMode;
        }

        /// <summary>
        /// Type of the document.
        /// </summary>
        /// <value>Type of the document.</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public DocumentType? Type
        {
            get
            {
                return _Type;
            }
            set
            {
                // Any assignment marks Type as set, null included. A null Type is still not
                // written.
                _Type = value;
                _flagType = true;
            }
        }
        private DocumentType? _Type;
        private bool _flagType;

        /// <summary>
        /// Returns whether Type should be serialized.
        /// </summary>
        /// <returns>true if Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Document" /> class.
        /// </summary>
        public Document(string addedByCompany = default(string), string addedByUser = default(string), DateTime createdDateTime = default(DateTime), DateTime deletedDateTime = default(DateTime), List<Image> files = default(List<Image>), List<Identifier> identifiers = default(List<Identifier>), Guid id = default(Guid), DateTime lastModifiedDateTime = default(DateTime), DocumentMode? mode = default(DocumentMode?), string name = default(string), Dictionary<string, object> parsedData = default(Dictionary<string, object>), DocumentType? type = default(DocumentType?))
        {
            // String, list, dictionary and nullable arguments go straight into the fields and are
            // flagged only when non-null. An argument left at its default therefore stays out of
            // the JSON.
            _AddedByCompany = addedByCompany;
            if (AddedByCompany != null)
            {
                _flagAddedByCompany = true;
            }
            _AddedByUser = addedByUser;
            if (AddedByUser != null)
            {
                _flagAddedByUser = true;
            }
            // DateTime and Guid have no null state, so these four are always flagged here, even
            // when the caller passes nothing.
            _CreatedDateTime = createdDateTime;
            // A default DateTime is still omitted from JSON because of EmitDefaultValue = false.
            // Only a real timestamp is written.
            _flagCreatedDateTime = true;
            _DeletedDateTime = deletedDateTime;
            _flagDeletedDateTime = true;
            // The caller's list is kept by reference rather than copied. Items added to it later
            // are serialized with this document.
            _Files = files;
            if (Files != null)
            {
                _flagFiles = true;
            }
            _Identifiers = identifiers;
            if (Identifiers != null)
            {
                _flagIdentifiers = true;
            }
            _Id = id;
            _flagId = true;
            _LastModifiedDateTime = lastModifiedDateTime;
            _flagLastModifiedDateTime = true;
            _Mode = mode;
            if (Mode != null)
            {
                _flagMode = true;
            }
            _Name = name;
            if (Name != null)
            {
                _flagName = true;
            }
            // The dictionary is kept by reference. Its object values are written according to
            // their runtime type when serialized.
            _ParsedData = parsedData;
            if (ParsedData != null)
            {
                _flagParsedData = true;
            }
            _Type = type;
            if (Type != null)
            {
                _flagType = true;
            }
        }

        /// <summary>
        /// Gets or Sets AddedByCompany
        /// </summary>
        [DataMember(Name = "addedByCompany", EmitDefaultValue = false)]
        public string AddedByCompany
        {
            get
            {
                return _AddedByCompany;
            }
            set
            {
                // Assigning null marks AddedByCompany as set, but the null is not written. An
                // empty string is written as "".
                _AddedByCompany = value;
                _flagAddedByCompany = true;
            }
        }
        private string _AddedByCompany;
        private bool _flagAddedByCompany;

        /// <summary>
        /// Returns whether AddedByCompany should be serialized.
        /// </summary>
        /// <returns>true if AddedByCompany has been set (boolean)</returns>
        public bool ShouldSerializeAddedByCompany()
        {
            return _flagAddedByCompany;
        }

        /// <summary>
        /// Gets or Sets AddedByUser
        /// </summary>
        [DataMember(Name = "addedByUser", EmitDefaultValue = false)]
        public string AddedByUser
        {
            get
            {
                return _AddedByUser;
            }
            set
            {
                _AddedByUser = value;
                _flagAddedByUser = true;
            }
        }
        private string _AddedByUser;
        private bool _flagAddedByUser;

        /// <summary>
        /// Returns whether AddedByUser should be serialized.
        /// </summary>
        /// <returns>true if AddedByUser has been set (boolean)</returns>
        public bool ShouldSerializeAddedByUser()
        {
            return _flagAddedByUser;
        }

        /// <summary>
        /// Gets or Sets CreatedDateTime
        /// </summary>
        [DataMember(Name = "createdDateTime", EmitDefaultValue = false)]
        public DateTime CreatedDateTime
        {
            get
            {
                return _CreatedDateTime;
            }
            set
            {
                // Setting any timestamp raises the flag. Only a non-default one is written.
                _CreatedDateTime = value;
                _flagCreatedDateTime = true;
            }
        }
        private DateTime _CreatedDateTime;
        private bool _flagCreatedDateTime;

        /// <summary>
        /// Returns whether CreatedDateTime should be serialized.
        /// </summary>
        /// <returns>true if CreatedDateTime has been set (boolean)</returns>
        public bool ShouldSerializeCreatedDateTime()
        {
            return _flagCreatedDateTime;
        }

        /// <summary>
        /// Gets or Sets DeletedDateTime
        /// </summary>
        [DataMember(Name = "deletedDateTime", EmitDefaultValue = false)]
        public DateTime DeletedDateTime
        {
            get
            {
                return _DeletedDateTime;
            }
            set
            {
                _DeletedDateTime = value;
                _flagDeletedDateTime = true;
            }
        }
        private DateTime _DeletedDateTime;
        private bool _flagDeletedDateTime;

        /// <summary>
        /// Returns whether DeletedDateTime should be serialized.
        /// </summary>
        /// <returns>true if DeletedDateTime has been set (boolean)</returns>
        public bool ShouldSerializeDeletedDateTime()
        {
            return _flagDeletedDateTime;
        }

        /// <summary>
        /// Gets or Sets Files
        /// </summary>
        [DataMember(Name = "files", EmitDefaultValue = false)]
        public List<Image> Files
        {
            get
            {
                return _Files;
            }
            set
            {
                // Assigning a list marks Files as set. Adding to or removing from the returned
                // list needs no setter call to be reflected in JSON.
                _Files = value;
                _flagFiles = true;
            }
        }
        private List<Image> _Files;
        private bool _flagFiles;

        /// <summary>
        /// Returns whether Files should be serialized.
        /// </summary>
        /// <returns>true if Files has been set (boolean)</returns>
        public bool ShouldSerializeFiles()
        {
            // An empty but non-null list is flagged and written as [].
            return _flagFiles;
        }

        /// <summary>
        /// Gets or Sets Identifiers
        /// </summary>
        [DataMember(Name = "identifiers", EmitDefaultValue = false)]
        public List<Identifier> Identifiers
        {
            get
            {
                return _Identifiers;
            }
            set
            {
                _Identifiers = value;
                _flagIdentifiers = true;
            }
        }
        private List<Identifier> _Identifiers;
        private bool _flagIdentifiers;

        /// <summary>
        /// Returns whether Identifiers should be serialized.
        /// </summary>
        /// <returns>true if Identifiers has been set (boolean)</returns>
        public bool ShouldSerializeIdentifiers()
        {
            return _flagIdentifiers;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Assigning any Guid marks Id as set. Whether it is written still depends on the
                // default-value rule.
                _Id = value;
                _flagId = true;
            }
        }
        private Guid _Id;
        private bool _flagId;

        /// <summary>
        /// Returns whether Id should be serialized.
        /// </summary>
        /// <returns>true if Id has been set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets LastModifiedDateTime
        /// </summary>
        [DataMember(Name = "lastModifiedDateTime", EmitDefaultValue = false)]
        public DateTime LastModifiedDateTime
        {
            get
            {
                return _LastModifiedDateTime;
            }
            set
            {
                _LastModifiedDateTime = value;
                _flagLastModifiedDateTime = true;
            }
        }
        private DateTime _LastModifiedDateTime;
        private bool _flagLastModifiedDateTime;

        /// <summary>
        /// Returns whether LastModifiedDateTime should be serialized.
        /// </summary>
        /// <returns>true if LastModifiedDateTime has been set (boolean)</returns>
        public bool ShouldSerializeLastModifiedDateTime()
        {
            return _flagLastModifiedDateTime;
        }
        /// <summary>
        /// Text to identify the document in the associated shipment.
        /// </summary>
        /// <value>Text to identify the document in the associated shipment.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns whether Name should be serialized.
        /// </summary>
        /// <returns>true if Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets ParsedData
        /// </summary>
        [DataMember(Name = "parsedData", EmitDefaultValue = false)]
        public Dictionary<string, object> ParsedData
        {
            get
            {
                return _ParsedData;
            }
            set
            {
                // Replacing the dictionary marks ParsedData as set. Changing entries in the
                // existing dictionary is serialized without touching the flag.
                _ParsedData = value;
                _flagParsedData = true;
            }
        }
        private Dictionary<string, object> _ParsedData;
        private bool _flagParsedData;

        /// <summary>
        /// Returns whether ParsedData should be serialized.
        /// </summary>
        /// <returns>true if ParsedData has been set (boolean)</returns>
        public bool ShouldSerializeParsedData()
        {
            return _flagParsedData;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Document {\n");
            sb.Append("  AddedByCompany: ").Append(AddedByCompany).Append("\n");
            sb.Append("  AddedByUser: ").Append(AddedByUser).Append("\n");
            // DateTime values print in the current culture's format. An unset value prints the
            // type's default rather than an empty tail.
            sb.Append("  CreatedDateTime: ").Append(CreatedDateTime).Append("\n");
            sb.Append("  DeletedDateTime: ").Append(DeletedDateTime).Append("\n");
            // List and Dictionary print their type name rather than their items, so Files,
            // Identifiers and ParsedData are not readable in this text.
            sb.Append("  Files: ").Append(Files).Append("\n");
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
            // Id always prints a Guid, so this text cannot tell an unset Id from a given one.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  LastModifiedDateTime: ").Append(LastModifiedDateTime).Append("\n");
            sb.Append("  Mode: ").Append(Mode).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  ParsedData: ").Append(ParsedData).Append("\n");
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
            // Only flagged, non-default members are written, so a document built with just a name
            // serializes to an object holding only "name".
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
