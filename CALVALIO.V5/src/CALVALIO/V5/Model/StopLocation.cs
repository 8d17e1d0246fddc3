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
    /// Location for a stop. Each property is written to JSON only after it has been set, so updates
    /// can send just the changed fields.
    /// </summary>
    [DataContract(Name = "StopLocation")]
    public class StopLocation : IValidatableObject
    {
        /// <summary>
        /// Defines AddressSpecificity
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AddressSpecificityEnum
        {
            /// <summary>
            /// Enum COUNTRY for value: COUNTRY
            /// </summary>
            [EnumMember(Value = "COUNTRY")]
            COUNTRY = 1,
            /// <summary>
            /// Enum STATE for value: STATE
            /// </summary>
            [EnumMember(Value = "STATE")]
            STATE = 2,
            /// <summary>
            /// Enum COUNTY for value: COUNTY
            /// </summary>
            [EnumMember(Value = "COUNTY")]
            COUNTY = 3,
            /// <summary>
            /// Enum CITY for value: CITY
            /// </summary>
            [EnumMember(Value = "CITY")]
            CITY = 4,
            /// <summary>
            /// Enum DISTRICT for value: DISTRICT
            /// </summary>
            [EnumMember(Value = "DISTRICT")]
            DISTRICT = 5,
            /// <summary>
            /// Enum POSTALCODE for value: POSTAL_CODE
            /// </summary>
            [EnumMember(Value = "POSTAL_CODE")]
            POSTALCODE = 6,
            /// <summary>
            /// Enum STREET for value: STREET
            /// </summary>
            [EnumMember(Value = "STREET")]
            STREET = 7,
            /// <summary>
            /// Enum INTERSECTION for value: INTERSECTION
            /// </summary>
            [EnumMember(Value = "INTERSECTION")]
            INTERSECTION = 8,
            /// <summary>
            /// Enum LANDMARK for value: LANDMARK
            /// </summary>
            [EnumMember(Value = "LANDMARK")]
            LANDMARK = 9,
            /// <summary>
            /// Enum HOUSENUMBER for value: HOUSE_NUMBER
            /// </summary>
            [EnumMember(Value = "HOUSE_NUMBER")]
            HOUSENUMBER = 10,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 11        }
        private AddressSpecificityEnum? _AddressSpecificity;
        private bool _flagAddressSpecificity;

        /// <summary>
        /// Gets or Sets AddressSpecificity
        /// </summary>
        [DataMember(Name = "addressSpecificity", EmitDefaultValue = false)]
        public AddressSpecificityEnum? AddressSpecificity
        {
            get { return _AddressSpecificity; }
            set
            {
                _AddressSpecificity = value;
                _flagAddressSpecificity = true;
            }
        }

        /// <summary>
        /// Returns whether AddressSpecificity has been set and should be serialized.
        /// </summary>
        /// <returns>true if AddressSpecificity was set (boolean)</returns>
        public bool ShouldSerializeAddressSpecificity()
        {
            return _flagAddressSpecificity;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StopLocation" /> class.
        /// </summary>
        public StopLocation(Address address = default, AddressSpecificityEnum? addressSpecificity = default, List<ContactReference> contacts = default, GeoCoordinates coordinates = default, Geofence geofence = default, Guid id = default, string name = default, List<OpeningHours> openingHours = default, List<SpecialOpeningHours> specialOpeningHours = default, string suppliedId = default, long varVersion = default)
        {
            // Reference and nullable arguments are flagged only when non-null.
            this._Address = address;
            if (this.Address != null)
            {
                this._flagAddress = true;
            }
            this._AddressSpecificity = addressSpecificity;
            if (this.AddressSpecificity != null)
            {
                this._flagAddressSpecificity = true;
            }
            this._Contacts = contacts;
            if (this.Contacts != null)
            {
                this._flagContacts = true;
            }
            this._Coordinates = coordinates;
            if (this.Coordinates != null)
            {
                this._flagCoordinates = true;
            }
            this._Geofence = geofence;
            if (this.Geofence != null)
            {
                this._flagGeofence = true;
            }
            // Id and version are value types and are always flagged, so a new StopLocation sends
            // the empty Guid and version 0 unless they are replaced.
            this._Id = id;
            this._flagId = true;
            this._Name = name;
            if (this.Name != null)
            {
                this._flagName = true;
            }
            this._OpeningHours = openingHours;
            if (this.OpeningHours != null)
            {
                this._flagOpeningHours = true;
            }
            this._SpecialOpeningHours = specialOpeningHours;
            if (this.SpecialOpeningHours != null)
            {
                this._flagSpecialOpeningHours = true;
            }
            this._SuppliedId = suppliedId;
            if (this.SuppliedId != null)
            {
                this._flagSuppliedId = true;
            }
            // The service compares the version on update and reports a conflict when it differs.
            // Sending the default 0 against an existing location will therefore conflict unless 0
            // is current.
            this._VarVersion = varVersion;
            this._flagVarVersion = true;
        }

        private Address _Address;
        private bool _flagAddress;

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public Address Address
        {
            get { return _Address; }
            set
            {
                // Stored by reference. Mutating the Address afterwards changes what is serialized
                // without re-flagging.
                _Address = value;
                _flagAddress = true;
            }
        }

        /// <summary>
        /// Returns whether Address has been set and should be serialized.
        /// </summary>
        /// <returns>true if Address was set (boolean)</returns>
        public bool ShouldSerializeAddress()
        {
            return _flagAddress;
        }

        private List<ContactReference> _Contacts;
        private bool _flagContacts;

        /// <summary>
        /// Gets or Sets Contacts
        /// </summary>
        [DataMember(Name = "contacts", EmitDefaultValue = false)]
        public List<ContactReference> Contacts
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

        private GeoCoordinates _Coordinates;
        private bool _flagCoordinates;

        /// <summary>
        /// Gets or Sets Coordinates
        /// </summary>
        [DataMember(Name = "coordinates", EmitDefaultValue = false)]
        public GeoCoordinates Coordinates
        {
            get { return _Coordinates; }
            set
            {
                _Coordinates = value;
                _flagCoordinates = true;
            }
        }

        /// <summary>
        /// Returns whether Coordinates has been set and should be serialized.
        /// </summary>
        /// <returns>true if Coordinates was set (boolean)</returns>
        public bool ShouldSerializeCoordinates()
        {
            return _flagCoordinates;
        }

        private Geofence _Geofence;
        private bool _flagGeofence;

        /// <summary>
        /// Gets or Sets Geofence
        /// </summary>
        [DataMember(Name = "geofence", EmitDefaultValue = false)]
        public Geofence Geofence
        {
            get { return _Geofence; }
            set
            {
                _Geofence = value;
                _flagGeofence = true;
            }
        }

        /// <summary>
        /// Returns whether Geofence has been set and should be serialized.
        /// </summary>
        /// <returns>true if Geofence was set (boolean)</returns>
        public bool ShouldSerializeGeofence()
        {
            return _flagGeofence;
        }

        private Guid _Id;
        private bool _flagId;

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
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
            return _flagId;
        }

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name was set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        private List<OpeningHours> _OpeningHours;
        private bool _flagOpeningHours;

        /// <summary>
        /// Gets or Sets OpeningHours
        /// </summary>
        [DataMember(Name = "openingHours", EmitDefaultValue = false)]
        public List<OpeningHours> OpeningHours
        {
            get { return _OpeningHours; }
            set
            {
                _OpeningHours = value;
                _flagOpeningHours = true;
            }
        }

        /// <summary>
        /// Returns whether OpeningHours has been set and should be serialized.
        /// </summary>
        /// <returns>true if OpeningHours was set (boolean)</returns>
        public bool ShouldSerializeOpeningHours()
        {
            return _flagOpeningHours;
        }

        private List<SpecialOpeningHours> _SpecialOpeningHours;
        private bool _flagSpecialOpeningHours;

        /// <summary>
        /// Gets or Sets SpecialOpeningHours
        /// </summary>
        [DataMember(Name = "specialOpeningHours", EmitDefaultValue = false)]
        public List<SpecialOpeningHours> SpecialOpeningHours
        {
            get { return _SpecialOpeningHours; }
            set
            {
                _SpecialOpeningHours = value;
                _flagSpecialOpeningHours = true;
            }
        }

        /// <summary>
        /// Returns whether SpecialOpeningHours has been set and should be serialized.
        /// </summary>
        /// <returns>true if SpecialOpeningHours was set (boolean)</returns>
        public bool ShouldSerializeSpecialOpeningHours()
        {
            return _flagSpecialOpeningHours;
        }

        private string _SuppliedId;
        private bool _flagSuppliedId;

        /// <summary>
        /// Gets or Sets SuppliedId
        /// </summary>
        [DataMember(Name = "suppliedId", EmitDefaultValue = false)]
        public string SuppliedId
        {
            get { return _SuppliedId; }
            set
            {
                _SuppliedId = value;
                _flagSuppliedId = true;
            }
        }

        /// <summary>
        /// Returns whether SuppliedId has been set and should be serialized.
        /// </summary>
        /// <returns>true if SuppliedId was set (boolean)</returns>
        public bool ShouldSerializeSuppliedId()
        {
            return _flagSuppliedId;
        }

        private long _VarVersion;
        private bool _flagVarVersion;

        /// <summary>
        /// The version of this location. When the version is distinct from the given sent version in an update this results in a version conflict failure.
        /// </summary>
        /// <value>The version of this location. When the version is distinct from the given sent version in an update this results in a version conflict failure.</value>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public long VarVersion
        {
            get { return _VarVersion; }
            set
            {
                // Set this from the version last read before an update. Any other value fails the
                // update with a version conflict.
                _VarVersion = value;
                _flagVarVersion = true;
            }
        }

        /// <summary>
        /// Returns whether VarVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if VarVersion was set (boolean)</returns>
        public bool ShouldSerializeVarVersion()
        {
            return _flagVarVersion;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class StopLocation {\n");
            sb.Append("  Address: ").Append(Address).Append("\n");
            sb.Append("  AddressSpecificity: ").Append(AddressSpecificity).Append("\n");
            sb.Append("  Contacts: ").Append(Contacts).Append("\n");
            sb.Append("  Coordinates: ").Append(Coordinates).Append("\n");
            sb.Append("  Geofence: ").Append(Geofence).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  OpeningHours: ").Append(OpeningHours).Append("\n");
            sb.Append("  SpecialOpeningHours: ").Append(SpecialOpeningHours).Append("\n");
            sb.Append("  SuppliedId: ").Append(SuppliedId).Append("\n");
            sb.Append("  VarVersion: ").Append(VarVersion).Append("\n");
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
