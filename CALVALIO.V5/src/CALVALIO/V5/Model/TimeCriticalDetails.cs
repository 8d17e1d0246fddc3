using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Time critical specific information. 
    /// </summary>
    [DataContract(Name = "TimeCriticalDetails")]
    public class TimeCriticalDetails : IValidatableObject
    {
        /// <summary>
        /// TimeCriticalDetailsType is nullable here so that an absent type reads as null rather
        /// than as some enum value.
        /// </summary>
        private TimeCriticalDetailsType? _Type;
        private bool _flagType;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TimeCriticalDetailsType? Type { get => this._Type; set { this._Type = value; _flagType = true; } }

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeType()
        {
            // True after any assignment through the setter, including null. Newtonsoft consults it
            // before writing "type".
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeCriticalDetails" /> class.
        /// </summary>
        /// <param name="date">date.</param>
        /// <param name="type">Defines type.</param>
        public TimeCriticalDetails(DateWindow date = default(DateWindow), TimeCriticalDetailsType? type = default(TimeCriticalDetailsType?))
        {
            // The backing fields are assigned directly, so a null argument leaves its flag false
            // and the field stays out of the JSON.
            this._Date = date;
            if (this.Date != null)
            {
                _flagDate = true;
            }
            this._Type = type;
            if (this.Type != null)
            {
                _flagType = true;
            }
        }

        private DateWindow _Date;
        private bool _flagDate;

        /// <summary>
        /// Gets or Sets Date
        /// </summary>
        [DataMember(Name = "date", EmitDefaultValue = false)]
        public DateWindow Date { get => this._Date; set { this._Date = value; _flagDate = true; } }

        /// <summary>
        /// Returns true if Date has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDate()
        {
            return _flagDate;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TimeCriticalDetails {\n");
            // A null Date appends nothing. Otherwise the line shows whatever DateWindow.ToString
            // returns.
            sb.Append("  Date: ").Append(Date).Append("\n");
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
            // Only fields whose flags are set, and whose values are not null, reach the JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules apply to this type, so validation yields no results.
            yield break;
        }
    }

}
