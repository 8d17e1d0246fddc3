using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// A carrier site with its address, coordinates, identifiers, name and time zone. Each member
    /// is written only when it has been set.
    /// </summary>
    [DataContract(Name = "CarrierLocation")]
    public class CarrierLocation : IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="CarrierLocation" /> class.
        /// </summary>
        /// <param name="address">address.</param>
        /// <param name="coordinates">coordinates.</param>
        /// <param name="identifiers">identifiers.</param>
        /// <param name="name">name.</param>
        /// <param name="varTimeZone">varTimeZone.</param>
        public CarrierLocation(Address address = default(Address), GeoCoordinates coordinates = default(GeoCoordinates), List<TrackedShipmentStopLocationIdentifier> identifiers = default(List<TrackedShipmentStopLocationIdentifier>), string name = default(string), string varTimeZone = default(string))
        {
            // Every argument is a reference type, so each one is flagged only when non-null. A
            // location built with no arguments serializes as {}.
            this._Address = address;
            if (this.Address != null)
            {
               this._flagAddress = true;
            }
            this._Coordinates = coordinates;
            if (this.Coordinates != null)
            {
               this._flagCoordinates = true;
            }
            // The identifier list is stored by reference, not copied.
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
            // The C# name VarTimeZone maps to the JSON name "timeZone". The string is kept exactly
            // as given, with no format check.
            this._VarTimeZone = varTimeZone;
            if (this.VarTimeZone != null)
            {
               this._flagVarTimeZone = true;
            }
        }

        private Address _Address;
        private bool _flagAddress;
        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public Address Address { get { return _Address; } set { _Address = value; _flagAddress = true; } }

        /// <summary>
        /// Returns true if Address has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAddress()
        {
            return _flagAddress;
        }
        private GeoCoordinates _Coordinates;
        private bool _flagCoordinates;
        /// <summary>
        /// Gets or Sets Coordinates
        /// </summary>
        [DataMember(Name = "coordinates", EmitDefaultValue = false)]
        public GeoCoordinates Coordinates { get { return _Coordinates; } set { _Coordinates = value; _flagCoordinates = true; } }

        /// <summary>
        /// Returns true if Coordinates has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCoordinates()
        {
            return _flagCoordinates;
        }
        private List<TrackedShipmentStopLocationIdentifier> _Identifiers;
        private bool _flagIdentifiers;
        /// <summary>
        /// Gets or Sets Identifiers
        /// </summary>
        [DataMember(Name = "identifiers", EmitDefaultValue = false)]
        public List<TrackedShipmentStopLocationIdentifier> Identifiers { get { return _Identifiers; } set { _Identifiers = value; _flagIdentifiers = true; } }

        /// <summary>
        /// Returns true if Identifiers has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIdentifiers()
        {
            // Returns true after any assignment. An empty list that was set is written as [],
            // while null is omitted.
            return _flagIdentifiers;
        }
        private string _Name;
        private bool _flagName;
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get { return _Name; } set { _Name = value; _flagName = true; } }

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        private string _VarTimeZone;
        private bool _flagVarTimeZone;
        /// <summary>
        /// Gets or Sets VarTimeZone
        /// </summary>
        [DataMember(Name = "timeZone", EmitDefaultValue = false)]
        public string VarTimeZone { get { return _VarTimeZone; } set { _VarTimeZone = value; _flagVarTimeZone = true; } }

        /// <summary>
        /// Returns true if VarTimeZone has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeVarTimeZone()
        {
            // Must keep the name ShouldSerializeVarTimeZone, which follows the property name, not
            // the JSON name, for Newtonsoft.Json to find it.
            return _flagVarTimeZone;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CarrierLocation {\n");
            sb.Append("  Address: ").Append(Address).Append("\n");
            sb.Append("  Coordinates: ").Append(Coordinates).Append("\n");
            // Prints the list's own ToString result, not the individual identifiers.
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked. Every instance validates successfully.
            yield break;
        }
    }
}
