using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// AppointmentsFieldsSchema
    /// </summary>
    [DataContract(Name = "AppointmentsFieldsSchema")]
    public class AppointmentsFieldsSchema : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AppointmentsFieldsSchema" /> class.
        /// </summary>
        /// <param name="identifiers">identifiers.</param>
        /// <param name="slotStartDateTime">Schedule start date time &lt;p&gt; Accepted entity values that can be returned for this field: &lt;/p&gt;&lt;li&gt; Time m to n or on: Local time with time zone &lt;/li&gt;&lt;li&gt; Time on: Local time with time zone &lt;/li&gt; (default to &quot;0001-01-01T00:00:00Z&quot;).</param>
        /// <param name="slotEndDateTime">Schedule end date time &lt;p&gt; Accepted entity values that can be returned for this field: &lt;/p&gt;&lt;li&gt; Time m to n or on: Local time with time zone &lt;/li&gt;&lt;li&gt; Time on: Local time with time zone &lt;/li&gt;&lt;li&gt; Time before: Local time with time zone &lt;/li&gt; (default to &quot;0001-01-01T00:00:00Z&quot;).</param>
        public AppointmentsFieldsSchema(Identifiers identifiers = default(Identifiers), DateTime slotStartDateTime = default(DateTime), DateTime slotEndDateTime = default(DateTime))
        {
            // Identifiers is flagged only when non-null, unlike the two dates, which are always
            // flagged.
            this._Identifiers = identifiers;
            if (this.Identifiers != null)
            {
                this._flagIdentifiers = true;
            }
            // Date fields are flagged without any condition; a default start time is still omitted
            // by EmitDefaultValue = false.
            this._SlotStartDateTime = slotStartDateTime;
                        this._flagSlotStartDateTime = true;
            this._SlotEndDateTime = slotEndDateTime;
                        this._flagSlotEndDateTime = true;
        }

        /// <summary>
        /// Gets or Sets Identifiers
        /// </summary>
                private Identifiers _Identifiers;
        /// <summary>
        /// Unlike the other members, this one has EmitDefaultValue = true. After the setter is
        /// called with null, the JSON contains "identifiers": null instead of leaving the key out.
        /// </summary>
        private bool _flagIdentifiers;
        /// <summary>
        /// Gets or Sets Identifiers
        /// </summary>
                [DataMember(Name = "identifiers", EmitDefaultValue = true)]
                public Identifiers Identifiers
        {
            get { return _Identifiers; }
            set
            {
                                // This is the only field in these files where assigning null is
                                // written to the output; passing null to the constructor leaves it
                                // unflagged and absent.
                                _Identifiers = value;
                                                _flagIdentifiers = true;
            }
        }
                
        /// <summary>
        /// Returns true if Identifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true if Identifiers has been set (boolean)</returns>
        public bool ShouldSerializeIdentifiers()
        {
                        return _flagIdentifiers;
                    }

        /// <summary>
        /// Schedule start date time &lt;p&gt; Accepted entity values that can be returned for this field: &lt;/p&gt;&lt;li&gt; Time m to n or on: Local time with time zone &lt;/li&gt;&lt;li&gt; Time on: Local time with time zone &lt;/li&gt;
        /// </summary>
        /// <value>Schedule start date time &lt;p&gt; Accepted entity values that can be returned for this field: &lt;/p&gt;&lt;li&gt; Time m to n or on: Local time with time zone &lt;/li&gt;&lt;li&gt; Time on: Local time with time zone &lt;/li&gt;</value>
                private DateTime _SlotStartDateTime;
        /// <summary>
        /// Always true after construction.
        /// </summary>
        private bool _flagSlotStartDateTime;
        /// <summary>
        /// Schedule start date time &lt;p&gt; Accepted entity values that can be returned for this field: &lt;/p&gt;&lt;li&gt; Time m to n or on: Local time with time zone &lt;/li&gt;&lt;li&gt; Time on: Local time with time zone &lt;/li&gt;
        /// </summary>
        /// <value>Schedule start date time &lt;p&gt; Accepted entity values that can be returned for this field: &lt;/p&gt;&lt;li&gt; Time m to n or on: Local time with time zone &lt;/li&gt;&lt;li&gt; Time on: Local time with time zone &lt;/li&gt;</value>
                [DataMember(Name = "slotStartDateTime", EmitDefaultValue = false)]
                public DateTime SlotStartDateTime
        {
            get { return _SlotStartDateTime; }
            set
            {
                                // Setting DateTime.MinValue hides the field from the JSON even
                                // though ShouldSerialize returns true.
                                _SlotStartDateTime = value;
                                                _flagSlotStartDateTime = true;
            }
        }
                
        /// <summary>
        /// Returns true if SlotStartDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if SlotStartDateTime has been set (boolean)</returns>
        public bool ShouldSerializeSlotStartDateTime()
        {
                        return _flagSlotStartDateTime;
                    }

        /// <summary>
        /// Schedule end date time &lt;p&gt; Accepted entity values that can be returned for this field: &lt;/p&gt;&lt;li&gt; Time m to n or on: Local time with time zone &lt;/li&gt;&lt;li&gt; Time on: Local time with time zone &lt;/li&gt;&lt;li&gt; Time before: Local time with time zone &lt;/li&gt;
        /// </summary>
        /// <value>Schedule end date time &lt;p&gt; Accepted entity values that can be returned for this field: &lt;/p&gt;&lt;li&gt; Time m to n or on: Local time with time zone &lt;/li&gt;&lt;li&gt; Time on: Local time with time zone &lt;/li&gt;&lt;li&gt; Time before: Local time with time zone &lt;/li&gt;</value>
                private DateTime _SlotEndDateTime;
        /// <summary>
        /// Always true after construction, just as for the start time.
        /// </summary>
        private bool _flagSlotEndDateTime;
        /// <summary>
        /// Schedule end date time &lt;p&gt; Accepted entity values that can be returned for this field: &lt;/p&gt;&lt;li&gt; Time m to n or on: Local time with time zone &lt;/li&gt;&lt;li&gt; Time on: Local time with time zone &lt;/li&gt;&lt;li&gt; Time before: Local time with time zone &lt;/li&gt;
        /// </summary>
        /// <value>Schedule end date time &lt;p&gt; Accepted entity values that can be returned for this field: &lt;/p&gt;&lt;li&gt; Time m to n or on: Local time with time zone &lt;/li&gt;&lt;li&gt; Time on: Local time with time zone &lt;/li&gt;&lt;li&gt; Time before: Local time with time zone &lt;/li&gt;</value>
                [DataMember(Name = "slotEndDateTime", EmitDefaultValue = false)]
                public DateTime SlotEndDateTime
        {
            get { return _SlotEndDateTime; }
            set
            {
                                // Nothing checks that the end comes after SlotStartDateTime.
                                _SlotEndDateTime = value;
                                                _flagSlotEndDateTime = true;
            }
        }
                
        /// <summary>
        /// Returns true if SlotEndDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if SlotEndDateTime has been set (boolean)</returns>
        public bool ShouldSerializeSlotEndDateTime()
        {
                        return _flagSlotEndDateTime;
                    }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AppointmentsFieldsSchema {\n");
            // Shows nothing when Identifiers is null, even in the case where the JSON writes an
            // explicit null.
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
            sb.Append("  SlotStartDateTime: ").Append(SlotStartDateTime).Append("\n");
            sb.Append("  SlotEndDateTime: ").Append(SlotEndDateTime).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output can include "identifiers": null, while the date fields are dropped when
            // they hold the default value.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always passes; the order of the slot times is not checked.
            yield break;
        }
    }

}
