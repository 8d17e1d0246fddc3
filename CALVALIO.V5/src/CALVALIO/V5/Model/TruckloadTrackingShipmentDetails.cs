using System.Runtime.Serialization;
using System;

using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TruckloadTrackingShipmentDetails
    /// </summary>
    [DataContract(Name = "TruckloadTrackingShipmentDetails")]
    public class TruckloadTrackingShipmentDetails : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadTrackingShipmentDetails" /> class.
        /// </summary>
        /// <param name="lineItems">lineItems.</param>
        public TruckloadTrackingShipmentDetails(List<TruckloadShipmentLineItem> lineItems = default(List<TruckloadShipmentLineItem>))
        {
            // The list is stored as given, not copied, so items added or removed later by the
            // caller are what gets serialized. A null list leaves the field unflagged. An empty
            // list is flagged and sent as "lineItems": [].
            this._LineItems = lineItems;
            if (this.LineItems != null)
            {
               this._flagLineItems = true;
            }
        }

        /// <summary>
        /// Gets or Sets LineItems
        /// </summary>
        [DataMember(Name = "lineItems", EmitDefaultValue = false)]
        public List<TruckloadShipmentLineItem> LineItems
        {
            get
            {
                return _LineItems;
            }
            set
            {
                _LineItems = value;
                _flagLineItems = true;
            }
        }
        private List<TruckloadShipmentLineItem> _LineItems;
        private bool _flagLineItems;

        /// <summary>
        /// Returns whether LineItems should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if LineItems has been set (boolean)</returns>
        public bool ShouldSerializeLineItems()
        {
            return _flagLineItems;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TruckloadTrackingShipmentDetails {\n");
            // StringBuilder.Append(object) calls List<T>.ToString, which gives the list's type
            // name, not its items.
            sb.Append("  LineItems: ").Append(LineItems).Append("\n");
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
            // Yields nothing. Line items are not validated from here.
            yield break;
        }
    }

}
