using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model 
{
    /// <summary>
    /// OrderSupplier
    /// </summary>
    [DataContract(Name = "OrderSupplier")]
    public class OrderSupplier : IValidatableObject
    {
        /// <summary>
        /// Id and Name are written to JSON only once assigned, through the setter or a non-null
        /// constructor argument. An assigned null is still omitted because EmitDefaultValue =
        /// false.
        /// </summary>
        private string _Id;
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id {
             get { return _Id; }
             set { _Id = value;_flagId = true; }
        }

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            if (_flagId)
                return true;

            return false;
        }
        private bool _flagId;

        private string _Name;
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name {
             get { return _Name; }
             set { _Name = value;_flagName = true; }
        }

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            if (_flagName)
                return true;

            return false;
        }
        private bool _flagName;

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderSupplier" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="name">name.</param>
        public OrderSupplier(string id = default(string), string name = default(string))
        {
            // Backing fields are set directly so that a null argument leaves its flag down and the
            // property absent from the output.
            this._Id = id;
            if(this.Id != null){
                this._flagId = true;
            }
            this._Name = name;
            if(this.Name != null){
                this._flagName = true;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class OrderSupplier {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // A null Name appends nothing, leaving the line as just the label.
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
            // Uses Newtonsoft's default settings; ShouldSerializeId and ShouldSerializeName decide
            // which keys appear. Example: new OrderSupplier(name: "A").ToJson() gives only a
            // "name" key.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always succeeds; no constraints are declared for this model.
            yield break;
        }
    }

}
