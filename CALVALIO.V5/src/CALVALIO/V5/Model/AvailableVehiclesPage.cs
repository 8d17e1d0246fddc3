using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// AvailableVehiclesPage
    /// </summary>
    [DataContract(Name = "AvailableVehiclesPage")]
    public class AvailableVehiclesPage :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AvailableVehiclesPage" /> class.
        /// </summary>
        /// <param name="paginationInfo">paginationInfo.</param>
        /// <param name="results">results.</param>
        public AvailableVehiclesPage(PaginationInfo paginationInfo = default(PaginationInfo), List<AvailableVehicles> results = default(List<AvailableVehicles>))
        {
            // Each argument is flagged only when non-null. A page built with no arguments
            // serializes as an empty object.
            this._PaginationInfo = paginationInfo;
            if (this.PaginationInfo != null)
            {
                this._flagPaginationInfo = true;
            }
            // Results is stored by reference. An empty list is flagged and written as "results":
            // [], which differs from the field being absent.
            this._Results = results;
            if (this.Results != null)
            {
                this._flagResults = true;
            }
        }
    
        /// <summary>
        /// Gets or Sets PaginationInfo
        /// </summary>
        [DataMember(Name = "paginationInfo", EmitDefaultValue = false)]
        public PaginationInfo PaginationInfo { get { return this._PaginationInfo; } set { this._PaginationInfo = value; this._flagPaginationInfo = true; } }
        private PaginationInfo _PaginationInfo;
        private bool _flagPaginationInfo;

        /// <summary>
        /// Returns true if PaginationInfo has been set.
        /// </summary>
        /// <returns>Whether PaginationInfo has been set (boolean)</returns>
        public bool ShouldSerializePaginationInfo()
        {
            // Newtonsoft calls ShouldSerialize{Name} by convention before writing the property.
            return _flagPaginationInfo;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<AvailableVehicles> Results { get { return this._Results; } set { this._Results = value; this._flagResults = true; } }
        private List<AvailableVehicles> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Whether Results has been set (boolean)</returns>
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
            StringBuilder sb = new StringBuilder();
            sb.Append("class AvailableVehiclesPage {\n");
            sb.Append("  PaginationInfo: ").Append(PaginationInfo).Append("\n");
            // A List appends its type name, not its items; use ToJson to see each entry.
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
            // Nested AvailableVehicles entries apply their own flag rules inside this output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields an empty sequence, so validation of this type always succeeds.
            yield break;
        }
    }

}
