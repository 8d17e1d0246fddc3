using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using SwaggerDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// This information allows you to provide order details to the carrier. By including this information, executions and communications between you and the carrier will be facilitated. Also, if the carrier provides order information in their tracking reports or service interfaces, using the identifiers indicated here allows for easier tracking against your platform’s records.
    /// </summary>
    [DataContract(Name = "PackageItemOrderIdentifier")]
    public class PackageItemOrderIdentifier : IValidatableObject
    {
	
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public OrderIdentifierType? Type
        { 
            get 
            { 
                return _Type;
            } 
            
		     // Assigning null still sets the flag. EmitDefaultValue=false then leaves the null out
		     // of the JSON anyway.
		     set 
            { 
				_Type = value; 
				_flagType = true; 
			} 
        }

        private OrderIdentifierType? _Type; 
        private bool _flagType;
        
        /// <summary>
        /// Returns true if Type has been set.
        /// </summary>
        /// <returns>true if Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        { 
			return _flagType;
        }
        /// <summary>
        /// This information allows you to provide order details to the carrier. By including this information, executions and communications between you and the carrier will be facilitated. Also, if the carrier provides order information in their tracking reports or service interfaces, using the identifiers indicated here allows for easier tracking against your platform’s records.
        /// </summary>
        /// <param name="type">type.</param>
        /// <param name="value">The value of the ordered item.</param>
        public PackageItemOrderIdentifier(OrderIdentifierType? type = default(OrderIdentifierType?), string value = default(string))
        {
            
            // Both arguments are nullable, so each flag is set only for a non-null argument. A
            // PackageItemOrderIdentifier built with no arguments serializes as an empty object.
            _Type = type;

			if (Type != null)
			{
				_flagType = true;
			}
            
            // Type and Value are flagged independently. A Value without a Type is accepted here
            // and is written on its own.
            _Value = value;
            
			if (Value != null)
			{
				_flagValue = true;
			}
            
        }
         
        /// <summary>
        /// The value of the ordered item
        /// </summary>
        /// <value>The value of the ordered item</value>
        [DataMember(Name="value", EmitDefaultValue=false)]
        public string Value
        { 
            get 
            { 
                return _Value;
            } 
            
		     set 
            { 
				_Value = value; 
				_flagValue = true; 
			} 
        }

        private string _Value; 
        private bool _flagValue;
        
        /// <summary>
        /// Returns true if Value has been set.
        /// </summary>
        /// <returns>true if Value has been set (boolean)</returns>
        public bool ShouldSerializeValue()
        { 
			return _flagValue;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PackageItemOrderIdentifier {\n");
            // A null Type appends nothing, so the line ends right after the label. A set Type
            // prints its enum member name.
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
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
            // No rule is enforced here. Either field may be missing or null and validation still
            // returns no results.
            yield break;
        }
    }

}
