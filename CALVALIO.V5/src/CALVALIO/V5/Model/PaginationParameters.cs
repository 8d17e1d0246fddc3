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
    /// PaginationParameters
    /// </summary>
    [DataContract(Name = "PaginationParameters")]
    public class PaginationParameters : IValidatableObject
    {
	
        /// <summary>
        /// PaginationParameters
        /// </summary>
        /// <param name="pageNumber">pageNumber.</param>
        /// <param name="pageSize">pageSize.</param>
        public PaginationParameters(int pageNumber = default(int), int pageSize = default(int))
        {
            
            // Both fields are ints and always flagged. Omitted arguments arrive as 0, and
            // EmitDefaultValue=false keeps a 0 out of the JSON.
            _PageNumber = pageNumber;
            
			_flagPageNumber = true;
            
            _PageSize = pageSize;
            
			_flagPageSize = true;
            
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
				// Assigning 0 sets the flag, but the key still does not appear because 0 is the
				// default value.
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
			// This is always true after construction, so in practice only the value decides
			// whether pageNumber is written.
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
			return _flagPageSize;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PaginationParameters {\n");
            // These lines show 0 for unset fields, even though the JSON omits them.
            sb.Append("  PageNumber: ").Append(PageNumber).Append("\n");
            sb.Append("  PageSize: ").Append(PageSize).Append("\n");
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
            // No range rules are enforced. PageNumber and PageSize may be zero or negative here.
            yield break;
        }
    }

}
