using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Service detail object describing the carrier account utilized for providing LTL service.
    /// </summary>
    [DataContract(Name = "LtlDetails")]
    public class LtlDetails : IValidatableObject
    {

        /// <summary>
        /// Passing null, or no argument, leaves the account group unsent. Only a non-null value
        /// raises the flag.
        /// </summary>
        public LtlDetails(CapacityProviderAccountGroup capacityProviderAccountGroup = default(CapacityProviderAccountGroup))
        {
            // Written to the field rather than the setter, because the setter would flag a null as
            // well.
            this._CapacityProviderAccountGroup = capacityProviderAccountGroup;
            if (this.CapacityProviderAccountGroup != null)
            {
                this._flagCapacityProviderAccountGroup = true;
            }
        }

        /// <summary>
        /// Gets or Sets CapacityProviderAccountGroup
        /// </summary>
        private CapacityProviderAccountGroup _CapacityProviderAccountGroup;
        private bool _flagCapacityProviderAccountGroup;
        [DataMember(Name = "capacityProviderAccountGroup", EmitDefaultValue = false)]
        public CapacityProviderAccountGroup CapacityProviderAccountGroup
        {
            get { return _CapacityProviderAccountGroup; }
            // Any assignment marks the group as set, null included. A null is still omitted from
            // the JSON because of EmitDefaultValue = false.
            set { _CapacityProviderAccountGroup = value; _flagCapacityProviderAccountGroup = true; }
        }

        /// <summary>
        /// Returns true if CapacityProviderAccountGroup has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCapacityProviderAccountGroup()
        {
            return _flagCapacityProviderAccountGroup;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LtlDetails {\n");
            sb.Append("  CapacityProviderAccountGroup: ").Append(CapacityProviderAccountGroup).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only capacityProviderAccountGroup can appear in the output, and only when it was set
            // to a non-null value.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked; the result is always empty.
            yield break;
        }
    }
}
