using Newtonsoft.Json;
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
    /// ShipmentCount
    /// </summary>
    [DataContract(Name = "ShipmentCount")]
    public class ShipmentCount : IValidatableObject
    {
        /// <summary>
        /// The flag records whether Total was assigned. ShouldSerializeTotal reports it.
        /// </summary>
        private long _Total;
        private bool _flagTotal;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentCount" /> class.
        /// Default constructor for ShipmentCount
        /// </summary>
        /// <param name="total">Optional count of the total number of Shipment objects that would be returned with the current filtering (required).</param>
        public ShipmentCount(long total = default(long))
        {
            // A long is never null, so the constructor always flags Total, even when no count was
            // passed.
            this._Total = total;
            if (this.Total != null)
            {
                this._flagTotal = true;
            }
        }

        /// <summary>
        /// Optional count of the total number of Shipment objects that would be returned with the current filtering
        /// </summary>
        /// <value>Optional count of the total number of Shipment objects that would be returned with the current filtering</value>
        [DataMember(Name = "total", EmitDefaultValue = true)]
        public long Total
        {
            get { return _Total; }
            // With EmitDefaultValue = true, a Total of 0 is written once assigned.
            set { _Total = value; _flagTotal = true; }
        }

         
        /// <summary>
        /// Returns true if Total has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTotal()
        {
            // Newtonsoft.Json calls this by naming convention when writing total.
            return _flagTotal;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ShipmentCount {\n");
            sb.Append("  Total: ").Append(Total).Append("\n");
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are applied. Negative totals validate.
            yield break;
        }
    }

}
