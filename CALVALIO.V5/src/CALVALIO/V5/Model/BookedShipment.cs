/*
 * Holds a shipment record with its bookings, identifiers, custom attributes, route data and
 * timestamps, and serializes only the fields that were assigned. Every setter raises a
 * per-property flag that the matching ShouldSerialize method returns, and Newtonsoft.Json consults
 * those methods when ToJson runs. The constructor flags list, string and RouteInfo arguments only
 * when they are non-null. The DateTime and Guid arguments are always flagged, even at
 * DateTime.MinValue or Guid.Empty. Validate applies a single length rule, to Notes.
 */
using System;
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
    /// BookedShipment
    /// </summary>
    [DataContract(Name = "BookedShipment")]
    public class BookedShipment : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BookedShipment" /> class.
        /// </summary>
        public BookedShipment(List<CustomAttribute> attributes = default(List<CustomAttribute>), List<Booking> bookings = default(List<Booking>), DateTime createdDateTime = default(DateTime), List<LogisticsIdentifier> identifiers = default(List<LogisticsIdentifier>), Guid id = default(Guid), DateTime lastModifiedDateTime = default(DateTime), string name = default(string), string notes = default(string), RouteInfo routeInfo = default(RouteInfo))
        {
            // The list reference is stored as given, so later changes the caller makes to that
            // same list object show through Attributes.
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
            // CreatedDateTime, Id and LastModifiedDateTime are value types and are flagged without
            // a null test; an omitted argument leaves them at DateTime.MinValue or Guid.Empty yet
            // marked as set.
            this._CreatedDateTime = createdDateTime;
            this._flagCreatedDateTime = true;
            this._Identifiers = identifiers;
            if (this.Identifiers != null)
            {
                this._flagIdentifiers = true;
            }
            this._Id = id;
            this._flagId = true;
            this._LastModifiedDateTime = lastModifiedDateTime;
            this._flagLastModifiedDateTime = true;
            // Passing null for name or notes leaves the field unflagged, which differs from later
            // assigning null through the setter, because the setter flags it.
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
            // Assigning the property, even to null or an empty list, raises the flag; no member of
            // the class ever clears it.
            set { _Attributes = value; _flagAttributes = true; }
        }
        private List<CustomAttribute> _Attributes;
        private bool _flagAttributes;

        public bool ShouldSerializeAttributes()
        {
            return _flagAttributes;
        }
        /// <summary>
        /// Gets or Sets Bookings
        /// </summary>
        [DataMember(Name = "bookings", EmitDefaultValue = false)]
        public List<Booking> Bookings
        {
            get { return _Bookings; }
            set { _Bookings = value; _flagBookings = true; }
        }
        private List<Booking> _Bookings;
        private bool _flagBookings;

        public bool ShouldSerializeBookings()
        {
            return _flagBookings;
        }
        /// <summary>
        /// Gets or Sets CreatedDateTime
        /// </summary>
        [DataMember(Name = "createdDateTime", EmitDefaultValue = false)]
        public DateTime CreatedDateTime
        {
            get { return _CreatedDateTime; }
            set { _CreatedDateTime = value; _flagCreatedDateTime = true; }
        }
        private DateTime _CreatedDateTime;
        private bool _flagCreatedDateTime;

        public bool ShouldSerializeCreatedDateTime()
        {
            return _flagCreatedDateTime;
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

        public bool ShouldSerializeIdentifiers()
        {
            return _flagIdentifiers;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public Guid Id
        {
            // Because Id is a non-nullable Guid and the constructor always flags it,
            // ShouldSerializeId returns true for every instance.
            get { return _Id; }
            set { _Id = value; _flagId = true; }
        }
        private Guid _Id;
        private bool _flagId;

        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// Gets or Sets LastModifiedDateTime
        /// </summary>
        [DataMember(Name = "lastModifiedDateTime", EmitDefaultValue = false)]
        public DateTime LastModifiedDateTime
        {
            get { return _LastModifiedDateTime; }
            set { _LastModifiedDateTime = value; _flagLastModifiedDateTime = true; }
        }
        private DateTime _LastModifiedDateTime;
        private bool _flagLastModifiedDateTime;

        public bool ShouldSerializeLastModifiedDateTime()
        {
            return _flagLastModifiedDateTime;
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
            // The setter accepts Notes of any length; the 300-character limit is applied only when
            // Validate is run.
            set { _Notes = value; _flagNotes = true; }
        }
        private string _Notes;
        private bool _flagNotes;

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
            // ToString lists all nine properties regardless of flags; the list properties print
            // through List's own ToString, which gives the type name rather than the items, and
            // null values add no text.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BookedShipment {\n");
            sb.Append("  Attributes: ").Append(Attributes).Append("\n");
            sb.Append("  Bookings: ").Append(Bookings).Append("\n");
            sb.Append("  CreatedDateTime: ").Append(CreatedDateTime).Append("\n");
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  LastModifiedDateTime: ").Append(LastModifiedDateTime).Append("\n");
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
            // Unflagged properties are skipped because Newtonsoft.Json calls the ShouldSerialize
            // methods during this call.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To valid all properties.
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Notes (string) maxLength
            if(this.Notes != null && this.Notes.Length > 300)
            {
                // The test is Length > 300, so a Notes value of 301 characters yields this result
                // while exactly 300 passes; a null Notes is not checked at all.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Notes, length must be less than 300.", new [] { "Notes" });
            }

            // When Notes is null or has at most 300 characters, the sequence ends empty, meaning
            // no validation errors.
            yield break;
        }
    }

}
