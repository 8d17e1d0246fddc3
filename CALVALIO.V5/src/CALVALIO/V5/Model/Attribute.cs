using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Attribute
    /// </summary>
    [DataContract(Name = "Attribute")]
    public class Attribute :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Attribute" /> class.
        /// </summary>
        /// <param name="name">The name of the attribute. (required).</param>
        /// <param name="values">The values of the attribute. (required).</param>
        public Attribute(string name = default(string), List<string> values = default(List<string>))
        {
            // Both parameters are documented as required, yet a null argument only leaves its
            // field unflagged and absent from the JSON.
            this._Name = name;
            if (this.Name != null)
            {
                this._flagName = true;
            }
            // The list is kept by reference. An empty list is flagged and written as "values": [],
            // while null is left out.
            this._Values = values;
            if (this.Values != null)
            {
                this._flagValues = true;
            }
        }
    
        /// <summary>
        /// The name of the attribute.
        /// </summary>
        /// <value>The name of the attribute.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get { return this._Name; } set { this._Name = value; this._flagName = true; } }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set.
        /// </summary>
        /// <returns>Whether Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Newtonsoft calls this by naming convention before writing "name".
            return _flagName;
        }

        /// <summary>
        /// The values of the attribute.
        /// </summary>
        /// <value>The values of the attribute.</value>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public List<string> Values { get { return this._Values; } set { this._Values = value; this._flagValues = true; } }
        private List<string> _Values;
        private bool _flagValues;

        /// <summary>
        /// Returns true if Values has been set.
        /// </summary>
        /// <returns>Whether Values has been set (boolean)</returns>
        public bool ShouldSerializeValues()
        {
            return _flagValues;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Attribute {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            // A List appends its type name, not its items; use ToJson to see the values.
            sb.Append("  Values: ").Append(Values).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields an empty sequence, so validation of this type always succeeds.
            yield break;
        }
    }

}
