using System.Text;
using System.Net.Mail;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Formatting = Newtonsoft.Json.Formatting;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// The quartiles for the invoiced cost for a date.
    /// </summary>
    [DataContract(Name = "DateQuartiles")]
    public class DateQuartiles : IValidatableObject
    {
        

        

        /// <summary>
        /// Initializes a new instance of the <see cref="DateQuartiles" /> class.
        /// </summary>
        /// <param name="date">The date, in ISO8601 date format, that the quartiles correspond to in the billing timezone..</param>
        /// <param name="p25">The 25th percentile currency value for the listed &#x60;date&#x60;..</param>
        /// <param name="p50">The 50th percentile currency value for the listed &#x60;date&#x60;..</param>
        /// <param name="p75">The 75th percentile currency value for the listed &#x60;date&#x60;..</param>
        public DateQuartiles(string date = default, double p25 = default, double p50 = default, double p75 = default)
        {

            // Date stays the string given and is never parsed, so text in any format is accepted
            // and sent unchanged.
            this._Date = date;
            if(date != null)
            {
                _flagDate = true;
            }
            this._P25 = p25;
            // The percentiles are value types and always flagged, yet EmitDefaultValue=false drops
            // 0.0 from the JSON just as if unset. For example, p25=0, p50=12.5, p75=20 is written
            // with p50 and p75 only.
            _flagP25 = true;
            this._P50 = p50;
            _flagP50 = true;
            // Nothing here requires P25 <= P50 <= P75.
            this._P75 = p75;
            _flagP75 = true;
        }

        /// <summary>
        /// The date, in ISO8601 date format, that the quartiles correspond to in the billing timezone.
        /// </summary>
        /// <value>The date, in ISO8601 date format, that the quartiles correspond to in the billing timezone.</value>
        [DataMember(Name="date", EmitDefaultValue=false)]
        public string Date
        {
            get{ return _Date;}
            set
            {
                _Date = value;
                _flagDate = true;
            }
        }

        /// <summary>
        /// Returns true if Date has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDate()
        {
            return _flagDate;
        }
        private string _Date;
		private bool _flagDate;

        /// <summary>
        /// The 25th percentile currency value for the listed &#x60;date&#x60;.
        /// </summary>
        /// <value>The 25th percentile currency value for the listed &#x60;date&#x60;.</value>
        [DataMember(Name="p25", EmitDefaultValue=false)]
        public double P25
        {
            get{ return _P25;}
            // Any assignment marks P25 as set, and the flag is never cleared.
            set
            {
                _P25 = value;
                _flagP25 = true;
            }
        }

        /// <summary>
        /// Returns true if P25 has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeP25()
        {
            // Newtonsoft finds this by the name ShouldSerializeP25, so it must be renamed together
            // with the property.
            return _flagP25;
        }
        private double _P25;
		private bool _flagP25;

        /// <summary>
        /// The 50th percentile currency value for the listed &#x60;date&#x60;.
        /// </summary>
        /// <value>The 50th percentile currency value for the listed &#x60;date&#x60;.</value>
        [DataMember(Name="p50", EmitDefaultValue=false)]
        public double P50
        {
            get{ return _P50;}
            set
            {
                _P50 = value;
                _flagP50 = true;
            }
        }

        /// <summary>
        /// Returns true if P50 has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeP50()
        {
            return _flagP50;
        }
        private double _P50;
		private bool _flagP50;

        /// <summary>
        /// The 75th percentile currency value for the listed &#x60;date&#x60;.
        /// </summary>
        /// <value>The 75th percentile currency value for the listed &#x60;date&#x60;.</value>
        [DataMember(Name="p75", EmitDefaultValue=false)]
        public double P75
        {
            get{ return _P75;}
            set
            {
                _P75 = value;
                _flagP75 = true;
            }
        }

        /// <summary>
        /// Returns true if P75 has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeP75()
        {
            return _flagP75;
        }
        private double _P75;
		private bool _flagP75;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DateQuartiles {\n");
            sb.Append("  Date: ").Append(Date).Append("\n");
            // Doubles are appended in the current culture, so 12.5 may print as "12,5".
            sb.Append("  P25: ").Append(P25).Append("\n");
            sb.Append("  P50: ").Append(P50).Append("\n");
            sb.Append("  P75: ").Append(P75).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only [DataMember] properties are written, under their Name values.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so no percentile or date check is ever reported.
            yield break;
        }
    }

}
