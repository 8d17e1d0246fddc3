using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Provides context supporting external sharing of shipment visibility data and optional customization of the links in shared tracking notifications.
    /// </summary>
    [DataContract(Name = "SharingContext")]
    public class SharingContext : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets DataOriginators
        /// </summary>
        
        private List<DataOriginator> _DataOriginators;

        /// <summary>
        /// The flag records assignment, not content. Newtonsoft.Json skips dataOriginators until it
        /// is set.
        /// </summary>
        private bool _flagDataOriginators;
        /// <summary>
        /// A null list is never written. An empty list is non-null and goes out as [].
        /// </summary>
        [DataMember(Name = "dataOriginators", EmitDefaultValue = false)]
        public List<DataOriginator> DataOriginators
        {
            get{ return _DataOriginators;}
            set
            {
                // The model keeps the caller's list itself, not a copy. Items added to it later
                // still appear in the JSON.
                _DataOriginators = value;
                _flagDataOriginators = true;
            }
        }

        /// <summary>
        /// Returns whether DataOriginators has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDataOriginators()
        {
            return _flagDataOriginators;
        }

        /// <summary>
        /// Provides context supporting external sharing of shipment visibility data and optional customization of the links in shared tracking notifications.
        /// </summary>
        /// <param name="dataOriginators"></param>
        /// <param name="recipients"></param>
        public SharingContext(List<DataOriginator> dataOriginators = null, List<DataRecipient> recipients = null)
        {
            
            // dataOriginators and recipients are flagged independently; either can be sent without
            // the other.
            this._DataOriginators = dataOriginators;

            
            if(DataOriginators != null)
            {
                this._flagDataOriginators = true;
            }


            
            this._Recipients = recipients;

            
            if(Recipients != null)
            {
                this._flagRecipients = true;
            }

        }

        /// <summary>
        /// Gets or Sets Recipients
        /// </summary>
        
        private List<DataRecipient> _Recipients;

        private bool _flagRecipients;
        [DataMember(Name = "recipients", EmitDefaultValue = false)]
        public List<DataRecipient> Recipients
        {
            get{ return _Recipients;}
            set
            {
                _Recipients = value;
                _flagRecipients = true;
            }
        }

        /// <summary>
        /// Returns whether Recipients has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRecipients()
        {
            return _flagRecipients;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SharingContext {\n");
                        // Appending a List writes its type name, not its elements. Use ToJson to
                        // see the contents.
                        sb.Append("  DataOriginators: ").Append(DataOriginators).Append("\n");
            sb.Append("  Recipients: ").Append(Recipients).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Each nested DataOriginator and DataRecipient is written under its own serialization
            // rules.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so every instance validates.
            yield break;
        }
    }
}
