using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Optional. Used to filter on associated location(s) for an event (pickup/delivery).
    /// </summary>
    [DataContract(Name = "OrderLocationCriteria")]
    public partial class OrderLocationCriteria : IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="OrderLocationCriteria" /> class.
        /// </summary>
        /// <param name="propertyCriteria">propertyCriteria.</param>
        /// <param name="stopCriteria">stopCriteria.</param>
        public OrderLocationCriteria(List<OrderLocationPropertyCriteria> propertyCriteria = default(List<OrderLocationPropertyCriteria>), OrderStopCriteria stopCriteria = default(OrderStopCriteria))
        {
            // Fields are set directly, so only a non-null argument is flagged for output. An empty
            // list is non-null, so it is sent as [].
            this._PropertyCriteria = propertyCriteria;
            if (PropertyCriteria != null)
               this._flagPropertyCriteria = true;
            this._StopCriteria = stopCriteria;
            if (StopCriteria != null)
               this._flagStopCriteria = true;
        }
        
        /// <summary>
        /// Gets or Sets PropertyCriteria
        /// </summary>
        [DataMember(Name = "propertyCriteria", EmitDefaultValue = false)]
        public List<OrderLocationPropertyCriteria> PropertyCriteria {
            get{ return _PropertyCriteria;}
            // Assigning, even null, flags the property, and the flag stays true. A null is still
            // omitted because EmitDefaultValue is false.
            set {
                _PropertyCriteria = value;
                _flagPropertyCriteria = true;
            }
        }
        /// <summary>
        /// Each element is serialized by its own rules, so inside every entry only that entry's
        /// flagged fields are written.
        /// </summary>
        private List<OrderLocationPropertyCriteria> _PropertyCriteria;
        private bool _flagPropertyCriteria;

        /// <summary>
        /// Returns true if PropertyCriteria has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePropertyCriteria()
        {
            return _flagPropertyCriteria;
        }

        /// <summary>
        /// Gets or Sets StopCriteria
        /// </summary>
        [DataMember(Name = "stopCriteria", EmitDefaultValue = false)]
        public OrderStopCriteria StopCriteria {
            get{ return _StopCriteria;}
            // Same one-way flag as PropertyCriteria. The object is held by reference, so changes
            // made to it later show up in the output.
            set {
                _StopCriteria = value;
                _flagStopCriteria = true;
            }
        }
        private OrderStopCriteria _StopCriteria;
        private bool _flagStopCriteria;

        /// <summary>
        /// Returns true if StopCriteria has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStopCriteria()
        {
            return _flagStopCriteria;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OrderLocationCriteria {\n");
            // The list prints as its type name through List ToString, not as its entries. A null
            // prints as nothing.
            sb.Append("  PropertyCriteria: ").Append(PropertyCriteria).Append("\n");
            sb.Append("  StopCriteria: ").Append(StopCriteria).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The two keys are independent. Example: new OrderLocationCriteria(new
            // List<OrderLocationPropertyCriteria> { new
            // OrderLocationPropertyCriteria(OrderLocationPropertyCriteria.OperatorEnum.EQUALS) })
            // writes "propertyCriteria" holding one object with just "operator": "EQUALS", and no
            // "stopCriteria" key.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks run here, and nested criteria are not visited.
            yield break;
        }
    }

}
