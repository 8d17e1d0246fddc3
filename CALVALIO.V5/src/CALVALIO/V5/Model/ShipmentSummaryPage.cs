using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

using System.ComponentModel.DataAnnotations;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// ShipmentSummaryPage
    /// </summary>
    [DataContract(Name = "ShipmentSummaryPage")]
    public class ShipmentSummaryPage :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentSummaryPage" /> class.
        /// </summary>
        /// <param name="paginationInfo">paginationInfo.</param>
        /// <param name="results">results.</param>
        public ShipmentSummaryPage(PaginationInfo paginationInfo = default(PaginationInfo), List<ShipmentSummary> results = default(List<ShipmentSummary>))
        {
            // As in ShipmentSummary, the fields are assigned directly so the setters do not flag
            // them. A null argument leaves the property unset and out of the JSON.
            this._PaginationInfo = paginationInfo;
            if (this.PaginationInfo != null)
            {
                this._flagPaginationInfo = true;
            }
            this._Results = results;
            if (this.Results != null)
            {
                this._flagResults = true;
            }
        }
        private PaginationInfo _PaginationInfo;
        private bool _flagPaginationInfo;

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

        /// <summary>
        /// Returns whether PaginationInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if PaginationInfo has been set (boolean)</returns>
        public bool ShouldSerializePaginationInfo()
        {
            return _flagPaginationInfo;
        }
        /// <summary>
        /// Each ShipmentSummary in Results is serialized with its own flags, so one page can hold
        /// summaries that carry different sets of properties. Results keeps the caller's list
        /// instance rather than a copy.
        /// </summary>
        private List<ShipmentSummary> _Results;
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ShipmentSummary> Results
        {
            get{ return _Results;}
            set
            {
                // Only the reference is tracked. Later edits to the list leave the flag alone, and
                // an assigned empty list is still written as [].
                _Results = value;
                _flagResults = true;
            }

        }

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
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
            sb.Append("class ShipmentSummaryPage {\n");
            sb.Append("  PaginationInfo: ").Append(PaginationInfo).Append("\n");
            // The list appears as its type name, not its items, because StringBuilder.Append uses
            // List<T>.ToString.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks run here, and none reach into the ShipmentSummary items in Results.
            yield break;
        }
    }
}
