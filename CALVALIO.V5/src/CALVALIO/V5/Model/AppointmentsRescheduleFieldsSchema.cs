using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// AppointmentsRescheduleFieldsSchema
    /// </summary>
    [DataContract(Name = "AppointmentsRescheduleFieldsSchema")]
    public class AppointmentsRescheduleFieldsSchema :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AppointmentsRescheduleFieldsSchema" /> class.
        /// </summary>
        /// <param name="identifiers">identifiers.</param>
        /// <param name="reasonCode">reasonCode.</param>
        /// <param name="slotStartDateTime">slotStartDateTime (required).</param>
        /// <param name="slotEndDateTime">slotEndDateTime (required).</param>
        public AppointmentsRescheduleFieldsSchema(Identifiers identifiers = default(Identifiers), string reasonCode = default(string), DateTime slotStartDateTime = default(DateTime), DateTime slotEndDateTime = default(DateTime))
        {
            // Reference arguments are flagged only when non-null, so passing null or leaving them
            // out keeps the field out of the JSON entirely.
            this._Identifiers = identifiers;
            if (this.Identifiers != null)
            {
                this._flagIdentifiers = true;
            }
            this._ReasonCode = reasonCode;
            if (this.ReasonCode != null)
            {
                this._flagReasonCode = true;
            }
            // DateTime cannot be null, so both slot times are always flagged. A time left at
            // default(DateTime) still drops out of the JSON, because EmitDefaultValue = false
            // makes Newtonsoft skip default values even when ShouldSerialize returns true.
            this._SlotStartDateTime = slotStartDateTime;
            this._flagSlotStartDateTime = true;
    
            this._SlotEndDateTime = slotEndDateTime;
            this._flagSlotEndDateTime = true;
        }
    
        /// <summary>
        /// Gets or Sets Identifiers
        /// </summary>
        [DataMember(Name = "identifiers", EmitDefaultValue = true)]
        public Identifiers Identifiers { get { return this._Identifiers; } set { this._Identifiers = value; this._flagIdentifiers = true; } }
        /// <summary>
        /// Unlike the other members, identifiers has EmitDefaultValue = true. Assigning null
        /// through the setter therefore writes "identifiers": null instead of omitting the field.
        /// </summary>
        private Identifiers _Identifiers;
        private bool _flagIdentifiers;

        /// <summary>
        /// Returns true if Identifiers has been set.
        /// </summary>
        /// <returns>Whether Identifiers has been set (boolean)</returns>
        public bool ShouldSerializeIdentifiers()
        {
            // Newtonsoft calls ShouldSerialize{Name} by convention before writing a property. No
            // code here clears the flag, so once set it stays set for the life of the object.
            return _flagIdentifiers;
        }

        /// <summary>
        /// Gets or Sets ReasonCode
        /// </summary>
        [DataMember(Name = "reasonCode", EmitDefaultValue = false)]
        public string ReasonCode { get { return this._ReasonCode; } set { this._ReasonCode = value; this._flagReasonCode = true; } }
        private string _ReasonCode;
        private bool _flagReasonCode;

        /// <summary>
        /// Returns true if ReasonCode has been set.
        /// </summary>
        /// <returns>Whether ReasonCode has been set (boolean)</returns>
        public bool ShouldSerializeReasonCode()
        {
            return _flagReasonCode;
        }

        /// <summary>
        /// Gets or Sets SlotStartDateTime
        /// </summary>
        [DataMember(Name = "slotStartDateTime", EmitDefaultValue = false)]
        public DateTime SlotStartDateTime { get { return this._SlotStartDateTime; } set { this._SlotStartDateTime = value; this._flagSlotStartDateTime = true; } }
        private DateTime _SlotStartDateTime;
        private bool _flagSlotStartDateTime;

        /// <summary>
        /// Returns true if SlotStartDateTime has been set.
        /// </summary>
        /// <returns>Whether SlotStartDateTime has been set (boolean)</returns>
        public bool ShouldSerializeSlotStartDateTime()
        {
            return _flagSlotStartDateTime;
        }

        /// <summary>
        /// Gets or Sets SlotEndDateTime
        /// </summary>
        [DataMember(Name = "slotEndDateTime", EmitDefaultValue = false)]
        public DateTime SlotEndDateTime { get { return this._SlotEndDateTime; } set { this._SlotEndDateTime = value; this._flagSlotEndDateTime = true; } }
        private DateTime _SlotEndDateTime;
        private bool _flagSlotEndDateTime;

        /// <summary>
        /// Returns true if SlotEndDateTime has been set.
        /// </summary>
        /// <returns>Whether SlotEndDateTime has been set (boolean)</returns>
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
            // Null members append nothing, and DateTime values use the current culture's format,
            // so this text suits logs but not parsing.
            StringBuilder sb = new StringBuilder();
            sb.Append("class AppointmentsRescheduleFieldsSchema {\n");
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
            sb.Append("  ReasonCode: ").Append(ReasonCode).Append("\n");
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
            // Goes through the same ShouldSerialize and EmitDefaultValue rules, so unset fields
            // are absent here as well.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields an empty sequence, so data-annotation validation of this type always
            // succeeds.
            yield break;
        }
    }

}
