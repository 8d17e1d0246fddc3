using System;
using System.Linq;
using RestSharp;
using Polly;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Text;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Identifier for an item in inventory. 
    /// </summary>
    [DataContract(Name = "InventoryId")]
    public class InventoryId :  IValidatableObject
    {
        private string _Id;
        private bool _flagId = false;

        /// <summary>
        /// The unique identifier of an item in inventory.
        /// </summary>
        /// <value>The unique identifier of an item in inventory.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id {
            get { return _Id;}
            // Assigning null raises the flag, but EmitDefaultValue=false still omits a null id
            // from the JSON.
            set { _Id = value; _flagId=true; }
        }
        public bool ShouldSerializeId() {
            return _flagId;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryId" /> class.
        /// </summary>
        /// <param name="id">The unique identifier of an item in inventory..</param>
        public InventoryId(string id = default(string)) {
            _Id = id;
            // A null id leaves the flag down, so new InventoryId() serializes to an empty object.
            if (Id != null)
                _flagId = true;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class InventoryId {\n");
            // A null Id prints as an empty value after the label.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Id is not checked here, so validation always succeeds.
            yield break;
        }
    }
}
