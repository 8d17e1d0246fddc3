using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Audit record of the rate used for a currency conversion and when it was taken.
    /// </summary>
    [DataContract(Name = "CurrencyConversionAuditInfo")]
    public class CurrencyConversionAuditInfo : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CurrencyConversionAuditInfo" /> class.
        /// </summary>
        /// <param name="conversionRate">The conversion rate used to convert between currencies..</param>
        /// <param name="conversionTimestamp">The timestamp (in UTC) when the conversion rate was retrieved from the exchange rate source..</param>
        public CurrencyConversionAuditInfo(decimal conversionRate = default, string conversionTimestamp = default)
        {
            // The rate is always flagged and the timestamp only when non-null. A rate of 0 is
            // still left out of the JSON because EmitDefaultValue is false.
            _ConversionRate = conversionRate;
             _flagConversionRate = true;
            // The timestamp stays a plain string. No parsing or UTC check happens here, so any
            // text is accepted.
            _ConversionTimestamp = conversionTimestamp;
            if (ConversionTimestamp != null)
            {
                _flagConversionTimestamp = true;
            }
        }

        /// <summary>
        /// The conversion rate used to convert between currencies.
        /// </summary>
        /// <value>The conversion rate used to convert between currencies.</value>
        private decimal _ConversionRate;
        private bool _flagConversionRate;

        /// <summary>
        /// The conversion rate used to convert between currencies.
        /// </summary>
        /// <value>The conversion rate used to convert between currencies.</value>
        [DataMember(Name="conversionRate", EmitDefaultValue=false)]
        public decimal ConversionRate { get { return _ConversionRate;} set { _ConversionRate=value; _flagConversionRate=true; } }

        /// <summary>
        /// an instance of checking the ConversionRate property was set
        /// </summary>
        /// <returns>true if the ConversionRate property was set</returns>
        public bool ShouldSerializeConversionRate()
        {
            return _flagConversionRate;
        }

        /// <summary>
        /// The timestamp (in UTC) when the conversion rate was retrieved from the exchange rate source.
        /// </summary>
        /// <value>The timestamp (in UTC) when the conversion rate was retrieved from the exchange rate source.</value>
        private string _ConversionTimestamp;
        private bool _flagConversionTimestamp;

        /// <summary>
        /// The timestamp (in UTC) when the conversion rate was retrieved from the exchange rate source.
        /// </summary>
        /// <value>The timestamp (in UTC) when the conversion rate was retrieved from the exchange rate source.</value>
        [DataMember(Name="conversionTimestamp", EmitDefaultValue=false)]
        public string ConversionTimestamp { get { return _ConversionTimestamp;} set { _ConversionTimestamp=value; _flagConversionTimestamp=true; } }

        /// <summary>
        /// an instance of checking the ConversionTimestamp property was set
        /// </summary>
        /// <returns>true if the ConversionTimestamp property was set</returns>
        public bool ShouldSerializeConversionTimestamp()
        {
            return _flagConversionTimestamp;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CurrencyConversionAuditInfo {\n");
            // decimal is formatted with the current culture, so 1.0825 may print as "1,0825".
            sb.Append("  ConversionRate: ").Append(ConversionRate).Append("\n");
            sb.Append("  ConversionTimestamp: ").Append(ConversionTimestamp).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {

            // Neither the rate's sign nor the timestamp's format is checked, so validation never
            // yields a result.
            yield break;
        }
    }
}
