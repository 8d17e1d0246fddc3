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
    /// ParcelLocation
    /// </summary>
    [DataContract(Name = "ParcelLocation")]
    public class ParcelLocation : IValidatableObject
    {
        /// <summary>
        /// Each property has a paired flag that records whether it was ever assigned. Json.NET
        /// calls the matching ShouldSerialize method and leaves the property out of the JSON while
        /// its flag is false.
        /// </summary>
        private Address _Address;
        private bool _flagAddress;

        private Contact _Contact;
        private bool _flagContact;

        private GeoCoordinates _GeoCoordinates;
        private bool _flagGeoCoordinates;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParcelLocation" /> class.
        /// </summary>
        /// <param name="address">address.</param>
        /// <param name="contact">contact.</param>
        /// <param name="geoCoordinates">geoCoordinates.</param>
        public ParcelLocation(Address address = default(Address), Contact contact = default(Contact), GeoCoordinates geoCoordinates = default(GeoCoordinates))
        {
            // The constructor flags only non-null arguments, so a location built with no arguments
            // serializes as {}.
            this._Address = address;
            if (this.Address != null)
            {
                this._flagAddress = true;
            }
            this._Contact = contact;
            if (this.Contact != null)
            {
                this._flagContact = true;
            }
            this._GeoCoordinates = geoCoordinates;
            if (this.GeoCoordinates != null)
            {
                this._flagGeoCoordinates = true;
            }
        }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public Address Address
        {
            set
            {
                // The setter flags the property even for null, but EmitDefaultValue = false still
                // drops a null value, so assigning null never sends an explicit null.
                this._Address = value;
                this._flagAddress = true;
            }
            get { return _Address; }
        }

        /// <summary>
        /// Returns whether Address has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAddress()
        {
            return _flagAddress;
        }

        /// <summary>
        /// Gets or Sets Contact
        /// </summary>
        [DataMember(Name = "contact", EmitDefaultValue = false)]
        public Contact Contact
        {
            set
            {
                this._Contact = value;
                this._flagContact = true;
            }
            get { return _Contact; }
        }

        /// <summary>
        /// Returns whether Contact has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeContact()
        {
            return _flagContact;
        }

        /// <summary>
        /// Gets or Sets GeoCoordinates
        /// </summary>
        [DataMember(Name = "geoCoordinates", EmitDefaultValue = false)]
        public GeoCoordinates GeoCoordinates
        {
            set
            {
                this._GeoCoordinates = value;
                this._flagGeoCoordinates = true;
            }
            get { return _GeoCoordinates; }
        }

        /// <summary>
        /// Returns whether GeoCoordinates has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGeoCoordinates()
        {
            return _flagGeoCoordinates;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ParcelLocation {\n");
            // Append(object) writes nothing for null. Otherwise it uses the nested object's own
            // multi-line ToString, without extra indentation.
            sb.Append("  Address: ").Append(Address).Append("\n");
            sb.Append("  Contact: ").Append(Contact).Append("\n");
            sb.Append("  GeoCoordinates: ").Append(GeoCoordinates).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through Json.NET, so the flags and EmitDefaultValue decide which members
            // appear. ToString above shows every member regardless.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked here. The sequence is always empty, so validation never reports
            // an error for this type.
            yield break;
        }
    }

}
