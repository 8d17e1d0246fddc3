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
using CALVALIO.V5.Client;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TransitTimeQuoteQuery
    /// </summary>
    [DataContract(Name = "TransitTimeQuoteQuery")]
    public class TransitTimeQuoteQuery : IValidatableObject
    {
        /// <summary>
        /// Each property pairs with a flag read by its ShouldSerialize method. The flag decides
        /// whether Newtonsoft.Json considers writing the key at all.
        /// </summary>
        private TransitTimeQuoteApiConfiguration _ApiConfiguration;
        private bool _flagApiConfiguration;
        private CapacityProviderAccountGroup _CapacityProviderAccountGroup;
        private bool _flagCapacityProviderAccountGroup;
        private Address _DestinationAddress;
        private bool _flagDestinationAddress;
        private Address _OriginAddress;
        private bool _flagOriginAddress;
        private DateOnly _PickupDate;
        private bool _flagPickupDate;

        /// <summary>
        /// Initializes a new instance of the <see cref="TransitTimeQuoteQuery" /> class.
        /// </summary>
        public TransitTimeQuoteQuery(TransitTimeQuoteApiConfiguration apiConfiguration = default(TransitTimeQuoteApiConfiguration), CapacityProviderAccountGroup capacityProviderAccountGroup = default(CapacityProviderAccountGroup), Address destinationAddress = default(Address), Address originAddress = default(Address), DateOnly pickupDate = default)
        {
            // Flags are set only for non-null arguments, so the parameterless call produces a
            // query whose object members are all absent from JSON.
            _ApiConfiguration = apiConfiguration;
            if (this.ApiConfiguration != null)
            {
                _flagApiConfiguration = true;
            }

            _CapacityProviderAccountGroup = capacityProviderAccountGroup;
            if (this.CapacityProviderAccountGroup != null)
            {
                _flagCapacityProviderAccountGroup = true;
            }

            _DestinationAddress = destinationAddress;
            if (this.DestinationAddress != null)
            {
                _flagDestinationAddress = true;
            }

            _OriginAddress = originAddress;
            if (this.OriginAddress != null)
            {
                _flagOriginAddress = true;
            }

            // DateOnly is a value type, so this flag is always true. Leaving out pickupDate gives
            // default(DateOnly), 0001-01-01, which EmitDefaultValue = false still keeps out of the
            // JSON.
            _PickupDate = pickupDate;
            _flagPickupDate = true;
        }

        /// <summary>
        /// Gets or Sets ApiConfiguration
        /// </summary>
        [DataMember(Name = "apiConfiguration", EmitDefaultValue = false)]
        public TransitTimeQuoteApiConfiguration ApiConfiguration { get { return _ApiConfiguration; } set { _ApiConfiguration = value; _flagApiConfiguration = true; } }

        /// <summary>
        /// Define if ApiConfiguration should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeApiConfiguration()
        {
            // The setter sets this flag even when assigning null, and it cannot be cleared. A null
            // value is still omitted because EmitDefaultValue is false.
            return _flagApiConfiguration;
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
            return _flagCapacityProviderAccountGroup;
        }


        /// <summary>
        /// Gets or Sets DestinationAddress
        /// </summary>
        [DataMember(Name = "destinationAddress", EmitDefaultValue = false)]
        public Address DestinationAddress { get { return _DestinationAddress; } set { _DestinationAddress = value; _flagDestinationAddress = true; } }

        /// <summary>
        /// Define if DestinationAddress should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDestinationAddress()
        {
            return _flagDestinationAddress;
        }


        /// <summary>
        /// Gets or Sets OriginAddress
        /// </summary>
        [DataMember(Name = "originAddress", EmitDefaultValue = false)]
        public Address OriginAddress { get { return _OriginAddress; } set { _OriginAddress = value; _flagOriginAddress = true; } }

        /// <summary>
        /// Define if OriginAddress should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeOriginAddress()
        {
            return _flagOriginAddress;
        }


        /// <summary>
        /// Gets or Sets PickupDate
        /// </summary>
        [DataMember(Name = "pickupDate", EmitDefaultValue = false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateOnly PickupDate { get { return _PickupDate; } set { _PickupDate = value; _flagPickupDate = true; } }

        /// <summary>
        /// Define if PickupDate should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePickupDate()
        {
            // True from construction on, so whether the date is written depends only on it
            // differing from default(DateOnly).
            return _flagPickupDate;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TransitTimeQuoteQuery {\n");
            // Nested objects print through their own ToString, and null members print as an empty
            // value.
            sb.Append("  ApiConfiguration: ").Append(ApiConfiguration).Append("\n");
            sb.Append("  CapacityProviderAccountGroup: ").Append(CapacityProviderAccountGroup).Append("\n");
            sb.Append("  DestinationAddress: ").Append(DestinationAddress).Append("\n");
            sb.Append("  OriginAddress: ").Append(OriginAddress).Append("\n");
            // DateOnly prints in the current culture's short date form, so this line differs
            // between machines.
            sb.Append("  PickupDate: ").Append(PickupDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The OpenAPIDateConverter attribute replaces Newtonsoft.Json's own handling for
            // PickupDate only. All other members use default settings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made, so a query with no addresses and no pickup date still passes
            // validation.
            yield break;
        }
    }
}
