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
    /// ParcelShipmentStatusReason
    /// </summary>
    [DataContract(Name = "ParcelShipmentStatusReason")]
    public class ParcelShipmentStatusReason : IValidatableObject
    {
        /// <summary>
        /// Defines Code
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum CodeEnum
        {
            /// <summary>
            /// Enum DELAYED for value: DELAYED
            /// </summary>
            [EnumMember(Value = "DELAYED")]
            DELAYED = 1,

            /// <summary>
            /// Enum DELIVERED for value: DELIVERED
            /// </summary>
            [EnumMember(Value = "DELIVERED")]
            DELIVERED = 2,

            /// <summary>
            /// Enum CANCELED for value: CANCELED
            /// </summary>
            [EnumMember(Value = "CANCELED")]
            CANCELED = 3,

            /// <summary>
            /// Enum HELD for value: HELD
            /// </summary>
            [EnumMember(Value = "HELD")]
            HELD = 4,

            /// <summary>
            /// Enum EXCEPTION for value: EXCEPTION
            /// </summary>
            [EnumMember(Value = "EXCEPTION")]
            EXCEPTION = 5,

            /// <summary>
            /// Enum DELIVERYMISSED for value: DELIVERY_MISSED
            /// </summary>
            [EnumMember(Value = "DELIVERY_MISSED")]
            DELIVERYMISSED = 6,

            /// <summary>
            /// Enum DELIVERYAPPOINTMENT for value: DELIVERY_APPOINTMENT
            /// </summary>
            [EnumMember(Value = "DELIVERY_APPOINTMENT")]
            DELIVERYAPPOINTMENT = 7,

            /// <summary>
            /// Enum RETURNTOSENDER for value: RETURN_TO_SENDER
            /// </summary>
            [EnumMember(Value = "RETURN_TO_SENDER")]
            RETURNTOSENDER = 8,

            /// <summary>
            /// Enum AVAILABLEFORPICKUP for value: AVAILABLE_FOR_PICKUP
            /// </summary>
            [EnumMember(Value = "AVAILABLE_FOR_PICKUP")]
            AVAILABLEFORPICKUP = 9,

            /// <summary>
            /// Enum NOTFOUND for value: NOT_FOUND
            /// </summary>
            [EnumMember(Value = "NOT_FOUND")]
            NOTFOUND = 10,

            /// <summary>
            /// Enum SHIPMENTCREATED for value: SHIPMENT_CREATED
            /// </summary>
            [EnumMember(Value = "SHIPMENT_CREATED")]
            SHIPMENTCREATED = 11,

            /// <summary>
            /// Enum PICKEDUP for value: PICKED_UP
            /// </summary>
            [EnumMember(Value = "PICKED_UP")]
            PICKEDUP = 12,

            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 13,

            /// <summary>
            /// Enum RECEIVED for value: RECEIVED
            /// </summary>
            [EnumMember(Value = "RECEIVED")]
            RECEIVED = 14,

            /// <summary>
            /// Enum ARRIVED for value: ARRIVED
            /// </summary>
            [EnumMember(Value = "ARRIVED")]
            ARRIVED = 15,

            /// <summary>
            /// Enum DEPARTED for value: DEPARTED
            /// </summary>
            [EnumMember(Value = "DEPARTED")]
            DEPARTED = 16,

            /// <summary>
            /// Enum LOADEDFORDELIVERY for value: LOADED_FOR_DELIVERY
            /// </summary>
            [EnumMember(Value = "LOADED_FOR_DELIVERY")]
            LOADEDFORDELIVERY = 17,

            /// <summary>
            /// Enum OUTFORDELIVERY for value: OUT_FOR_DELIVERY
            /// </summary>
            [EnumMember(Value = "OUT_FOR_DELIVERY")]
            OUTFORDELIVERY = 18,

            /// <summary>
            /// Enum TIMEDOUT for value: TIMED_OUT
            /// </summary>
            [EnumMember(Value = "TIMED_OUT")]
            TIMEDOUT = 19,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 20,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 21
        }

        /// <summary>
        /// Nullable so that "no code" stays distinct from every member. The members are numbered 1
        /// to 21, so default(CodeEnum) is 0 and names no value; a bare non-nullable field would
        /// hold that unnamed 0.
        /// </summary>
        private CodeEnum? _Code;

        /// <summary>
        /// Records whether Code was ever assigned. Newtonsoft calls ShouldSerializeCode by naming
        /// convention, and "code" is written only while this flag is true.
        /// </summary>
        private bool _flagCode;

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public CodeEnum? Code
        {
            get{ return _Code;}
            // Any assignment, null included, marks the field as set. A null still stays out of the
            // JSON, because EmitDefaultValue = false makes Newtonsoft skip default values.
            set{ _Code = value;_flagCode = true;}
        }

        /// <summary>
        /// Returns true if Code has been set and should be serialized.
        /// </summary>
        /// <returns>true if Code has been set (boolean)</returns>
        public bool ShouldSerializeCode()
        {
            return _flagCode;
        }

        private string _Description;

        private bool _flagDescription;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParcelShipmentStatusReason" /> class.
        /// </summary>
        /// <param name="code">code.</param>
        /// <param name="description">description.</param>
        public ParcelShipmentStatusReason(CodeEnum? code = default(CodeEnum?), string description = default(string))
        {
            // The constructor writes the backing fields directly instead of going through the
            // setters. A parameter left at null therefore does not mark its field as set.
            _Code = code;
            if (Code != null)
            {
                _flagCode = true;
            }

            _Description = description;
            // An empty string is not null, so it is flagged and sent as "description": "" rather
            // than left out.
            if (Description != null)
            {
                _flagDescription = true;
            }
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description
        {
            get{ return _Description;}
            set{ _Description = value;_flagDescription = true;}
        }

        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if Description has been set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ParcelShipmentStatusReason {\n");
            // An enum value prints by its C# name, e.g. DELIVERYMISSED, not by its wire text
            // DELIVERY_MISSED. A null code appends nothing, so an unset Code shows an empty value.
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Runs through the same ShouldSerialize checks, so only fields that were set appear.
            // StringEnumConverter writes each code as its EnumMember text, e.g. RETURNTOSENDER
            // becomes "RETURN_TO_SENDER".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked here, so validation always reports this object as valid
            // whatever its values.
            yield break;
        }
    }

}
