using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Encapsulates a shipment attribute name and value. Specify only one of &#x60;value&#x60; or &#x60;values&#x60;. Every attribute specified on a shipment request must be configured using **POST /attributes**. Attributes configured as &#x60;predefined&#x60; may allow specifying only certain values.
    /// </summary>
    [DataContract(Name = "ShipmentAttribute")]
    public class ShipmentAttribute : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        
        private string _Name;

        private bool _flagName;
        /// <summary>
        /// A null name is never written. An empty string is non-null and is sent as "".
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name
        {
            get{ return _Name;}
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Encapsulates a shipment attribute name and value. Specify only one of &#x60;value&#x60; or &#x60;values&#x60;. Every attribute specified on a shipment request must be configured using **POST /attributes**. Attributes configured as &#x60;predefined&#x60; may allow specifying only certain values.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="predefined"></param>
        /// <param name="value"></param>
        /// <param name="values"></param>
        public ShipmentAttribute(string name = null, bool predefined = default, string value = null, List<string> values = null)
        {
            
            this._Name = name;

            
            if(Name != null)
            {
                this._flagName = true;
            }


            
            this._Predefined = predefined;

            
                // Predefined is flagged unconditionally, so every constructed attribute sends
                // "predefined", false included.
                this._flagPredefined = true;
            

            
            this._Value = value;

            
            // Value and Values are flagged independently. If both are passed, both are sent.
            if(Value != null)
            {
                this._flagValue = true;
            }


            
            this._Values = values;

            
            if(Values != null)
            {
                this._flagValues = true;
            }

        }

        /// <summary>
        /// Gets or Sets Predefined
        /// </summary>
        
        private bool _Predefined;

        private bool _flagPredefined;
        /// <summary>
        /// EmitDefaultValue = true lets false be written; the flag alone decides whether the member
        /// appears.
        /// </summary>
        [DataMember(Name = "predefined", EmitDefaultValue = true)]
        public bool Predefined
        {
            get{ return _Predefined;}
            set
            {
                _Predefined = value;
                _flagPredefined = true;
            }
        }

        /// <summary>
        /// Returns whether Predefined has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePredefined()
        {
            return _flagPredefined;
        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        
        private string _Value;

        private bool _flagValue;
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value
        {
            get{ return _Value;}
            set
            {
                _Value = value;
                _flagValue = true;
            }
        }

        /// <summary>
        /// Returns whether Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        
        private List<string> _Values;

        private bool _flagValues;
        /// <summary>
        /// A null Values list is never written. An empty list is sent as [].
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public List<string> Values
        {
            get{ return _Values;}
            set
            {
                // The caller's list is held by reference, so later edits to it appear in the JSON.
                _Values = value;
                _flagValues = true;
            }
        }

        /// <summary>
        /// Returns whether Values has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValues()
        {
            return _flagValues;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ShipmentAttribute {\n");
                        sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Predefined: ").Append(Predefined).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            // Appending a List writes its type name, not the values themselves.
            sb.Append("  Values: ").Append(Values).Append("\n");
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, including the choice between value and values, so every
            // instance validates.
            yield break;
        }
    }
}
