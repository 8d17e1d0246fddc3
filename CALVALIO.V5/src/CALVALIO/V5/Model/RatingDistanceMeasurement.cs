using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using CALVALIO.V5.Client;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// RatingDistanceMeasurement
    /// </summary>
    [DataContract(Name = "RatingDistanceMeasurement")]
    public class RatingDistanceMeasurement : IValidatableObject
    {


        /// <summary>
        /// The unit is nullable, so leaving it null means no unit member is sent.
        /// </summary>
        private RatingDistanceUnit? _Unit;
        private bool _flagUnit;
        /// <summary>
        /// Gets or Sets Unit
        /// </summary>
        [DataMember(Name="unit", EmitDefaultValue=false)]
        public RatingDistanceUnit? Unit
        {
            get{ return _Unit;}
            // Assigning null raises the flag, but the unit is still dropped because
            // EmitDefaultValue is false.
            set {
                this._Unit = value;
                this._flagUnit = true;
            }
        }

        /// <summary>
        /// Test to see if the Unit property was set during deserialization from a string
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeUnit()
        {
            return this._flagUnit;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RatingDistanceMeasurement" /> class.
        /// </summary>
        /// <param name="unit">.</param>
        /// <param name="value">value.</param>
        public RatingDistanceMeasurement(RatingDistanceUnit? unit = default, string value = default)
        {
            // A null unit leaves the flag clear and the member is not written.
            _Unit = unit;
            if (null != Unit)
            {
                this._flagUnit = true;
            }
            // The value is kept as a string, so it is sent exactly as given, without numeric
            // formatting.
            _Value = value;
            if(Value != null)
            {
                this._flagValue = true;
            }
        }

        private string _Value;
        private bool _flagValue;
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="value", EmitDefaultValue=false)]
        public string Value
        {
            get{ return _Value;}
            set {
                this._Value = value;
                this._flagValue = true;
            }
        }

        /// <summary>
        /// Test to see if the Value property was set during deserialization from a string
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeValue()
        {
            return this._flagValue;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This shows both fields even when they were never set.
            StringBuilder sb = new StringBuilder();
            sb.Append("class RatingDistanceMeasurement {\n");
            sb.Append("  Unit: ").Append(Unit).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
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
            // No checks are made on unit or value, so validation always passes.
            yield break;
        }
    }

}
