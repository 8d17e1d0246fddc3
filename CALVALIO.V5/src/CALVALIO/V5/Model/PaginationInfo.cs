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
    /// Information regarding a page of results
    /// </summary>
    [DataContract(Name = "PaginationInfo")]
    public class PaginationInfo : IValidatableObject
    {
	
	
	
	
        /// <summary>
        /// Information regarding a page of results
        /// </summary>
        /// <param name="pageNumber">pageNumber.</param>
        /// <param name="pageSize">pageSize.</param>
        /// <param name="total">total.</param>
        public PaginationInfo(int pageNumber = default(int), int pageSize = default(int), long total = default(long))
        {
            
            // All three fields are value types, so their flags are always set here. Omitted
            // arguments arrive as 0.
            _PageNumber = pageNumber;

			_flagPageNumber = true;
            
            _PageSize = pageSize;

			_flagPageSize = true;
            
            // Total is a long while PageNumber and PageSize are int, so a count such as 3000000000
            // fits here but would not fit in the page fields.
            _Total = total;

			_flagTotal = true;
            
        }
        
        /// <summary>
        /// Gets or Sets PageNumber
        /// </summary>
        [DataMember(Name="pageNumber", EmitDefaultValue=false)]
        public int PageNumber
        { 
            get 
            { 
                return _PageNumber;
            } 
            
		     set 
            { 
				_PageNumber = value; 
				_flagPageNumber = true; 
			} 
        }

        private int _PageNumber; 
        private bool _flagPageNumber;
        
        /// <summary>
        /// Returns true if PageNumber has been set.
        /// </summary>
        /// <returns>true if PageNumber has been set (boolean)</returns>
        public bool ShouldSerializePageNumber()
        { 
			// This is always true after construction. A PageNumber of 0 is still omitted by
			// EmitDefaultValue=false, leaving no pageNumber key.
			return _flagPageNumber;
        }
        
        /// <summary>
        /// Gets or Sets PageSize
        /// </summary>
        [DataMember(Name="pageSize", EmitDefaultValue=false)]
        public int PageSize
        { 
            get 
            { 
                return _PageSize;
            } 
            
		     set 
            { 
				_PageSize = value; 
				_flagPageSize = true; 
			} 
        }

        private int _PageSize; 
        private bool _flagPageSize;
        
        /// <summary>
        /// Returns true if PageSize has been set.
        /// </summary>
        /// <returns>true if PageSize has been set (boolean)</returns>
        public bool ShouldSerializePageSize()
        { 
			// The same holds for PageSize: flagged from the constructor onward, but a 0 is not
			// written.
			return _flagPageSize;
        }
        
        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name="total", EmitDefaultValue=false)]
        public long Total
        { 
            get 
            { 
                return _Total;
            } 
            
		     set 
            { 
				_Total = value; 
				_flagTotal = true; 
			} 
        }

        private long _Total; 
        private bool _flagTotal;
        
        /// <summary>
        /// Returns true if Total has been set.
        /// </summary>
        /// <returns>true if Total has been set (boolean)</returns>
        public bool ShouldSerializeTotal()
        { 
			return _flagTotal;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PaginationInfo {\n");
            // Numbers are appended through their own ToString with the current culture.
            sb.Append("  PageNumber: ").Append(PageNumber).Append("\n");
            sb.Append("  PageSize: ").Append(PageSize).Append("\n");
            sb.Append("  Total: ").Append(Total).Append("\n");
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
            // No range rules apply. A zero or negative PageNumber or PageSize passes, and Total is
            // not compared with the page fields.
            yield break;
        }
    }

}
