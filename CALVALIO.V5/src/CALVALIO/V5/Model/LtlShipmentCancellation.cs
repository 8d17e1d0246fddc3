using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// LtlShipmentCancellation
    /// </summary>
    [DataContract(Name = "LtlShipmentCancellation")]
    public class LtlShipmentCancellation : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LtlShipmentCancellation" /> class.
        /// </summary>
        /// <param name="apiConfiguration">apiConfiguration.</param>
        /// <param name="capacityProviderAccountGroup">capacityProviderAccountGroup.</param>
        /// <param name="originAddress">originAddress.</param>
        /// <param name="shipmentIdentifiers">New unique identifier(s) for cancelation.</param>
        public LtlShipmentCancellation(LtlShipmentCancellationApiConfiguration apiConfiguration = default(LtlShipmentCancellationApiConfiguration), CapacityProviderAccountGroup capacityProviderAccountGroup = default(CapacityProviderAccountGroup), Address originAddress = default(Address), List<LtlShipmentIdentifier> shipmentIdentifiers = default(List<LtlShipmentIdentifier>))
        {
            // Each argument is flagged only when non-null, so a cancellation built with no
            // arguments serializes to an empty object.
            this._ApiConfiguration = apiConfiguration;
            if (this.ApiConfiguration != null)
            {
                this._flagApiConfiguration = true;
            }
            this._CapacityProviderAccountGroup = capacityProviderAccountGroup;
            if (this.CapacityProviderAccountGroup != null)
            {
                this._flagCapacityProviderAccountGroup = true;
            }
            this._OriginAddress = originAddress;
            if (this.OriginAddress != null)
            {
                this._flagOriginAddress = true;
            }
            // An empty list is non-null, so it is flagged and sent as an empty JSON array rather
            // than being omitted.
            this._ShipmentIdentifiers = shipmentIdentifiers;
            if (this.ShipmentIdentifiers != null)
            {
                this._flagShipmentIdentifiers = true;
            }
        }

        private LtlShipmentCancellationApiConfiguration _ApiConfiguration;
        private bool _flagApiConfiguration;

        /// <summary>
        /// Gets or Sets ApiConfiguration
        /// </summary>
        [DataMember(Name = "apiConfiguration", EmitDefaultValue = false)]
        public LtlShipmentCancellationApiConfiguration ApiConfiguration
        {
            get { return _ApiConfiguration; }
            // Assigning null flags the field, so the request then carries "apiConfiguration": null
            // instead of leaving it out.
            set { _ApiConfiguration = value; _flagApiConfiguration = true; }
        }
        /// <summary>
        /// Returns whether ApiConfiguration has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeApiConfiguration()
        {
                return this._flagApiConfiguration;
        }
        private CapacityProviderAccountGroup _CapacityProviderAccountGroup;
        private bool _flagCapacityProviderAccountGroup;

        /// <summary>
        /// Gets or Sets CapacityProviderAccountGroup
        /// </summary>
        [DataMember(Name = "capacityProviderAccountGroup", EmitDefaultValue = false)]
        public CapacityProviderAccountGroup CapacityProviderAccountGroup
        {
            get { return _CapacityProviderAccountGroup; }
            set { _CapacityProviderAccountGroup = value; _flagCapacityProviderAccountGroup = true; }
        }
        /// <summary>
        /// Returns whether CapacityProviderAccountGroup has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCapacityProviderAccountGroup()
        {
                return this._flagCapacityProviderAccountGroup;
        }
        private Address _OriginAddress;
        private bool _flagOriginAddress;

        /// <summary>
        /// Gets or Sets OriginAddress
        /// </summary>
        [DataMember(Name = "originAddress", EmitDefaultValue = false)]
        public Address OriginAddress
        {
            get { return _OriginAddress; }
            set { _OriginAddress = value; _flagOriginAddress = true; }
        }
        /// <summary>
        /// Returns whether OriginAddress has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOriginAddress()
        {
                return this._flagOriginAddress;
        }
        private List<LtlShipmentIdentifier> _ShipmentIdentifiers;
        private bool _flagShipmentIdentifiers;

        /// <summary>
        /// New unique identifier(s) for cancelation.
        /// </summary>
        /// <value>New unique identifier(s) for cancelation.</value>
        [DataMember(Name = "shipmentIdentifiers", EmitDefaultValue = false)]
        public List<LtlShipmentIdentifier> ShipmentIdentifiers
        {
            get { return _ShipmentIdentifiers; }
            // The list is stored as the same reference the caller passed; later changes the caller
            // makes to it appear in the serialized output.
            set { _ShipmentIdentifiers = value; _flagShipmentIdentifiers = true; }
        }
        /// <summary>
        /// Returns whether ShipmentIdentifiers has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeShipmentIdentifiers()
        {
                return this._flagShipmentIdentifiers;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LtlShipmentCancellation {\n");
            sb.Append("  ApiConfiguration: ").Append(ApiConfiguration).Append("\n");
            sb.Append("  CapacityProviderAccountGroup: ").Append(CapacityProviderAccountGroup).Append("\n");
            sb.Append("  OriginAddress: ").Append(OriginAddress).Append("\n");
            sb.Append("  ShipmentIdentifiers: ").Append(ShipmentIdentifiers).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only the flagged members are written, so an unflagged origin address is absent from
            // the request body.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing here requires identifiers or an address; an empty cancellation passes
            // validation.
            yield break;
        }
    }

}
