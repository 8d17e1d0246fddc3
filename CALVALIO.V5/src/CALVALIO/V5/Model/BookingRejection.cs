using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    ///<summary>Add to the Booking Rejection object. Used only when</summary> 
    [DataContract(Name = "BookingRejection")]
    public class BookingRejection : IValidatableObject
    {
        /// <summary>
        /// Defines Reason
        /// </summary>
        /// <value>Defines Reason</value>
        
                private BookingRejectionReason? _Reason;
                /// <summary>
                /// The flag is raised only by the setter, or by the constructor when the reason is
                /// non-null.
                /// </summary>
                private bool _flagReason;
        
        /// <summary>
        /// Defines Reason
        /// </summary>
        /// <value>Defines Reason</value>
        [DataMember(Name = "reason", EmitDefaultValue = false)]
        public BookingRejectionReason? Reason { 
            get{ return _Reason;} 
            set 
            { 
                _Reason = value;
                _flagReason = true;
            } 
        }
            
        /// <summary>
        /// Returns true if Reason has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeReason()
        {
            return _flagReason;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BookingRejection" /> class.
        /// </summary>
        /// <param name="notes">notes.</param>
        /// <param name="reason">reason.</param>
        public BookingRejection(string notes = default(string), BookingRejectionReason? reason = default(BookingRejectionReason?))
        {
            // A null notes or reason leaves its flag false, and that member is omitted from the
            // JSON.
            this._Notes = notes;
            if (this.Notes != null)
            {
                this._flagNotes = true;
            }
            this._Reason = reason;
            if (this.Reason != null)
            {
                this._flagReason = true;
            }
        }

        /// <summary>
        /// Gets or Sets Notes
        /// </summary>
        
                private string _Notes;
                private bool _flagNotes;
        
        /// <summary>
        /// Gets or Sets Notes
        /// </summary>
        [DataMember(Name = "notes", EmitDefaultValue = false)]
        public string Notes { 
            get{ return _Notes;} 
            set 
            { 
                _Notes = value;
                _flagNotes = true;
            } 
        }
            
        /// <summary>
        /// Returns true if Notes has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNotes()
        {
            return _flagNotes;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BookingRejection {\n");
            sb.Append("  Notes: ").Append(Notes).Append("\n");
            sb.Append("  Reason: ").Append(Reason).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Notes (string) maxLength
            if(this.Notes != null && this.Notes.Length > 300)
            {
                // Lengths from 0 to 300 pass; a length of 301 or more yields this result, naming
                // Notes. A null Notes skips the check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Notes, length must be less than 300.", new [] { "Notes" });
            }

            // At most one result is ever produced, and only for Notes; Reason is not checked.
            yield break;
        }
    }
}
