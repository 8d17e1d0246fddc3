using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using CALVALIO.V5.Model;
using CALVALIO.V5.Client;

namespace CALVALIO.V5.Model 
{
    /// <summary>
    /// TruckloadAssetCollection
    /// </summary>

    [DataContract(Name = "TruckloadAssetCollection")]
    public class TruckloadAssetCollection : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadAssetCollection" /> class.
        /// </summary>

        public TruckloadAssetCollection(List<Message> infoMessages = default(List<Message>), PaginationInfo paginationInfo = default(PaginationInfo), List<TruckloadEquipmentIdentifier> results = default(List<TruckloadEquipmentIdentifier>))
        {
            // Each argument goes into its backing field and is flagged only when non-null. So new
            // TruckloadAssetCollection(results: list) serializes just "results".
            this._InfoMessages = infoMessages;
            if(InfoMessages != null)
            {
                _flagInfoMessages = true;
            }
            this._PaginationInfo = paginationInfo;
            if(PaginationInfo != null)
            {
                _flagPaginationInfo = true;
            }
            // An empty list is not null, so it is flagged and written as [], unlike an omitted
            // argument.
            this._Results = results;
            if(Results != null)
            {
                _flagResults = true;
            }

        }
        /// <summary>
        /// Gets or Sets InfoMessages
        /// </summary>
        [DataMember(Name = "infoMessages", EmitDefaultValue = false)]
        public List<Message> InfoMessages
        {
            get{ return _InfoMessages;}
            set
            {
                // Setting raises the flag even for null, and the flag stays true. The list is
                // stored by reference, so later changes to the caller's list show up when this
                // object is serialized.
                _InfoMessages = value;
                _flagInfoMessages = true;
            }
        }
        private List<Message> _InfoMessages;
        private bool _flagInfoMessages;

        /// <summary>
        /// Returns true if InfoMessages has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeInfoMessages()
        {
            return _flagInfoMessages;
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
        public bool ShouldSerializePaginationInfo()
        {
            return _flagPaginationInfo;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<TruckloadEquipmentIdentifier> Results
        {
            get{ return _Results;}
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        private List<TruckloadEquipmentIdentifier> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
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
            sb.Append("class TruckloadAssetCollection {\n");
            // List<T> does not override ToString, so this prints the list's type name, not its
            // messages. A null list appends nothing.
            sb.Append("  InfoMessages: ").Append(InfoMessages).Append("\n");
            sb.Append("  PaginationInfo: ").Append(PaginationInfo).Append("\n");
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
            // Only flagged members are written. A null member is omitted even when flagged,
            // because EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked, so every instance passes validation.
            yield break;
        }
    }
}
