using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using CALVALIO.V5.Client;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// A location refers to an entity, either real-world or representational, that may be used in planning or executing shipments. The location object offers methods both to specify actual addresses as well as contact information for the individual or work group working on the location as well as where they stand in the shipping process.
    /// </summary>
    [DataContract(Name = "Location")]
    public class Location : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Location" /> class.
        /// </summary>
        /// <param name="address">address.</param>
        /// <param name="contact">contact.</param>
        public Location(Address address = default(Address), Contact contact = default(Contact))
        {
            // Passing only contact leaves Address unflagged, so the JSON has a "contact" key and
            // no "address" key. A later assignment to Address raises the flag, even when the value
            // is null.
            _Address = address;
            if (Address != null)
            {
                _flagAddress = true;
            }
            _Contact = contact;
            if (Contact != null)
            {
                _flagContact = true;
            }
        }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public Address Address
        {
            get{ return _Address;}
            set
            {
                _Address = value;
                _flagAddress = true;
            }
        }
        private Address _Address;
        private bool _flagAddress;

        /// <summary>
        /// Returns true if Address has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAddress()
        {
            // Newtonsoft.Json calls this by name for Address, so the method name and the property
            // name must change together.
            return _flagAddress;
        }

        /// <summary>
        /// Gets or Sets Contact
        /// </summary>
        [DataMember(Name = "contact", EmitDefaultValue = false)]
        public Contact Contact
        {
            get{ return _Contact;}
            set
            {
                _Contact = value;
                _flagContact = true;
            }
        }
        private Contact _Contact;
        private bool _flagContact;

        /// <summary>
        /// Returns true if Contact has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeContact()
        {
            return _flagContact;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Location {\n");
            // Address and Contact append through their own ToString; a null one appends nothing.
            sb.Append("  Address: ").Append(Address).Append("\n");
            sb.Append("  Contact: ").Append(Contact).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output with default settings; a null Address or Contact is left out even
            // when its flag is set, because EmitDefaultValue = false drops nulls.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No constraint is declared, so validation yields no results.
            yield break;
        }
    }

}
