using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using RestSharpMethod = RestSharp.Method;
using CALVALIO.V5.Client;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// RailEquipment
    /// </summary>
    [DataContract(Name = "RailEquipment")]
    public class RailEquipment : IValidatableObject
    {
        /// <summary>
        /// The flag records whether EquipmentIdentifier was ever assigned. Newtonsoft.Json calls
        /// ShouldSerializeEquipmentIdentifier and leaves the property out of the JSON while the
        /// flag is false.
        /// </summary>
        private RailEquipmentIdentifier _EquipmentIdentifier;
        private bool _flagEquipmentIdentifier;

        /// <summary>
        /// Initializes a new instance of the <see cref="RailEquipment" /> class.
        /// </summary>
        /// <param name="equipmentIdentifier">equipmentIdentifier.</param>
        public RailEquipment(RailEquipmentIdentifier equipmentIdentifier = default(RailEquipmentIdentifier))
        {
            this._EquipmentIdentifier = equipmentIdentifier;
            // The field is written directly and then checked through the getter. A null argument
            // therefore leaves the flag false instead of marking the member as set.
            if (this.EquipmentIdentifier != null)
            {
                this._flagEquipmentIdentifier = true;
            }
        }

        /// <summary>
        /// Gets or Sets EquipmentIdentifier
        /// </summary>
        [DataMember(Name = "equipmentIdentifier", EmitDefaultValue = false)]
        public RailEquipmentIdentifier EquipmentIdentifier { get { return _EquipmentIdentifier; } set { _EquipmentIdentifier = value; _flagEquipmentIdentifier = true; } }
        public bool ShouldSerializeEquipmentIdentifier()
        {
            return _flagEquipmentIdentifier;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RailEquipment {\n");
            // A null identifier appends nothing, so the label is followed by an empty value.
            // Otherwise the nested object's own multi-line text is inserted here.
            sb.Append("  EquipmentIdentifier: ").Append(EquipmentIdentifier).Append("\n");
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {

            // No rules are checked, so every instance passes, including one with no identifier.
            yield break;
        }
    }

}
