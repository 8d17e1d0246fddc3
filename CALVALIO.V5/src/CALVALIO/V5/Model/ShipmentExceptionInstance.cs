using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Exception for a shipment
    /// </summary>
    [DataContract(Name = "ShipmentExceptionInstance")]
    public class ShipmentExceptionInstance : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the ShipmentExceptionInstance class.
        /// </summary>
        /// <param name="description">description.</param>
        /// <param name="detail">detail.</param>
        /// <param name="endDateTime">endDateTime.</param>
        /// <param name="id">id.</param>
        /// <param name="startDateTime">startDateTime.</param>
        public ShipmentExceptionInstance(string description = default(string), ExceptionDetail detail = default(ExceptionDetail), DateTime endDateTime = default(DateTime), Guid id = default(Guid), DateTime startDateTime = default(DateTime))
        {
            _Description = description;
            // Description and Detail are flagged only when non-null, as in ShipmentException, so a
            // null Detail leaves "detail" out.
            if (Description != null)
            {
                _flagDescription = true;
            }
            _Detail = detail;
            if (Detail != null)
            {
                _flagDetail = true;
            }
            _EndDateTime = endDateTime;
            // The three value-typed fields are always flagged, even when left at their defaults.
            // Newtonsoft still drops them through EmitDefaultValue = false: an omitted id is
            // Guid.Empty and an omitted time is DateTime.MinValue (0001-01-01T00:00:00), so none
            // of the three appears. By the same rule, a real DateTime.MinValue can never be sent.
            _flagEndDateTime = true;
            _Id = id;
            _flagId = true;
            _StartDateTime = startDateTime;
            _flagStartDateTime = true;
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        private string _Description;
        /// <summary>
        /// Returns whether Description has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        private bool _flagDescription;

        /// <summary>
        /// Gets or Sets Detail
        /// </summary>
        [DataMember(Name = "detail", EmitDefaultValue = false)]
        public ExceptionDetail Detail
        {
            get { return _Detail; }
            set
            {
                _Detail = value;
                _flagDetail = true;
            }
        }
        private ExceptionDetail _Detail;
        /// <summary>
        /// Returns whether Detail has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDetail()
        {
            return _flagDetail;
        }
        private bool _flagDetail;

        /// <summary>
        /// Gets or Sets EndDateTime
        /// </summary>
        [DataMember(Name = "endDateTime", EmitDefaultValue = false)]
        public DateTime EndDateTime
        {
            get { return _EndDateTime; }
            set
            {
                _EndDateTime = value;
                // Newtonsoft's default output keeps the DateTime Kind. A Utc value is written with
                // a trailing Z, a Local value with its offset, and an Unspecified value with
                // neither.
                _flagEndDateTime = true;
            }
        }
        private DateTime _EndDateTime;
        /// <summary>
        /// Returns whether EndDateTime has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEndDateTime()
        {
            return _flagEndDateTime;
        }
        private bool _flagEndDateTime;

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public Guid Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }
        private Guid _Id;
        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        private bool _flagId;

        /// <summary>
        /// Gets or Sets StartDateTime
        /// </summary>
        [DataMember(Name = "startDateTime", EmitDefaultValue = false)]
        public DateTime StartDateTime
        {
            get { return _StartDateTime; }
            set
            {
                _StartDateTime = value;
                _flagStartDateTime = true;
            }
        }
        private DateTime _StartDateTime;
        /// <summary>
        /// Returns whether StartDateTime has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeStartDateTime()
        {
            return _flagStartDateTime;
        }
        private bool _flagStartDateTime;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This prints every field whether flagged or not. Unset times appear as
            // DateTime.MinValue, formatted in the current culture because DateTime.ToString uses
            // culture formatting.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ShipmentExceptionInstance {\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Detail: ").Append(Detail).Append("\n");
            sb.Append("  EndDateTime: ").Append(EndDateTime).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  StartDateTime: ").Append(StartDateTime).Append("\n");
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
            // This is an explicit IValidatableObject implementation returning an empty sequence.
            // Start and end times are not checked against each other, and no field yields a
            // validation error.
            yield break;
        }
    }

}
