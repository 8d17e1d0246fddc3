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
    /// Object that indicates a party that will be associated with a booking.
    /// </summary>
    [DataContract(Name = "BookingParty")]
    public class BookingParty : IValidatableObject
    {
        /// <summary>
        /// Defines PartyType
        /// </summary>
        /// <value>Defines PartyType</value>
        
                private System.Nullable<PartyType> _PartyType;
                /// <summary>
                /// System.Nullable&lt;PartyType&gt; is the same type as PartyType?, so null means
                /// no party type was given.
                /// </summary>
                private bool _flagPartyType;
        
        /// <summary>
        /// Defines PartyType
        /// </summary>
        /// <value>Defines PartyType</value>
        [DataMember(Name = "partyType", EmitDefaultValue = false)]
        public System.Nullable<PartyType> PartyType { 
            get{ return _PartyType;} 
            set 
            { 
                _PartyType = value;
                _flagPartyType = true;
            } 
        }
            
        /// <summary>
        /// Returns true if PartyType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePartyType()
        {
            return _flagPartyType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BookingParty" /> class.
        /// </summary>
        /// <param name="addressInfo">addressInfo.</param>
        /// <param name="contactInfo">contactInfo.</param>
        /// <param name="identifyingCodes">identifyingCodes.</param>
        /// <param name="locationIdentifiers">locationIdentifiers.</param>
        /// <param name="partyType">partyType.</param>
        /// <param name="vatNumber">vatNumber.</param>
        public BookingParty(Address addressInfo = default(Address), BookingContact contactInfo = default(BookingContact), IdentifyingCodes identifyingCodes = default(IdentifyingCodes), List<BookingLocationIdentifier> locationIdentifiers = default(List<BookingLocationIdentifier>), System.Nullable<PartyType> partyType = default(System.Nullable<PartyType>), string vatNumber = default(string))
        {
            // Each field is written directly, so null arguments stay unflagged and are left out of
            // the JSON.
            this._AddressInfo = addressInfo;
            if (this.AddressInfo != null)
            {
                this._flagAddressInfo = true;
            }
            this._ContactInfo = contactInfo;
            if (this.ContactInfo != null)
            {
                this._flagContactInfo = true;
            }
            this._IdentifyingCodes = identifyingCodes;
            if (this.IdentifyingCodes != null)
            {
                this._flagIdentifyingCodes = true;
            }
            // The list passed in is stored by reference. Adding to it later changes this party's
            // identifiers.
            this._LocationIdentifiers = locationIdentifiers;
            if (this.LocationIdentifiers != null)
            {
                this._flagLocationIdentifiers = true;
            }
            // A null party type leaves the flag false, and the member is omitted from the JSON.
            this._PartyType = partyType;
            if (this.PartyType != null)
            {
                this._flagPartyType = true;
            }
            this._VatNumber = vatNumber;
            if (this.VatNumber != null)
            {
                this._flagVatNumber = true;
            }
        }

        /// <summary>
        /// Gets or Sets AddressInfo
        /// </summary>
        
                private Address _AddressInfo;
                private bool _flagAddressInfo;
        
        /// <summary>
        /// Gets or Sets AddressInfo
        /// </summary>
        [DataMember(Name = "addressInfo", EmitDefaultValue = false)]
        public Address AddressInfo { 
            get{ return _AddressInfo;} 
            set 
            { 
                _AddressInfo = value;
                _flagAddressInfo = true;
            } 
        }
            
        /// <summary>
        /// Returns true if AddressInfo has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAddressInfo()
        {
            return _flagAddressInfo;
        }

        /// <summary>
        /// Gets or Sets ContactInfo
        /// </summary>
        
                private BookingContact _ContactInfo;
                private bool _flagContactInfo;
        
        /// <summary>
        /// Gets or Sets ContactInfo
        /// </summary>
        [DataMember(Name = "contactInfo", EmitDefaultValue = false)]
        public BookingContact ContactInfo { 
            get{ return _ContactInfo;} 
            set 
            { 
                _ContactInfo = value;
                _flagContactInfo = true;
            } 
        }
            
        /// <summary>
        /// Returns true if ContactInfo has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeContactInfo()
        {
            return _flagContactInfo;
        }

        /// <summary>
        /// Gets or Sets IdentifyingCodes
        /// </summary>
        
                private IdentifyingCodes _IdentifyingCodes;
                private bool _flagIdentifyingCodes;
        
        /// <summary>
        /// Gets or Sets IdentifyingCodes
        /// </summary>
        [DataMember(Name = "identifyingCodes", EmitDefaultValue = false)]
        public IdentifyingCodes IdentifyingCodes { 
            get{ return _IdentifyingCodes;} 
            set 
            { 
                _IdentifyingCodes = value;
                _flagIdentifyingCodes = true;
            } 
        }
            
        /// <summary>
        /// Returns true if IdentifyingCodes has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIdentifyingCodes()
        {
            return _flagIdentifyingCodes;
        }

        /// <summary>
        /// List of location identifiers for the party.
        /// </summary>
        /// <value>List of location identifiers for the party.</value>
        
                private List<BookingLocationIdentifier> _LocationIdentifiers;
                private bool _flagLocationIdentifiers;
        
        /// <summary>
        /// List of location identifiers for the party.
        /// </summary>
        /// <value>List of location identifiers for the party.</value>
        [DataMember(Name = "locationIdentifiers", EmitDefaultValue = false)]
        public List<BookingLocationIdentifier> LocationIdentifiers { 
            get{ return _LocationIdentifiers;} 
            set 
            { 
                // An empty list raises the flag and is written as an empty array; only null is
                // skipped.
                _LocationIdentifiers = value;
                _flagLocationIdentifiers = true;
            } 
        }
            
        /// <summary>
        /// Returns true if LocationIdentifiers has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLocationIdentifiers()
        {
            return _flagLocationIdentifiers;
        }

        /// <summary>
        /// VAT number of the party.
        /// </summary>
        /// <value>VAT number of the party.</value>
        
                private string _VatNumber;
                private bool _flagVatNumber;
        
        /// <summary>
        /// VAT number of the party.
        /// </summary>
        /// <value>VAT number of the party.</value>
        [DataMember(Name = "vatNumber", EmitDefaultValue = false)]
        public string VatNumber { 
            get{ return _VatNumber;} 
            set 
            { 
                // Assigning null raises the flag, but the null is still omitted because default
                // values are not emitted.
                _VatNumber = value;
                _flagVatNumber = true;
            } 
        }
            
        /// <summary>
        /// Returns true if VatNumber has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVatNumber()
        {
            return _flagVatNumber;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BookingParty {\n");
            sb.Append("  AddressInfo: ").Append(AddressInfo).Append("\n");
            sb.Append("  ContactInfo: ").Append(ContactInfo).Append("\n");
            sb.Append("  IdentifyingCodes: ").Append(IdentifyingCodes).Append("\n");
            // A List appends its type name rather than its items.
            sb.Append("  LocationIdentifiers: ").Append(LocationIdentifiers).Append("\n");
            sb.Append("  PartyType: ").Append(PartyType).Append("\n");
            sb.Append("  VatNumber: ").Append(VatNumber).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged, non-default properties are written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No rules are checked, so a party without any address, contact or codes validates.
            yield break;
        }
    }
}
