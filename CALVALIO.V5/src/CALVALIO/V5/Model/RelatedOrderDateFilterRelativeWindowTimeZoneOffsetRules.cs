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
    /// Offset rules object, holding a fixed-offset switch, a list of transitions and a list of
    /// transition rules. Nested under the time-zone offset as "rules".
    /// </summary>
    [DataContract(Name = "RelatedOrderDateFilter_relativeWindowTimeZoneOffset_rules")]
    public class RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRules : IValidatableObject
    {
        /// <summary>
        /// Unlike every other member in these models, FixedOffset uses EmitDefaultValue = true, so
        /// false is still written. Since the constructor always flags it, every serialized rules
        /// object carries "fixedOffset", false when not given.
        /// </summary>
        private bool _FixedOffset; private bool _flagFixedOffset;

        private List<RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInner> _Transitions; private bool _flagTransitions;

        private List<RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionRulesInner> _TransitionRules; private bool _flagTransitionRules;

        /// <summary>
        /// Used to create a new instance of the <see cref="RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRules" /> class.
        /// </summary>
        /// <param name="fixedOffset">fixedOffset</param>
        /// <param name="transitions">transitions</param>
        /// <param name="transitionRules">transitionRules</param>
        public RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRules(bool fixedOffset = default, List<RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInner> transitions = default(List<RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInner>), List<RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionRulesInner> transitionRules = default(List<RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionRulesInner>))
        {
            // A bool argument cannot show whether it was passed, so the flag is set regardless of
            // its value.
            this._FixedOffset = fixedOffset;
            _flagFixedOffset = true;
            // Lists are flagged only when non-null. An empty list is flagged and written as [].
            _Transitions = transitions;
            if(Transitions != null)
            {
                _flagTransitions = true;
            }
            _TransitionRules = transitionRules;
            if(TransitionRules != null)
            {
                _flagTransitionRules = true;
            }
        }

        /// <summary>
        /// Gets or Sets FixedOffset
        /// </summary>
        [DataMember(Name = "fixedOffset", EmitDefaultValue = true)]
        public bool FixedOffset
        {
            get{ return _FixedOffset;}
            set
            {
                _FixedOffset = value;
                _flagFixedOffset = true;
            }
        }
        /// <summary>
        /// Returns whether FixedOffset should be serialized.
        /// </summary>
        /// <returns>true if FixedOffset was set</returns>
        public bool ShouldSerializeFixedOffset()
        {
            return _flagFixedOffset;
        }
        /// <summary>
        /// Gets or Sets Transitions
        /// </summary>
        [DataMember(Name = "transitions", EmitDefaultValue = false)]
        public List<RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInner> Transitions
        {
            get{ return _Transitions;}
            set
            {
                // The caller's list is stored as is, so later changes to that list appear in the
                // next serialization.
                _Transitions = value;
                _flagTransitions = true;
            }
        }
        /// <summary>
        /// Returns whether Transitions should be serialized.
        /// </summary>
        /// <returns>true if Transitions was set</returns>
        public bool ShouldSerializeTransitions()
        {
            return _flagTransitions;
        }
        /// <summary>
        /// Gets or Sets TransitionRules
        /// </summary>
        [DataMember(Name = "transitionRules", EmitDefaultValue = false)]
        public List<RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionRulesInner> TransitionRules
        {
            get{ return _TransitionRules;}
            set
            {
                _TransitionRules = value;
                _flagTransitionRules = true;
            }
        }
        /// <summary>
        /// Returns whether TransitionRules should be serialized.
        /// </summary>
        /// <returns>true if TransitionRules was set</returns>
        public bool ShouldSerializeTransitionRules()
        {
            return _flagTransitionRules;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRules {\n");
            // bool.ToString gives "True" or "False" here, while the JSON form is lowercase true or
            // false.
            sb.Append("  FixedOffset: ").Append(FixedOffset).Append("\n");
            sb.Append("  Transitions: ").Append(Transitions).Append("\n");
            sb.Append("  TransitionRules: ").Append(TransitionRules).Append("\n");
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
            // Yields nothing. FixedOffset is not checked against the presence of transitions or
            // transition rules.
            yield break;
        }
    }
}
