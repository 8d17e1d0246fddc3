/*
 * Models a pro number query as three optional parts for Newtonsoft.Json serialization: an API
 * configuration, a capacity provider account group and an origin address. Each property pairs a
 * backing field with a flag. The constructor sets a flag only for a non-null argument, while a
 * setter sets it on any call. Newtonsoft.Json calls the matching ShouldSerialize method to decide
 * whether to write each property. With EmitDefaultValue = false, a null value is also left out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace CALVALIO.V5.Model
{
    [DataContract(Name = "ProNumberQuery")]
    public class ProNumberQuery :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProNumberQuery" /> class.
        /// </summary>
        /// <param name="apiConfiguration">apiConfiguration.</param>
        /// <param name="capacityProviderAccountGroup">capacityProviderAccountGroup.</param>
        /// <param name="originLocation">originLocation.</param>
        public ProNumberQuery(ProNumberQueryApiConfiguration apiConfiguration = default(ProNumberQueryApiConfiguration), CapacityProviderAccountGroup capacityProviderAccountGroup = default(CapacityProviderAccountGroup), Address originLocation = default(Address))
        {
            // The constructor writes the backing fields directly rather than through the setters,
            // so a null default leaves its flag false. For example, new
            // ProNumberQuery(originLocation: addr) flags only OriginLocation.
            _ApiConfiguration = apiConfiguration;
            if (this.ApiConfiguration != null)
            {
                _flagApiConfiguration = true;
            }
            _CapacityProviderAccountGroup = capacityProviderAccountGroup;
            if (this.CapacityProviderAccountGroup != null)
            {
                _flagCapacityProviderAccountGroup = true;
            }
            _OriginLocation = originLocation;
            if (this.OriginLocation != null)
            {
                _flagOriginLocation = true;
            }
        }

        /// <summary>
        /// Gets or Sets ApiConfiguration
        /// </summary>
        private ProNumberQueryApiConfiguration _ApiConfiguration;
        /// <summary>
        /// The flag records that ApiConfiguration was given a value, either as a non-null
        /// constructor argument or through any setter call.
        /// </summary>
        private bool _flagApiConfiguration;
        [DataMember(Name = "apiConfiguration", EmitDefaultValue = false)]
        public ProNumberQueryApiConfiguration ApiConfiguration
        {
            get {
                 return _ApiConfiguration;
            }
            // The setter raises the flag even when assigned null. Because EmitDefaultValue is
            // false, a null still produces no JSON property.
            set {
                 _ApiConfiguration = value;
                _flagApiConfiguration = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json finds this method by the name pattern ShouldSerialize plus the property
        /// name. Renaming either the method or the property silently stops it from being consulted.
        /// </summary>
        public bool ShouldSerializeApiConfiguration()
        {
            return _flagApiConfiguration;
        }

        /// <summary>
        /// Gets or Sets CapacityProviderAccountGroup
        /// </summary>
        private CapacityProviderAccountGroup _CapacityProviderAccountGroup;
        /// <summary>
        /// Tracks whether CapacityProviderAccountGroup was set, with the same rules as the
        /// ApiConfiguration flag.
        /// </summary>
        private bool _flagCapacityProviderAccountGroup;
        [DataMember(Name = "capacityProviderAccountGroup", EmitDefaultValue = false)]
        public CapacityProviderAccountGroup CapacityProviderAccountGroup
        {
            get {
                 return _CapacityProviderAccountGroup;
            }
            set {
                 _CapacityProviderAccountGroup = value;
                _flagCapacityProviderAccountGroup = true;
            }
        }
        public bool ShouldSerializeCapacityProviderAccountGroup()
        {
            return _flagCapacityProviderAccountGroup;
        }

        /// <summary>
        /// Gets or Sets OriginLocation
        /// </summary>
        private Address _OriginLocation;
        /// <summary>
        /// Tracks whether OriginLocation was set, with the same rules as the ApiConfiguration flag.
        /// </summary>
        private bool _flagOriginLocation;
        [DataMember(Name = "originLocation", EmitDefaultValue = false)]
        public Address OriginLocation
        {
            get {
                 return _OriginLocation;
            }
            set {
                 _OriginLocation = value;
                _flagOriginLocation = true;
            }
        }
        public bool ShouldSerializeOriginLocation()
        {
            return _flagOriginLocation;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ProNumberQuery {\n");
            // Nested objects are appended through their own ToString overrides. A null property
            // appends nothing, which leaves an empty value after the label.
            sb.Append("  ApiConfiguration: ").Append(ApiConfiguration).Append("\n");
            sb.Append("  CapacityProviderAccountGroup: ").Append(CapacityProviderAccountGroup).Append("\n");
            sb.Append("  OriginLocation: ").Append(OriginLocation).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization uses the DataMember names, such as "apiConfiguration", and skips every
            // property whose ShouldSerialize method returns false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked here, so validating this object always succeeds with no
            // results.
            yield break;
        }
    }
}
