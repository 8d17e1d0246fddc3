using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Time-zone offset nested in RelatedOrderDateFilter under "relativeWindowTimeZoneOffset". Its
    /// own members follow the same set-then-serialize rule.
    /// </summary>
    [DataContract(Name = "RelatedOrderDateFilter_relativeWindowTimeZoneOffset")]
    public class RelatedOrderDateFilterRelativeWindowTimeZoneOffset : IValidatableObject
    {
        /// <summary>
        /// TotalSeconds is an int, so an unset value is 0. Because of EmitDefaultValue = false, 0
        /// is never written, even when flagged.
        /// </summary>
        private int _TotalSeconds; private bool _flagTotalSeconds;

        private string _Id; private bool _flagId;

        private RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRules _Rules; private bool _flagRules;

        /// <summary>
        /// Used to create a new instance of the <see cref="RelatedOrderDateFilterRelativeWindowTimeZoneOffset" /> class.
        /// </summary>
        /// <param name="totalSeconds">totalSeconds</param>
        /// <param name="id">id</param>
        /// <param name="rules">rules</param>
        public RelatedOrderDateFilterRelativeWindowTimeZoneOffset(int totalSeconds = default, string id = default, RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRules rules = default)
        {
            // The int argument is flagged unconditionally, since an omitted argument and an
            // explicit 0 look the same.
            this._TotalSeconds = totalSeconds;
            _flagTotalSeconds = true;
            // Id is flagged only when non-null. Nothing checks it against TotalSeconds.
            _Id = id;
            if(Id != null)
            {
                _flagId = true;
            }
            // Rules is stored by reference. When serialized, its own ShouldSerialize methods
            // decide which of its members appear.
            _Rules = rules;
            if(Rules != null)
            {
                _flagRules = true;
            }
        }

        /// <summary>
        /// Gets or Sets TotalSeconds
        /// </summary>
        [DataMember(Name = "totalSeconds", EmitDefaultValue = false)]
        public int TotalSeconds
        {
            get{ return _TotalSeconds;}
            set
            {
                _TotalSeconds = value;
                _flagTotalSeconds = true;
            }
        }
        /// <summary>
        /// Returns whether TotalSeconds should be serialized.
        /// </summary>
        /// <returns>true if TotalSeconds was set</returns>
        public bool ShouldSerializeTotalSeconds()
        {
            return _flagTotalSeconds;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id
        {
            get{ return _Id;}
            set
            {
                _Id = value;
                _flagId = true;
            }
        }
        /// <summary>
        /// Returns whether Id should be serialized.
        /// </summary>
        /// <returns>true if Id was set</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// Gets or Sets Rules
        /// </summary>
        [DataMember(Name = "rules", EmitDefaultValue = false)]
        public RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRules Rules
        {
            get{ return _Rules;}
            set
            {
                _Rules = value;
                _flagRules = true;
            }
        }
        /// <summary>
        /// Returns whether Rules should be serialized.
        /// </summary>
        /// <returns>true if Rules was set</returns>
        public bool ShouldSerializeRules()
        {
            return _flagRules;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RelatedOrderDateFilterRelativeWindowTimeZoneOffset {\n");
            // Id and Rules may be null. Append writes nothing for null, so those lines end after
            // the colon.
            sb.Append("  TotalSeconds: ").Append(TotalSeconds).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Rules: ").Append(Rules).Append("\n");
            sb.Append("}\n");

            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object using a simple serialisation mechanism which ignores fields which are not present (null or empty).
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
            // No validation is performed; any combination of id, seconds and rules passes.
            yield break;
        }
    }
}
