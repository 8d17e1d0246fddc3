using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// SiteCodeListResponse
    /// </summary>
    [DataContract(Name = "SiteCodeListResponse")]
    public class SiteCodeListResponse : IValidatableObject
    {
// backing variables
        private string _Status;
        /// <summary>
        /// This is the only public constructor, so Json.NET calls it when reading this type. Fields
        /// that are present and non-null in the input end up flagged and are written again on
        /// reserialization.
        /// </summary>
        private bool _flagStatus;
        private List<SiteCodeListResponseSitesInner> _Sites;
        private bool _flagSites;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="SiteCodeListResponse" /> class.
    /// </summary>
    /// <param name="status">status.</param>
    /// <param name="sites">sites.</param>
        public SiteCodeListResponse(string status = null, List<SiteCodeListResponseSitesInner> sites = null)
        {
            _Status = status;
            // A null status or sites argument leaves its flag false.
            if (this.Status != null)
                _flagStatus = true;
            _Sites = sites;
            if (this.Sites != null)
                _flagSites = true;
        }
        
        /// <summary>
    /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }
    public bool ShouldSerializeStatus()
    {
        return _flagStatus;
    }
    /// <summary>
    /// Gets or Sets Sites
        /// </summary>
        [DataMember(Name = "sites", EmitDefaultValue = false)]
        public List<SiteCodeListResponseSitesInner> Sites
        {
            get
            {
                return _Sites;
            }
            set
            {
                _Sites = value;
                // Assigning null raises the flag, but a null list is still left out of the JSON.
                _flagSites = true;
            }
        }
    public bool ShouldSerializeSites()
    {
        return _flagSites;
    }

    

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SiteCodeListResponse {\n");
            
            sb.Append("  Status: ").Append(Status).Append("\n");
            // A null list appends nothing after the label.
            sb.Append("  Sites: ").Append(Sites).Append("\n");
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validation always passes.
            yield break;
        }
    }

}
