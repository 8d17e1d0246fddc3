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
    /// Holds the location of the customs broker as a nested Location.
    /// </summary>
    [DataContract(Name = "CustomsInfo")]
    public class CustomsInfo : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomsInfo" /> class.
        /// </summary>
        /// <param name="customsBrokerLocation">customsBrokerLocation.</param>
        public CustomsInfo(Location customsBrokerLocation = default)
        {
            // A null location leaves the flag false and is not written.
            _CustomsBrokerLocation = customsBrokerLocation;
            if (CustomsBrokerLocation != null)
            {
                _flagCustomsBrokerLocation = true;
            }
        }

        /// <summary>
        /// Gets or Sets CustomsBrokerLocation
        /// </summary>
        private Location _CustomsBrokerLocation;
        private bool _flagCustomsBrokerLocation;

        /// <summary>
        /// Gets or Sets CustomsBrokerLocation
        /// </summary>
        [DataMember(Name="customsBrokerLocation", EmitDefaultValue=false)]
        public Location CustomsBrokerLocation { get { return _CustomsBrokerLocation;} set { _CustomsBrokerLocation=value; _flagCustomsBrokerLocation=true; } }

        /// <summary>
        /// an instance of checking the CustomsBrokerLocation property was set
        /// </summary>
        /// <returns>true if the CustomsBrokerLocation property was set</returns>
        public bool ShouldSerializeCustomsBrokerLocation()
        {
            return _flagCustomsBrokerLocation;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CustomsInfo {\n");
            sb.Append("  CustomsBrokerLocation: ").Append(CustomsBrokerLocation).Append("\n");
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

            // Validation yields nothing and does not descend into CustomsBrokerLocation. Any rules
            // on Location are checked only if the caller validates it separately.
            yield break;
        }
    }
}
