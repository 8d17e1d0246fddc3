using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// BodySearchDocumentsDocumentsSearchPost
    /// </summary>
    [DataContract(Name = "Body_search_documents_documents_search_post")]
    public class BodySearchDocumentsDocumentsSearchPost : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BodySearchDocumentsDocumentsSearchPost" /> class.
        /// </summary>
        public BodySearchDocumentsDocumentsSearchPost(IdentifierWrapper identifiers = default(IdentifierWrapper), NameWrapper name = default(NameWrapper), TypeWrapper type = default(TypeWrapper))
        {
            // Each field is flagged only when a non-null value is passed, so omitted arguments
            // stay out of the JSON body.
            this._Identifiers = identifiers;
            if (this.Identifiers != null)
            {
                this._flagIdentifiers = true;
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
        public IdentifierWrapper Identifiers
        {
            get { return _Identifiers; }
            // Any assignment marks the field as set, even to null, but EmitDefaultValue = false
            // still keeps a null value out of the output.
            set { _Identifiers = value; _flagIdentifiers = true; }
        }
        private IdentifierWrapper _Identifiers;
        private bool _flagIdentifiers;

        /// <summary>
        /// Json.NET calls ShouldSerialize plus the property name before writing a member, and
        /// returning false leaves "identifiers" out of the body.
        /// </summary>
        public bool ShouldSerializeIdentifiers()
        {
            return _flagIdentifiers;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public NameWrapper Name
        {
            get { return _Name; }
            set { _Name = value; _flagName = true; }
        }
        private NameWrapper _Name;
        private bool _flagName;

        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeWrapper Type
        {
            get { return _Type; }
            set { _Type = value; _flagType = true; }
        }
        private TypeWrapper _Type;
        private bool _flagType;

        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members append nothing, so an unset field prints as an empty value after its
            // label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BodySearchDocumentsDocumentsSearchPost {\n");
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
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
            // Because the class carries DataContract, Json.NET writes only DataMember properties,
            // so the flag fields and ShouldSerialize methods never appear in the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To valid all properties.
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No constraints are declared for this request body, so validation always yields no
            // results.
            yield break;
        }
    }

}
