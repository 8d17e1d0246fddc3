using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Address of a pickup or delivery
    /// </summary>
    [DataContract(Name = "BookingLocation")]
    public class BookingLocation : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BookingLocation" /> class.
        /// </summary>
        /// <param name="address">address.</param>
        /// <param name="geoCoordinates">geoCoordinates.</param>
        /// <param name="id">id.</param>
        /// <param name="identifiers">identifiers.</param>
        /// <param name="name">name.</param>
        /// <param name="varTimeZone">varTimeZone.</param>
        public BookingLocation(Address address = default(Address), GeoCoordinates geoCoordinates = default(GeoCoordinates), Guid id = default(Guid), List<BookingLocationIdentifier> identifiers = default(List<BookingLocationIdentifier>), string name = default(string), string varTimeZone = default(string))
        {
            // Fields are written directly so that null arguments leave their flags false; the
            // setters would flag them regardless.
            this._Address = address;
            if (this.Address != null)
            {
                this._flagAddress = true;
            }
            this._GeoCoordinates = geoCoordinates;
            if (this.GeoCoordinates != null)
            {
                this._flagGeoCoordinates = true;
            }
            // Id is a Guid and always flagged, so a location built without an id carries
            // Guid.Empty. EmitDefaultValue = false keeps that empty Guid out of the JSON.
            this._Id = id;
            this._flagId = true;
            // The caller's list instance is stored, not copied. Later changes to that list,
            // including adding or removing identifiers, show up in this location.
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
            this._VarTimeZone = varTimeZone;
            if (this.VarTimeZone != null)
            {
                this._flagVarTimeZone = true;
            }
        }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        
                private Address _Address;
                private bool _flagAddress;
        
        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public Address Address { 
            get{ return _Address;} 
            set 
            { 
                _Address = value;
                _flagAddress = true;
            } 
        }
            
        /// <summary>
        /// Returns true if Address has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAddress()
        {
            return _flagAddress;
        }

        /// <summary>
        /// Gets or Sets GeoCoordinates
        /// </summary>
        
                private GeoCoordinates _GeoCoordinates;
                private bool _flagGeoCoordinates;
        
        /// <summary>
        /// Gets or Sets GeoCoordinates
        /// </summary>
        [DataMember(Name = "geoCoordinates", EmitDefaultValue = false)]
        public GeoCoordinates GeoCoordinates { 
            get{ return _GeoCoordinates;} 
            set 
            { 
                // Assigning null raises the flag too. Flags are never cleared, so a property
                // cannot be returned to the unset state.
                _GeoCoordinates = value;
                _flagGeoCoordinates = true;
            } 
        }
            
        /// <summary>
        /// Returns true if GeoCoordinates has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeGeoCoordinates()
        {
            return _flagGeoCoordinates;
        }

        /// <summary>
        /// A unique identifier that identifies the shipping location. On input if an &#x27;id&#x27; is provided, it will be used to find a Location record with known standing data parameters, if no record is found, this &#x27;id&#x27; will be the identifier for another otherwise non-hydrated location object in the database until further standing data parameters are provided.
        /// </summary>
        /// <value>A unique identifier that identifies the shipping location. On input if an &#x27;id&#x27; is provided, it will be used to find a Location record with known standing data parameters, if no record is found, this &#x27;id&#x27; will be the identifier for another otherwise non-hydrated location object in the database until further standing data parameters are provided.</value>
        
                private Guid _Id;
                private bool _flagId;
        
        /// <summary>
        /// A unique identifier that identifies the shipping location. On input if an &#x27;id&#x27; is provided, it will be used to find a Location record with known standing data parameters, if no record is found, this &#x27;id&#x27; will be the identifier for another otherwise non-hydrated location object in the database until further standing data parameters are provided.
        /// </summary>
        /// <value>A unique identifier that identifies the shipping location. On input if an &#x27;id&#x27; is provided, it will be used to find a Location record with known standing data parameters, if no record is found, this &#x27;id&#x27; will be the identifier for another otherwise non-hydrated location object in the database until further standing data parameters are provided.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public Guid Id { 
            get{ return _Id;} 
            set 
            { 
                // Assigning Guid.Empty raises the flag, but the empty Guid is still omitted
                // because default values are not emitted for Id.
                _Id = value;
                _flagId = true;
            } 
        }
            
        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// List of identifiers to further identify location
        /// </summary>
        /// <value>List of identifiers to further identify location</value>
        
                private List<BookingLocationIdentifier> _Identifiers;
                private bool _flagIdentifiers;
        
        /// <summary>
        /// List of identifiers to further identify location
        /// </summary>
        /// <value>List of identifiers to further identify location</value>
        [DataMember(Name = "identifiers", EmitDefaultValue = false)]
        public List<BookingLocationIdentifier> Identifiers { 
            get{ return _Identifiers;} 
            set 
            { 
                // An empty list is not null, so it raises the flag; only a null list is kept out
                // by the default-value rule.
                _Identifiers = value;
                _flagIdentifiers = true;
            } 
        }
            
        /// <summary>
        /// Returns true if Identifiers has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIdentifiers()
        {
            return _flagIdentifiers;
        }

        /// <summary>
        /// Name of the company or person, e.g. Contact Email. May be null.
        /// </summary>
        /// <value>Name of the company or person, e.g. Contact Email. May be null.</value>
        
                private string _Name;
                private bool _flagName;
        
        /// <summary>
        /// Name of the company or person, e.g. Contact Email. May be null.
        /// </summary>
        /// <value>Name of the company or person, e.g. Contact Email. May be null.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { 
            get{ return _Name;} 
            set 
            { 
                _Name = value;
                _flagName = true;
            } 
        }
            
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Location time zone (IANA TZDB ID). In order to obtain valid rate quotes and tracking and booking information, we need accurate pickup or appointment dates and times. These dates and times must be linked to the corresponding offset for the time zone and the date (daylight saving times). We accept some flexibility with time zone identifiers, but we do encourage users to pass proper, standardized IANA TZDB IDs. These IDs are most frequently written as &#39;Continent&#x2F;City&#39; and can be referenced here: http://www.iana.org/time-zones
        /// </summary>
        /// <value>Location time zone (IANA TZDB ID). In order to obtain valid rate quotes and tracking and booking information, we need accurate pickup or appointment dates and times. These dates and times must be linked to the corresponding offset for the time zone and the date (daylight saving times). We accept some flexibility with time zone identifiers, but we do encourage users to pass proper, standardized IANA TZDB IDs. These IDs are most frequently written as &#39;Continent&#x2F;City&#39; and can be referenced here: http://www.iana.org/time-zones</value>
        
                private string _VarTimeZone;
                private bool _flagVarTimeZone;
        
        /// <summary>
        /// Location time zone (IANA TZDB ID). In order to obtain valid rate quotes and tracking and booking information, we need accurate pickup or appointment dates and times. These dates and times must be linked to the corresponding offset for the time zone and the date (daylight saving times). We accept some flexibility with time zone identifiers, but we do encourage users to pass proper, standardized IANA TZDB IDs. These IDs are most frequently written as &#39;Continent&#x2F;City&#39; and can be referenced here: http://www.iana.org/time-zones
        /// </summary>
        /// <value>Location time zone (IANA TZDB ID). In order to obtain valid rate quotes and tracking and booking information, we need accurate pickup or appointment dates and times. These dates and times must be linked to the corresponding offset for the time zone and the date (daylight saving times). We accept some flexibility with time zone identifiers, but we do encourage users to pass proper, standardized IANA TZDB IDs. These IDs are most frequently written as &#39;Continent&#x2F;City&#39; and can be referenced here: http://www.iana.org/time-zones</value>
        [DataMember(Name = "timeZone", EmitDefaultValue = false)]
        public string VarTimeZone { 
            // Serialized under the JSON key timeZone, not varTimeZone. Renaming the C# property
            // does not change the wire name.
            get{ return _VarTimeZone;} 
            set 
            { 
                _VarTimeZone = value;
                _flagVarTimeZone = true;
            } 
        }
            
        /// <summary>
        /// Returns true if VarTimeZone has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVarTimeZone()
        {
            return _flagVarTimeZone;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BookingLocation {\n");
            sb.Append("  Address: ").Append(Address).Append("\n");
            sb.Append("  GeoCoordinates: ").Append(GeoCoordinates).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // A List appends its type name rather than its items, so ToString does not show the
            // identifiers themselves.
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  VarTimeZone: ").Append(VarTimeZone).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged properties are written, and null or default values are skipped even
            // when flagged.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No rules are checked, so any combination of address, coordinates and identifiers
            // validates.
            yield break;
        }
    }
}
