using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// BookedShipmentPage
    /// </summary>
    [DataContract(Name = "BookedShipmentPage")]
    public class BookedShipmentPage : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BookedShipmentPage" /> class.
        /// </summary>
        public BookedShipmentPage(PaginationInfo paginationInfo = default(PaginationInfo), List<BookedShipment> results = default(List<BookedShipment>))
        {
            // Each part is flagged only when passed as non-null, so a constructor call with no
            // arguments serializes to {}.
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

        /// <summary>
        /// Gets or Sets PaginationInfo
        /// </summary>
        [DataMember(Name = "paginationInfo", EmitDefaultValue = false)]
        public PaginationInfo PaginationInfo
        {
            get { return _PaginationInfo; }
            set { _PaginationInfo = value; _flagPaginationInfo = true; }
        }
        private PaginationInfo _PaginationInfo;
        private bool _flagPaginationInfo;

        public bool ShouldSerializePaginationInfo()
        {
            return _flagPaginationInfo;
        }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<BookedShipment> Results
        {
            get { return _Results; }
            // Assigning an empty list flags Results and writes it as [], which differs from
            // leaving it unset.
            set { _Results = value; _flagResults = true; }
        }
        private List<BookedShipment> _Results;
        private bool _flagResults;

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
            sb.Append("class BookedShipmentPage {\n");
            sb.Append("  PaginationInfo: ").Append(PaginationInfo).Append("\n");
            // List.ToString prints the type name, so this line shows no individual shipments.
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
            // Nested BookedShipment objects apply their own ShouldSerialize methods when
            // serialized here.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To valid all properties.
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Items in Results are not validated from here, so each BookedShipment must be
            // validated on its own.
            yield break;
        }
    }

}
