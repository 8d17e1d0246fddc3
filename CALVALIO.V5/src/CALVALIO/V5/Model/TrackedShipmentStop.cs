using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// A stop of a shipment. May referencing a Location. Usage of the locations endpoints is generally recommended instead if locations have identifiers
    /// </summary>
    [DataContract(Name = "TrackedShipmentStop")]
    public class TrackedShipmentStop : IValidatableObject
    {

        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum ORIGIN for ORIGIN
            /// </summary>
            [EnumMember(Value = "ORIGIN")]
            ORIGIN = 1,

            /// <summary>
            /// Enum DESTINATION for DESTINATION
            /// </summary>
            [EnumMember(Value = "DESTINATION")]
            DESTINATION = 2,

            /// <summary>
            /// Enum TRANSFER for TRANSFER
            /// </summary>
            [EnumMember(Value = "TRANSFER")]
            TRANSFER = 3,

            /// <summary>
            /// Enum OTHER for OTHER
            /// </summary>
            [EnumMember(Value = "OTHER")]
            OTHER = 4,

            /// <summary>
            /// Enum PORTOFLOADING for PORT_OF_LOADING
            /// </summary>
            [EnumMember(Value = "PORT_OF_LOADING")]
            PORTOFLOADING = 5,

            /// <summary>
            /// Enum TRANSSHIPMENTPORT for TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "TRANSSHIPMENT_PORT")]
            TRANSSHIPMENTPORT = 6,

            /// <summary>
            /// Enum PORTOFDISCHARGE for PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "PORT_OF_DISCHARGE")]
            PORTOFDISCHARGE = 7,

            /// <summary>
            /// Enum PICKUP for PICKUP
            /// </summary>
            [EnumMember(Value = "PICKUP")]
            PICKUP = 8,

            /// <summary>
            /// Enum DELIVERY for DELIVERY
            /// </summary>
            [EnumMember(Value = "DELIVERY")]
            DELIVERY = 9,

            /// <summary>
            /// Enum RETURN for RETURN
            /// </summary>
            [EnumMember(Value = "RETURN")]
            RETURN = 10,

            /// <summary>
            /// Enum WAREHOUSE for WAREHOUSE
            /// </summary>
            [EnumMember(Value = "WAREHOUSE")]
            WAREHOUSE = 11,

            /// <summary>
            /// Enum HUB for HUB
            /// </summary>
            [EnumMember(Value = "HUB")]
            HUB = 12,

            /// <summary>
            /// Enum AIRPORT for AIRPORT
            /// </summary>
            [EnumMember(Value = "AIRPORT")]
            AIRPORT = 13,

            /// <summary>
            /// Enum ORIGINCFS for ORIGIN_CFS
            /// </summary>
            [EnumMember(Value = "ORIGIN_CFS")]
            ORIGINCFS = 14,

            /// <summary>
            /// Enum DESTINATIONCFS for DESTINATION_CFS
            /// </summary>
            [EnumMember(Value = "DESTINATION_CFS")]
            DESTINATIONCFS = 15,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 16        }

        /// <summary>
        /// Each field is paired with a flag that records whether it was set, including set to null.
        /// The matching ShouldSerialize method lets Newtonsoft.Json leave out unset fields, so the
        /// JSON carries only what the caller touched.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;
        private Guid _Id;
        private bool _flagId;
        private TrackedShipmentStopLocation _Location;
        private bool _flagLocation;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            get { return _Type; }
            // The setter always marks the field set, even for null. EmitDefaultValue is false, so
            // a null that was set is still left out of the JSON. A member is written only when its
            // flag is set and its value is not the default.
            set { _Type = value; _flagType = true; }
        }
        /// <summary>
        /// Newtonsoft.Json finds this method by name through the ShouldSerialize prefix. Renaming
        /// it or the property breaks the pairing, and the member would then be written whenever it
        /// is not null.
        /// </summary>
        public bool ShouldSerializeType() { return _flagType; }

        /// <summary>
        /// Initializes a new instance of the <see cref="TrackedShipmentStop" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="location">location.</param>
        /// <param name="type">type.</param>
        public TrackedShipmentStop(Guid id = default(Guid), TrackedShipmentStopLocation location = default(TrackedShipmentStopLocation), TypeEnum? type = default(TypeEnum?))
        {
            // Guid is a value type, so it has no "not given" state and Id is always marked set. An
            // empty Guid is still dropped by EmitDefaultValue = false.
            _Id = id;
            this.Id = id;
            this._flagId = true;

            // This assigns the field, not the property, so a null argument leaves Location unset.
            // Only a non-null location is flagged.
            this._Location = location;
            if (this.Location != null)
            {
                _flagLocation = true;
            }

            // A null type leaves the field unset. Any given member, including UNKNOWN (0), is
            // flagged.
            _Type = type;
            if (Type != null)
            {
                _flagType = true;
            }
        }

        /// <summary>
        /// The ID of the location assigned by drametro
        /// </summary>
        /// <value>The ID of the location assigned by drametro</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public Guid Id
        {
            get { return _Id; }
            set { _Id = value; _flagId = true; }
        }
        public bool ShouldSerializeId() { return _flagId; }
        
        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", EmitDefaultValue = false)]
        public TrackedShipmentStopLocation Location
        {
            get { return _Location; }
            set { _Location = value; _flagLocation = true; }
        }
        public bool ShouldSerializeLocation() { return _flagLocation; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TrackedShipmentStop {\n");
            // Location appends through its own ToString, or appends nothing when it is null.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The ShouldSerialize methods and EmitDefaultValue decide which members appear. Type
            // is written as its EnumMember text, for example PORT_OF_LOADING, and never as its
            // number.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // A stop has no rules of its own. The nested Location is not validated from here, so
            // its Name check runs only when that object is validated directly.
            yield break;
        }
    }

}
