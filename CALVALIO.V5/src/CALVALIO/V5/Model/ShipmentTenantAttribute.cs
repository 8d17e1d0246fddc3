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
    /// ShipmentTenantAttribute
    /// </summary>
    [DataContract(Name = "ShipmentTenantAttribute")]
    public class ShipmentTenantAttribute : IValidatableObject
    {
// backing variables
        private string _AttributeName;
        /// <summary>
        /// Each _flag field records whether its property has been set. The matching ShouldSerialize
        /// method returns it, and Json.NET calls that method to decide whether to write the member.
        /// </summary>
        private bool _flagAttributeName;
        private List<string> _AttributeValues;
        private bool _flagAttributeValues;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="ShipmentTenantAttribute" /> class.
    /// </summary>
    /// <param name="attributeName">attributeName (required).</param>
    /// <param name="attributeValues">attributeValues.</param>
        public ShipmentTenantAttribute(string attributeName = null, List<string> attributeValues = null)
        {
            _AttributeName = attributeName;
            // A null argument leaves the flag false, so a parameter left at its default does not
            // count as set.
            if (this.AttributeName != null)
                _flagAttributeName = true;
            _AttributeValues = attributeValues;
            if (this.AttributeValues != null)
                _flagAttributeValues = true;
        }
        
        /// <summary>
    /// Gets or Sets AttributeName
        /// </summary>
        [DataMember(Name = "attributeName", EmitDefaultValue = false)]
        public string AttributeName
        {
            get
            {
                return _AttributeName;
            }
            set
            {
                _AttributeName = value;
                // Any assignment marks the field as set, even null. A null value is still left out
                // of the JSON, because EmitDefaultValue is false and null is the default.
                _flagAttributeName = true;
            }
        }
    public bool ShouldSerializeAttributeName()
    {
        return _flagAttributeName;
    }
    /// <summary>
    /// Gets or Sets AttributeValues
        /// </summary>
        [DataMember(Name = "attributeValues", EmitDefaultValue = false)]
        public List<string> AttributeValues
        {
            get
            {
                return _AttributeValues;
            }
            set
            {
                _AttributeValues = value;
                _flagAttributeValues = true;
            }
        }
    public bool ShouldSerializeAttributeValues()
    {
        return _flagAttributeValues;
    }

    

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ShipmentTenantAttribute {\n");
            
            sb.Append("  AttributeName: ").Append(AttributeName).Append("\n");
            // A null value appends nothing after the label.
            sb.Append("  AttributeValues: ").Append(AttributeValues).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validation always passes, even when AttributeName is null.
            yield break;
        }
    }

}
