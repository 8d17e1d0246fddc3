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
    /// If no **locationId** is provided for stop, a new temporary location will be created as well.
    /// </summary>
    [DataContract(Name = "Stop")]
    public class Stop : IValidatableObject
    {
        /// <summary>
        /// Nullable so that "not chosen" differs from the first enum member. The flag further
        /// separates "never touched" from an explicit null.
        /// </summary>
        private LoadingMethod? _LoadingMethod;
        private bool _flagLoadingMethod;

        /// <summary>
        /// Gets or Sets LoadingMethod
        /// </summary>
        [DataMember(Name = "loadingMethod", EmitDefaultValue = false)]
        public LoadingMethod? LoadingMethod
        {
            get { return _LoadingMethod; }
            set
            {
                _LoadingMethod = value;
                _flagLoadingMethod = true;
            }
        }

        /// <summary>
        /// Returns whether LoadingMethod has been set and should be serialized.
        /// </summary>
        /// <returns>true if LoadingMethod was set (boolean)</returns>
        public bool ShouldSerializeLoadingMethod()
        {
            return _flagLoadingMethod;
        }

        private StopType? _Type;
        private bool _flagType;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public StopType? Type
        {
            get { return _Type; }
            set
            {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if Type was set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Stop" /> class.
        /// </summary>
        public Stop(DateOnly arrivalDate = default, TimeWindow arrivalAppointmentWindow = default, List<AirDetailsAccessorialsInner> accessorials = default, List<BookingContact> contacts = default, Guid id = default, BookingLocation location = default, LoadingMethod? loadingMethod = default, StopType? type = default)
        {
            // ArrivalDate is a value type and is always flagged. A Stop built without a date still
            // sends default(DateOnly), because EmitDefaultValue is not applied to it.
            this._ArrivalDate = arrivalDate;
            this._flagArrivalDate = true;
            this._ArrivalAppointmentWindow = arrivalAppointmentWindow;
            // Reference and nullable arguments are flagged only when non-null, so omitted optional
            // arguments stay out of the JSON.
            if (this.ArrivalAppointmentWindow != null)
            {
                this._flagArrivalAppointmentWindow = true;
            }
            this._Accessorials = accessorials;
            if (this.Accessorials != null)
            {
                this._flagAccessorials = true;
            }
            this._Contacts = contacts;
            if (this.Contacts != null)
            {
                this._flagContacts = true;
            }
            // The same holds for Id: Guid.Empty is flagged and written unless ShouldSerializeId is
            // overridden by assignment patterns elsewhere.
            this._Id = id;
            this._flagId = true;
            this._Location = location;
            if (this.Location != null)
            {
                this._flagLocation = true;
            }
            this._LoadingMethod = loadingMethod;
            if (this.LoadingMethod != null)
            {
                this._flagLoadingMethod = true;
            }
            this._Type = type;
            if (this.Type != null)
            {
                this._flagType = true;
            }
        }

        private DateOnly _ArrivalDate;
        private bool _flagArrivalDate;

        /// <summary>
        /// Gets or Sets ArrivalDate
        /// </summary>
        [DataMember(Name = "arrivalDate", EmitDefaultValue = false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateOnly ArrivalDate
        {
            get { return _ArrivalDate; }
            set
            {
                _ArrivalDate = value;
                _flagArrivalDate = true;
            }
        }

        /// <summary>
        /// Returns whether ArrivalDate has been set and should be serialized.
        /// </summary>
        /// <returns>true if ArrivalDate was set (boolean)</returns>
        public bool ShouldSerializeArrivalDate()
        {
            return _flagArrivalDate;
        }

        private TimeWindow _ArrivalAppointmentWindow;
        private bool _flagArrivalAppointmentWindow;

        /// <summary>
        /// Gets or Sets ArrivalAppointmentWindow
        /// </summary>
        [DataMember(Name = "arrivalAppointmentWindow", EmitDefaultValue = false)]
        public TimeWindow ArrivalAppointmentWindow
        {
            get { return _ArrivalAppointmentWindow; }
            set
            {
                _ArrivalAppointmentWindow = value;
                _flagArrivalAppointmentWindow = true;
            }
        }

        /// <summary>
        /// Returns whether ArrivalAppointmentWindow has been set and should be serialized.
        /// </summary>
        /// <returns>true if ArrivalAppointmentWindow was set (boolean)</returns>
        public bool ShouldSerializeArrivalAppointmentWindow()
        {
            return _flagArrivalAppointmentWindow;
        }

        private List<AirDetailsAccessorialsInner> _Accessorials;
        private bool _flagAccessorials;

        /// <summary>
        /// Gets or Sets Accessorials
        /// </summary>
        [DataMember(Name = "accessorials", EmitDefaultValue = false)]
        public List<AirDetailsAccessorialsInner> Accessorials
        {
            get { return _Accessorials; }
            set
            {
                // The list is stored by reference, not copied. Later edits by the caller to the
                // same list appear in the serialized output.
                _Accessorials = value;
                _flagAccessorials = true;
            }
        }

        /// <summary>
        /// Returns whether Accessorials has been set and should be serialized.
        /// </summary>
        /// <returns>true if Accessorials was set (boolean)</returns>
        public bool ShouldSerializeAccessorials()
        {
            return _flagAccessorials;
        }

        private List<BookingContact> _Contacts;
        private bool _flagContacts;

        /// <summary>
        /// Gets or Sets Contacts
        /// </summary>
        [DataMember(Name = "contacts", EmitDefaultValue = false)]
        public List<BookingContact> Contacts
        {
            get { return _Contacts; }
            set
            {
                _Contacts = value;
                _flagContacts = true;
            }
        }

        /// <summary>
        /// Returns whether Contacts has been set and should be serialized.
        /// </summary>
        /// <returns>true if Contacts was set (boolean)</returns>
        public bool ShouldSerializeContacts()
        {
            return _flagContacts;
        }

        private Guid _Id;
        private bool _flagId;

        /// <summary>
        /// UID of the stop reference. Can be used in multi-drop bookings.
        /// </summary>
        /// <value>UID of the stop reference. Can be used in multi-drop bookings.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public Guid Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if Id was set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Always true once constructed, because the constructor sets _flagId unconditionally.
            return _flagId;
        }

        private BookingLocation _Location;
        private bool _flagLocation;

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", EmitDefaultValue = false)]
        public BookingLocation Location
        {
            get { return _Location; }
            set
            {
                _Location = value;
                _flagLocation = true;
            }
        }

        /// <summary>
        /// Returns whether Location has been set and should be serialized.
        /// </summary>
        /// <returns>true if Location was set (boolean)</returns>
        public bool ShouldSerializeLocation()
        {
            return _flagLocation;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists are appended with their type name by List.ToString, not with their items.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Stop {\n");
            sb.Append("  ArrivalDate: ").Append(ArrivalDate).Append("\n");
            sb.Append("  ArrivalAppointmentWindow: ").Append(ArrivalAppointmentWindow).Append("\n");
            sb.Append("  Accessorials: ").Append(Accessorials).Append("\n");
            sb.Append("  Contacts: ").Append(Contacts).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  LoadingMethod: ").Append(LoadingMethod).Append("\n");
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made here. Validation always succeeds for this type.
            yield break;
        }
    }
}
