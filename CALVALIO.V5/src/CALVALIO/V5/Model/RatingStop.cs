using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{ 

    /// <summary>
    /// Stop Details
    /// </summary>
    [DataContract(Name = "RatingStop")]
    public class RatingStop : IValidatableObject
    {
        /// <summary>
        /// TYPE
        /// </summary>
        /// <value>TYPE</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public StopType? Type
        {
            // Type is declared ahead of its backing field and the constructor. It follows the same
            // flag rule as the other properties.
            get{ return _Type;}
            set
            {
                // Setting Type to null still flags it. The null is then left out of the JSON by
                // EmitDefaultValue = false.
                _Type = value;
                _flagType = true;
            }
        }

        private StopType? _Type;
        private bool _flagType;
		
        // ShouldSerializeType
        public bool ShouldSerializeType()
        {
            // This reports whether Type was ever assigned or was passed non-null, not whether it
            // currently holds a value.
            return _flagType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RatingStop" /> class.
        /// </summary>
        public RatingStop(RatingAppointmentDetails appointmentDetails = default(RatingAppointmentDetails), List<StopContact> contacts = default(List<StopContact>), Guid id = default(Guid), Location location = default(Location), StopType? type = default(StopType?))
        {
            // Object-typed arguments are flagged only when they are not null, so an omitted
            // appointment or location is absent from the JSON.
            _AppointmentDetails = appointmentDetails;
            if (this.AppointmentDetails != null)
            {
                _flagAppointmentDetails = true;
            }
            _Contacts = contacts;
            if (this.Contacts != null)
            {
                _flagContacts = true;
            }
            // Id is a Guid and is flagged without a null test, so every stop built here reports an
            // id as set.
            _Id = id;
            _flagId = true;
            _Location = location;
            if (this.Location != null)
            {
                _flagLocation = true;
            }
            // Only a Type with a value sets the flag. For a nullable enum, HasValue plays the role
            // of the null checks above.
            _Type = type;
                        if (this.Type.HasValue)
            {
                _flagType = true;
            }
        }

        /// <summary>
        /// Each field has its own flag, so setting one property never affects whether another is
        /// written.
        /// </summary>
        private RatingAppointmentDetails _AppointmentDetails;
        private bool _flagAppointmentDetails;

        private List<StopContact> _Contacts;
        private bool _flagContacts;

        private Guid _Id;
        private bool _flagId;

        private Location _Location;
        private bool _flagLocation;
		
        /// <summary>
        /// Get AppointmentDetails
        /// </summary>
        /// <value>Get AppointmentDetails</value>
        [DataMember(Name = "appointmentDetails", EmitDefaultValue = false)]
        public RatingAppointmentDetails AppointmentDetails
        {
            get {  return _AppointmentDetails; }
            set { _AppointmentDetails = value; _flagAppointmentDetails = true; }
        }
        // ShouldSerializeAppointmentDetails
        public bool ShouldSerializeAppointmentDetails() { return _flagAppointmentDetails; }

        /// <summary>
        /// Contacts at this shipment stop
        /// </summary>
        /// <value>Contacts at this shipment stop</value>
        [DataMember(Name = "contacts", EmitDefaultValue = false)]
        public List<StopContact> Contacts
        {
            get {  return _Contacts; }
            // The list is stored by reference. Items added to it later are serialized with this
            // stop.
            set { _Contacts = value; _flagContacts = true; }
        }
        // ShouldSerializeContacts
        public bool ShouldSerializeContacts() { return _flagContacts; }

        /// <summary>
        /// Unique ID for the stop
        /// </summary>
        /// <value>Unique ID for the stop</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public Guid Id
        {
            get {  return _Id; }
            set { _Id = value; _flagId = true; }
        }
        // ShouldSerializeId
        public bool ShouldSerializeId() { return _flagId; }

        /// <summary>
        /// Get Location
        /// </summary>
        /// <value>Get Location</value>
        [DataMember(Name = "location", EmitDefaultValue = false)]
        public Location Location
        {
            get {  return _Location; }
            set { _Location = value; _flagLocation = true; }
        }
        // ShouldSerializeLocation
        public bool ShouldSerializeLocation() { return _flagLocation; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RatingStop {\n");
            sb.Append("  AppointmentDetails: ").Append(AppointmentDetails).Append("\n");
            sb.Append("  Contacts: ").Append(Contacts).Append("\n");
            // Id always prints here, because a Guid has no null.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            // A null Type appends nothing after the label. A set Type appends its enum member
            // name.
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output uses the DataMember names, for example "appointmentDetails" and "type".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields nothing, so validation never reports an error for this type.
            yield break;
        }
    }
}
