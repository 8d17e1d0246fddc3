/*
 * Holds one tracked shipment as a JSON data contract with eight properties, each stored in a
 * backing field beside a bool flag. Every setter raises its flag, and each ShouldSerialize method
 * returns that flag, which Newtonsoft.Json checks before writing the member. A member is therefore
 * written only after it has been assigned. The constructor flags the three required values
 * unconditionally and the other five only when the argument is not null. ToJson serializes through
 * those checks, ToString gives a plain text dump, and Validate adds no rules.
 */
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
    /// SimpleTrackedShipment
    /// </summary>
    [DataContract(Name = "SimpleTrackedShipment")]
    public class SimpleTrackedShipment : IValidatableObject
    {
// backing variables
        private List<CustomAttribute> _Attributes;
        /// <summary>
        /// A flag stays false until its field is assigned through the constructor or the setter;
        /// nothing in this type clears it again.
        /// </summary>
        private bool _flagAttributes;
        private List<AccessGroup> _AccessGroups;
        private bool _flagAccessGroups;
        private DateTime _CreatedDateTime;
        private bool _flagCreatedDateTime;
        private Guid _Id;
        private bool _flagId;
        private List<LogisticsIdentifier> _Identifiers;
        private bool _flagIdentifiers;
        private DateTime _LastModifiedDateTime;
        private bool _flagLastModifiedDateTime;
        private ShipmentPlan _Plan;
        private bool _flagPlan;
        private string _ShipmentShareLink;
        private bool _flagShipmentShareLink;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="SimpleTrackedShipment" /> class.
    /// </summary>
    /// <param name="attributes">attributes.</param>
    /// <param name="accessGroups">accessGroups.</param>
    /// <param name="createdDateTime">createdDateTime (required).</param>
    /// <param name="id">id (required).</param>
    /// <param name="identifiers">identifiers.</param>
    /// <param name="lastModifiedDateTime">lastModifiedDateTime (required).</param>
    /// <param name="plan">plan.</param>
    /// <param name="shipmentShareLink">shipmentShareLink.</param>
        public SimpleTrackedShipment(List<CustomAttribute> attributes = null, List<AccessGroup> accessGroups = null, DateTime createdDateTime = default(DateTime), Guid id = default(Guid), List<LogisticsIdentifier> identifiers = null, DateTime lastModifiedDateTime = default(DateTime), ShipmentPlan plan = null, string shipmentShareLink = null)
        {
            // Optional members: a null argument leaves the flag false, so the member is skipped.
            // An empty list raises the flag and is written as "attributes": [].
            _Attributes = attributes;
            if (this.Attributes != null)
                _flagAttributes = true;
            _AccessGroups = accessGroups;
            if (this.AccessGroups != null)
                _flagAccessGroups = true;
            // Required members are flagged whatever the argument, but EmitDefaultValue = false
            // still makes Newtonsoft.Json drop a value equal to its type's default. So new
            // SimpleTrackedShipment() writes none of createdDateTime, id or lastModifiedDateTime.
            _CreatedDateTime = createdDateTime;
            
            this.CreatedDateTime = createdDateTime;
            _flagCreatedDateTime = true;
            
            
            // Passing the default Guid flags Id but keeps "id" out of the JSON; only a non-default
            // Guid appears.
            _Id = id;
            
            this.Id = id;
            _flagId = true;
            
            
            _Identifiers = identifiers;
            if (this.Identifiers != null)
                _flagIdentifiers = true;
            _LastModifiedDateTime = lastModifiedDateTime;
            
            this.LastModifiedDateTime = lastModifiedDateTime;
            _flagLastModifiedDateTime = true;
            
            
            _Plan = plan;
            if (this.Plan != null)
                _flagPlan = true;
            _ShipmentShareLink = shipmentShareLink;
            if (this.ShipmentShareLink != null)
                _flagShipmentShareLink = true;
        }
        
        /// <summary>
    /// Gets or Sets Attributes
        /// </summary>
        [DataMember(Name = "attributes", EmitDefaultValue = false)]
        public List<CustomAttribute> Attributes
        {
            get
            {
                return _Attributes;
            }
            // Setting null here still raises the flag, yet the member is left out because null is
            // the default value; the flag only decides for non-null values.
            set
            {
                _Attributes = value;
                _flagAttributes = true;
            }
        }
    /// <summary>
    /// Newtonsoft.Json finds this method by its name, ShouldSerialize plus the property name.
    /// Renaming either one breaks the pairing, and the member is then written whenever it is
    /// non-default.
    /// </summary>
    public bool ShouldSerializeAttributes()
    {
        return _flagAttributes;
    }
    /// <summary>
    /// Gets or Sets AccessGroups
        /// </summary>
        [DataMember(Name = "accessGroups", EmitDefaultValue = false)]
        public List<AccessGroup> AccessGroups
        {
            get
            {
                return _AccessGroups;
            }
            set
            {
                _AccessGroups = value;
                _flagAccessGroups = true;
            }
        }
    public bool ShouldSerializeAccessGroups()
    {
        return _flagAccessGroups;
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
            // Assigning the default DateTime flags the member but it is still not emitted; any
            // other value is written.
            set
            {
                _CreatedDateTime = value;
                _flagCreatedDateTime = true;
            }
        }
    public bool ShouldSerializeCreatedDateTime()
    {
        return _flagCreatedDateTime;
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
            _Id = value;
            _flagId = true;
        }
    }
    public bool ShouldSerializeId()
    {
        return _flagId;
    }
    /// <summary>
    /// Gets or Sets Identifiers
        /// </summary>
        [DataMember(Name = "identifiers", EmitDefaultValue = false)]
        public List<LogisticsIdentifier> Identifiers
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
    public bool ShouldSerializeIdentifiers()
    {
        return _flagIdentifiers;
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
    public bool ShouldSerializeLastModifiedDateTime()
    {
        return _flagLastModifiedDateTime;
    }
    /// <summary>
    /// Gets or Sets Plan
        /// </summary>
        [DataMember(Name = "plan", EmitDefaultValue = false)]
        public ShipmentPlan Plan
        {
            get
            {
                return _Plan;
            }
            set
            {
                _Plan = value;
                _flagPlan = true;
            }
        }
    public bool ShouldSerializePlan()
    {
        return _flagPlan;
    }
    /// <summary>
    /// Gets or Sets ShipmentShareLink
    /// </summary>
    [DataMember(Name = "shipmentShareLink", EmitDefaultValue = false)]
    public string ShipmentShareLink
    {
        get
        {
            return _ShipmentShareLink;
        }
        set
        {
            _ShipmentShareLink = value;
            _flagShipmentShareLink = true;
        }
    }
    public bool ShouldSerializeShipmentShareLink()
    {
        return _flagShipmentShareLink;
    }

    

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Text form for logs and debugging, separate from ToJson; it ignores the flags and
            // prints every member, unset ones included.
            var sb = new StringBuilder();
            sb.Append("class SimpleTrackedShipment {\n");
            
            // Appending a list calls its ToString, which gives the list's type name rather than
            // its items; a null list appends nothing after the label.
            sb.Append("  Attributes: ").Append(Attributes).Append("\n");
            sb.Append("  AccessGroups: ").Append(AccessGroups).Append("\n");
            // DateTime is formatted by its default ToString, so this text follows the current
            // culture.
            sb.Append("  CreatedDateTime: ").Append(CreatedDateTime).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
            sb.Append("  LastModifiedDateTime: ").Append(LastModifiedDateTime).Append("\n");
            // Plan is printed through its own ToString, so a nested model's text appears inline at
            // this point.
            sb.Append("  Plan: ").Append(Plan).Append("\n");
            sb.Append("  ShipmentShareLink: ").Append(ShipmentShareLink).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Applies the same flag and default-value checks as any other serialization of this
            // type; an instance with no written member gives "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Returns an empty sequence, so validation through IValidatableObject reports nothing
            // for this type, even when required members hold their defaults.
            yield break;
        }
    }

}
