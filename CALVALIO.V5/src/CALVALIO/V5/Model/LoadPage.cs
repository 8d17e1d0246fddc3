using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using CALVALIO.V5.Client;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Represents a single page of loads that match a given request.
    /// </summary>
    [DataContract(Name = "LoadPage")]
    public class LoadPage : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LoadPage" /> class.
        /// </summary>
        /// <param name="paginationInfo">paginationInfo.</param>
        /// <param name="results">The loads on this page..</param>
        public LoadPage(PaginationInfo paginationInfo = default(PaginationInfo), List<Load> results = default(List<Load>))
        {
            // Members are stored without going through the setters, so a null argument leaves its
            // flag clear and its key out of the JSON. results: new List<Load>() is non-null and is
            // written as "results": [].
            _PaginationInfo = paginationInfo;
            if (PaginationInfo != null)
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
        [DataMember(Name = "paginationInfo", EmitDefaultValue = false)]
        public PaginationInfo PaginationInfo
        {
            get{ return _PaginationInfo;}
            set
            {
                _PaginationInfo = value;
                _flagPaginationInfo = true;
            }
        }
        private PaginationInfo _PaginationInfo;
        private bool _flagPaginationInfo;

        /// <summary>
        /// Returns true if PaginationInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePaginationInfo()
        {
            return _flagPaginationInfo;
        }

        /// <summary>
        /// The loads on this page.
        /// </summary>
        /// <value>The loads on this page.</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<Load> Results
        {
            // The getter hands back the stored list itself, so items added to it change this page
            // without touching the flag; the flag tracks assignment, not contents.
            get{ return _Results;}
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        private List<Load> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LoadPage {\n");
            sb.Append("  PaginationInfo: ").Append(PaginationInfo).Append("\n");
            // The list appends its type name, not its loads; a null Results appends nothing.
            sb.Append("  Results: ").Append(Results).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output with default settings; PaginationInfo and Results appear only when
            // assigned and non-null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No constraint is declared, so validation yields no results.
            yield break;
        }
    }

}
