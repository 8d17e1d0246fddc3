using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// OpeningHours
    /// </summary>
    [DataContract(Name = "OpeningHours")]
    public class OpeningHours : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OpeningHours" /> class.
        /// </summary>
        /// <param name="appliesFriday">If true, this opening hours row applies to Fridays..</param>
        /// <param name="appliesMonday">If true, this opening hours row applies to Mondays..</param>
        /// <param name="appliesSaturday">If true, this opening hours row applies to Saturdays..</param>
        /// <param name="appliesSunday">If true, this opening hours row applies to Sundays..</param>
        /// <param name="appliesThursday">If true, this opening hours row applies to Thursdays..</param>
        /// <param name="appliesTuesday">If true, this opening hours row applies to Tuesdays..</param>
        /// <param name="appliesWednesday">If true, this opening hours row applies to Wednesdays..</param>
        /// <param name="closes">Specifies the time (rounded to the nearest hour) that the location closes (required).</param>
        /// <param name="opens">Specifies the time (rounded to the nearest hour) that the location opens (required).</param>
        public OpeningHours(bool appliesFriday = false, bool appliesMonday = false, bool appliesSaturday = false, bool appliesSunday = false, bool appliesThursday = false, bool appliesTuesday = false, bool appliesWednesday = false, string closes = default, string opens = default)
        {
            // Each weekday argument also goes through its property setter, which marks it as set.
            // So an instance built here always serializes all seven booleans, including the ones
            // left false. Assigning only the field would leave unset days out of the JSON.
            this._AppliesFriday = appliesFriday;
            this.AppliesFriday = appliesFriday;
            this._AppliesMonday = appliesMonday;
            this.AppliesMonday = appliesMonday;
            this._AppliesSaturday = appliesSaturday;
            this.AppliesSaturday = appliesSaturday;
            this._AppliesSunday = appliesSunday;
            this.AppliesSunday = appliesSunday;
            this._AppliesThursday = appliesThursday;
            this.AppliesThursday = appliesThursday;
            this._AppliesTuesday = appliesTuesday;
            this.AppliesTuesday = appliesTuesday;
            this._AppliesWednesday = appliesWednesday;
            this.AppliesWednesday = appliesWednesday;
            // Closes and Opens are marked as set only when a non-null value is given, so leaving
            // them out of the call also leaves both keys out of the JSON. Nothing here enforces
            // that they are required. The null check reads the getter, which returns the field, so
            // the field has to be assigned first.
            this._Closes = closes;
            if (this.Closes != null)
            {
                this._flagCloses = true;
            }
            this._Opens = opens;
            if (this.Opens != null)
            {
                this._flagOpens = true;
            }
        }

        /// <summary>
        /// If true, this opening hours row applies to Fridays.
        /// </summary>
        /// <value>If true, this opening hours row applies to Fridays.</value>
        [DataMember(Name = "appliesFriday", EmitDefaultValue = true)]
        public bool AppliesFriday
        {
            get{ return _AppliesFriday;}
            set
            {
                _AppliesFriday = value;
                // The flag records that a value was assigned, not that it changed. Setting false
                // still causes "appliesFriday": false to be written. The other six days follow the
                // same rule.
                _flagAppliesFriday = true;
            }
        }
        private bool _AppliesFriday;
        private bool _flagAppliesFriday;

        /// <summary>
        /// Returns whether AppliesFriday has been set and should be serialized.
        /// </summary>
        /// <returns>true if AppliesFriday has been set (boolean)</returns>
        public bool ShouldSerializeAppliesFriday()
        {
            // Newtonsoft looks for a public method named ShouldSerialize plus the property name
            // and skips the property when it returns false. Renaming the property without renaming
            // this method breaks that pairing, and the property is then always written.
            return _flagAppliesFriday;
        }

        /// <summary>
        /// If true, this opening hours row applies to Mondays.
        /// </summary>
        /// <value>If true, this opening hours row applies to Mondays.</value>
        [DataMember(Name = "appliesMonday", EmitDefaultValue = true)]
        public bool AppliesMonday
        {
            get{ return _AppliesMonday;}
            set
            {
                _AppliesMonday = value;
                _flagAppliesMonday = true;
            }
        }
        private bool _AppliesMonday;
        private bool _flagAppliesMonday;

        /// <summary>
        /// Returns whether AppliesMonday has been set and should be serialized.
        /// </summary>
        /// <returns>true if AppliesMonday has been set (boolean)</returns>
        public bool ShouldSerializeAppliesMonday()
        {
            return _flagAppliesMonday;
        }

        /// <summary>
        /// If true, this opening hours row applies to Saturdays.
        /// </summary>
        /// <value>If true, this opening hours row applies to Saturdays.</value>
        [DataMember(Name = "appliesSaturday", EmitDefaultValue = true)]
        public bool AppliesSaturday
        {
            get{ return _AppliesSaturday;}
            set
            {
                _AppliesSaturday = value;
                _flagAppliesSaturday = true;
            }
        }
        private bool _AppliesSaturday;
        private bool _flagAppliesSaturday;

        /// <summary>
        /// Returns whether AppliesSaturday has been set and should be serialized.
        /// </summary>
        /// <returns>true if AppliesSaturday has been set (boolean)</returns>
        public bool ShouldSerializeAppliesSaturday()
        {
            return _flagAppliesSaturday;
        }

        /// <summary>
        /// If true, this opening hours row applies to Sundays.
        /// </summary>
        /// <value>If true, this opening hours row applies to Sundays.</value>
        [DataMember(Name = "appliesSunday", EmitDefaultValue = true)]
        public bool AppliesSunday
        {
            get{ return _AppliesSunday;}
            set
            {
                _AppliesSunday = value;
                _flagAppliesSunday = true;
            }
        }
        private bool _AppliesSunday;
        private bool _flagAppliesSunday;

        /// <summary>
        /// Returns whether AppliesSunday has been set and should be serialized.
        /// </summary>
        /// <returns>true if AppliesSunday has been set (boolean)</returns>
        public bool ShouldSerializeAppliesSunday()
        {
            return _flagAppliesSunday;
        }

        /// <summary>
        /// If true, this opening hours row applies to Thursdays.
        /// </summary>
        /// <value>If true, this opening hours row applies to Thursdays.</value>
        [DataMember(Name = "appliesThursday", EmitDefaultValue = true)]
        public bool AppliesThursday
        {
            get{ return _AppliesThursday;}
            set
            {
                _AppliesThursday = value;
                _flagAppliesThursday = true;
            }
        }
        private bool _AppliesThursday;
        private bool _flagAppliesThursday;

        /// <summary>
        /// Returns whether AppliesThursday has been set and should be serialized.
        /// </summary>
        /// <returns>true if AppliesThursday has been set (boolean)</returns>
        public bool ShouldSerializeAppliesThursday()
        {
            return _flagAppliesThursday;
        }

        /// <summary>
        /// If true, this opening hours row applies to Tuesdays.
        /// </summary>
        /// <value>If true, this opening hours row applies to Tuesdays.</value>
        [DataMember(Name = "appliesTuesday", EmitDefaultValue = true)]
        public bool AppliesTuesday
        {
            get{ return _AppliesTuesday;}
            set
            {
                _AppliesTuesday = value;
                _flagAppliesTuesday = true;
            }
        }
        private bool _AppliesTuesday;
        private bool _flagAppliesTuesday;

        /// <summary>
        /// Returns whether AppliesTuesday has been set and should be serialized.
        /// </summary>
        /// <returns>true if AppliesTuesday has been set (boolean)</returns>
        public bool ShouldSerializeAppliesTuesday()
        {
            return _flagAppliesTuesday;
        }

        /// <summary>
        /// If true, this opening hours row applies to Wednesdays.
        /// </summary>
        /// <value>If true, this opening hours row applies to Wednesdays.</value>
        [DataMember(Name = "appliesWednesday", EmitDefaultValue = true)]
        public bool AppliesWednesday
        {
            get{ return _AppliesWednesday;}
            set
            {
                _AppliesWednesday = value;
                _flagAppliesWednesday = true;
            }
        }
        private bool _AppliesWednesday;
        private bool _flagAppliesWednesday;

        /// <summary>
        /// Returns whether AppliesWednesday has been set and should be serialized.
        /// </summary>
        /// <returns>true if AppliesWednesday has been set (boolean)</returns>
        public bool ShouldSerializeAppliesWednesday()
        {
            return _flagAppliesWednesday;
        }

        /// <summary>
        /// Specifies the time (rounded to the nearest hour) that the location closes
        /// </summary>
        /// <value>Specifies the time (rounded to the nearest hour) that the location closes</value>
        [DataMember(Name = "closes", EmitDefaultValue = false)]
        public string Closes
        {
            get{ return _Closes;}
            set
            {
                // The value is stored as given. Nothing here rounds it to the hour or checks its
                // format.
                _Closes = value;
                // Assigning null through the setter still marks Closes as set. With
                // EmitDefaultValue = false, however, Newtonsoft ignores the null, so the key is
                // left out either way.
                _flagCloses = true;
            }
        }
        private string _Closes;
        private bool _flagCloses;

        /// <summary>
        /// Returns whether Closes has been set and should be serialized.
        /// </summary>
        /// <returns>true if Closes has been set (boolean)</returns>
        public bool ShouldSerializeCloses()
        {
            return _flagCloses;
        }

        /// <summary>
        /// Specifies the time (rounded to the nearest hour) that the location opens
        /// </summary>
        /// <value>Specifies the time (rounded to the nearest hour) that the location opens</value>
        [DataMember(Name = "opens", EmitDefaultValue = false)]
        public string Opens
        {
            get{ return _Opens;}
            set
            {
                _Opens = value;
                _flagOpens = true;
            }
        }
        private string _Opens;
        private bool _flagOpens;

        /// <summary>
        /// Returns whether Opens has been set and should be serialized.
        /// </summary>
        /// <returns>true if Opens has been set (boolean)</returns>
        public bool ShouldSerializeOpens()
        {
            return _flagOpens;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints the current values without regard to the set flags. A day that was never set
            // shows as False, just like one explicitly set to false, and a null Closes or Opens
            // prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class OpeningHours {\n");
            sb.Append("  AppliesFriday: ").Append(AppliesFriday).Append("\n");
            sb.Append("  AppliesMonday: ").Append(AppliesMonday).Append("\n");
            sb.Append("  AppliesSaturday: ").Append(AppliesSaturday).Append("\n");
            sb.Append("  AppliesSunday: ").Append(AppliesSunday).Append("\n");
            sb.Append("  AppliesThursday: ").Append(AppliesThursday).Append("\n");
            sb.Append("  AppliesTuesday: ").Append(AppliesTuesday).Append("\n");
            sb.Append("  AppliesWednesday: ").Append(AppliesWednesday).Append("\n");
            sb.Append("  Closes: ").Append(Closes).Append("\n");
            sb.Append("  Opens: ").Append(Opens).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses the same ShouldSerialize and DataMember rules as any other Newtonsoft call, so
            // only members marked as set, and not dropped as defaults, reach the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are declared for this model, so validation always succeeds, even when
            // Closes or Opens is missing.
            yield break;
        }
    }

}
