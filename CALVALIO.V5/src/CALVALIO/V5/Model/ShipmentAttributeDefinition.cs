using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// A shipment attribute definition
    /// </summary>
    [DataContract(Name = "ShipmentAttributeDefinition")]
    public class ShipmentAttributeDefinition : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        
        private string _Name;

        /// <summary>
        /// The flag records that Name was assigned. Newtonsoft.Json reads it through
        /// ShouldSerializeName.
        /// </summary>
        private bool _flagName;
        /// <summary>
        /// A null name is never written, even when the flag is set. An empty string is sent as "".
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name
        {
            get{ return _Name;}
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// A shipment attribute definition
        /// </summary>
        /// <param name="name"></param>
        public ShipmentAttributeDefinition(string name = null)
        {
            
            // The field is assigned directly so that an omitted name leaves the flag unset.
            this._Name = name;

            
            if(Name != null)
            {
                this._flagName = true;
            }

        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ShipmentAttributeDefinition {\n");
                        // A null Name appends nothing and prints as an empty field.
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
            // A definition with no name serializes as an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so every instance validates.
            yield break;
        }
    }
}
