using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// OceanTrackedContainer
    /// </summary>
    [DataContract(Name = "OceanTrackedContainer")]
    public class OceanTrackedContainer : IValidatableObject
    {
        /// <summary>
        /// The currency of the demurrage amount.
        /// </summary>
        /// <value>The currency of the demurrage amount.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CurrencyEnum
        {
            /// <summary>
            /// Enum USD for value: USD
            /// </summary>
            [EnumMember(Value = "USD")]
            USD = 1,
            
            /// <summary>
            /// Enum CAD for value: CAD
            /// </summary>
            [EnumMember(Value = "CAD")]
            CAD = 2,
            
            /// <summary>
            /// Enum MXN for value: MXN
            /// </summary>
            [EnumMember(Value = "MXN")]
            MXN = 3,
            
            /// <summary>
            /// Enum EUR for value: EUR
            /// </summary>
            [EnumMember(Value = "EUR")]
            EUR = 4,
            
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 5
        }

        /// <summary>
        /// Nullable, so a currency can be left out even when a demurrage amount is present.
        /// </summary>
        private CurrencyEnum? _Currency;
        private bool _flagCurrency;

        /// <summary>
        /// The currency of the demurrage amount.
        /// </summary>
        /// <value>The currency of the demurrage amount.</value>
        [DataMember(Name = "currency", EmitDefaultValue = false)]
        public CurrencyEnum? Currency
        {
            get { return _Currency; }
            // Any assignment marks the member as set, null included; the flag is never cleared
            // afterwards.
            set { _Currency = value; _flagCurrency = true; }
        }

        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeCurrency()
        {
            // Read by Newtonsoft.Json by naming convention. A null value is still omitted because
            // of EmitDefaultValue = false.
            return _flagCurrency;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OceanTrackedContainer" /> class.
        /// </summary>
        /// <param name="containerId">containerId.</param>
        /// <param name="currency">The currency of the demurrage amount..</param>
        /// <param name="demurrage">demurrage (default to 0).</param>
        /// <param name="lastFreeDay">lastFreeDay.</param>
        public OceanTrackedContainer(string containerId = default, CurrencyEnum? currency = default, decimal demurrage = default, string lastFreeDay = default)
        {
            // Strings and the nullable enum are flagged only when they are not null, so arguments
            // left out stay out of the JSON.
            _ContainerId = containerId;
            if (ContainerId != null)
            {
                _flagContainerId = true;
            }
            _Currency = currency;
            if (Currency != null)
            {
                _flagCurrency =  true;
            }
            _Demurrage = demurrage;
            // A decimal is never null, so demurrage is always flagged. An amount of 0 is still
            // omitted because EmitDefaultValue = false treats it as the default, so a container
            // with no charge sends no "demurrage".
            _flagDemurrage = true;
            _LastFreeDay = lastFreeDay;
            if (LastFreeDay != null)
            {
                _flagLastFreeDay = true;
            }
           
        }
        private string _ContainerId;
        private bool _flagContainerId;

        /// <summary>
        /// Gets or Sets ContainerId
        /// </summary>
        [DataMember(Name = "containerId", EmitDefaultValue = false)]
        public string ContainerId
        {
            get { return _ContainerId; }
            set { _ContainerId = value; _flagContainerId = true; }
        }

        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeContainerId()
        {
            return _flagContainerId;
        }
        /// <summary>
        /// Kept as decimal, so amounts such as 12.50 keep their exact digits with no binary
        /// rounding.
        /// </summary>
        private decimal _Demurrage;
        private bool _flagDemurrage;

        /// <summary>
        /// Gets or Sets Demurrage
        /// </summary>
        [DataMember(Name = "demurrage", EmitDefaultValue = false)]
        public decimal Demurrage
        {
            get { return _Demurrage; }
            // Assigning 0m sets the flag but still produces no "demurrage" in the JSON.
            set { _Demurrage = value; _flagDemurrage = true; }
        }

        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeDemurrage()
        {
            return _flagDemurrage;
        }
        /// <summary>
        /// The date is kept as the raw string and is neither parsed nor checked anywhere in this
        /// class.
        /// </summary>
        private string _LastFreeDay;
        private bool _flagLastFreeDay;
        /// <summary>
        /// Gets or Sets LastFreeDay
        /// </summary>
        [DataMember(Name = "lastFreeDay", EmitDefaultValue = false)]
        public string LastFreeDay
        {
            get { return _LastFreeDay; }
            set { _LastFreeDay = value; _flagLastFreeDay = true; }
        }

        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeLastFreeDay()
        {
            return _flagLastFreeDay;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class OceanTrackedContainer {\n");
            sb.Append("  ContainerId: ").Append(ContainerId).Append("\n");
            sb.Append("  Currency: ").Append(Currency).Append("\n");
            // A decimal keeps its scale and uses the current culture's separator, so 12.50m prints
            // as "12.50" or "12,50".
            sb.Append("  Demurrage: ").Append(Demurrage).Append("\n");
            sb.Append("  LastFreeDay: ").Append(LastFreeDay).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; only flagged members with non-default values appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked here, so validating this model always yields an empty result.
            yield break;
        }
    }

}
