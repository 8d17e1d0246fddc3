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
    /// Time Duration
    /// </summary>
    [DataContract(Name = "TimeDuration")]
    public class TimeDuration : IValidatableObject
    {
        /// <summary>
        /// Nullable so that a missing unit reads as null. The constructor flags it only when a unit
        /// is given.
        /// </summary>
        private TimeUnit? _Unit;
        private bool _flagUnit;

        /// <summary>
        /// Gets or Sets Unit
        /// </summary>
        [DataMember(Name = "unit", EmitDefaultValue = false)]
        public TimeUnit? Unit { get => this._Unit; set { this._Unit = value; _flagUnit = true; } }

        /// <summary>
        /// Returns true if Unit has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeUnit()
        {
            // True after any assignment through the setter, including null.
            return _flagUnit;
        }


        /// <summary>
        /// Amount is a long and cannot be null. Validate requires it to be 0 or more.
        /// </summary>
        private long _Amount;
        private bool _flagAmount;

        /// <summary>
        /// Gets or Sets Amount
        /// </summary>
        [DataMember(Name = "amount", EmitDefaultValue = true)]
        public long Amount { get => this._Amount; set { this._Amount = value; _flagAmount = true; } }

        /// <summary>
        /// Returns true if Amount has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAmount()
        {
            // Always true after construction, because the constructor flags Amount for every
            // value, including the default 0.
            return _flagAmount;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeDuration" /> class.
        /// </summary>
        /// <param name="amount">amount (required, default to 0).</param>
        /// <param name="unit">Defines unit.</param>
        public TimeDuration(long amount = 0, TimeUnit? unit = default(TimeUnit?))
        {
            // Amount is flagged unconditionally because it is a required value type, while Unit is
            // flagged only when supplied.
            this._Amount = amount;
            _flagAmount = true;
            this._Unit = unit;
            if (this.Unit != null)
            {
                _flagUnit = true;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TimeDuration {\n");
            sb.Append("  Amount: ").Append(Amount).Append("\n");
            sb.Append("  Unit: ").Append(Unit).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Amount (long) minimum
            if (Amount < 0)
            {
                // The check is against 0 inclusive: Amount = 0 passes and Amount = -1 produces
                // this result, naming "Amount" as the member.
                yield return new ValidationResult("Invalid value for Amount, must be a value greater than or equal to 0.", new [] { "Amount" });
            }
        }
    }

}
