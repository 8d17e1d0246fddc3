using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TruckloadShipmentPointOfInterest
    /// </summary>
    [DataContract(Name = "TruckloadShipmentPointOfInterest")]
    public class TruckloadShipmentPointOfInterest : IValidatableObject
    {
        /// <summary>
        /// Defines PointOfInterestType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PointOfInterestTypeEnum
        {
            /// <summary>
            /// Enum GENERAL for value: GENERAL
            /// </summary>
            [EnumMember(Value = "GENERAL")]
            GENERAL = 1,
            /// <summary>
            /// Enum TRUCKCHANGE for value: TRUCK_CHANGE
            /// </summary>
            [EnumMember(Value = "TRUCK_CHANGE")]
            TRUCKCHANGE = 2,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3,
        }


        /// <summary>
        /// Gets or Sets PointOfInterestType
        /// </summary>
        private PointOfInterestTypeEnum? _PointOfInterestType;

        /// <summary>
        /// Indicates whether the PointOfInterestType variable has been set at least once.
        /// </summary>
        private bool _flagPointOfInterestType;
        /// <summary>
        /// Newtonsoft writes this member only when ShouldSerializePointOfInterestType returns true.
        /// EmitDefaultValue = false also drops it while it is null, so a null type never reaches
        /// the JSON even after it has been assigned. The StringEnumConverter on the enum writes the
        /// EnumMember text, so TRUCKCHANGE goes out as "TRUCK_CHANGE", not as 2. A string that
        /// matches no EnumMember value cannot be read back into this enum.
        /// </summary>
        [DataMember(Name = "pointOfInterestType", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets PointOfInterestType
        /// </summary>
        public PointOfInterestTypeEnum? PointOfInterestType { get { return _PointOfInterestType; } set { _PointOfInterestType = value; _flagPointOfInterestType = true; } }
        /// <summary>
        /// Returns true if PointOfInterestType has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializePointOfInterestType()
        {
            // Once any assignment happens, including an assignment of null, the flag stays true.
            // Nothing in the class resets it.
            return _flagPointOfInterestType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadShipmentPointOfInterest" /> class.
        /// </summary>
        /// <param name="geoCoordinates">geoCoordinates.</param>
        /// <param name="location">location.</param>
        /// <param name="locationIdentifiers">locationIdentifiers.</param>
        /// <param name="pointOfInterestDescription">pointOfInterestDescription.</param>
        /// <param name="pointOfInterestId">pointOfInterestId.</param>
        /// <param name="pointOfInterestName">pointOfInterestName.</param>
        /// <param name="pointOfInterestType">pointOfInterestType.</param>
        /// <param name="shouldDelete">shouldDelete.</param>
        public TruckloadShipmentPointOfInterest(GeoCoordinates geoCoordinates = default(GeoCoordinates), Location location = default(Location), List<LocationIdentifier> locationIdentifiers = default(List<LocationIdentifier>), string pointOfInterestDescription = default(string), string pointOfInterestId = default(string), string pointOfInterestName = default(string), PointOfInterestTypeEnum? pointOfInterestType = default(PointOfInterestTypeEnum?), bool shouldDelete = false)
        {
            // Arguments go straight into the backing fields rather than through the setters. That
            // way a null argument leaves its flag false, and the member counts as never set.
            _GeoCoordinates = geoCoordinates;
            if (this.GeoCoordinates != null)
            {
                _flagGeoCoordinates = true;
            }
            _Location = location;
            if (this.Location != null)
            {
                _flagLocation = true;
            }
            _LocationIdentifiers = locationIdentifiers;
            if (LocationIdentifiers != null)
            {
                _flagLocationIdentifiers = true;
            }
            _PointOfInterestDescription = pointOfInterestDescription;
            if (PointOfInterestDescription != null)
            {
                _flagPointOfInterestDescription = true;
            }
            _PointOfInterestId = pointOfInterestId;
            if (PointOfInterestId != null)
            {
                _flagPointOfInterestId = true;
            }
            _PointOfInterestName = pointOfInterestName;
            if (PointOfInterestName != null)
            {
                _flagPointOfInterestName = true;
            }
            _PointOfInterestType = pointOfInterestType;
            if (PointOfInterestType != null)
            {
                _flagPointOfInterestType = true;
            }
            // A bool cannot be told apart from its default, so the constructor always marks
            // ShouldDelete as set. Every constructed instance therefore carries shouldDelete in
            // its JSON, false included.
            _ShouldDelete = shouldDelete;
            _ShouldDelete = ShouldDelete;
            _flagShouldDelete = true;

        }

        /// <summary>
        /// Gets or Sets GeoCoordinates
        /// </summary>
        private GeoCoordinates _GeoCoordinates;

        /// <summary>
        /// Indicates whether the GeoCoordinates variable has been set at least once.
        /// </summary>
        private bool _flagGeoCoordinates;
        [DataMember(Name = "geoCoordinates", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets GeoCoordinates
        /// </summary>
        public GeoCoordinates GeoCoordinates { get { return _GeoCoordinates; } set { _GeoCoordinates = value; _flagGeoCoordinates = true; } }
        /// <summary>
        /// Returns true if GeoCoordinates has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeGeoCoordinates()
        {
            return _flagGeoCoordinates;
        }
        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        private Location _Location;

        /// <summary>
        /// Indicates whether the Location variable has been set at least once.
        /// </summary>
        private bool _flagLocation;
        [DataMember(Name = "location", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        public Location Location { get { return _Location; } set { _Location = value; _flagLocation = true; } }
        /// <summary>
        /// Returns true if Location has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeLocation()
        {
            return _flagLocation;
        }
        /// <summary>
        /// Gets or Sets LocationIdentifiers
        /// </summary>
        private List<LocationIdentifier> _LocationIdentifiers;

        /// <summary>
        /// Indicates whether the LocationIdentifiers variable has been set at least once.
        /// </summary>
        private bool _flagLocationIdentifiers;
        /// <summary>
        /// The setter keeps the caller's list object itself. Items added to or removed from that
        /// list later show up in the next ToString or ToJson call.
        /// </summary>
        [DataMember(Name = "locationIdentifiers", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets LocationIdentifiers
        /// </summary>
        public List<LocationIdentifier> LocationIdentifiers { get { return _LocationIdentifiers; } set { _LocationIdentifiers = value; _flagLocationIdentifiers = true; } }
        /// <summary>
        /// Returns true if LocationIdentifiers has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeLocationIdentifiers()
        {
            return _flagLocationIdentifiers;
        }
        /// <summary>
        /// Gets or Sets PointOfInterestDescription
        /// </summary>
        private string _PointOfInterestDescription;

        /// <summary>
        /// Indicates whether the PointOfInterestDescription variable has been set at least once.
        /// </summary>
        private bool _flagPointOfInterestDescription;
        [DataMember(Name = "pointOfInterestDescription", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets PointOfInterestDescription
        /// </summary>
        public string PointOfInterestDescription { get { return _PointOfInterestDescription; } set { _PointOfInterestDescription = value; _flagPointOfInterestDescription = true; } }
        /// <summary>
        /// Returns true if PointOfInterestDescription has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializePointOfInterestDescription()
        {
            return _flagPointOfInterestDescription;
        }
        /// <summary>
        /// Gets or Sets PointOfInterestId
        /// </summary>
        private string _PointOfInterestId;

        /// <summary>
        /// Indicates whether the PointOfInterestId variable has been set at least once.
        /// </summary>
        private bool _flagPointOfInterestId;
        [DataMember(Name = "pointOfInterestId", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets PointOfInterestId
        /// </summary>
        public string PointOfInterestId { get { return _PointOfInterestId; } set { _PointOfInterestId = value; _flagPointOfInterestId = true; } }
        /// <summary>
        /// Returns true if PointOfInterestId has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializePointOfInterestId()
        {
            return _flagPointOfInterestId;
        }
        /// <summary>
        /// Gets or Sets PointOfInterestName
        /// </summary>
        private string _PointOfInterestName;

        /// <summary>
        /// Indicates whether the PointOfInterestName variable has been set at least once.
        /// </summary>
        private bool _flagPointOfInterestName;
        [DataMember(Name = "pointOfInterestName", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets PointOfInterestName
        /// </summary>
        public string PointOfInterestName { get { return _PointOfInterestName; } set { _PointOfInterestName = value; _flagPointOfInterestName = true; } }
        /// <summary>
        /// Returns true if PointOfInterestName has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializePointOfInterestName()
        {
            return _flagPointOfInterestName;
        }
        /// <summary>
        /// Gets or Sets ShouldDelete
        /// </summary>
        private bool _ShouldDelete;

        /// <summary>
        /// Indicates whether the ShouldDelete variable has been set at least once.
        /// </summary>
        private bool _flagShouldDelete;
        /// <summary>
        /// Here EmitDefaultValue = true, unlike every other member of this class. A flagged false
        /// is written as "shouldDelete": false instead of being dropped as a default value.
        /// </summary>
        [DataMember(Name = "shouldDelete", EmitDefaultValue = true)]
        /// <summary>
        /// Gets or Sets ShouldDelete
        /// </summary>
        public bool ShouldDelete { get { return _ShouldDelete; } set { _ShouldDelete = value; _flagShouldDelete = true; } }
        /// <summary>
        /// Returns true if ShouldDelete has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeShouldDelete()
        {
            return _flagShouldDelete;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class TruckloadShipmentPointOfInterest {\n");
            sb.Append("  GeoCoordinates: ").Append(GeoCoordinates).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            // Appending a List prints its type name, not its items. A null member appends nothing,
            // so its label is followed directly by the line break.
            sb.Append("  LocationIdentifiers: ").Append(LocationIdentifiers).Append("\n");
            sb.Append("  PointOfInterestDescription: ").Append(PointOfInterestDescription).Append("\n");
            sb.Append("  PointOfInterestId: ").Append(PointOfInterestId).Append("\n");
            sb.Append("  PointOfInterestName: ").Append(PointOfInterestName).Append("\n");
            // This prints the C# member name, so TRUCKCHANGE appears here while ToJson writes
            // TRUCK_CHANGE.
            sb.Append("  PointOfInterestType: ").Append(PointOfInterestType).Append("\n");
            sb.Append("  ShouldDelete: ").Append(ShouldDelete).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The class is a DataContract, so only members marked DataMember are written. The
            // private flags and the ShouldSerialize methods never appear in the output. The result
            // is indented over several lines, not compact.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields no results, so validation accepts every combination of values, including
            // an empty instance.
            yield break;
        }
    }
}
