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
    /// AppointmentsResponse
    /// </summary>
    [DataContract(Name = "AppointmentsResponse")]
    public class AppointmentsResponse :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AppointmentsResponse" /> class.
        /// </summary>
        /// <param name="appointment">appointment.</param>
        /// <param name="location">location.</param>
        /// <param name="milestones">milestones.</param>
        /// <param name="status">status.</param>
        /// <param name="yardShipment">yardShipment.</param>
        public AppointmentsResponse(Appointment appointment = default(Appointment), YmsLocation location = default(YmsLocation), List<Milestones> milestones = default(List<Milestones>), string status = default(string), YardShipment yardShipment = default(YardShipment))
        {
            // Each argument is flagged only when non-null. A response built with no arguments
            // therefore serializes as an empty object.
            this._Appointment = appointment;
            if (this.Appointment != null)
            {
                this._flagAppointment = true;
            }
            this._Location = location;
            if (this.Location != null)
            {
                this._flagLocation = true;
            }
            // The list is stored by reference, so later changes to the caller's list show up when
            // serialized. An empty list is flagged and written as [], because only null counts as
            // the default.
            this._Milestones = milestones;
            if (this.Milestones != null)
            {
                this._flagMilestones = true;
            }
            this._Status = status;
            if (this.Status != null)
            {
                this._flagStatus = true;
            }
            this._YardShipment = yardShipment;
            if (this.YardShipment != null)
            {
                this._flagYardShipment = true;
            }
        }
    
        /// <summary>
        /// Gets or Sets Appointment
        /// </summary>
        [DataMember(Name = "appointment", EmitDefaultValue = false)]
        public Appointment Appointment { get { return this._Appointment; } set { this._Appointment = value; this._flagAppointment = true; } }
        private Appointment _Appointment;
        /// <summary>
        /// The setter flags even a null assignment. With EmitDefaultValue = false, Newtonsoft still
        /// omits the null, so the flag alone does not force output.
        /// </summary>
        private bool _flagAppointment;

        /// <summary>
        /// Returns true if Appointment has been set.
        /// </summary>
        /// <returns>Whether Appointment has been set (boolean)</returns>
        public bool ShouldSerializeAppointment()
        {
            // Newtonsoft checks this by naming convention; renaming the property without renaming
            // this method stops the check from applying.
            return _flagAppointment;
        }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", EmitDefaultValue = false)]
        public YmsLocation Location { get { return this._Location; } set { this._Location = value; this._flagLocation = true; } }
        private YmsLocation _Location;
        private bool _flagLocation;

        /// <summary>
        /// Returns true if Location has been set.
        /// </summary>
        /// <returns>Whether Location has been set (boolean)</returns>
        public bool ShouldSerializeLocation()
        {
            return _flagLocation;
        }

        /// <summary>
        /// Gets or Sets Milestones
        /// </summary>
        [DataMember(Name = "milestones", EmitDefaultValue = false)]
        public List<Milestones> Milestones { get { return this._Milestones; } set { this._Milestones = value; this._flagMilestones = true; } }
        private List<Milestones> _Milestones;
        private bool _flagMilestones;

        /// <summary>
        /// Returns true if Milestones has been set.
        /// </summary>
        /// <returns>Whether Milestones has been set (boolean)</returns>
        public bool ShouldSerializeMilestones()
        {
            return _flagMilestones;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public string Status { get { return this._Status; } set { this._Status = value; this._flagStatus = true; } }
        private string _Status;
        private bool _flagStatus;

        /// <summary>
        /// Returns true if Status has been set.
        /// </summary>
        /// <returns>Whether Status has been set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Gets or Sets YardShipment
        /// </summary>
        [DataMember(Name = "yardShipment", EmitDefaultValue = false)]
        public YardShipment YardShipment { get { return this._YardShipment; } set { this._YardShipment = value; this._flagYardShipment = true; } }
        private YardShipment _YardShipment;
        private bool _flagYardShipment;

        /// <summary>
        /// Returns true if YardShipment has been set.
        /// </summary>
        /// <returns>Whether YardShipment has been set (boolean)</returns>
        public bool ShouldSerializeYardShipment()
        {
            return _flagYardShipment;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AppointmentsResponse {\n");
            sb.Append("  Appointment: ").Append(Appointment).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            // A List appends its type name, not its items; use ToJson to see the milestones.
            sb.Append("  Milestones: ").Append(Milestones).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  YardShipment: ").Append(YardShipment).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged, non-null members appear, indented for reading.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields an empty sequence, so validation of this type always succeeds.
            yield break;
        }
    }

}
