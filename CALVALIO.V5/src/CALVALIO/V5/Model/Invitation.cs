using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Invitation
    /// </summary>
    [DataContract(Name = "Invitation")]
    public class Invitation : IValidatableObject
    {
        /// <summary>
        /// Defines Capability
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CapabilityEnum
        {
            /// <summary>
            /// Enum TRUCKLOADASSETTRACKING for value: TRUCKLOAD_ASSET_TRACKING
            /// </summary>
            [EnumMember(Value = "TRUCKLOAD_ASSET_TRACKING")]
            TRUCKLOADASSETTRACKING = 1,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 2
        }

        /// <summary>
        /// Gets or Sets Capability
        /// </summary>
        [DataMember(Name = "capability", EmitDefaultValue = false)]
        public CapabilityEnum? Capability
        {
            // The getter returns the stored value without looking at the flag.
            get { return _Capability; }
            set
            {
                // Any assignment raises the flag, null included, and the flag is never lowered.
                // Null is still omitted because EmitDefaultValue is false.
                _Capability = value;
                _flagCapability = true;
            }
        }
        private CapabilityEnum? _Capability;
        private bool _flagCapability;

        /// <summary>
        /// Test to see if the ShouldSerializeCapability member is set
        /// </summary>
        public bool ShouldSerializeCapability() { return this._flagCapability; }

        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum ACCEPTED for value: ACCEPTED
            /// </summary>
            [EnumMember(Value = "ACCEPTED")]
            ACCEPTED = 1,

            /// <summary>
            /// Enum DECLINED for value: DECLINED
            /// </summary>
            [EnumMember(Value = "DECLINED")]
            DECLINED = 2,

            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 3,

            /// <summary>
            /// Enum CANCELLED for value: CANCELLED
            /// </summary>
            [EnumMember(Value = "CANCELLED")]
            CANCELLED = 4,

            /// <summary>
            /// Enum EXPIRED for value: EXPIRED
            /// </summary>
            [EnumMember(Value = "EXPIRED")]
            EXPIRED = 5,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 6
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status { get; set; }

        /// <summary>
        /// Test to see if the ShouldSerializeStatus member is set
        /// </summary>
        public bool ShouldSerializeStatus() { return false; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Invitation" /> class.
        /// </summary>
        /// <param name="capability">capability.</param>
        /// <param name="invitee">invitee.</param>
        public Invitation(CapabilityEnum? capability = default(CapabilityEnum?), Invitee invitee = default(Invitee))
        {
            // Only capability and invitee can be given here. Status, CreatedDateTime and
            // LastModifiedDateTime have no constructor parameter and no flag.
            this._Capability = capability;
            if (this.Capability != null)
            {
                this._flagCapability = true;
            }
            // Invitee is kept by reference, so later changes to that object appear in this
            // invitation's JSON.
            this._Invitee = invitee;
            if (this.Invitee != null)
            {
                this._flagInvitee = true;
            }
        }

        /// <summary>
        /// Gets or Sets CreatedDateTime
        /// </summary>
        [DataMember(Name = "createdDateTime", EmitDefaultValue = false)]
        public DateTime CreatedDateTime { get; private set; }

        /// <summary>
        /// Test to see if the ShouldSerializeCreatedDateTime member is set
        /// </summary>
        public bool ShouldSerializeCreatedDateTime() { return false; }

        /// <summary>
        /// Gets or Sets Invitee
        /// </summary>
        [DataMember(Name = "invitee", EmitDefaultValue = false)]
        public Invitee Invitee
        {
            get { return _Invitee; }
            set
            {
                // Setting Invitee, even to null, marks it to be sent whenever it is not null.
                _Invitee = value;
                _flagInvitee = true;
            }
        }
        private Invitee _Invitee;
        private bool _flagInvitee;

        /// <summary>
        /// Test to see if the ShouldSerializeInvitee member is set
        /// </summary>
        public bool ShouldSerializeInvitee() { return this._flagInvitee; }

        /// <summary>
        /// Gets or Sets LastModifiedDateTime
        /// </summary>
        [DataMember(Name = "lastModifiedDateTime", EmitDefaultValue = false)]
        public DateTime LastModifiedDateTime { get; private set; }

        /// <summary>
        /// Test to see if the ShouldSerializeLastModifiedDateTime member is set
        /// </summary>
        public bool ShouldSerializeLastModifiedDateTime() { return false; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Invitation {\n");
            sb.Append("  Capability: ").Append(Capability).Append("\n");
            // Both timestamps are non-nullable DateTime, so an unset one prints as
            // DateTime.MinValue rather than an empty string.
            sb.Append("  CreatedDateTime: ").Append(CreatedDateTime).Append("\n");
            sb.Append("  Invitee: ").Append(Invitee).Append("\n");
            sb.Append("  LastModifiedDateTime: ").Append(LastModifiedDateTime).Append("\n");
            // Status prints here even though it is never serialised.
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // ShouldSerializeStatus, ShouldSerializeCreatedDateTime and
            // ShouldSerializeLastModifiedDateTime always return false. Those three are never
            // written even when they hold values, so the JSON carries at most capability and
            // invitee.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made, so an invitation with no capability or no invitee still passes.
            yield break;
        }
    }

}
