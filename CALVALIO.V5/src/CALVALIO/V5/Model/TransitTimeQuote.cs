using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// A transit time quote
    /// </summary>
    [DataContract(Name = "TransitTimeQuote")]
    public class TransitTimeQuote : IValidatableObject
    {
        /// <summary>
        /// Each value has a companion flag recording whether it was ever given. The ShouldSerialize
        /// methods return these flags, and Newtonsoft.Json calls a method named ShouldSerialize
        /// plus the property name to decide whether to write that property.
        /// </summary>
        private CapacityProviderAccountGroup _CapacityProviderAccountGroup;
        private bool _flagCapacityProviderAccountGroup;
        private string _CarrierCode;
        private bool _flagCarrierCode;
        private DateTime _DeliveryDateTime;
        private bool _flagDeliveryDateTime;
        private List<Message> _ErrorMessages;
        private bool _flagErrorMessages;
        private List<Message> _InfoMessages;
        private bool _flagInfoMessages;
        private int _TransitDays;
        private bool _flagTransitDays;

        /// <summary>
        /// Initializes a new instance of the <see cref="TransitTimeQuote" /> class.
        /// </summary>
        public TransitTimeQuote(CapacityProviderAccountGroup capacityProviderAccountGroup = default(CapacityProviderAccountGroup), string carrierCode = default(string), DateTime deliveryDateTime = default, List<Message> errorMessages = default(List<Message>), List<Message> infoMessages = default(List<Message>), int transitDays = default)
        {
            // A reference argument sets its flag only when it is non-null. An omitted or null
            // argument therefore leaves the property out of ToJson.
            _CapacityProviderAccountGroup = capacityProviderAccountGroup;
            if (this.CapacityProviderAccountGroup != null)
            {
                _flagCapacityProviderAccountGroup = true;
            }

            _CarrierCode = carrierCode;
            if (this.CarrierCode != null)
            {
                _flagCarrierCode = true;
            }

            // DateTime is a value type and cannot be null, so its flag is set unconditionally. An
            // omitted argument looks the same as an explicit default(DateTime).
            _DeliveryDateTime = deliveryDateTime;
            _flagDeliveryDateTime = true;

            _ErrorMessages = errorMessages;
            if (this.ErrorMessages != null)
            {
                _flagErrorMessages = true;
            }

            _InfoMessages = infoMessages;
            if (this.InfoMessages != null)
            {
                _flagInfoMessages = true;
            }

            // As with the date, this flag is always true after construction, so TransitDays counts
            // as set even when it was not passed.
            _TransitDays = transitDays;
            _flagTransitDays = true;
        }

        /// <summary>
        /// Gets or Sets CapacityProviderAccountGroup
        /// </summary>
        [DataMember(Name = "capacityProviderAccountGroup", EmitDefaultValue = false)]
        public CapacityProviderAccountGroup CapacityProviderAccountGroup { get { return _CapacityProviderAccountGroup; } set { _CapacityProviderAccountGroup = value; _flagCapacityProviderAccountGroup = true; } }

        /// <summary>
        /// Define if CapacityProviderAccountGroup should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCapacityProviderAccountGroup()
        {
            // Any assignment through the setter turns the flag on, including an assignment of
            // null. Nothing ever turns it off again.
            return _flagCapacityProviderAccountGroup;
        }


        /// <summary>
        /// Unique identifier for this carrier
        /// </summary>
        /// <value>Unique identifier for this carrier</value>
        [DataMember(Name = "carrierCode", EmitDefaultValue = false)]
        public string CarrierCode { get { return _CarrierCode; } set { _CarrierCode = value; _flagCarrierCode = true; } }

        /// <summary>
        /// Define if CarrierCode should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCarrierCode()
        {
            return _flagCarrierCode;
        }


        /// <summary>
        /// Gets or Sets DeliveryDateTime
        /// </summary>
        [DataMember(Name = "deliveryDateTime", EmitDefaultValue = false)]
        public DateTime DeliveryDateTime { get { return _DeliveryDateTime; } set { _DeliveryDateTime = value; _flagDeliveryDateTime = true; } }

        /// <summary>
        /// Define if DeliveryDateTime should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDeliveryDateTime()
        {
            // A property is written only when this returns true and its value is not the default.
            // EmitDefaultValue = false makes Newtonsoft.Json skip 0001-01-01 00:00:00 even though
            // the flag is set.
            return _flagDeliveryDateTime;
        }


        /// <summary>
        /// A list of error messages detailing issues with the quote request
        /// </summary>
        /// <value>A list of error messages detailing issues with the quote request</value>
        [DataMember(Name = "errorMessages", EmitDefaultValue = false)]
        public List<Message> ErrorMessages { get { return _ErrorMessages; } set { _ErrorMessages = value; _flagErrorMessages = true; } }

        /// <summary>
        /// Define if ErrorMessages should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeErrorMessages()
        {
            return _flagErrorMessages;
        }


        /// <summary>
        /// A list of info-level messages detailing the quote result
        /// </summary>
        /// <value>A list of info-level messages detailing the quote result</value>
        [DataMember(Name = "infoMessages", EmitDefaultValue = false)]
        public List<Message> InfoMessages { get { return _InfoMessages; } set { _InfoMessages = value; _flagInfoMessages = true; } }

        /// <summary>
        /// Define if InfoMessages should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeInfoMessages()
        {
            return _flagInfoMessages;
        }


        /// <summary>
        /// Gets or Sets TransitDays
        /// </summary>
        [DataMember(Name = "transitDays", EmitDefaultValue = false)]
        public int TransitDays { get { return _TransitDays; } set { _TransitDays = value; _flagTransitDays = true; } }

        /// <summary>
        /// Define if TransitDays should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTransitDays()
        {
            // Returns true even for an omitted value, yet a TransitDays of 0 is still left out of
            // the JSON because EmitDefaultValue is false.
            return _flagTransitDays;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TransitTimeQuote {\n");
            // Append(object) writes nothing for null, so an unset member shows as an empty value
            // after its label.
            sb.Append("  CapacityProviderAccountGroup: ").Append(CapacityProviderAccountGroup).Append("\n");
            sb.Append("  CarrierCode: ").Append(CarrierCode).Append("\n");
            // The date is formatted with the current culture, so this text varies between
            // machines. It is meant for display, not for parsing back.
            sb.Append("  DeliveryDateTime: ").Append(DeliveryDateTime).Append("\n");
            // A list is appended through its own ToString, which gives the list's type name rather
            // than the messages inside it.
            sb.Append("  ErrorMessages: ").Append(ErrorMessages).Append("\n");
            sb.Append("  InfoMessages: ").Append(InfoMessages).Append("\n");
            sb.Append("  TransitDays: ").Append(TransitDays).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses default settings, so the ShouldSerialize methods and the DataMember names
            // decide which keys appear and how they are spelled.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validation through IValidatableObject always succeeds for this
            // type.
            yield break;
        }
    }
}
