using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerOffsetBefore
    /// </summary>
    [DataContract(Name = "RelatedOrderDateFilter_relativeWindowTimeZoneOffset_rules_transitions_inner_offsetBefore")]
    public class RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerOffsetBefore : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerOffsetBefore" /> class.
        /// </summary>
        /// <param name="totalSeconds">totalSeconds.</param>
        /// <param name="id">id.</param>
        public RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerOffsetBefore(int totalSeconds = 0, string id = default(string))
        {
            // TotalSeconds is always flagged, but EmitDefaultValue = false leaves out 0.
            // totalSeconds 3600 is written, while 0 produces no "totalSeconds" at all.
            _TotalSeconds = totalSeconds;
            if (TotalSeconds != null)
            {
               _flagTotalSeconds = true;
            }
            // A null Id stays unflagged and absent from the JSON. Any non-null string is flagged
            // and written.
            _Id = id;
            if (Id != null)
            {
               _flagId = true;
            }
            
        }

        /// <summary>
        /// Gets or Sets TotalSeconds
        /// </summary>
        [DataMember(Name = "totalSeconds", EmitDefaultValue = false)]
        public int TotalSeconds
        {
            get
            {
                return _TotalSeconds;
            }
            set
            {
                _TotalSeconds = value;
                _flagTotalSeconds = true;
            }
        }
        private int _TotalSeconds;
        private bool _flagTotalSeconds;

        /// <summary>
        /// Returns whether TotalSeconds should be serialized.
        /// </summary>
        /// <returns>true if TotalSeconds was set (boolean).</returns>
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
            get
            {
                return _Id;
            }
            set
            {
                // Setting null flags Id, but EmitDefaultValue = false still keeps the null out of
                // the JSON.
                _Id = value;
                _flagId = true;
            }
        }
        private string _Id;
        private bool _flagId;
        /// <summary>
        /// Returns whether Id should be serialized.
        /// </summary>
        /// <returns>true if Id was set (boolean).</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerOffsetBefore {\n");
            // This type serves as the offset of several other models, so this text shows up nested
            // inside their ToString output.
            sb.Append("  TotalSeconds: ").Append(TotalSeconds).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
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
            yield break;
        }
    }

}
