using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// RailAddress
    /// </summary>
    [DataContract(Name = "RailAddress")]
    public class RailAddress: IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RailAddress" /> class.
        /// </summary>
        public RailAddress(string pointName = default, string state = default)
        {
            // The constructor marks a field as set only when its argument is non-null, so omitted
            // arguments stay out of the JSON output.
            _PointName = pointName;
            if(null != PointName)
            {
                _flagPointName = true;
            }
            _State = state;
            if(null != State)
            {
                _flagState = true;
            }
        }

        private string _PointName;
        private bool _flagPointName;

        /// <summary>
        /// Gets or Sets PointName
        /// </summary>
        [DataMember(Name="pointName", EmitDefaultValue=false)]
        public string PointName
        {
            get{ return _PointName;}
            // Any assignment, including null, marks the field as set; ShouldSerializePointName
            // then returns true and the null is passed on to the serializer.
            set
            {
                _PointName = value;
                _flagPointName = true;
            }
        }

        /// <summary>
        /// Returns whether PointName should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if PointName has been set (boolean)</returns>
        public bool ShouldSerializePointName()
        { 
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so this flag
            // decides whether pointName is written at all.
            return _flagPointName; 
        }

        private string _State;
        private bool _flagState;

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name="state", EmitDefaultValue=false)]
        public string State
        {
            get{ return _State;}
            set
            {
                // Like PointName, assigning State, even to null, marks it as set.
                _State = value;
                _flagState = true;
            }
        }

        /// <summary>
        /// Returns whether State should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if State has been set (boolean)</returns>
        public bool ShouldSerializeState()
        { 
            // Newtonsoft.Json uses this to leave out state when it was never set.
            return _flagState; 
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null PointName or State is appended as nothing, so the label is followed by an
            // empty value.
            sb.Append("class RailAddress {\n");
            sb.Append("  PointName: ").Append(PointName).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so only set fields appear in
            // the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This model adds no validation rules, so it never yields a ValidationResult.
            yield break;
        }
    }

}
