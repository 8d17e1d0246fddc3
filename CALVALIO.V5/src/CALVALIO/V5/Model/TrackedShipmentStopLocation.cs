/*
 * Holds the location of a shipment stop as a model that Json.NET converts to and from JSON. Every
 * property is backed by a private field and a companion flag. The property setter stores the value
 * and raises the flag, and a public ShouldSerialize method returns that flag. Json.NET looks up
 * that method by name to decide whether to write the property. The constructor raises flags only
 * for non-null arguments, except for the two Guid ids, and Validate checks only that Name is not
 * an empty string.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TrackedShipmentStopLocation
    /// </summary>
    [DataContract(Name = "TrackedShipmentStopLocation")]
    public class TrackedShipmentStopLocation : IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with the flag declared after it. A flag stays false until the
        /// constructor or the matching setter marks the value as assigned.
        /// </summary>
        private Address _Address;
        private bool _flagAddress;
        private GeoCoordinates _Coordinates;
        private bool _flagCoordinates;
        private Guid _Id;
        private bool _flagId;
        private List<TrackedShipmentStopLocationIdentifier> _Identifiers;
        private bool _flagIdentifiers;
        private Guid _MasterLocationId;
        private bool _flagMasterLocationId;
        private string _Name;
        private bool _flagName;
        private string _VarTimeZone;
        private bool _flagVarTimeZone;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TrackedShipmentStopLocation" /> class.
        /// </summary>
        /// <param name="address">address.</param>
        /// <param name="coordinates">coordinates.</param>
        /// <param name="id">id.</param>
        /// <param name="identifiers">identifiers.</param>
        /// <param name="masterLocationId">masterLocationId.</param>
        /// <param name="name">name.</param>
        /// <param name="varTimeZone">varTimeZone.</param>
        public TrackedShipmentStopLocation(Address address = default(Address), GeoCoordinates coordinates = default(GeoCoordinates), Guid id = default(Guid), List<TrackedShipmentStopLocationIdentifier> identifiers = default(List<TrackedShipmentStopLocationIdentifier>), Guid masterLocationId = default(Guid), string name = default(string), string varTimeZone = default(string))
        {
            // Reference arguments are stored straight into the field and flagged only when
            // non-null. A default-constructed instance therefore leaves address, coordinates,
            // identifiers, name and time zone unflagged.
            _Address = address;
            if (this.Address != null)
            {
                _flagAddress = true;
            }
            
            _Coordinates = coordinates;
            if (this.Coordinates != null)
            {
                _flagCoordinates = true;
            }
            
            // Guid is a value type and cannot be null, so the id is always flagged, even when left
            // at Guid.Empty. Assigning through the property raises the same flag again.
            _Id = id;
            this.Id = id;
            this._flagId = true;
            
            this._Identifiers = identifiers;
            if (this.Identifiers != null)
            {
                _flagIdentifiers = true;
            }

            // Like Id, masterLocationId is flagged unconditionally, whether or not the caller
            // passed a value.
            _MasterLocationId = masterLocationId;
            this.MasterLocationId = masterLocationId;
            this._flagMasterLocationId = true;
            
            this._Name = name;
            if (this.Name != null)
            {
                _flagName = true;
            }
            
            this._VarTimeZone = varTimeZone;
            if (this.VarTimeZone != null)
            {
                _flagVarTimeZone = true;
            }
        }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public Address Address
        {
            get { return _Address; }
            // Any assignment, including null, raises the flag, and no member of this class ever
            // resets it. From then on ShouldSerializeAddress returns true.
            set { _Address = value; _flagAddress = true; }
        }
        /// <summary>
        /// Json.NET finds this method through the ShouldSerialize plus property name convention.
        /// The same pattern repeats for every property below.
        /// </summary>
        public bool ShouldSerializeAddress() { return _flagAddress; }

        /// <summary>
        /// Gets or Sets Coordinates
        /// </summary>
        [DataMember(Name = "coordinates", EmitDefaultValue = false)]
        public GeoCoordinates Coordinates
        {
            get { return _Coordinates; }
            set { _Coordinates = value; _flagCoordinates = true; }
        }
        public bool ShouldSerializeCoordinates() { return _flagCoordinates; }

        /// <summary>
        /// The ID of the location assigned by drametro
        /// </summary>
        /// <value>The ID of the location assigned by drametro</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public Guid Id
        {
            get { return _Id; }
            set { _Id = value; _flagId = true; }
        }
        public bool ShouldSerializeId() { return _flagId; }
        
        /// <summary>
        /// Gets or Sets Identifiers
        /// </summary>
        [DataMember(Name = "identifiers", EmitDefaultValue = false)]
        public List<TrackedShipmentStopLocationIdentifier> Identifiers
        {
            get { return _Identifiers; }
            // The list reference is stored as given, with no copy. Later changes to the caller's
            // list are visible through this property.
            set { _Identifiers = value; _flagIdentifiers = true; }
        }
        public bool ShouldSerializeIdentifiers() { return _flagIdentifiers; }

        /// <summary>
        /// Gets or Sets MasterLocationId
        /// </summary>
        [DataMember(Name = "masterLocationId", EmitDefaultValue = false)]
        public Guid MasterLocationId
        {
            get { return _MasterLocationId; }
            set { _MasterLocationId = value; _flagMasterLocationId = true; }
        }
        public bool ShouldSerializeMasterLocationId() { return _flagMasterLocationId; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _flagName = true; }
        }
        public bool ShouldSerializeName() { return _flagName; }

        /// <summary>
        /// Gets or Sets VarTimeZone
        /// </summary>
        [DataMember(Name = "timeZone", EmitDefaultValue = false)]
        public string VarTimeZone
        {
            get { return _VarTimeZone; }
            // The DataMember attribute above maps this value to the JSON key timeZone instead of
            // the property name.
            set { _VarTimeZone = value; _flagVarTimeZone = true; }
        }
        public bool ShouldSerializeVarTimeZone() { return _flagVarTimeZone; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes every property whether flagged or not. StringBuilder.Append(object) adds
            // nothing for a null member, so an unset Name produces the line "  Name: " with no
            // value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class TrackedShipmentStopLocation {\n");
            sb.Append("  Address: ").Append(Address).Append("\n");
            sb.Append("  Coordinates: ").Append(Coordinates).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
            sb.Append("  MasterLocationId: ").Append(MasterLocationId).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  VarTimeZone: ").Append(VarTimeZone).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented. The ShouldSerialize methods, checked by Json.NET, decide which
            // properties appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Name (string) minLength
            if (this.Name != null && this.Name.Length < 1)
            {
                // Only an empty string fails this check, because a null Name is skipped before
                // Length is read. For example, Name = "" yields one result naming the Name member,
                // while Name = "A" or null yields none.
                yield return new ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }
        }
    }

}
