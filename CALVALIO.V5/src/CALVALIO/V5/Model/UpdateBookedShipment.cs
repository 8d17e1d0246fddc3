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
    /// UpdateBookedShipment
    /// </summary>
    [DataContract(Name = "UpdateBookedShipment")]
    public class UpdateBookedShipment : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateBookedShipment" /> class.
        /// </summary>
        /// <param name="attributes">attributes.</param>
        /// <param name="bookings">bookings.</param>
        /// <param name="identifiers">identifiers.</param>
        /// <param name="name">name.</param>
        /// <param name="notes">notes.</param>
        /// <param name="routeInfo">routeInfo.</param>
        public UpdateBookedShipment(List<CustomAttribute> attributes = default(List<CustomAttribute>), List<CreateUpdateBookingWithId> bookings = default(List<CreateUpdateBookingWithId>), List<LogisticsIdentifier> identifiers = default(List<LogisticsIdentifier>), string name = default(string), string notes = default(string), RouteInfo routeInfo = default(RouteInfo))
        {
            // A field is flagged only when its argument is not null, so an omitted argument
            // stays out of the JSON.
            this._Attributes = attributes;
            if (this.Attributes != null)
            {
                this._flagAttributes = true;
            }
            this._Bookings = bookings;
            if (this.Bookings != null)
            {
                this._flagBookings = true;
            }
            this._Identifiers = identifiers;
            if (this.Identifiers != null)
            {
                this._flagIdentifiers = true;
            }
            this._Name = name;
            if (this.Name != null)
            {
                this._flagName = true;
            }
            this._Notes = notes;
            if (this.Notes != null)
            {
                this._flagNotes = true;
            }
            this._RouteInfo = routeInfo;
            if (this.RouteInfo != null)
            {
                this._flagRouteInfo = true;
            }
        }

        /// <summary>
        /// Gets or Sets Attributes
        /// </summary>
        [DataMember(Name = "attributes", EmitDefaultValue = false)]
        public List<CustomAttribute> Attributes
        {
            get { return _Attributes; }
            set { _Attributes = value; _flagAttributes = true; }
        }
        private List<CustomAttribute> _Attributes;
        private bool _flagAttributes;

        /// <summary>
        /// Returns true if Attributes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAttributes()
        {
            return _flagAttributes;
        }

        /// <summary>
        /// Gets or Sets Bookings
        /// </summary>
        [DataMember(Name = "bookings", EmitDefaultValue = false)]
        public List<CreateUpdateBookingWithId> Bookings
        {
            get { return _Bookings; }
            set { _Bookings = value; _flagBookings = true; }
        }
        private List<CreateUpdateBookingWithId> _Bookings;
        private bool _flagBookings;

        /// <summary>
        /// Returns true if Bookings has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBookings()
        {
            return _flagBookings;
        }

        /// <summary>
        /// Gets or Sets Identifiers
        /// </summary>
        [DataMember(Name = "identifiers", EmitDefaultValue = false)]
        public List<LogisticsIdentifier> Identifiers
        {
            get { return _Identifiers; }
            set { _Identifiers = value; _flagIdentifiers = true; }
        }
        private List<LogisticsIdentifier> _Identifiers;
        private bool _flagIdentifiers;

        /// <summary>
        /// Returns true if Identifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIdentifiers()
        {
            return _flagIdentifiers;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _flagName = true; }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets Notes
        /// </summary>
        [DataMember(Name = "notes", EmitDefaultValue = false)]
        public string Notes
        {
            get { return _Notes; }
            set { _Notes = value; _flagNotes = true; }
        }
        private string _Notes;
        private bool _flagNotes;

        /// <summary>
        /// Returns true if Notes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNotes()
        {
            return _flagNotes;
        }

        /// <summary>
        /// Gets or Sets RouteInfo
        /// </summary>
        [DataMember(Name = "routeInfo", EmitDefaultValue = false)]
        public RouteInfo RouteInfo
        {
            get { return _RouteInfo; }
            set { _RouteInfo = value; _flagRouteInfo = true; }
        }
        private RouteInfo _RouteInfo;
        private bool _flagRouteInfo;

        /// <summary>
        /// Returns true if RouteInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRouteInfo()
        {
            return _flagRouteInfo;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class UpdateBookedShipment {\n");
            sb.Append("  Attributes: ").Append(Attributes).Append("\n");
            sb.Append("  Bookings: ").Append(Bookings).Append("\n");
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Notes: ").Append(Notes).Append("\n");
            sb.Append("  RouteInfo: ").Append(RouteInfo).Append("\n");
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
            // Notes (string) maxLength
            if (this.Notes != null && this.Notes.Length > 300)
            {
                yield return new ValidationResult("Invalid value for Notes, length must be less than 300.", new [] { "Notes" });
            }

            yield break;
        }
    }
}
