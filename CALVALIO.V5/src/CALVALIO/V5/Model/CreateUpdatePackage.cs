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
    /// CreateUpdatePackage
    /// </summary>
    [DataContract(Name = "CreateUpdatePackage")]
    public class CreateUpdatePackage : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateUpdatePackage" /> class.
        /// </summary>
        /// <param name="accessorials">accessorials.</param>
        /// <param name="items">items.</param>
        /// <param name="identifiers">identifiers.</param>
        /// <param name="isStackable">Whether or not the package is stackable (default to false).</param>
        /// <param name="package">package.</param>
        public CreateUpdatePackage(List<PackageAccessorial> accessorials = default(List<PackageAccessorial>), List<PackageItem> items = default(List<PackageItem>), List<LogisticsIdentifier> identifiers = default(List<LogisticsIdentifier>), bool isStackable = false, PackageDetails package = default(PackageDetails))
        {
            // The constructor flags each field only when its argument is non-null, so unsupplied
            // lists are left out of the JSON.
            this._Accessorials = accessorials;
            if (this.Accessorials != null)
            {
                this._flagAccessorials = true;
            }
            this._Items = items;
            if (this.Items != null)
            {
                this._flagItems = true;
            }
            this._Identifiers = identifiers;
            if (this.Identifiers != null)
            {
                this._flagIdentifiers = true;
            }
            // bool is a value type, so this null check is always true and IsStackable is always
            // flagged. Together with EmitDefaultValue = true, every package sends isStackable, as
            // false when not given.
            this._IsStackable = isStackable;
            if (this.IsStackable != null)
            {
                this._flagIsStackable = true;
            }
            this._Package = package;
            if (this.Package != null)
            {
                this._flagPackage = true;
            }
        }

        /// <summary>
        /// Gets or Sets Accessorials
        /// </summary>
        [DataMember(Name = "accessorials", EmitDefaultValue = false)]
        public List<PackageAccessorial> Accessorials
        {
            get{ return _Accessorials;}
            set 
            {
                this._Accessorials = value;
                this._flagAccessorials = true;
            }
        }
        private List<PackageAccessorial> _Accessorials;
        private bool _flagAccessorials;

        /// <summary>
        /// Returns true if Accessorials has been set.
        /// </summary>
        /// <returns>true if Accessorials has been set (boolean)</returns>
        public bool ShouldSerializeAccessorials()
        {
            return _flagAccessorials;
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<PackageItem> Items
        {
            get{ return _Items;}
            set 
            {
                this._Items = value;
                this._flagItems = true;
            }
        }
        private List<PackageItem> _Items;
        private bool _flagItems;

        /// <summary>
        /// Returns true if Items has been set.
        /// </summary>
        /// <returns>true if Items has been set (boolean)</returns>
        public bool ShouldSerializeItems()
        {
            return _flagItems;
        }

        /// <summary>
        /// Gets or Sets Identifiers
        /// </summary>
        [DataMember(Name = "identifiers", EmitDefaultValue = false)]
        public List<LogisticsIdentifier> Identifiers
        {
            get{ return _Identifiers;}
            set 
            {
                this._Identifiers = value;
                this._flagIdentifiers = true;
            }
        }
        private List<LogisticsIdentifier> _Identifiers;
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
        /// Whether or not the package is stackable
        /// </summary>
        /// <value>Whether or not the package is stackable</value>
        [DataMember(Name = "isStackable", EmitDefaultValue = true)]
        public bool IsStackable
        {
            // A package object cannot leave stackability unstated; the property is always written.
            get{ return _IsStackable;}
            set 
            {
                this._IsStackable = value;
                this._flagIsStackable = true;
            }
        }
        private bool _IsStackable;
        private bool _flagIsStackable;

        /// <summary>
        /// Returns true if IsStackable has been set.
        /// </summary>
        /// <returns>true if IsStackable has been set (boolean)</returns>
        public bool ShouldSerializeIsStackable()
        {
            return _flagIsStackable;
        }

        /// <summary>
        /// Gets or Sets Package
        /// </summary>
        [DataMember(Name = "package", EmitDefaultValue = false)]
        public PackageDetails Package
        {
            get{ return _Package;}
            set 
            {
                this._Package = value;
                this._flagPackage = true;
            }
        }
        private PackageDetails _Package;
        private bool _flagPackage;

        /// <summary>
        /// Returns true if Package has been set.
        /// </summary>
        /// <returns>true if Package has been set (boolean)</returns>
        public bool ShouldSerializePackage()
        {
            return _flagPackage;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CreateUpdatePackage {\n");
            sb.Append("  Accessorials: ").Append(Accessorials).Append("\n");
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
            sb.Append("  IsStackable: ").Append(IsStackable).Append("\n");
            sb.Append("  Package: ").Append(Package).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged properties are written, and isStackable is always among them.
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
