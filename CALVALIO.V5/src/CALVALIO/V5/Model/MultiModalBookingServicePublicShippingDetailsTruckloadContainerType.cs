using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// MultiModalBookingServicePublicShippingDetailsTruckloadContainerType
    /// </summary>
    [DataContract(Name = "multi_modal_booking_service_public__shipping_details__truckload__ContainerType")]
    public class MultiModalBookingServicePublicShippingDetailsTruckloadContainerType : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MultiModalBookingServicePublicShippingDetailsTruckloadContainerType" /> class.
        /// </summary>
        public MultiModalBookingServicePublicShippingDetailsTruckloadContainerType(List<MultiModalBookingServicePublicShippingDetailsOceanContainerType> containers = default(List<MultiModalBookingServicePublicShippingDetailsOceanContainerType>))
        {
            // A null list stays unflagged and is omitted. An empty list is non-null, so it is
            // flagged and serialized as [].
            _Containers = containers;
            if (this.Containers != null)
                this._flagContainers = true;
        }


        /// <summary>
        /// The list reference is stored as given, so later changes made by the caller to that list
        /// show up in the serialized output.
        /// </summary>
        private List<MultiModalBookingServicePublicShippingDetailsOceanContainerType> _Containers;

        /// <summary>
        /// Gets or Sets Containers
        /// </summary>
        [DataMember(Name = "containers", EmitDefaultValue = false)]
        public List<MultiModalBookingServicePublicShippingDetailsOceanContainerType> Containers
        {
            get { return _Containers; }
            set
            {
                // Setting null still marks Containers as set.
                _Containers = value;
                _flagContainers = true;
            }
        }


        private bool _flagContainers;

        /// <summary>
        /// Returns whether Containers should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if Containers has been set (boolean)</returns>
        public bool ShouldSerializeContainers()
        {
            return _flagContainers;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MultiModalBookingServicePublicShippingDetailsTruckloadContainerType {\n");
            // Appends the List's own ToString, which shows its type name rather than its elements.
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
            // Serializes through Newtonsoft.Json, so Containers is written only when its flag is
            // set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked here, so a null list or null elements pass validation.
            yield break;
        }
    }
}
