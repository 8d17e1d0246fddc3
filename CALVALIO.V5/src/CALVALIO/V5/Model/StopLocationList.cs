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
    /// One page of stop locations plus the paging counters. For example, offset 40 and pageSize 20
    /// with totalItems 45 holds items 41–45, five in all.
    /// </summary>
    [DataContract(Name = "StopLocationList")]
    public class StopLocationList : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StopLocationList" /> class.
        /// </summary>
        public StopLocationList(List<StopLocation> locations = default, int offset = default, int pageSize = default, int totalItems = default)
        {
            this._Locations = locations;
            // A null list is left unflagged and omitted. An empty list is flagged and written as
            // [].
            if (this.Locations != null)
            {
                this._flagLocations = true;
            }
            // The counters are value types and are always flagged, so they are written even when
            // they are 0.
            this._Offset = offset;
            this._flagOffset = true;
            this._PageSize = pageSize;
            this._flagPageSize = true;
            this._TotalItems = totalItems;
            this._flagTotalItems = true;
        }

        private List<StopLocation> _Locations;
        private bool _flagLocations;

        /// <summary>
        /// Gets or Sets Locations
        /// </summary>
        [DataMember(Name = "locations", EmitDefaultValue = false)]
        public List<StopLocation> Locations
        {
            get { return _Locations; }
            set
            {
                _Locations = value;
                _flagLocations = true;
            }
        }

        /// <summary>
        /// Returns whether Locations has been set and should be serialized.
        /// </summary>
        /// <returns>true if Locations was set (boolean)</returns>
        public bool ShouldSerializeLocations()
        {
            return _flagLocations;
        }

        private int _Offset;
        private bool _flagOffset;

        /// <summary>
        /// Gets or Sets Offset
        /// </summary>
        [DataMember(Name = "offset", EmitDefaultValue = false)]
        public int Offset
        {
            get { return _Offset; }
            set
            {
                _Offset = value;
                _flagOffset = true;
            }
        }

        /// <summary>
        /// Returns whether Offset has been set and should be serialized.
        /// </summary>
        /// <returns>true if Offset was set (boolean)</returns>
        public bool ShouldSerializeOffset()
        {
            return _flagOffset;
        }

        private int _PageSize;
        private bool _flagPageSize;

        /// <summary>
        /// Gets or Sets PageSize
        /// </summary>
        [DataMember(Name = "pageSize", EmitDefaultValue = false)]
        public int PageSize
        {
            get { return _PageSize; }
            set
            {
                _PageSize = value;
                _flagPageSize = true;
            }
        }

        /// <summary>
        /// Returns whether PageSize has been set and should be serialized.
        /// </summary>
        /// <returns>true if PageSize was set (boolean)</returns>
        public bool ShouldSerializePageSize()
        {
            return _flagPageSize;
        }

        private int _TotalItems;
        private bool _flagTotalItems;

        /// <summary>
        /// Gets or Sets TotalItems
        /// </summary>
        [DataMember(Name = "totalItems", EmitDefaultValue = false)]
        public int TotalItems
        {
            get { return _TotalItems; }
            set
            {
                _TotalItems = value;
                _flagTotalItems = true;
            }
        }

        /// <summary>
        /// Returns whether TotalItems has been set and should be serialized.
        /// </summary>
        /// <returns>true if TotalItems was set (boolean)</returns>
        public bool ShouldSerializeTotalItems()
        {
            return _flagTotalItems;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class StopLocationList {\n");
            sb.Append("  Locations: ").Append(Locations).Append("\n");
            sb.Append("  Offset: ").Append(Offset).Append("\n");
            sb.Append("  PageSize: ").Append(PageSize).Append("\n");
            sb.Append("  TotalItems: ").Append(TotalItems).Append("\n");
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
            // No checks are made here. Validation always succeeds for this type.
            yield break;
        }
    }
}
