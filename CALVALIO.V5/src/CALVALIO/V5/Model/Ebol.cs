using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Ebol
    /// </summary>
    [DataContract(Name = "Ebol")]
    public class Ebol :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Ebol" /> class.
        /// </summary>
        /// <param name="images">images.</param>
        /// <param name="messageStatus">messageStatus.</param>
        /// <param name="referenceNumbers">referenceNumbers.</param>
        /// <param name="transactionDate">transactionDate.</param>
        /// <param name="varVersion">varVersion.</param>
        public Ebol(EbolImages images = default(EbolImages), EbolMessageStatus messageStatus = default(EbolMessageStatus), EbolReferenceNumbers referenceNumbers = default(EbolReferenceNumbers), DateTime transactionDate = default(DateTime), string varVersion = default(string))
        {
            // Nested objects are stored by reference, so later changes to the passed EbolImages
            // show up in this Ebol's output.
            this._Images = images;
            if (this.Images != null)
            {
                this._flagImages = true;
            }

            this._MessageStatus = messageStatus;
            if (this.MessageStatus != null)
            {
                this._flagMessageStatus = true;
            }

            this._ReferenceNumbers = referenceNumbers;
            if (this.ReferenceNumbers != null)
            {
                this._flagReferenceNumbers = true;
            }

            // TransactionDate is a struct, so it is always flagged. An unspecified value is
            // DateTime.MinValue, which EmitDefaultValue = false drops from the JSON, so a date is
            // sent only when it differs from DateTime.MinValue.
            this._TransactionDate = transactionDate;

            this._flagTransactionDate = true;


            // Here VarVersion is a string, whereas in DocumentEventDetails it is an int. Both map
            // to the JSON name version.
            this._VarVersion = varVersion;
            if (this.VarVersion != null)
            {
                this._flagVarVersion = true;
            }
        }

        /// <summary>
        /// Gets or Sets Images
        /// </summary>
        [DataMember(Name = "images", EmitDefaultValue = false)]
        public EbolImages Images
        {
            get{ return _Images;}
            set
            {
                _Images = value;
                // Any assignment, null included, flags Images. A null is still omitted from the
                // JSON.
                _flagImages = true;
            }
        }
        private EbolImages _Images;
        private bool _flagImages;

        /// <summary>
        /// Returns whether Images has been set and should be serialized.
        /// </summary>
        /// <returns>true if Images has been set (boolean)</returns>
        public bool ShouldSerializeImages()
        {
            // Newtonsoft calls this by name before writing images. If it returns false, the nested
            // object is skipped entirely.
            return _flagImages;
        }
        /// <summary>
        /// Gets or Sets MessageStatus
        /// </summary>
        [DataMember(Name = "messageStatus", EmitDefaultValue = false)]
        public EbolMessageStatus MessageStatus
        {
            get{ return _MessageStatus;}
            set
            {
                _MessageStatus = value;
                _flagMessageStatus = true;
            }
        }
        private EbolMessageStatus _MessageStatus;
        private bool _flagMessageStatus;

        /// <summary>
        /// Returns whether MessageStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if MessageStatus has been set (boolean)</returns>
        public bool ShouldSerializeMessageStatus()
        {
            return _flagMessageStatus;
        }
        /// <summary>
        /// Gets or Sets ReferenceNumbers
        /// </summary>
        [DataMember(Name = "referenceNumbers", EmitDefaultValue = false)]
        public EbolReferenceNumbers ReferenceNumbers
        {
            get{ return _ReferenceNumbers;}
            set
            {
                _ReferenceNumbers = value;
                _flagReferenceNumbers = true;
            }
        }
        private EbolReferenceNumbers _ReferenceNumbers;
        private bool _flagReferenceNumbers;

        /// <summary>
        /// Returns whether ReferenceNumbers has been set and should be serialized.
        /// </summary>
        /// <returns>true if ReferenceNumbers has been set (boolean)</returns>
        public bool ShouldSerializeReferenceNumbers()
        {
            return _flagReferenceNumbers;
        }
        /// <summary>
        /// Gets or Sets TransactionDate
        /// </summary>
        [DataMember(Name = "transactionDate", EmitDefaultValue = false)]
        public DateTime TransactionDate
        {
            get{ return _TransactionDate;}
            set
            {
                _TransactionDate = value;
                // Assigning DateTime.MinValue flags the field, but the JSON still contains no
                // transactionDate.
                _flagTransactionDate = true;
            }
        }
        private DateTime _TransactionDate;
        private bool _flagTransactionDate;

        /// <summary>
        /// Returns whether TransactionDate has been set and should be serialized.
        /// </summary>
        /// <returns>true if TransactionDate has been set (boolean)</returns>
        public bool ShouldSerializeTransactionDate()
        {
            return _flagTransactionDate;
        }
        /// <summary>
        /// Gets or Sets VarVersion
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string VarVersion
        {
            get{ return _VarVersion;}
            set
            {
                _VarVersion = value;
                _flagVarVersion = true;
            }
        }
        private string _VarVersion;
        private bool _flagVarVersion;

        /// <summary>
        /// Returns whether VarVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if VarVersion has been set (boolean)</returns>
        public bool ShouldSerializeVarVersion()
        {
            return _flagVarVersion;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Ebol {\n");
            // Nested models print through their own ToString and are inserted as is, without extra
            // indentation. A null prints nothing.
            sb.Append("  Images: ").Append(Images).Append("\n");
            sb.Append("  MessageStatus: ").Append(MessageStatus).Append("\n");
            sb.Append("  ReferenceNumbers: ").Append(ReferenceNumbers).Append("\n");
            // DateTime prints using the current culture, so this line can differ between machines.
            // ToJson uses Newtonsoft's ISO 8601 form instead.
            sb.Append("  TransactionDate: ").Append(TransactionDate).Append("\n");
            sb.Append("  VarVersion: ").Append(VarVersion).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nested models are serialized with their own ShouldSerialize checks, so an unset
            // field inside Images is also left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This type checks no rules, so validation always succeeds.
            yield break;
        }
    }

}
