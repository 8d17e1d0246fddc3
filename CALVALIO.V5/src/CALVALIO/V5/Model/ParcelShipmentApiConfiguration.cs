using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// ParcelShipmentApiConfiguration
    /// </summary>
    [DataContract(Name = "ParcelShipmentApiConfiguration")]
    public class ParcelShipmentApiConfiguration : IValidatableObject
    {
        private bool _FallBackToDefaultAccountGroup;
        private bool _flagFallBackToDefaultAccountGroup;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParcelShipmentApiConfiguration" /> class.
        /// </summary>
        /// <param name="fallBackToDefaultAccountGroup">fallBackToDefaultAccountGroup (default to false).</param>
        public ParcelShipmentApiConfiguration(bool fallBackToDefaultAccountGroup = false)
        {
            // A bool is never null, so this test always passes and the flag is always set.
            // Constructing this type always marks the member for output.
            this._FallBackToDefaultAccountGroup = fallBackToDefaultAccountGroup;
            if (this.FallBackToDefaultAccountGroup != null)
            {
                this._flagFallBackToDefaultAccountGroup = true;
            }
        }

        /// <summary>
        /// Gets or Sets FallBackToDefaultAccountGroup
        /// </summary>
        [DataMember(Name = "fallBackToDefaultAccountGroup", EmitDefaultValue = true)]
        public bool FallBackToDefaultAccountGroup
        {
            // Unlike the other members in these records, this one has EmitDefaultValue = true, so
            // false is written explicitly. A default-constructed configuration gives
            // "fallBackToDefaultAccountGroup": false rather than an empty object.
            set { this._FallBackToDefaultAccountGroup = value;
                this._flagFallBackToDefaultAccountGroup = true;
}
            get { return _FallBackToDefaultAccountGroup; }
        }

        /// <summary>
        /// Returns whether FallBackToDefaultAccountGroup has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFallBackToDefaultAccountGroup()
        {
            // Always true for instances made through the constructor, since it sets the flag
            // unconditionally.
            return _flagFallBackToDefaultAccountGroup;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ParcelShipmentApiConfiguration {\n");
            // Prints True or False, as given by bool.ToString.
            sb.Append("  FallBackToDefaultAccountGroup: ").Append(FallBackToDefaultAccountGroup).Append("\n");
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
            // No checks are made, so validation always succeeds.
            yield break;
        }
    }

}
