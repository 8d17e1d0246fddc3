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
    /// Defines an inventory item by list of inventory identifiers.
    /// </summary>
    [DataContract(Name = "InventoryIdList")]
    public class InventoryIdList :  IValidatableObject
    {
        private List<InventoryId> _Ids;
        private bool _flagIds = false;

        /// <summary>
        /// Gets or Sets Ids
        /// </summary>
        [DataMember(Name = "ids", EmitDefaultValue = false)]
        public List<InventoryId> Ids {
            // The getter returns the stored list itself. Entries added or removed through it show
            // up in the JSON without raising the flag again.
            get { return _Ids;}
            // Assigning null raises the flag, but EmitDefaultValue=false still leaves a null list
            // out. An empty list is not a default value, so it is written as "ids": [].
            set { _Ids = value; _flagIds=true; }
        }
        public bool ShouldSerializeIds() {
            return _flagIds;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryIdList" /> class.
        /// </summary>
        /// <param name="ids">ids.</param>
        public InventoryIdList(List<InventoryId> ids = default(List<InventoryId>)) {
            // The caller's list is stored as-is, not copied. A null list stays unflagged and is
            // omitted.
            _Ids = ids;
            if (Ids != null)
                _flagIds = true;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class InventoryIdList {\n");
            // List<T> does not override ToString, so this prints the list's type name rather than
            // each id.
            sb.Append("  Ids: ").Append(Ids).Append("\n");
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
            // Validation always succeeds, and the ids inside the list are not validated either.
            yield break;
        }
    }
}
