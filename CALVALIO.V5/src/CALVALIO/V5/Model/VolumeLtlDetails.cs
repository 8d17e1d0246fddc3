using System;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// Volume proposal for LTL shipments.
    /// </summary>
    [DataContract(Name = "VolumeLtlDetails")]
    public class VolumeLtlDetails : IValidatableObject
    {

        /// <summary>
        /// The referenced object is held by reference, so changes the caller makes to it after
        /// assignment are reflected here.
        /// </summary>
        private CapacityProviderAccountGroup _CapacityProviderAccountGroup;
        private bool _flagCapacityProviderAccountGroup;

        /// <summary>
        /// Whole feet only. Fractional lengths cannot be stored and must be rounded by whoever sets
        /// this.
        /// </summary>
        private int _TotalLinearFeet;
        private bool _flagTotalLinearFeet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeLtlDetails" /> class.
        /// </summary>
        /// <param name="capacityProviderAccountGroup">capacityProviderAccountGroup.</param>
        /// <param name="totalLinearFeet">Length in feet that the shipment takes up in the truck..</param>
        public VolumeLtlDetails(CapacityProviderAccountGroup capacityProviderAccountGroup = null, int totalLinearFeet = default)
        {
            // Assigned directly so that a null group is left unflagged and omitted from the JSON.
            this._CapacityProviderAccountGroup = capacityProviderAccountGroup;
            if (this.CapacityProviderAccountGroup != null)
            {
                this._flagCapacityProviderAccountGroup = true;
            }
            // The linear-feet count is always flagged, unlike the group. An omitted argument
            // records 0 as an explicit value.
            this._TotalLinearFeet = totalLinearFeet;
            this._flagTotalLinearFeet = true;
        }
        
        /// <summary>
        /// Gets or Sets CapacityProviderAccountGroup
        /// </summary>
        [DataMember(Name = "capacityProviderAccountGroup", EmitDefaultValue = false)]
        public CapacityProviderAccountGroup CapacityProviderAccountGroup
        {
          get{ return _CapacityProviderAccountGroup;}
          set {
            _CapacityProviderAccountGroup = value;
            _flagCapacityProviderAccountGroup = true;
          }
        }
        /// <summary>
        /// Returns whether CapacityProviderAccountGroup should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if CapacityProviderAccountGroup has been set (boolean)</returns>
        public bool ShouldSerializeCapacityProviderAccountGroup()
        {
            // Returns true after any setter call, even with null. A null group is still left out
            // because EmitDefaultValue is false.
            return _flagCapacityProviderAccountGroup;
        }

        /// <summary>
        /// Length in feet that the shipment takes up in the truck.
        /// </summary>
        [DataMember(Name = "totalLinearFeet", EmitDefaultValue = false)]
        public int TotalLinearFeet
        {
          get{ return _TotalLinearFeet;}
          set {
            _TotalLinearFeet = value;
            _flagTotalLinearFeet = true;
          }
        }
        /// <summary>
        /// Returns whether TotalLinearFeet should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if TotalLinearFeet has been set (boolean)</returns>
        public bool ShouldSerializeTotalLinearFeet()
        {
            // This is always true for constructed instances. With EmitDefaultValue false, a value
            // of 0 may still be omitted, depending on which attribute the serializer honours.
            return _flagTotalLinearFeet;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class VolumeLtlDetails {\n");
            // This uses the group's own ToString. A null group appends nothing after the label.
            sb.Append("  CapacityProviderAccountGroup: ").Append(CapacityProviderAccountGroup).Append("\n");
            sb.Append("  TotalLinearFeet: ").Append(TotalLinearFeet).Append("\n");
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
            yield break;
        }
    }

}
