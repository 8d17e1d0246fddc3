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
    /// Holds the number of vessels approaching for an optional date. Each field is written to JSON
    /// only once it has been assigned or supplied.
    /// </summary>
    [DataContract(Name = "VesselSchedule")]
    public class VesselSchedule : IValidatableObject
    {

        /// <summary>
        /// The date is kept as a raw string, unparsed. Its format is whatever the service sends,
        /// and nothing here checks it.
        /// </summary>
        private string _Date;
        private bool _flagDate;

        /// <summary>
        /// This count is an int, so 0 cannot be told apart from "never given" by value alone. The
        /// set flag below makes that distinction.
        /// </summary>
        private int _VesselsApproaching;
        private bool _flagVesselsApproaching;

        /// <summary>
        /// Initializes a new instance of the <see cref="VesselSchedule" /> class.
        /// </summary>
        /// <param name="date">date.</param>
        /// <param name="vesselsApproaching">vesselsApproaching (required).</param>
        public VesselSchedule(string date = null, int vesselsApproaching = default)
        {
            // The field is assigned directly so that the default null does not mark Date as set.
            // Only a non-null date raises the flag.
            this._Date = date;
            if (Date != null)
            {
                this._flagDate = true;
            }
            // The count is always marked as set, even when the default 0 is taken. The service
            // documents this parameter as required, so every constructed instance offers it for
            // output.
            this._VesselsApproaching = vesselsApproaching;
            this._flagVesselsApproaching = true;
        }
        
        /// <summary>
        /// Gets or Sets Date
        /// </summary>
        [DataMember(Name = "date", EmitDefaultValue = false)]
        public string Date
        {
          get{ return _Date;}
          set {
            _Date = value;
            _flagDate = true;
          }
        }
        /// <summary>
        /// Returns whether Date should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Date has been set (boolean)</returns>
        public bool ShouldSerializeDate()
        {
            // Returns true after any assignment through the setter, even of null. A null Date is
            // still dropped because EmitDefaultValue is false.
            return _flagDate;
        }

        
        /// <summary>
        /// Gets or Sets VesselsApproaching
        /// </summary>
        [DataMember(Name = "vesselsApproaching", EmitDefaultValue = true)]
        public int VesselsApproaching
        {
          get{ return _VesselsApproaching;}
          set {
            _VesselsApproaching = value;
            _flagVesselsApproaching = true;
          }
        }
        /// <summary>
        /// Returns whether VesselsApproaching should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if VesselsApproaching has been set (boolean)</returns>
        public bool ShouldSerializeVesselsApproaching()
        {
            // This is always true for constructed instances, and with EmitDefaultValue true a
            // count of 0 is written as well.
            return _flagVesselsApproaching;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class VesselSchedule {\n");
            // A null Date appends nothing, so the line ends right after the label.
            sb.Append("  Date: ").Append(Date).Append("\n");
            sb.Append("  VesselsApproaching: ").Append(VesselsApproaching).Append("\n");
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
