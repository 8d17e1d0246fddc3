using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// InventoryOrderPage
    /// </summary>
    [DataContract(Name = "InventoryOrderPage")]
    public class InventoryOrderPage : IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryOrderPage" /> class.
        /// </summary>
        /// <param name="paginationInfo">paginationInfo.</param>
        /// <param name="results">results.</param>
        public InventoryOrderPage(PaginationInfo paginationInfo = default(PaginationInfo), List<InventoryOrder> results = default(List<InventoryOrder>))
        {
            // The constructor fills the backing fields so that a null argument leaves its flag
            // false. Only non-null arguments are marked to be sent.
            this._PaginationInfo = paginationInfo;
            if (this.PaginationInfo != null)
            {
                this._flagPaginationInfo = true;
            }
            // Results is kept by reference, so later changes to the caller's list show up in this
            // page and in its JSON.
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
        public PaginationInfo PaginationInfo
        {
            get { return _PaginationInfo; }
            set
            {
                // Any assignment raises the flag, null included, and the flag is never lowered. A
                // null is still dropped from the JSON because EmitDefaultValue is false.
                _PaginationInfo = value;
                _flagPaginationInfo = true;
            }
        }
        private PaginationInfo _PaginationInfo;
        private bool _flagPaginationInfo;

        /// <summary>
        /// Test to see if the ShouldSerializePaginationInfo member is set
        /// </summary>
        public bool ShouldSerializePaginationInfo() { return this._flagPaginationInfo; }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<InventoryOrder> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        private List<InventoryOrder> _Results;
        private bool _flagResults;

        /// <summary>
        /// Test to see if the ShouldSerializeResults member is set
        /// </summary>
        public bool ShouldSerializeResults() { return this._flagResults; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class InventoryOrderPage {\n");
            sb.Append("  PaginationInfo: ").Append(PaginationInfo).Append("\n");
            // The list prints as its type name, not as its entries.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made, so a page with no pagination info or no results still passes.
            yield break;
        }
    }

}
