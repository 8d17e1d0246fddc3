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
    /// RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerDuration
    /// </summary>
    [DataContract(Name = "RelatedOrderDateFilter_relativeWindowTimeZoneOffset_rules_transitions_inner_duration")]
    public class RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerDuration : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerDuration" /> class.
        /// </summary>
        /// <param name="seconds">seconds.</param>
        /// <param name="zero">zero.</param>
        /// <param name="nano">nano.</param>
        /// <param name="negative">negative.</param>
        /// <param name="units">units.</param>
        public RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerDuration(long seconds = 0L, bool zero = false, int nano = 0, bool negative = false, List<RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerDurationUnitsInner> units = default(List<RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerDurationUnitsInner>))
        {
            // Seconds (a long) and Nano (an int) are always flagged by this constructor. Because
            // EmitDefaultValue = false, a value of 0 is still left out: seconds 90 and nano 0
            // produce only "seconds": 90.
            _Seconds = seconds;
            if (Seconds != null)
            {
               _flagSeconds = true;
            }
            // Zero and Negative are always flagged and, with EmitDefaultValue = true, always
            // written, false included.
            _Zero = zero;
            if (Zero != null)
            {
               _flagZero = true;
            }
            _Nano = nano;
            if (Nano != null)
            {
               _flagNano = true;
            }
            _Negative = negative;
            if (Negative != null)
            {
               _flagNegative = true;
            }
            // The list is stored as given, not copied. Items the caller adds later are serialized
            // too. A null list leaves Units unflagged and absent.
            _Units = units;
            if (Units != null)
            {
               _flagUnits = true;
            }
            
        }

        /// <summary>
        /// Gets or Sets Seconds
        /// </summary>
        [DataMember(Name = "seconds", EmitDefaultValue = false)]
        public long Seconds
        {
            get
            {
                return _Seconds;
            }
            set
            {
                _Seconds = value;
                _flagSeconds = true;
            }
        }
        private long _Seconds;
        private bool _flagSeconds;

        /// <summary>
        /// Returns whether Seconds should be serialized.
        /// </summary>
        /// <returns>true if Seconds was set (boolean).</returns>
        public bool ShouldSerializeSeconds()
        {
            return _flagSeconds;
        }
        /// <summary>
        /// Gets or Sets Zero
        /// </summary>
        [DataMember(Name = "zero", EmitDefaultValue = true)]
        public bool Zero
        {
            get
            {
                return _Zero;
            }
            set
            {
                _Zero = value;
                _flagZero = true;
            }
        }
        private bool _Zero;
        private bool _flagZero;

        /// <summary>
        /// Returns whether Zero should be serialized.
        /// </summary>
        /// <returns>true if Zero was set (boolean).</returns>
        public bool ShouldSerializeZero()
        {
            return _flagZero;
        }
        /// <summary>
        /// Gets or Sets Nano
        /// </summary>
        [DataMember(Name = "nano", EmitDefaultValue = false)]
        public int Nano
        {
            get
            {
                return _Nano;
            }
            set
            {
                _Nano = value;
                _flagNano = true;
            }
        }
        private int _Nano;
        private bool _flagNano;

        /// <summary>
        /// Returns whether Nano should be serialized.
        /// </summary>
        /// <returns>true if Nano was set (boolean).</returns>
        public bool ShouldSerializeNano()
        {
            return _flagNano;
        }
        /// <summary>
        /// Gets or Sets Negative
        /// </summary>
        [DataMember(Name = "negative", EmitDefaultValue = true)]
        public bool Negative
        {
            get
            {
                return _Negative;
            }
            set
            {
                _Negative = value;
                _flagNegative = true;
            }
        }
        private bool _Negative;
        private bool _flagNegative;

        /// <summary>
        /// Returns whether Negative should be serialized.
        /// </summary>
        /// <returns>true if Negative was set (boolean).</returns>
        public bool ShouldSerializeNegative()
        {
            return _flagNegative;
        }
        /// <summary>
        /// Gets or Sets Units
        /// </summary>
        [DataMember(Name = "units", EmitDefaultValue = false)]
        public List<RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerDurationUnitsInner> Units
        {
            get
            {
                return _Units;
            }
            set
            {
                // An empty list is flagged and, being non-null, is written as "units": []. Only
                // null is left out.
                _Units = value;
                _flagUnits = true;
            }
        }
        private List<RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerDurationUnitsInner> _Units;
        private bool _flagUnits;



        /// <summary>
        /// Returns whether Units should be serialized.
        /// </summary>
        /// <returns>true if Units was set (boolean).</returns>
        public bool ShouldSerializeUnits()
        {
            return _flagUnits;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerDuration {\n");
            sb.Append("  Seconds: ").Append(Seconds).Append("\n");
            sb.Append("  Zero: ").Append(Zero).Append("\n");
            sb.Append("  Nano: ").Append(Nano).Append("\n");
            sb.Append("  Negative: ").Append(Negative).Append("\n");
            // List does not override ToString, so this prints the list's type name rather than its
            // items.
            sb.Append("  Units: ").Append(Units).Append("\n");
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
            // Always yields no results, so values of Seconds, Nano and Negative that contradict
            // each other are not detected here.
            yield break;
        }
    }

}
