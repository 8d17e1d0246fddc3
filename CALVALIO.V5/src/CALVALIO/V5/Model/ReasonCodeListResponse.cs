using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{ 

    /// <summary>
    /// ReasonCodeListResponse
    /// </summary>
    [DataContract(Name = "ReasonCodeListResponse")]
    public class ReasonCodeListResponse : IValidatableObject
    {
        /// <summary>
        /// Both members are reference types, so each is flagged only when a non-null value arrives
        /// through the constructor, or when its setter is used.
        /// </summary>
        private List<string> _ReasonCodes;
        private bool _flagReasonCodes;

        private string _Status;
        private bool _flagStatus;
        /// <summary>
        /// Initializes a new instance of the <see cref="ReasonCodeListResponse" /> class.
        /// </summary>
        public ReasonCodeListResponse(List<string> reasonCodes = default(List<string>), string status = default(string))
        {
            // When Newtonsoft reads JSON into this type, it goes through this constructor and
            // matches parameter names to the JSON keys. A key with a non-null value leaves its
            // flag set, so re-serializing writes back only those keys.
            _ReasonCodes = reasonCodes;
            if (this.ReasonCodes != null)
            {
                _flagReasonCodes = true;
            }
            _Status = status;
            // Status is a plain string, and no list of allowed values is enforced by this type.
            if (this.Status != null)
            {
                _flagStatus = true;
            }
        }

        /// <summary>
        /// List of reason codes that are associated to the shipment exception.
        /// </summary>
        /// <value>List of reason codes that are associated to the shipment exception.</value>
        [DataMember(Name = "reasonCodes", EmitDefaultValue = false)]
        public List<string> ReasonCodes
        {
            get {  return _ReasonCodes; }
            // The setter flags even for null, but a null list still stays out of the output.
            set { _ReasonCodes = value; _flagReasonCodes = true; }
        }
        // ShouldSerializeReasonCodes
        public bool ShouldSerializeReasonCodes() { return _flagReasonCodes; }

        /// <summary>
        /// status of the response; this is REQUEST_ACCEPTED if the request has been accepted for evaluation. At that point the service will dialog with the carrier to verify the request, which can be inside of the reply from carrier or verified by the service. If successful, an update trigger will be received that the request has been accepted. If the request fails for any reason, an event with a FAILED_TO_UPDATE request will be produced. See the event documentation for more information.
        /// </summary>
        /// <value>status of the response; this is REQUEST_ACCEPTED if the request has been accepted for evaluation. At that point the service will dialog with the carrier to verify the request, which can be inside of the reply from carrier or verified by the service. If successful, an update trigger will be received that the request has been accepted. If the request fails for any reason, an event with a FAILED_TO_UPDATE request will be produced. See the event documentation for more information.</value>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public string Status
        {
            get {  return _Status; }
            set { _Status = value; _flagStatus = true; }
        }
        // ShouldSerializeStatus
        public bool ShouldSerializeStatus() { return _flagStatus; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ReasonCodeListResponse {\n");
            // ReasonCodes prints its list type name, not the codes. A null Status appends nothing.
            sb.Append("  ReasonCodes: ").Append(ReasonCodes).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output carries reasonCodes and status only when each is flagged and non-null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields nothing, so validation never reports an error.
            yield break;
        }
    }
}
