using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using CALVALIO.V5.Client;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// UPDATE: This object has received several enhancements.  &lt;br/&gt; - Types is not longer applicable in a stop filter and thus removed. StopType has replaced it.  &lt;br/&gt; - Scopes has been added to define relative stops. Example would be relative to the origin of the shipment current stop etc.    &lt;br/&gt; - keyValues has been changed to properties for clarity.  &lt;br/&gt; - locations is now identifiers to match location definition within platform. 
    /// </summary>
    [DataContract(Name = "ShipmentStopFilter")]
    public class ShipmentStopFilter : IValidatableObject
    {

        /// <summary>
        /// Defines Scopes
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ScopesEnum
        {
            /// <summary>
            /// Enum ANYINBOUNDEnum for ANY_INBOUND
            /// </summary>
            [EnumMember(Value = "ANY_INBOUND")]
            ANYINBOUND = 1,

            /// <summary>
            /// Enum ANYOUTBOUNDEnum for ANY_OUTBOUND
            /// </summary>
            [EnumMember(Value = "ANY_OUTBOUND")]
            ANYOUTBOUND = 2,

            /// <summary>
            /// Enum CURRENTEnum for CURRENT
            /// </summary>
            [EnumMember(Value = "CURRENT")]
            CURRENT = 3,

            /// <summary>
            /// Enum ANYSTOPEnum for ANY_STOP
            /// </summary>
            [EnumMember(Value = "ANY_STOP")]
            ANYSTOP = 4,

            /// <summary>
            /// Enum EVERYSTOPEnum for EVERY_STOP
            /// </summary>
            [EnumMember(Value = "EVERY_STOP")]
            EVERYSTOP = 5,

            /// <summary>
            /// Enum ORIGINEnum for ORIGIN
            /// </summary>
            [EnumMember(Value = "ORIGIN")]
            ORIGIN = 6,

            /// <summary>
            /// Enum DESTINATIONEnum for DESTINATION
            /// </summary>
            [EnumMember(Value = "DESTINATION")]
            DESTINATION = 7,

            /// <summary>
            /// Enum EVENTSEnum for EVENTS
            /// </summary>
            [EnumMember(Value = "EVENTS")]
            EVENTS = 8,

            /// <summary>
            /// Enum LATESTACTUALEVENTEnum for LATEST_ACTUAL_EVENT
            /// </summary>
            [EnumMember(Value = "LATEST_ACTUAL_EVENT")]
            LATESTACTUALEVENT = 9,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 10
        }

        /// <summary>
        /// Gets or Sets Identifiers
        /// </summary>
        [DataMember(Name = "identifiers", EmitDefaultValue = false)]
        public List<LocationIdentifierCriterion> Identifiers
        {
            // The getter has no side effect. Only assignment through the setter or a non-null
            // constructor argument marks Identifiers as set.
            get { return _Identifiers; }
            set
            {
                // The caller's list is kept by reference. Adding to it after assignment changes
                // what this filter later serializes.
                _Identifiers = value;
                // The flag is raised for any assigned value, including null. No code path lowers
                // it again.
                _flagIdentifiers = true;
            }
        }
        private List<LocationIdentifierCriterion> _Identifiers;

        /// <summary>
        /// Indicates whether the property <see cref="Identifiers" /> has been set.
        /// </summary>
        [JsonIgnore]
        private bool _flagIdentifiers;

        /// <summary>
        /// Tells whether or not to serialize nulls for the property <see cref="Identifiers" />.
        /// </summary>
        /// <returns>boolean indicating whether or not to serialize nulls</returns>
        public bool ShouldSerializeIdentifiers()
        {
          // Newtonsoft.Json finds this by the ShouldSerialize prefix. Identifiers is emitted only
          // if the flag was raised.
          return _flagIdentifiers;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentStopFilter" /> class.
        /// </summary>
        /// <param name="identifiers">identifiers.</param>
        /// <param name="properties">properties.</param>
        /// <param name="stopType">stopType.</param>
        /// <param name="scopes">scopes.</param>
        public ShipmentStopFilter(List<LocationIdentifierCriterion> identifiers = default(List<LocationIdentifierCriterion>), List<LocationCriterion> properties = default(List<LocationCriterion>), StopTypeCriterion stopType = default(StopTypeCriterion), List<ScopesEnum> scopes = default(List<ScopesEnum>))
        {
            // Each argument goes straight to its backing field, bypassing the setter. A flag is
            // raised only for non-null arguments, so default arguments leave every property unset.
            this._Identifiers = identifiers;
            if (this.Identifiers != null)
            {
                _flagIdentifiers = true;
            }
            this._Properties = properties;
            if (this.Properties != null)
            {
                _flagProperties = true;
            }
            // StopType is a single object rather than a list, but it follows the same rule. A null
            // argument leaves it unset.
            this._StopType = stopType;
            if (this.StopType != null)
            {
                _flagStopType = true;
            }
            // Scopes is set last, but the order of these four blocks does not matter because each
            // one touches only its own field and flag.
            this._Scopes = scopes;
            if (this.Scopes != null)
            {
                _flagScopes = true;
            }
        }

        /// <summary>
        /// Gets or Sets Properties
        /// </summary>
        [DataMember(Name = "properties", EmitDefaultValue = false)]
        public List<LocationCriterion> Properties
        {
            get { return _Properties; }
            set
            {
                // Assigning null here still raises the flag, unlike passing null to the
                // constructor.
                _Properties = value;
                _flagProperties = true;
            }
        }
        private List<LocationCriterion> _Properties;

        /// <summary>
        /// Indicates whether the property <see cref="Properties" /> has been set.
        /// </summary>
        [JsonIgnore]
        private bool _flagProperties;

        /// <summary>
        /// Tells whether or not to serialize nulls for the property <see cref="Properties" />.
        /// </summary>
        /// <returns>boolean indicating whether or not to serialize nulls</returns>
        public bool ShouldSerializeProperties()
        {
          // The result depends only on whether Properties was ever assigned, not on whether the
          // list is null or empty.
          return _flagProperties;
        }

        /// <summary>
        /// Gets or Sets StopType
        /// </summary>
        [DataMember(Name = "stopType", EmitDefaultValue = false)]
        public StopTypeCriterion StopType
        {
            get { return _StopType; }
            set
            {
                // The reference is stored as given, so changes to the same StopTypeCriterion
                // instance elsewhere are reflected here.
                _StopType = value;
                _flagStopType = true;
            }
        }
        private StopTypeCriterion _StopType;

        /// <summary>
        /// Indicates whether the property <see cref="StopType" /> has been set.
        /// </summary>
        [JsonIgnore]
        private bool _flagStopType;

        /// <summary>
        /// Tells whether or not to serialize nulls for the property <see cref="StopType" />.
        /// </summary>
        /// <returns>boolean indicating whether or not to serialize nulls</returns>
        public bool ShouldSerializeStopType()
        {
          // StopType is written to JSON only when this returns true.
          return _flagStopType;
        }

        /// <summary>
        /// Gets or Sets Scopes
        /// </summary>
        [DataMember(Name = "scopes", EmitDefaultValue = false)]
        public List<ScopesEnum> Scopes
        {
            get { return _Scopes; }
            set
            {
                // Any list is accepted, including duplicates or UnknownDefaultOpenApi entries.
                // Nothing here checks the contents.
                _Scopes = value;
                _flagScopes = true;
            }
        }
        private List<ScopesEnum> _Scopes;

        /// <summary>
        /// Indicates whether the property <see cref="Scopes" /> has been set.
        /// </summary>
        [JsonIgnore]
        private bool _flagScopes;

        /// <summary>
        /// Tells whether or not to serialize nulls for the property <see cref="Scopes" />.
        /// </summary>
        /// <returns>boolean indicating whether or not to serialize nulls</returns>
        public bool ShouldSerializeScopes()
        {
          // Scopes is omitted from JSON until it has been assigned at least once.
          return _flagScopes;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ShipmentStopFilter {\n");
            // Lists and StopType are rendered through their own ToString. For the lists this gives
            // the type name rather than the criteria they hold.
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
            sb.Append("  Properties: ").Append(Properties).Append("\n");
            sb.Append("  StopType: ").Append(StopType).Append("\n");
            sb.Append("  Scopes: ").Append(Scopes).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only properties whose flags are set appear in the indented JSON, so a filter built
            // with no arguments serializes to an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is enforced. Every combination of the four properties, including all unset,
            // validates without results.
            yield break;
        }
    }

}
