using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using CALVALIO.V5.Client;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// MilestonesSchema
    /// </summary>
    [DataContract(Name = "MilestonesSchema")]
    public class MilestonesSchema : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MilestonesSchema" /> class.
        /// </summary>
        /// <param name="milestones">milestones.</param>
        public MilestonesSchema(List<MilestonesSchemaMilestonesInner> milestones = default(List<MilestonesSchemaMilestonesInner>))
        {
            // The list reference is stored as given, not copied, so later changes the caller makes
            // to that list show up here. An empty list is non-null, so it is flagged and written
            // as []. A null list stays unflagged and is omitted.
            _Milestones = milestones;
            if (this.Milestones != null)
            {
                _flagMilestones = true;
            }
        }

        /// <summary>
        /// Gets or Sets Milestones
        /// </summary>
        [DataMember(Name = "milestones", EmitDefaultValue = false)]
        public List<MilestonesSchemaMilestonesInner> Milestones
        {
            get { return _Milestones; }
            set
            {
                _Milestones = value;
                _flagMilestones = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this through the property name. If it returns false, the whole
        /// list is skipped no matter what it contains.
        /// </summary>
        public bool ShouldSerializeMilestones()
        {
            return _flagMilestones;
        }
        private List<MilestonesSchemaMilestonesInner> _Milestones;

        private bool _flagMilestones;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MilestonesSchema {\n");
            // List<T>.ToString returns the type name, so this prints the list's type rather than
            // the milestones in it.
            sb.Append("  Milestones: ").Append(Milestones).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields no results. The list may be empty, and the elements are not validated
            // here.
            yield break;
        }
    }
}
