using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using CALVALIO.V5.Client;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// RatingAppointmentDetails
    /// </summary>
    [DataContract(Name = "RatingAppointmentDetails")]
    public class RatingAppointmentDetails : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RatingAppointmentDetails" /> class.
        /// </summary>
        /// <param name="appointmentWindow">appointmentWindow.</param>
        /// <param name="dockOperationWindow">dockOperationWindow.</param>
        public RatingAppointmentDetails(ZonedDateTimeWindow appointmentWindow = default, ZonedDateTimeWindow dockOperationWindow = default)
        {
            // Each window is flagged only when it is non-null. Either window can be sent without
            // the other.
            _AppointmentWindow = appointmentWindow;
            if(AppointmentWindow != null)
            {
                this._flagAppointmentWindow = true;
            }
            _DockOperationWindow = dockOperationWindow;
            if(DockOperationWindow != null)
            {
                this._flagDockOperationWindow = true;
            }
        }
        #region Properties

        private ZonedDateTimeWindow _AppointmentWindow;
        private bool _flagAppointmentWindow;
        /// <summary>
        /// Gets or Sets AppointmentWindow
        /// </summary>
        [DataMember(Name="appointmentWindow", EmitDefaultValue=false)]
        public ZonedDateTimeWindow AppointmentWindow
        {
            get{ return _AppointmentWindow;}
            // Assigning null raises the flag, but the window is still omitted because
            // EmitDefaultValue is false.
            set {
                this._AppointmentWindow = value;
                this._flagAppointmentWindow = true;
            }
        }

        /// <summary>
        /// Test to see if the AppointmentWindow property was set during deserialization from a string
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeAppointmentWindow()
        {
            return this._flagAppointmentWindow;
        }

        private ZonedDateTimeWindow _DockOperationWindow;
        private bool _flagDockOperationWindow;
        /// <summary>
        /// Gets or Sets DockOperationWindow
        /// </summary>
        [DataMember(Name="dockOperationWindow", EmitDefaultValue=false)]
        public ZonedDateTimeWindow DockOperationWindow
        {
            get{ return _DockOperationWindow;}
            set {
                this._DockOperationWindow = value;
                this._flagDockOperationWindow = true;
            }
        }

        /// <summary>
        /// Test to see if the DockOperationWindow property was set during deserialization from a string
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDockOperationWindow()
        {
            return this._flagDockOperationWindow;
        }

        #endregion

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This lists both windows whether they were supplied or not.
            StringBuilder sb = new StringBuilder();
            sb.Append("class RatingAppointmentDetails {\n");
            sb.Append("  AppointmentWindow: ").Append(AppointmentWindow).Append("\n");
            sb.Append("  DockOperationWindow: ").Append(DockOperationWindow).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON contains only the windows that were supplied.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
