using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// LtlTrackedShipmentApiConfiguration
    /// </summary>
    [DataContract(Name = "LtlTrackedShipmentApiConfiguration")]
    public class LtlTrackedShipmentApiConfiguration : IValidatableObject
    {
        /// <summary>
        /// Gets or sets the _FallBackToDefaultAccountGroup.
        /// </summary>
        private bool _FallBackToDefaultAccountGroup;
        /// <summary>
        /// Always true after construction, because the constructor flags the bool whether or not an
        /// argument was passed.
        /// </summary>
        private bool _flagFallBackToDefaultAccountGroup;

        /// <summary>
        /// Initializes a new instance of the <see cref="LtlTrackedShipmentApiConfiguration" /> class.
        /// </summary>
        public LtlTrackedShipmentApiConfiguration(bool fallBackToDefaultAccountGroup = default)
        {
            // Omitting the argument stores false and still marks it as set.
            _FallBackToDefaultAccountGroup = fallBackToDefaultAccountGroup;
            // Unlike the reference-type models, a bool cannot be null, so there is no null test
            // before flagging.
            _flagFallBackToDefaultAccountGroup = true;
        }
        
        /// <summary>
        /// Gets or Sets FallBackToDefaultAccountGroup
        /// </summary>
        [DataMember(Name="fallBackToDefaultAccountGroup", EmitDefaultValue=true)]
        public bool FallBackToDefaultAccountGroup
        {
            get
            {
                return _FallBackToDefaultAccountGroup;
            } 
            set
            {
                _FallBackToDefaultAccountGroup = value;
                // Both true and false are written once flagged, because this member declares
                // EmitDefaultValue=true.
                _flagFallBackToDefaultAccountGroup = true;
            }
        }

        /// <summary>
        /// Returns false as FallBackToDefaultAccountGroup should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if FallBackToDefaultAccountGroup has been set; false otherwise</returns>
        public bool ShouldSerializeFallBackToDefaultAccountGroup()
        {
            // Since the constructor always sets the flag, every instance writes
            // "fallBackToDefaultAccountGroup", and a default instance writes false.
            return _flagFallBackToDefaultAccountGroup;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LtlTrackedShipmentApiConfiguration {\n");
            // Prints True or False using bool.ToString.
            sb.Append("  FallBackToDefaultAccountGroup: ").Append(FallBackToDefaultAccountGroup).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every instance produces at least the fallBackToDefaultAccountGroup key, so the JSON
            // is never an empty object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made, so validation always succeeds.
            yield break;
        }
    }
}
