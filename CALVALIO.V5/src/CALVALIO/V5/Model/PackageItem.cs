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
    /// A individual package item. It provides information about all the quantities, identifier, and commodities provided in this package. Furthermore, it provides the opportunity to link the item with an order identifier.
    /// </summary>
    [DataContract(Name = "PackageItem")]
    public class PackageItem : IValidatableObject
    {
	
        /// <summary>
        /// List of all the identifiers the carriers should receive. Sending this additional information can be valuable for executions or tracking. It is a good idea to check with the carriers which identifiers are actually relevant for your customers though.
        /// </summary>
        /// <value>List of all the identifiers the carriers should receive. Sending this additional information can be valuable for executions or tracking. It is a good idea to check with the carriers which identifiers are actually relevant for your customers though.</value>
        [DataMember(Name="identifiers", EmitDefaultValue=false)]
        public List<ItemIdentifier> Identifiers
        { 
            // Each property in this class follows one pattern: a backing field paired with a flag
            // that records whether the property was assigned. The getter only reads the field and
            // never touches the flag.
            get 
            { 
                return _Identifiers;
            } 
            
		     // Every setter sets the flag, even for null or a default value. Nothing clears the
		     // flag again, so once assigned, the field stays eligible for JSON for the life of the
		     // object.
		     set 
            { 
				_Identifiers = value; 
				_flagIdentifiers = true; 
			} 
        }

        private List<ItemIdentifier> _Identifiers; 
        private bool _flagIdentifiers;
        
        /// <summary>
        /// Returns true if Identifiers has been set.
        /// </summary>
        /// <returns>true if Identifiers has been set (boolean)</returns>
        public bool ShouldSerializeIdentifiers()
        { 
			// Newtonsoft.Json finds ShouldSerializeIdentifiers by naming convention, and a false
			// result drops the key. When this returns true, EmitDefaultValue=false still keeps a
			// null list out of the output.
			return _flagIdentifiers;
        }
        /// <summary>
        /// Gets or Sets OrderIdentifier
        /// </summary>
        [DataMember(Name="orderIdentifier", EmitDefaultValue=false)]
        public PackageItemOrderIdentifier OrderIdentifier
        { 
            get 
            { 
                return _OrderIdentifier;
            } 
            
		     set 
            { 
				_OrderIdentifier = value; 
				_flagOrderIdentifier = true; 
			} 
        }

        private PackageItemOrderIdentifier _OrderIdentifier; 
        private bool _flagOrderIdentifier;
        
        /// <summary>
        /// Returns true if OrderIdentifier has been set.
        /// </summary>
        /// <returns>true if OrderIdentifier has been set (boolean)</returns>
        public bool ShouldSerializeOrderIdentifier()
        { 
			return _flagOrderIdentifier;
        }
        
        /// <summary>
        /// The quantity of units (e.g. 1 crate) in regards to the item
        /// </summary>
        /// <value>The quantity of units (e.g. 1 crate) in regards to the item</value>
        [DataMember(Name="unitQuantity", EmitDefaultValue=false)]
        public int UnitQuantity
        { 
            get 
            { 
                return _UnitQuantity;
            } 
            
		     set 
            { 
				_UnitQuantity = value; 
				_flagUnitQuantity = true; 
			} 
        }

        private int _UnitQuantity; 
        private bool _flagUnitQuantity;
        
        /// <summary>
        /// Returns true if UnitQuantity has been set.
        /// </summary>
        /// <returns>true if UnitQuantity has been set (boolean)</returns>
        public bool ShouldSerializeUnitQuantity()
        { 
			// The constructor always sets this flag, so every instance returns true. A value of 0
			// is still left out of the JSON by EmitDefaultValue=false.
			return _flagUnitQuantity;
        }
        /// <summary>
        /// A individual package item. It provides information about all the quantities, identifier, and commodities provided in this package. Furthermore, it provides the opportunity to link the item with an order identifier.
        /// </summary>
        /// <param name="identifiers">List of all the identifiers the carriers should receive. Sending this additional information can be valuable for executions or tracking. It is a good idea to check with the carriers which identifiers are actually relevant for your customers though..</param>
        /// <param name="orderIdentifier">orderIdentifier.</param>
        /// <param name="unitQuantity">The quantity of units (e.g. 1 crate) in regards to the item.</param>
        public PackageItem(List<ItemIdentifier> identifiers = default(List<ItemIdentifier>), PackageItemOrderIdentifier orderIdentifier = default(PackageItemOrderIdentifier), int unitQuantity = default(int))
        {
            
            // The constructor writes backing fields directly instead of using the setters. A null
            // argument therefore leaves its flag false, and that key is never written.
            _Identifiers = identifiers;
            
			if (this.Identifiers != null)
			{
				_flagIdentifiers = true;
			}
            
            _OrderIdentifier = orderIdentifier;
            
			if (this.OrderIdentifier != null)
			{
				_flagOrderIdentifier = true;
			}
            
            _UnitQuantity = unitQuantity;

			// An int cannot be null, so the flag is set unconditionally. An omitted unitQuantity
			// arrives as 0 and is still marked as set.
			_flagUnitQuantity = true;
            
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PackageItem {\n");
            // A List is appended through its own ToString, which gives the type name rather than
            // the items. A null reference appends nothing after the label.
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
            sb.Append("  OrderIdentifier: ").Append(OrderIdentifier).Append("\n");
            sb.Append("  UnitQuantity: ").Append(UnitQuantity).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented. The ShouldSerialize methods and the DataMember names decide
            // which keys appear and how they are spelled.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            //UnitQuantity (int) minimum
            if(UnitQuantity < 1)
            {
                // This is the only rule checked: UnitQuantity must be at least 1. The default 0
                // fails, so new PackageItem() yields exactly one result naming UnitQuantity. The
                // flag is not consulted, so an unset quantity is judged the same as 0.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UnitQuantity, must be a value greater than or equal to 1.", new [] { "UnitQuantity" });
            }
            yield break;
        }
    }

}
