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
    /// A page of packages returned from a server.
    /// </summary>
    [DataContract(Name = "PackageResponsePage")]
    public class PackageResponsePage : IValidatableObject
    {
	
        /// <summary>
        /// A page of packages returned from a server.
        /// </summary>
        /// <param name="paginationInfo">paginationInfo.</param>
        /// <param name="results">The results included in the page..</param>
        public PackageResponsePage(PaginationInfo paginationInfo = default(PaginationInfo), List<PackageResponse> results = default(List<PackageResponse>))
        {
            
            // A null argument leaves the flag false and the key absent. An empty list is non-null,
            // so it is flagged and written as an empty array.
            _PaginationInfo = paginationInfo;
            
			if (this.PaginationInfo != null)
			{
				_flagPaginationInfo = true;
			}
            
            _Results = results;
            
			if (Results != null)
			{
				_flagResults = true;
			}
            
        }
        
        /// <summary>
        /// Gets or Sets PaginationInfo
        /// </summary>
        [DataMember(Name="paginationInfo", EmitDefaultValue=false)]
        public PaginationInfo PaginationInfo
        { 
            get 
            { 
                return _PaginationInfo;
            } 
            
		     set 
            { 
				_PaginationInfo = value; 
				// Assigning null here still sets the flag. The null is then dropped by
				// EmitDefaultValue=false.
				_flagPaginationInfo = true; 
			} 
        }

        private PaginationInfo _PaginationInfo; 
        private bool _flagPaginationInfo;
        
        /// <summary>
        /// Returns true if PaginationInfo has been set.
        /// </summary>
        /// <returns>true if PaginationInfo has been set (boolean)</returns>
        public bool ShouldSerializePaginationInfo()
        { 
			return _flagPaginationInfo;
        }
        
        /// <summary>
        /// The results included in the page.
        /// </summary>
        /// <value>The results included in the page.</value>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<PackageResponse> Results
        { 
            get 
            { 
                return _Results;
            } 
            
		     set 
            { 
				_Results = value; 
				_flagResults = true; 
			} 
        }

        private List<PackageResponse> _Results; 
        private bool _flagResults;
        
        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        { 
			// This is true whenever Results was assigned or passed non-null, regardless of how
			// many entries the list holds.
			return _flagResults;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PackageResponsePage {\n");
            sb.Append("  PaginationInfo: ").Append(PaginationInfo).Append("\n");
            // The list prints as its type name, not the contained PackageResponse entries.
            sb.Append("  Results: ").Append(Results).Append("\n");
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
            // The page is accepted as given. Nothing checks the number of results against
            // PaginationInfo.PageSize or Total.
            yield break;
        }
    }

}
