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
    /// Envelope of per-port intelligence records returned by the API.
    /// </summary>
    [DataContract(Name = "PortIntelligenceCollection")]
    public class PortIntelligenceCollection : IValidatableObject
    {
        /// <summary>
        /// With no argument Ports stays unflagged and ToJson writes an empty object. An empty list
        /// is non-null, so passing new List&lt;PortIntelligence&gt;() sends "ports": [].
        /// </summary>
        public PortIntelligenceCollection(List<PortIntelligence> ports = default)
        {
            _Ports = ports;
            // The check reads the field assigned on the line above. It must stay after that
            // assignment or it would always see null.
            if (Ports != null){ _flagPorts = true; }
        }
        
        /// <summary>
        /// Ports included in the collection, each with its own heatmap and signal arrays.
        /// </summary>
        [DataMember(Name = "ports", EmitDefaultValue = false)]
        public List<PortIntelligence> Ports
        {
            get{ return _Ports;}
            set {
                _Ports = value;
                _flagPorts = true;
            }
        }
        /// <summary>
        /// Backing field for property
        /// </summary>
        private List<PortIntelligence> _Ports;
        /// <summary>
        /// Flags if property is assigned
        /// </summary>
        private bool _flagPorts;
        /// <summary>
        /// Returns whether Ports has been assigned and should be serialized.
        /// </summary>
        public bool ShouldSerializePorts()
        {
            return _flagPorts;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PortIntelligenceCollection {\n");
            // Prints the List<T> type name, not the contained ports. Use ToJson to see the
            // per-port data.
            sb.Append("  Ports: ").Append(Ports).Append("\n");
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
        IEnumerable<ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks run, so a null or empty Ports list is accepted.
            yield break;
        }
    }

}
