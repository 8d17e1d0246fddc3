using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// DockRequiredAccessorial
    /// </summary>
    [DataContract(Name = "DockRequiredAccessorial")]
    public class DockRequiredAccessorial : IValidatableObject
    {
        /// <summary>
        /// Accepted values for code:  | Code | Description | |------|-------------| | DOCK_REQUIRED | Driver may not be available to operate hydraulic lift gate or fork lift to unload |  &lt;fieldset&gt;&lt;legend&gt; SDK Usage &lt;/legend&gt;  Dock Required accessorial is referred as &lt;u&gt;dockRequiredAccessorial&lt;/u&gt;. Set it in the API request as needed. Here's an example from **[Quote API Usage](#quote-with-detailed-accessorials)** for an FTL Shipment. &lt;pre class&#x3D;&#x27;language-csharp&#x27;&gt; accessorialServices &#x3D; new List&lt;AccessorialService&gt;() {     new AccessorialService(AccessorialService.CodeEnum.DELIVERYAPPOINTMENT),// Delivery Appointment accessorial     new AccessorialService(AccessorialService.CodeEnum.DOCKREQUIRED),       // Dock Required accessorial     new AccessorialService(AccessorialService.CodeEnum.COD,         new CODAccessorial(amount: new Money(2.03, Money.CurrencyUnitEnum.USD))), // COD accessorial for given value of $2.03     new AccessorialService(AccessorialService.CodeEnum.HOMEDELIVERY,       new HomeDeliveryAccessorial(HomeDeliveryAccessorial.TypeEnum.INSIDEDELIVERY)), // Home Delivery accessorial to indicate that delivery should be to interior of the building     // Above accessorials are applicable for Less than LTL shipments and not Truckload shipments }; &lt;/pre&gt; &lt;/fieldset&gt;
        /// </summary>
        /// <value>Accepted values for code:  | Code | Description | |------|-------------| | DOCK_REQUIRED | Driver may not be available to operate hydraulic lift gate or fork lift to unload |  &lt;fieldset&gt;&lt;legend&gt; SDK Usage &lt;/legend&gt;  Dock Required accessorial is referred as &lt;u&gt;dockRequiredAccessorial&lt;/u&gt;. Set it in the API request as needed. Here's an example from **[Quote API Usage](#quote-with-detailed-accessorials)** for an FTL Shipment. &lt;pre class&#x3D;&#x27;language-csharp&#x27;&gt; accessorialServices &#x3D; new List&lt;AccessorialService&gt;() {     new AccessorialService(AccessorialService.CodeEnum.DELIVERYAPPOINTMENT),// Delivery Appointment accessorial     new AccessorialService(AccessorialService.CodeEnum.DOCKREQUIRED),       // Dock Required accessorial     new AccessorialService(AccessorialService.CodeEnum.COD,         new CODAccessorial(amount: new Money(2.03, Money.CurrencyUnitEnum.USD))), // COD accessorial for given value of $2.03     new AccessorialService(AccessorialService.CodeEnum.HOMEDELIVERY,       new HomeDeliveryAccessorial(HomeDeliveryAccessorial.TypeEnum.INSIDEDELIVERY)), // Home Delivery accessorial to indicate that delivery should be to interior of the building     // Above accessorials are applicable for Less than LTL shipments and not Truckload shipments }; &lt;/pre&gt; &lt;/fieldset&gt;</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CodeEnum
        {
            /// <summary>
            /// Enum DOCKREQUIRED for value: DOCK_REQUIRED
            /// </summary>
            [EnumMember(Value = "DOCK_REQUIRED")]
            DOCKREQUIRED = 1,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 2        }

        /// <summary>
        /// Accepted values for code:  | Code | Description | |------|-------------| | DOCK_REQUIRED | Driver may not be available to operate hydraulic lift gate or fork lift to unload |  &lt;fieldset&gt;&lt;legend&gt; SDK Usage &lt;/legend&gt;  Dock Required accessorial is referred as &lt;u&gt;dockRequiredAccessorial&lt;/u&gt;. Set it in the API request as needed. Here's an example from **[Quote API Usage](#quote-with-detailed-accessorials)** for an FTL Shipment. &lt;pre class&#x3D;&#x27;language-csharp&#x27;&gt; accessorialServices &#x3D; new List&lt;AccessorialService&gt;() {     new AccessorialService(AccessorialService.CodeEnum.DELIVERYAPPOINTMENT),// Delivery Appointment accessorial     new AccessorialService(AccessorialService.CodeEnum.DOCKREQUIRED),       // Dock Required accessorial     new AccessorialService(AccessorialService.CodeEnum.COD,         new CODAccessorial(amount: new Money(2.03, Money.CurrencyUnitEnum.USD))), // COD accessorial for given value of $2.03     new AccessorialService(AccessorialService.CodeEnum.HOMEDELIVERY,       new HomeDeliveryAccessorial(HomeDeliveryAccessorial.TypeEnum.INSIDEDELIVERY)), // Home Delivery accessorial to indicate that delivery should be to interior of the building     // Above accessorials are applicable for Less than LTL shipments and not Truckload shipments }; &lt;/pre&gt; &lt;/fieldset&gt;
        /// </summary>
        /// <value>Accepted values for code:  | Code | Description | |------|-------------| | DOCK_REQUIRED | Driver may not be available to operate hydraulic lift gate or fork lift to unload |  &lt;fieldset&gt;&lt;legend&gt; SDK Usage &lt;/legend&gt;  Dock Required accessorial is referred as &lt;u&gt;dockRequiredAccessorial&lt;/u&gt;. Set it in the API request as needed. Here's an example from **[Quote API Usage](#quote-with-detailed-accessorials)** for an FTL Shipment. &lt;pre class&#x3D;&#x27;language-csharp&#x27;&gt; accessorialServices &#x3D; new List&lt;AccessorialService&gt;() {     new AccessorialService(AccessorialService.CodeEnum.DELIVERYAPPOINTMENT),// Delivery Appointment accessorial     new AccessorialService(AccessorialService.CodeEnum.DOCKREQUIRED),       // Dock Required accessorial     new AccessorialService(AccessorialService.CodeEnum.COD,         new CODAccessorial(amount: new Money(2.03, Money.CurrencyUnitEnum.USD))), // COD accessorial for given value of $2.03     new AccessorialService(AccessorialService.CodeEnum.HOMEDELIVERY,       new HomeDeliveryAccessorial(HomeDeliveryAccessorial.TypeEnum.INSIDEDELIVERY)), // Home Delivery accessorial to indicate that delivery should be to interior of the building     // Above accessorials are applicable for Less than LTL shipments and not Truckload shipments }; &lt;/pre&gt; &lt;/fieldset&gt;</value>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public CodeEnum? Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // Any assignment marks Code as set, null included. A null Code is still left out
                // of the JSON.
                _Code = value;
                _flagCode = true;
            }
        }
        /// <summary>
        /// CodeEnum starts at 1, so the enum's zero value names no member. Null is the only "no
        /// code" state.
        /// </summary>
        private CodeEnum? _Code;
        private bool _flagCode;

        /// <summary>
        /// Returns whether Code should be serialized.
        /// </summary>
        /// <returns>true if Code has been set (boolean)</returns>
        public bool ShouldSerializeCode()
        {
            // Newtonsoft calls this before writing "code". Once flagged, DOCKREQUIRED is written
            // as "DOCK_REQUIRED" through the EnumMember value and the StringEnumConverter.
            return _flagCode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DockRequiredAccessorial" /> class.
        /// </summary>
        public DockRequiredAccessorial(CodeEnum? code = default(CodeEnum?), SpecificationKindBool details = default(SpecificationKindBool))
        {
            // Both arguments are stored in the fields directly so that null defaults do not count
            // as set. Each flag is raised only for a non-null argument.
            _Code = code;
            if (Code != null)
            {
                _flagCode = true;
            }
            // The constructor stores the caller's Details object itself, not a copy, so later
            // changes to it show up here.
            _Details = details;
            if (Details != null)
            {
                _flagDetails = true;
            }
        }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public SpecificationKindBool Details
        {
            get
            {
                return _Details;
            }
            set
            {
                // Any assignment marks Details as set, null included, but a null Details is still
                // not written.
                _Details = value;
                _flagDetails = true;
            }
        }
        private SpecificationKindBool _Details;
        private bool _flagDetails;

        /// <summary>
        /// Returns whether Details should be serialized.
        /// </summary>
        /// <returns>true if Details has been set (boolean)</returns>
        public bool ShouldSerializeDetails()
        {
            // An instance built with no arguments has neither flag set and serializes to an empty
            // object.
            return _flagDetails;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class DockRequiredAccessorial {\n");
            // A null Code appends nothing after its label.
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
            // Serialization writes only members whose flag is set and whose value is not null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked for this type, so validation always yields no results.
            yield break;
        }
    }

}
