using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using CALVALIO.V5;
using CALVALIO.V5.Model;


namespace CALVALIO.V5.Model
{
    /// <summary>
    /// RateQuoteApiConfiguration
    /// </summary>
    [DataContract(Name ="RateQuoteApiConfiguration")]
    public class RateQuoteApiConfiguration : IValidatableObject
    {
        /// <summary>
        /// These fields use the same flag pattern as RateQuote. A setter always raises the flag,
        /// and no code in this class clears it.
        /// </summary>
        private AccessorialServiceConfiguration _AccessorialServiceConfiguration;
        private bool _flagAccessorialServiceConfiguration;
        private bool _EnableUnitConversion;
        private bool _flagEnableUnitConversion;
        private bool _FallBackToDefaultAccountGroup;
        private bool _flagFallBackToDefaultAccountGroup;
        private int _Timeout;
        private bool _flagTimeout;

        /// <summary>
        /// Initializes a new instance of the <see cref="RateQuoteApiConfiguration" /> class.
        /// </summary>
        /// <param name="accessorialServiceConfiguration">accessorialServiceConfiguration.</param>
        /// <param name="enableUnitConversion">Currently enabled, which can translate package metrics to imperial units to be used with legacy upstream connections. (default to false).</param>
        /// <param name="fallBackToDefaultAccountGroup">fallBackToDefaultAccountGroup (default to false).</param>
        /// <param name="timeout">timeout.</param>
        public RateQuoteApiConfiguration(AccessorialServiceConfiguration accessorialServiceConfiguration = default(AccessorialServiceConfiguration), bool enableUnitConversion = false, bool fallBackToDefaultAccountGroup = false, int timeout = default(int))
        {
            this._AccessorialServiceConfiguration = accessorialServiceConfiguration;
            if (this.AccessorialServiceConfiguration != null)
            {
                this._flagAccessorialServiceConfiguration = true;
            }
            // Both booleans and the timeout are flagged on every construction, even when they are
            // left at their defaults.
            this._EnableUnitConversion = enableUnitConversion;
            this._flagEnableUnitConversion = true;
            this._FallBackToDefaultAccountGroup = fallBackToDefaultAccountGroup;
            this._flagFallBackToDefaultAccountGroup = true;
            this._Timeout = timeout;
            // Timeout is flagged here even when it is 0. Its DataMember uses EmitDefaultValue =
            // false, so a 0 timeout is still left out of the JSON. This class does not fix the
            // unit of the number.
            this._flagTimeout = true;
        }

        /// <summary>
        /// Gets or Sets AccessorialServiceConfiguration
        /// </summary>
        [DataMember(Name = "accessorialServiceConfiguration", EmitDefaultValue = false)]
        public AccessorialServiceConfiguration AccessorialServiceConfiguration { get { return _AccessorialServiceConfiguration; } set { _AccessorialServiceConfiguration = value; _flagAccessorialServiceConfiguration = true; } }

        /// <summary>
        /// Returns whether AccessorialServiceConfiguration has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAccessorialServiceConfiguration()
        {
            return _flagAccessorialServiceConfiguration;
        }

        /// <summary>
        /// Currently enabled, which can translate package metrics to imperial units to be used with legacy upstream connections.
        /// </summary>
        /// <value>Currently enabled, which can translate package metrics to imperial units to be used with legacy upstream connections.</value>
        [DataMember(Name = "enableUnitConversion", EmitDefaultValue = true)]
        public bool EnableUnitConversion { get { return _EnableUnitConversion; } set { _EnableUnitConversion = value; _flagEnableUnitConversion = true; } }

        /// <summary>
        /// Returns whether EnableUnitConversion has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEnableUnitConversion()
        {
            // EnableUnitConversion uses EmitDefaultValue = true, so false is written rather than
            // dropped. A freshly built configuration serializes "enableUnitConversion": false.
            return _flagEnableUnitConversion;
        }

        /// <summary>
        /// Gets or Sets FallBackToDefaultAccountGroup
        /// </summary>
        [DataMember(Name = "fallBackToDefaultAccountGroup", EmitDefaultValue = true)]
        public bool FallBackToDefaultAccountGroup { get { return _FallBackToDefaultAccountGroup; } set { _FallBackToDefaultAccountGroup = value; _flagFallBackToDefaultAccountGroup = true; } }

        /// <summary>
        /// Returns whether FallBackToDefaultAccountGroup has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeFallBackToDefaultAccountGroup()
        {
            // This flag is also always true after construction, and EmitDefaultValue = true writes
            // false. Every configuration therefore carries "fallBackToDefaultAccountGroup" in its
            // JSON.
            return _flagFallBackToDefaultAccountGroup;
        }

        /// <summary>
        /// Gets or Sets Timeout
        /// </summary>
        [DataMember(Name = "timeout", EmitDefaultValue = false)]
        public int Timeout { get { return _Timeout; } set { _Timeout = value; _flagTimeout = true; } }

        /// <summary>
        /// Returns whether Timeout has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTimeout()
        {
            return _flagTimeout;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RateQuoteApiConfiguration {\n");
            sb.Append("  AccessorialServiceConfiguration: ").Append(AccessorialServiceConfiguration).Append("\n");
            sb.Append("  EnableUnitConversion: ").Append(EnableUnitConversion).Append("\n");
            sb.Append("  FallBackToDefaultAccountGroup: ").Append(FallBackToDefaultAccountGroup).Append("\n");
            sb.Append("  Timeout: ").Append(Timeout).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A configuration built with no arguments serializes with just the two false booleans.
            // The null accessorialServiceConfiguration and the 0 timeout are both omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
