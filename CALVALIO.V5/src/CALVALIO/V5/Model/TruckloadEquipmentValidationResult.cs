using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// This schema contains the results of the equipment validation.
    /// </summary>
    [DataContract(Name = "TruckloadEquipmentValidationResult")]
    public class TruckloadEquipmentValidationResult : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets OwnershipStatus
        /// </summary>
        [DataMember(Name = "ownershipStatus", EmitDefaultValue = false)]
        public OwnershipStatusEnum? OwnershipStatus
        {
            // OwnershipStatus is nullable so that unset differs from every named status. Its
            // members start at 1, so 0 is not a valid status.
            get{ return _OwnershipStatus;}
            set {
                _OwnershipStatus = value;
                // The flag stays set even after null is assigned. With EmitDefaultValue false, a
                // flagged null is still omitted.
                _flagOwnershipStatus = true;
            }
        }
        private OwnershipStatusEnum? _OwnershipStatus;
        private bool _flagOwnershipStatus;

        /// <summary>
        /// Returns true if OwnershipStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOwnershipStatus()
        {
            // Newtonsoft finds this method by name. StringEnumConverter writes the EnumMember
            // value, so NOTCONNECTED goes out as "NOT_CONNECTED".
            return _flagOwnershipStatus;
        }
        /// <summary>
        /// Defines OwnershipStatus
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OwnershipStatusEnum
        {
            /// <summary>
            /// Enum CONNECTED for value: CONNECTED
            /// </summary>
            [EnumMember(Value = "CONNECTED")]
            CONNECTED = 1,
            /// <summary>
            /// Enum NOTCONNECTED for value: NOT_CONNECTED
            /// </summary>
            [EnumMember(Value = "NOT_CONNECTED")]
            NOTCONNECTED = 2,
            /// <summary>
            /// Enum INDETERMINATE for value: INDETERMINATE
            /// </summary>
            [EnumMember(Value = "INDETERMINATE")]
            INDETERMINATE = 3,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 5
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadEquipmentValidationResult" /> class.
        /// </summary>
        /// <param name="exists">True if the equipment ID is present in drametro&#39;s equipment database for the carrier..</param>
        /// <param name="ownershipStatus">ownershipStatus.</param>
        /// <param name="valid">True indicates the equipment ID belongs to the carrier in drametro&#39;s equipment database..</param>
        public TruckloadEquipmentValidationResult(bool exists = false, OwnershipStatusEnum? ownershipStatus = default(OwnershipStatusEnum?), bool valid = false)
        {
            // Exists and Valid are plain bools, so the constructor always flags them. With
            // EmitDefaultValue true, a new instance with no arguments writes "exists": false and
            // "valid": false.
            this._Exists = exists;
            this._flagExists = true;
            // Only a non-null OwnershipStatus is flagged. With no arguments the JSON has exactly
            // two members, exists and valid.
            this._OwnershipStatus = ownershipStatus;
            if (this.OwnershipStatus != null)
            {
                this._flagOwnershipStatus = true;
            }
            this._Valid = valid;
            this._flagValid = true;
        }

        /// <summary>
        /// True if the equipment ID is present in drametro&#39;s equipment database for the carrier.
        /// </summary>
        /// <value>True if the equipment ID is present in drametro&#39;s equipment database for the carrier.</value>
        [DataMember(Name = "exists", EmitDefaultValue = true)]
        public bool Exists
        {
            // The class keeps no rule linking Exists, Valid and OwnershipStatus. For example,
            // Valid true with Exists false is stored as given.
            get{ return _Exists;}
            set {
                _Exists = value;
                _flagExists = true;
            }
        }
        private bool _Exists;
        private bool _flagExists;

        /// <summary>
        /// Returns true if Exists has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExists()
        {
            return _flagExists;
        }
        /// <summary>
        /// True indicates the equipment ID belongs to the carrier in drametro&#39;s equipment database.
        /// </summary>
        /// <value>True indicates the equipment ID belongs to the carrier in drametro&#39;s equipment database.</value>
        [DataMember(Name = "valid", EmitDefaultValue = true)]
        public bool Valid
        {
            get{ return _Valid;}
            set {
                _Valid = value;
                _flagValid = true;
            }
        }
        private bool _Valid;
        private bool _flagValid;

        /// <summary>
        /// Returns true if Valid has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValid()
        {
            return _flagValid;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TruckloadEquipmentValidationResult {\n");
            sb.Append("  Exists: ").Append(Exists).Append("\n");
            // The status prints as its member name, such as NOTCONNECTED, or as nothing when null.
            // Exists and Valid print as True or False.
            sb.Append("  OwnershipStatus: ").Append(OwnershipStatus).Append("\n");
            sb.Append("  Valid: ").Append(Valid).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because Exists and Valid are always flagged and EmitDefaultValue is true, both
            // always appear in this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields no results, so no property rule is checked here.
            yield break;
        }
    }

}
