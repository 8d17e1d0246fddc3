using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{ 

    /// <summary>
    /// The necessary details to add a refrigerated trailer to a load
    /// </summary>
    [DataContract(Name = "RefrigeratedTrailerDetails")]
    public class RefrigeratedTrailerDetails : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets RefrigeratedClass
        /// </summary>
        [DataMember(Name = "refrigeratedClass", EmitDefaultValue = false)]
        public RefrigeratedClass? RefrigeratedClass
        {
            // Reading the property leaves the flag untouched.
            get{ return _RefrigeratedClass;}
            set
            {
                // Any assignment flags the property, including null, which is still left out of
                // the JSON.
                _RefrigeratedClass = value;
                _flagRefrigeratedClass = true;
            }
        }

        private RefrigeratedClass? _RefrigeratedClass;
        private bool _flagRefrigeratedClass;
		
        // ShouldSerializeRefrigeratedClass
        public bool ShouldSerializeRefrigeratedClass()
        {
            // This is true after any assignment. Once set, nothing in this class clears it.
            return _flagRefrigeratedClass;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RefrigeratedTrailerDetails" /> class.
        /// </summary>
        public RefrigeratedTrailerDetails(RefrigeratedClass? refrigeratedClass = default(RefrigeratedClass?))
        {
            // Only a value with HasValue raises the flag, so new RefrigeratedTrailerDetails()
            // serializes to "{}".
            _RefrigeratedClass = refrigeratedClass;
                        if (this.RefrigeratedClass.HasValue)
            {
                _flagRefrigeratedClass = true;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RefrigeratedTrailerDetails {\n");
            // A null RefrigeratedClass appends nothing after the label.
            sb.Append("  RefrigeratedClass: ").Append(RefrigeratedClass).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The only key that can appear is "refrigeratedClass".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields nothing, so validation never reports an error.
            yield break;
        }
    }
}
