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
    /// AppointmentRequiredAccessorial
    /// </summary>
    [DataContract(Name = "AppointmentRequiredAccessorial")]
    public class AppointmentRequiredAccessorial : IValidatableObject
    {
        /// <summary>
        /// The identifier code for the appointment required accessorial service request. This code defines the requested service level criteria.
        /// </summary>
        /// <value>The identifier code for the appointment required accessorial service request. This code defines the requested service level criteria.</value>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum CodeEnum
        {
                        /// <summary>
                        /// Enum APPOINTMENTREQUIRED for value: APPOINTMENT_REQUIRED
                        /// </summary>
                        [EnumMember(Value = "APPOINTMENT_REQUIRED")]
                        APPOINTMENTREQUIRED = 1,
            
                        /// <summary>
                        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
                        /// </summary>
                        [EnumMember(Value = "unknown_default_open_api")]
                        UnknownDefaultOpenApi = 2
        }

        /// <summary>
        /// The identifier code for the appointment required accessorial service request. This code defines the requested service level criteria.
        /// </summary>
        /// <value>The identifier code for the appointment required accessorial service request. This code defines the requested service level criteria.</value>
                private CodeEnum? _Code;
        /// <summary>
        /// Raised by the setter or by the constructor when a code is given.
        /// </summary>
        private bool _flagCode;
        /// <summary>
        /// The identifier code for the appointment required accessorial service request. This code defines the requested service level criteria.
        /// </summary>
        /// <value>The identifier code for the appointment required accessorial service request. This code defines the requested service level criteria.</value>
                [DataMember(Name = "code", EmitDefaultValue = false)]
                public CodeEnum? Code
        {
            // Both enum members are numbered from 1, so the value 0 is never a named member; an
            // unset code is represented by null instead.
            get { return _Code; }
            set
            {
                                // Assigning null still raises the flag, but EmitDefaultValue =
                                // false keeps the null out of the JSON.
                                _Code = value;
                                                _flagCode = true;
            }
        }
                
        /// <summary>
        /// Returns true if Code has been set and should be serialized.
        /// </summary>
        /// <returns>true if Code has been set (boolean)</returns>
        public bool ShouldSerializeCode()
        {
                        // Must keep the ShouldSerialize{Property} name for Newtonsoft to find it.
                        return _flagCode;
                    }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppointmentRequiredAccessorial" /> class.
        /// </summary>
        /// <param name="code">The identifier code for the appointment required accessorial service request. This code defines the requested service level criteria..</param>
        /// <param name="details">details.</param>
        public AppointmentRequiredAccessorial(CodeEnum? code = default(CodeEnum?), SpecificationKindBool details = default(SpecificationKindBool))
        {
            // The constructor is declared after the enum and Code; the order of members does not
            // affect behavior.
            this._Code = code;
            // A null code leaves the flag false, so "code" is absent from the JSON.
            if (this.Code != null)
            {
                this._flagCode = true;
            }
            this._Details = details;
            // Flagged only for a non-null details object.
            if (this.Details != null)
            {
                this._flagDetails = true;
            }
        }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
                private SpecificationKindBool _Details;
        private bool _flagDetails;
        /// <summary>
        /// Gets or Sets Details
        /// </summary>
                [DataMember(Name = "details", EmitDefaultValue = false)]
                public SpecificationKindBool Details
        {
            get { return _Details; }
            set
            {
                                // Stored by reference, with no copy made.
                                _Details = value;
                                                _flagDetails = true;
            }
        }
                
        /// <summary>
        /// Returns true if Details has been set and should be serialized.
        /// </summary>
        /// <returns>true if Details has been set (boolean)</returns>
        public bool ShouldSerializeDetails()
        {
                        return _flagDetails;
                    }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AppointmentRequiredAccessorial {\n");
            // Prints the enum member name, not its EnumMember string.
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Details: ").Append(Details).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // StringEnumConverter writes the code as its EnumMember string, for example
            // APPOINTMENT_REQUIRED, not as the number 1.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No check that Details suits the chosen Code.
            yield break;
        }
    }

}
