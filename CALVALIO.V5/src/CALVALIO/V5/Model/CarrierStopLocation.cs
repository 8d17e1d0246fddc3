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
    /// CarrierStopLocation
    /// </summary>
    [DataContract(Name = "CarrierStopLocation")]
    public class CarrierStopLocation : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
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
        /// The property is nullable, so null means unset, and UNKNOWN, whose value is 0, is a
        /// distinct value that can be written once set. StringEnumConverter writes the EnumMember
        /// text, e.g. PORTOFLOADING as "PORT_OF_LOADING".
        /// </summary>
        private TypeEnum? _Type;
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type {
            get { return _Type; }
            // Setting Type to null still raises the flag, but the null is then omitted because
            // EmitDefaultValue is false.
            set { _Type = value; _flagType = true; }
        }
        private bool _flagType;
        /// <summary>
        /// Json.NET looks this method up by name, so it must stay ShouldSerialize followed by the
        /// property name.
        /// </summary>
        public bool ShouldSerializeType() { return _flagType; }
        private CarrierLocation _Location;
        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", EmitDefaultValue = false)]
        public CarrierLocation Location {
            get { return _Location; }
            // The location is kept by reference, so later changes to that object appear in this
            // stop's JSON.
            set { _Location = value; _flagLocation = true; }
        }
        private bool _flagLocation;
        public bool ShouldSerializeLocation() { return _flagLocation; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CarrierStopLocation" /> class.
        /// </summary>
        /// <param name="location">location.</param>
        /// <param name="type">type.</param>
        public CarrierStopLocation(CarrierLocation location = default(CarrierLocation), TypeEnum? type = default(TypeEnum?))        {
            // A flag is raised only for a non-null argument. So new CarrierStopLocation() writes
            // {}, while passing TypeEnum.UNKNOWN writes "type": "UNKNOWN".
            this._Location = location;
            if (this.Location != null)            {                this._flagLocation = true;            }
            this._Type = type;
            if (this.Type != null)            {                this._flagType = true;            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CarrierStopLocation {\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            // This appends the member name, e.g. PORTOFLOADING rather than PORT_OF_LOADING, and
            // nothing when Type is null.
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
            // Omitted properties are left out entirely rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no rules here, and this method does not validate Location.
            yield break;
        }
    }

}
