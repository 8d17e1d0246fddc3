using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// ShippingDetails
    /// </summary>
    [DataContract(Name = "ShippingDetails")]
    public class ShippingDetails : IValidatableObject
    {
// backing variables
        private AirDetails _Air;
        /// <summary>
        /// Each mode property has its own flag. Nothing here limits how many of Air, Ltl, Ocean,
        /// Truck and VolumeLtl are set at once, and every set, non-null one is written.
        /// </summary>
        private bool _flagAir;
        private LtlDetails _Ltl;
        private bool _flagLtl;
        private OceanDetails _Ocean;
        private bool _flagOcean;
        private TruckDetails _Truck;
        private bool _flagTruck;
        private VolumeLtlDetails _VolumeLtl;
        private bool _flagVolumeLtl;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="ShippingDetails" /> class.
    /// </summary>
    /// <param name="air">air.</param>
    /// <param name="ltl">ltl.</param>
    /// <param name="ocean">ocean.</param>
    /// <param name="truck">truck.</param>
    /// <param name="volumeLtl">volumeLtl.</param>
        public ShippingDetails(AirDetails air = null, LtlDetails ltl = null, OceanDetails ocean = null, TruckDetails truck = null, VolumeLtlDetails volumeLtl = null)
        {
            _Air = air;
            // A null argument stays unflagged. For example, new ShippingDetails(ltl: x) writes
            // only "ltl".
            if (this.Air != null)
                _flagAir = true;
            _Ltl = ltl;
            if (this.Ltl != null)
                _flagLtl = true;
            _Ocean = ocean;
            if (this.Ocean != null)
                _flagOcean = true;
            _Truck = truck;
            if (this.Truck != null)
                _flagTruck = true;
            _VolumeLtl = volumeLtl;
            if (this.VolumeLtl != null)
                _flagVolumeLtl = true;
        }
        
        /// <summary>
    /// Gets or Sets Air
        /// </summary>
        [DataMember(Name = "air", EmitDefaultValue = false)]
        public AirDetails Air
        {
            get
            {
                return _Air;
            }
            set
            {
                // Assigning null raises the flag, but EmitDefaultValue = false still keeps a null
                // member out of the JSON.
                _Air = value;
                _flagAir = true;
            }
        }
    public bool ShouldSerializeAir()
    {
        return _flagAir;
    }
    /// <summary>
    /// Gets or Sets Ltl
        /// </summary>
        [DataMember(Name = "ltl", EmitDefaultValue = false)]
        public LtlDetails Ltl
        {
            get
            {
                return _Ltl;
            }
            set
            {
                _Ltl = value;
                _flagLtl = true;
            }
        }
    public bool ShouldSerializeLtl()
    {
        return _flagLtl;
    }
    /// <summary>
    /// Gets or Sets Ocean
        /// </summary>
        [DataMember(Name = "ocean", EmitDefaultValue = false)]
        public OceanDetails Ocean
        {
            get
            {
                return _Ocean;
            }
            set
            {
                _Ocean = value;
                _flagOcean = true;
            }
        }
    public bool ShouldSerializeOcean()
    {
        return _flagOcean;
    }
    /// <summary>
    /// Gets or Sets Truck
        /// </summary>
        [DataMember(Name = "truck", EmitDefaultValue = false)]
        public TruckDetails Truck
        {
            get
            {
                return _Truck;
            }
            set
            {
                _Truck = value;
                _flagTruck = true;
            }
        }
    public bool ShouldSerializeTruck()
    {
        return _flagTruck;
    }
    /// <summary>
    /// Gets or Sets VolumeLtl
        /// </summary>
        [DataMember(Name = "volumeLtl", EmitDefaultValue = false)]
        public VolumeLtlDetails VolumeLtl
        {
            get
            {
                return _VolumeLtl;
            }
            set
            {
                _VolumeLtl = value;
                _flagVolumeLtl = true;
            }
        }
    public bool ShouldSerializeVolumeLtl()
    {
        return _flagVolumeLtl;
    }

    

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ShippingDetails {\n");
            
            // Nested objects are appended through their own ToString. A null member appends
            // nothing after the label.
            sb.Append("  Air: ").Append(Air).Append("\n");
            sb.Append("  Ltl: ").Append(Ltl).Append("\n");
            sb.Append("  Ocean: ").Append(Ocean).Append("\n");
            sb.Append("  Truck: ").Append(Truck).Append("\n");
            sb.Append("  VolumeLtl: ").Append(VolumeLtl).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only the modes that were set and are non-null appear in the indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validation always passes, whichever modes are set.
            yield break;
        }
    }

}
