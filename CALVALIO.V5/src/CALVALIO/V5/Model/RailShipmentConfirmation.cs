using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// RailShipmentConfirmation
    /// </summary>
    [DataContract(Name = "RailShipmentConfirmation")]
    public class RailShipmentConfirmation : IValidatableObject
    {

        /// <summary>
        /// This uses the same set-tracking as RailShipment. A setter marks its member as set even
        /// for null, and the flag alone decides whether Json.NET considers the member for writing.
        /// </summary>
        private List<Message> _InfoMessages;
        private bool _flagInfoMessages;

        /// <summary>
        /// informative messages included with the response
        /// </summary>
        /// <value>informative messages included with the response</value>
        [DataMember(Name="infoMessages", EmitDefaultValue=false)]
        public List<Message> InfoMessages { get => _InfoMessages; set { _InfoMessages = value; _flagInfoMessages = true; } }

        /// <summary>
        /// Returns whether InfoMessages should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if InfoMessages has been set (boolean)</returns>
        public bool ShouldSerializeInfoMessages()
        {
            return _flagInfoMessages;
        }
        private RailShipment _Shipment;
        private bool _flagShipment;

        /// <summary>
        /// A rail shipment
        /// </summary>
        /// <value>A rail shipment</value>
        [DataMember(Name="shipment", EmitDefaultValue=false)]
        public RailShipment Shipment { get => _Shipment; set { _Shipment = value; _flagShipment = true; } }

        /// <summary>
        /// Returns whether Shipment should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Shipment has been set (boolean)</returns>
        public bool ShouldSerializeShipment()
        {
            return _flagShipment;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RailShipmentConfirmation" /> class.
        /// </summary>
        /// <param name="infoMessages">informative messages included with the response.</param>
        /// <param name="shipment">A rail shipment.</param>
        public RailShipmentConfirmation(List<Message> infoMessages = default(List<Message>), RailShipment shipment = default(RailShipment))
        {
            // Both parameters are reference types, so each flag is raised only for a non-null
            // argument. new RailShipmentConfirmation() therefore serializes with neither member.
            this._InfoMessages = infoMessages;
            if (this.InfoMessages != null)
            {
                this._flagInfoMessages = true;
            }
            this._Shipment = shipment;
            if (this.Shipment != null)
            {
                this._flagShipment = true;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RailShipmentConfirmation {\n");
            sb.Append("  InfoMessages: ").Append(InfoMessages).Append("\n");
            // Shipment prints as its own nested "class RailShipment {...}" block, so the output
            // spans several lines. InfoMessages shows only the list's type name.
            sb.Append("  Shipment: ").Append(Shipment).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The nested Shipment is written with its own flags, so only its set members appear
            // inside it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The result is always empty. Nothing is validated here, and the nested shipment is
            // not visited.
            yield break;
        }
    }

}
