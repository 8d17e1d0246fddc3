using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Party
    /// </summary>
    [DataContract(Name = "Party")]
    public class Party : IValidatableObject
    {
        /// <summary>
        /// Nullable so an absent party type stays distinct from any member of PartyType.
        /// </summary>
        private PartyType? _PartyType;

        private bool _flagPartyType;
        /// <summary>
        /// type of party on shipping documents. Allows the filtering of party information for specific entities 
        /// </summary>
        /// <value>type of party on shipping documents. Allows the filtering of party information for specific entities </value>
        [DataMember(Name = "partyType", EmitDefaultValue = false)]
        public PartyType? PartyType
        {
            get{ return _PartyType;}
            // Assigning null still sets the flag. EmitDefaultValue = false keeps that null out of
            // the JSON.
            set{ _PartyType = value;_flagPartyType = true;}
        }

        /// <summary>
        /// Returns true if PartyType has been set and should be serialized.
        /// </summary>
        /// <returns>true if PartyType has been set (boolean)</returns>
        public bool ShouldSerializePartyType()
        {
            return _flagPartyType;
        }

        private PartyAddress _AddressInfo;

        private bool _flagAddressInfo;

        private BookingContact _ContactInfo;

        private bool _flagContactInfo;

        private IdentifyingCodes _IdentifyingCodes;

        private bool _flagIdentifyingCodes;

        /// <summary>
        /// The list is kept as the same instance the caller passed; it is not copied. Items added
        /// to or removed from it later appear in the next serialization.
        /// </summary>
        private List<RatingLocationIdentifier> _LocationIdentifiers;

        private bool _flagLocationIdentifiers;

        private string _VatNumber;

        private bool _flagVatNumber;

        /// <summary>
        /// Initializes a new instance of the <see cref="Party" /> class.
        /// </summary>
        /// <param name="addressInfo">addressInfo.</param>
        /// <param name="contactInfo">contactInfo.</param>
        /// <param name="identifyingCodes">identifyingCodes.</param>
        /// <param name="locationIdentifiers">locationIdentifiers.</param>
        /// <param name="partyType">type of party on shipping documents. Allows the filtering of party information for specific entities .</param>
        /// <param name="vatNumber">vatNumber.</param>
        public Party(PartyAddress addressInfo = default(PartyAddress), BookingContact contactInfo = default(BookingContact), IdentifyingCodes identifyingCodes = default(IdentifyingCodes), List<RatingLocationIdentifier> locationIdentifiers = default(List<RatingLocationIdentifier>), PartyType? partyType = default(PartyType?), string vatNumber = default(string))
        {
            // The constructor writes the fields directly, so each parameter left at null leaves
            // its flag false and its key out of the JSON.
            _AddressInfo = addressInfo;
            if (AddressInfo != null)
            {
                _flagAddressInfo = true;
            }

            _ContactInfo = contactInfo;
            if (ContactInfo != null)
            {
                _flagContactInfo = true;
            }

            _IdentifyingCodes = identifyingCodes;
            if (IdentifyingCodes != null)
            {
                _flagIdentifyingCodes = true;
            }

            _LocationIdentifiers = locationIdentifiers;
            // An empty list is not null, so it is flagged. EmitDefaultValue = false skips only the
            // null default, so an empty list is written as "locationIdentifiers": [].
            if (LocationIdentifiers != null)
            {
                _flagLocationIdentifiers = true;
            }

            _PartyType = partyType;
            if (PartyType != null)
            {
                _flagPartyType = true;
            }

            // The VAT number is taken as text with no format check. An empty string is flagged and
            // sent as "".
            _VatNumber = vatNumber;
            if (VatNumber != null)
            {
                _flagVatNumber = true;
            }
        }

        /// <summary>
        /// Gets or Sets AddressInfo
        /// </summary>
        [DataMember(Name = "addressInfo", EmitDefaultValue = false)]
        public PartyAddress AddressInfo
        {
            get{ return _AddressInfo;}
            set{ _AddressInfo = value;_flagAddressInfo = true;}
        }

        /// <summary>
        /// Returns true if AddressInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if AddressInfo has been set (boolean)</returns>
        public bool ShouldSerializeAddressInfo()
        {
            return _flagAddressInfo;
        }

        /// <summary>
        /// Gets or Sets ContactInfo
        /// </summary>
        [DataMember(Name = "contactInfo", EmitDefaultValue = false)]
        public BookingContact ContactInfo
        {
            get{ return _ContactInfo;}
            set{ _ContactInfo = value;_flagContactInfo = true;}
        }

        /// <summary>
        /// Returns true if ContactInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if ContactInfo has been set (boolean)</returns>
        public bool ShouldSerializeContactInfo()
        {
            return _flagContactInfo;
        }

        /// <summary>
        /// Gets or Sets IdentifyingCodes
        /// </summary>
        [DataMember(Name = "identifyingCodes", EmitDefaultValue = false)]
        public IdentifyingCodes IdentifyingCodes
        {
            get{ return _IdentifyingCodes;}
            set{ _IdentifyingCodes = value;_flagIdentifyingCodes = true;}
        }

        /// <summary>
        /// Returns true if IdentifyingCodes has been set and should be serialized.
        /// </summary>
        /// <returns>true if IdentifyingCodes has been set (boolean)</returns>
        public bool ShouldSerializeIdentifyingCodes()
        {
            return _flagIdentifyingCodes;
        }

        /// <summary>
        /// Gets or Sets LocationIdentifiers
        /// </summary>
        [DataMember(Name = "locationIdentifiers", EmitDefaultValue = false)]
        public List<RatingLocationIdentifier> LocationIdentifiers
        {
            get{ return _LocationIdentifiers;}
            // Replaces the stored list with the given instance. Assigning null sets the flag but
            // sends nothing.
            set{ _LocationIdentifiers = value;_flagLocationIdentifiers = true;}
        }

        /// <summary>
        /// Returns true if LocationIdentifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true if LocationIdentifiers has been set (boolean)</returns>
        public bool ShouldSerializeLocationIdentifiers()
        {
            return _flagLocationIdentifiers;
        }

        /// <summary>
        /// Gets or Sets VatNumber
        /// </summary>
        [DataMember(Name = "vatNumber", EmitDefaultValue = false)]
        public string VatNumber
        {
            get{ return _VatNumber;}
            set{ _VatNumber = value;_flagVatNumber = true;}
        }

        /// <summary>
        /// Returns true if VatNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if VatNumber has been set (boolean)</returns>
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
            sb.Append("class Party {\n");
            sb.Append("  AddressInfo: ").Append(AddressInfo).Append("\n");
            sb.Append("  ContactInfo: ").Append(ContactInfo).Append("\n");
            sb.Append("  IdentifyingCodes: ").Append(IdentifyingCodes).Append("\n");
            // Appending the list calls List.ToString, which gives the list's type name, not its
            // items.
            sb.Append("  LocationIdentifiers: ").Append(LocationIdentifiers).Append("\n");
            // Prints the ToString of the party type value. A null prints nothing.
            sb.Append("  PartyType: ").Append(PartyType).Append("\n");
            sb.Append("  VatNumber: ").Append(VatNumber).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged fields appear, and nested objects are serialized inside this same call.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, including on the nested objects and list items, so validation
            // always succeeds.
            yield break;
        }
    }

}
