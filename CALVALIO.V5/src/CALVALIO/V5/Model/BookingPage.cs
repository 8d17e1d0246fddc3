using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    ///<summary>Paginated list of Bookings</summary> 
    [DataContract(Name = "BookingPage")]
    public class BookingPage : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BookingPage" /> class.
        /// </summary>
        /// <param name="paginationInfo">paginationInfo.</param>
        /// <param name="results">results.</param>
        public BookingPage(PaginationInfo paginationInfo = default(PaginationInfo), List<Booking> results = default(List<Booking>))
        {
            // A null paginationInfo or results leaves its flag false, so the corresponding member
            // is omitted from the JSON.
            this._PaginationInfo = paginationInfo;
            if (this.PaginationInfo != null)
            {
                this._flagPaginationInfo = true;
            }
            // The caller's list is stored as is, not copied, so later changes to it appear in this
            // page.
            this._Results = results;
            if (this.Results != null)
            {
                this._flagResults = true;
            }
        }

        /// <summary>
        /// Gets or Sets PaginationInfo
        /// </summary>
        
                private PaginationInfo _PaginationInfo;
                private bool _flagPaginationInfo;
        
        /// <summary>
        /// Gets or Sets PaginationInfo
        /// </summary>
        [DataMember(Name = "paginationInfo", EmitDefaultValue = false)]
        public PaginationInfo PaginationInfo { 
            get{ return _PaginationInfo;} 
            set 
            { 
                _PaginationInfo = value;
                _flagPaginationInfo = true;
            } 
        }
            
        /// <summary>
        /// Returns true if PaginationInfo has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePaginationInfo()
        {
            return _flagPaginationInfo;
        }

        /// <summary>
        /// List of Bookings in response page
        /// </summary>
        /// <value>List of Bookings in response page</value>
        
                private List<Booking> _Results;
                private bool _flagResults;
        
        /// <summary>
        /// List of Bookings in response page
        /// </summary>
        /// <value>List of Bookings in response page</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<Booking> Results { 
            get{ return _Results;} 
            set 
            { 
                _Results = value;
                _flagResults = true;
            } 
        }
            
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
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
            sb.Append("class BookingPage {\n");
            sb.Append("  PaginationInfo: ").Append(PaginationInfo).Append("\n");
            // A List appends its type name, not the bookings it holds.
            sb.Append("  Results: ").Append(Results).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No rules are checked; an empty or missing results list validates.
            yield break;
        }
    }
}
