using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using RestSharpMethod = RestSharp.Method;
using CALVALIO.V5.Client;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// RailLocation
    /// </summary>
    [DataContract(Name = "RailLocation")]
    public class RailLocation : IValidatableObject
    {
        /// <summary>
        /// Each flag marks its field as assigned. Newtonsoft.Json reads it through
        /// ShouldSerializeAddress or ShouldSerializeId and omits unassigned members.
        /// </summary>
        private RailAddress _Address;
        private bool _flagAddress;
        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Initializes a new instance of the <see cref="RailLocation" /> class.
        /// </summary>
        /// <param name="address">address.</param>
        /// <param name="id">An internal id representing the cluster location. **Rarely needed**. (optional).</param>
        public RailLocation(RailAddress address = default(RailAddress), string id = default(string))
        {
            this._Address = address;
            // The field is written directly and only a non-null address raises the flag. A skipped
            // argument therefore stays out of the JSON.
            if (this.Address != null)
            {
                this._flagAddress = true;
            }
            this._Id = id;
            // An empty id string is non-null, so it is flagged and sent as "id": "".
            if (this.Id != null)
            {
                this._flagId = true;
            }
        }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public RailAddress Address { get { return _Address; } set { _Address = value; _flagAddress = true; } }
        /// <summary>
        /// Newtonsoft.Json pairs this method with Address by its name, so renaming one without the
        /// other leaves the flag unused.
        /// </summary>
        public bool ShouldSerializeAddress()
        {
            return _flagAddress;
        }

        /// <summary>
        /// An internal id representing the cluster location. **Rarely needed**
        /// </summary>
        /// <value>An internal id representing the cluster location. **Rarely needed**</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get { return _Id; } set { _Id = value; _flagId = true; } }
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RailLocation {\n");
            sb.Append("  Address: ").Append(Address).Append("\n");
            // A null Id appends nothing, so the label is followed by an empty value.
            sb.Append("  Id: ").Append(Id).Append("\n");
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {

            // Always yields no results, so a location with neither address nor id is accepted.
            yield break;
        }
    }

}
