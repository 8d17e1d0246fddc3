using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// BookingTruckloadContainerType
    /// </summary>
    [DataContract(Name = "BookingTruckloadContainerType")]
    public partial class BookingTruckloadContainerType : IValidatableObject
    {
        
        /// <summary>
        /// The flag separates "never assigned" from "assigned", so an explicit null can still be
        /// serialized.
        /// </summary>
        private List<BookingOceanContainerType> _Containers;
        private bool _flagContainers;

        /// <summary>
        /// Gets or Sets Containers
        /// </summary>
        [DataMember(Name="containers", EmitDefaultValue=false)]
        public List<BookingOceanContainerType> Containers { get { return _Containers; } set { _Containers = value; _flagContainers = true; } }
        /// <summary>
        /// Returns whether Containers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeContainers() { return _flagContainers; }

        /// <summary>
        /// Initializes a new instance of the <see cref="BookingTruckloadContainerType" /> class.
        /// </summary>
        /// <param name="containers">containers.</param>
        public BookingTruckloadContainerType(List<BookingOceanContainerType> containers = default)
        {
            // Writing the field directly keeps the flag false when no list, or a null list, is
            // passed; an empty list still raises it.
            _Containers = containers;
            if (this.Containers != null) { _flagContainers = true; }
        }

        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BookingTruckloadContainerType {\n");
            // Append(object) prints the list's type name rather than the container types it holds.
            sb.Append("  Containers: ").Append(Containers).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Containers is written only when ShouldSerializeContainers returns true; each enum
            // entry serializes by its EnumMember string through StringEnumConverter.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no rules to check, so validation always succeeds.
            yield break;
        }
    }

}
