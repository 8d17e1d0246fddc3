using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// MobileTrackingEventDetails
    /// </summary>
    [DataContract(Name = "MobileTrackingEventDetails")]
    public class MobileTrackingEventDetails : IValidatableObject
    {
        /// <summary>
        /// Defines Code
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CodeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum DRIVERACCEPTEDTERMSANDCONDITIONS for value: DRIVER_ACCEPTED_TERMS_AND_CONDITIONS
            /// </summary>
            [EnumMember(Value = "DRIVER_ACCEPTED_TERMS_AND_CONDITIONS")]
            DRIVERACCEPTEDTERMSANDCONDITIONS = 1,

            /// <summary>
            /// Enum DRIVERINITIATEDAPPSIGNUP for value: DRIVER_INITIATED_APP_SIGNUP
            /// </summary>
            [EnumMember(Value = "DRIVER_INITIATED_APP_SIGNUP")]
            DRIVERINITIATEDAPPSIGNUP = 2,

            /// <summary>
            /// Enum DRIVERLOADEDASSIGNEDSHIPMENTINAPP for value: DRIVER_LOADED_ASSIGNED_SHIPMENT_IN_APP
            /// </summary>
            [EnumMember(Value = "DRIVER_LOADED_ASSIGNED_SHIPMENT_IN_APP")]
            DRIVERLOADEDASSIGNEDSHIPMENTINAPP = 3,

            /// <summary>
            /// Enum DRIVERDELETEDACCOUNT for value: DRIVER_DELETED_ACCOUNT
            /// </summary>
            [EnumMember(Value = "DRIVER_DELETED_ACCOUNT")]
            DRIVERDELETEDACCOUNT = 4,

            /// <summary>
            /// Enum DRIVERCLAIMEDSHIPMENT for value: DRIVER_CLAIMED_SHIPMENT
            /// </summary>
            [EnumMember(Value = "DRIVER_CLAIMED_SHIPMENT")]
            DRIVERCLAIMEDSHIPMENT = 5,

            /// <summary>
            /// Enum SHIPMENTASSIGNEDINVALIDPHONENUMBER for value: SHIPMENT_ASSIGNED_INVALID_PHONE_NUMBER
            /// </summary>
            [EnumMember(Value = "SHIPMENT_ASSIGNED_INVALID_PHONE_NUMBER")]
            SHIPMENTASSIGNEDINVALIDPHONENUMBER = 6,

            /// <summary>
            /// Enum DRIVEROPENEDINVITATIONLINK for value: DRIVER_OPENED_INVITATION_LINK
            /// </summary>
            [EnumMember(Value = "DRIVER_OPENED_INVITATION_LINK")]
            DRIVEROPENEDINVITATIONLINK = 7,

            /// <summary>
            /// Enum DRIVERENTEREDINVALIDVERIFICATIONCODE for value: DRIVER_ENTERED_INVALID_VERIFICATION_CODE
            /// </summary>
            [EnumMember(Value = "DRIVER_ENTERED_INVALID_VERIFICATION_CODE")]
            DRIVERENTEREDINVALIDVERIFICATIONCODE = 8,

            /// <summary>
            /// Enum DRIVERCONFIRMEDPHONENUMBER for value: DRIVER_CONFIRMED_PHONE_NUMBER
            /// </summary>
            [EnumMember(Value = "DRIVER_CONFIRMED_PHONE_NUMBER")]
            DRIVERCONFIRMEDPHONENUMBER = 9,

            /// <summary>
            /// Enum DRIVERCOMPLETEDSHIPMENTMANUALLY for value: DRIVER_COMPLETED_SHIPMENT_MANUALLY
            /// </summary>
            [EnumMember(Value = "DRIVER_COMPLETED_SHIPMENT_MANUALLY")]
            DRIVERCOMPLETEDSHIPMENTMANUALLY = 10,

            /// <summary>
            /// Enum DRIVERREJECTEDSHIPMENTMANUALLY for value: DRIVER_REJECTED_SHIPMENT_MANUALLY
            /// </summary>
            [EnumMember(Value = "DRIVER_REJECTED_SHIPMENT_MANUALLY")]
            DRIVERREJECTEDSHIPMENTMANUALLY = 11,

            /// <summary>
            /// Enum DRIVERCOMPLETEDSETUP for value: DRIVER_COMPLETED_SETUP
            /// </summary>
            [EnumMember(Value = "DRIVER_COMPLETED_SETUP")]
            DRIVERCOMPLETEDSETUP = 12,

            /// <summary>
            /// Enum DRIVERPROVIDEDINSUFFICIENTLOCATIONPERMISSION for value: DRIVER_PROVIDED_INSUFFICIENT_LOCATION_PERMISSION
            /// </summary>
            [EnumMember(Value = "DRIVER_PROVIDED_INSUFFICIENT_LOCATION_PERMISSION")]
            DRIVERPROVIDEDINSUFFICIENTLOCATIONPERMISSION = 13,

            /// <summary>
            /// Enum SHIPMENTASSIGNEDVOIPNUMBER for value: SHIPMENT_ASSIGNED_VOIP_NUMBER
            /// </summary>
            [EnumMember(Value = "SHIPMENT_ASSIGNED_VOIP_NUMBER")]
            SHIPMENTASSIGNEDVOIPNUMBER = 14,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 15

        }

        /// <summary>
        /// Backing field for Code. Assigning it directly skips the set flag, so the value only
        /// serializes if the flag is raised separately.
        /// </summary>
        private CodeEnum? _Code;

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public CodeEnum? Code
        {
            // Reading never changes the set flag; only the setter and the constructor raise it.
            get { return _Code; }
            set
            {
                // Assigning null still marks Code as set, so an explicit null is written out
                // unless EmitDefaultValue=false on the DataMember suppresses it.
                _Code = value;
                // Once raised, this flag is never cleared anywhere in the class, so Code stays
                // eligible for serialization for the object's lifetime.
                _flagCode = true;
            }
        }


        /// <summary>
        /// Tracks whether Code was assigned, separately from whether it holds a value. This lets a
        /// caller distinguish "left unset" from "set to null".
        /// </summary>
        private bool _flagCode;

        /// <summary>
        /// Returns whether Code should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if Code has been set (boolean)</returns>
        public bool ShouldSerializeCode()
        {
            // Newtonsoft.Json finds ShouldSerializeCode by naming convention and omits the
            // property when it returns false.
            return _flagCode;
        }



        /// <summary>
        /// Initializes a new instance of the <see cref="MobileTrackingEventDetails" /> class.
        /// </summary>
        public MobileTrackingEventDetails(CodeEnum? code = default(CodeEnum?))
        {
            // The constructor writes the backing field rather than the property, so a null
            // argument leaves Code unflagged and omitted from JSON. A non-null value is flagged
            // just below.
            _Code = code;
            // UNKNOWN is a real value (0), not null, so passing it explicitly still flags Code for
            // serialization.
            if (this.Code.HasValue)
                this._flagCode = true;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Output is meant for reading only. A null Code appends nothing after the label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MobileTrackingEventDetails {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json, so the ShouldSerialize methods and the
            // StringEnumConverter on CodeEnum decide which fields appear and how enum names are
            // written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked here, so any CodeEnum value, or null, passes validation.
            yield break;
        }
    }
}
