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
    /// DataRecipient
    /// </summary>
    [DataContract(Name = "DataRecipient")]
    public class DataRecipient : IValidatableObject
    {
        /// <summary>
        /// Defines TenantRegion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TenantRegionEnum
        {
            /// <summary>
            /// Enum NA12 for value: NA12
            /// </summary>
            [EnumMember(Value = "NA12")]
            NA12 = 1,
            /// <summary>
            /// Enum EU12 for value: EU12
            /// </summary>
            [EnumMember(Value = "EU12")]
            EU12 = 2,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3        }

        
        /// <summary>
        /// Gets or Sets TenantRegion
        /// </summary>
        [DataMember(Name="tenantRegion", EmitDefaultValue=false)]
        public TenantRegionEnum? TenantRegion
        {
            // Reading returns the stored value whether or not it was ever set; only
            // ShouldSerializeTenantRegion tells the two apart.
            get{ return _TenantRegion;}
            // Any assignment, null included, marks the field as set, and nothing resets the flag.
            set
            {
                _TenantRegion = value;
                _flagTenantRegion = true;
            }
        }

        /// <summary>
        /// Returns true if TenantRegion has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTenantRegion()
        {
            // Newtonsoft matches this method to the property by name, so both must be renamed
            // together. A true result still omits null, because EmitDefaultValue=false skips
            // default values.
            return _flagTenantRegion;
        }
        private TenantRegionEnum? _TenantRegion;
		private bool _flagTenantRegion;

        

        /// <summary>
        /// Initializes a new instance of the <see cref="DataRecipient" /> class.
        /// </summary>
        /// <param name="tenantUuid">tenantUuid</param>
        /// <param name="tenantName">tenantName</param>
        /// <param name="tenantId">tenantId</param>
        /// <param name="tenantRegion">tenantRegion.</param>
        public DataRecipient(Guid tenantUuid = default, string tenantName = default, long tenantId = default, TenantRegionEnum? tenantRegion = default)
        {

            // Newtonsoft uses this constructor when reading JSON, since there is no parameterless
            // one. TenantUuid and TenantId are value types and always flagged here, even at
            // Guid.Empty and 0. Those defaults are still dropped on output by
            // EmitDefaultValue=false.
            this._TenantUuid = tenantUuid;
            _flagTenantUuid = true;
            this._TenantName = tenantName;
            // TenantName and TenantRegion are flagged only when non-null, so omitting them leaves
            // them unsent.
            if(tenantName != null)
            {
                _flagTenantName = true;
            }
            this._TenantId = tenantId;
            _flagTenantId = true;
            this._TenantRegion = tenantRegion;
            if(tenantRegion != null)
            {
                _flagTenantRegion = true;
            }
        }

        /// <summary>
        /// Gets or Sets TenantUuid
        /// </summary>
        [DataMember(Name="tenantUuid", EmitDefaultValue=false)]
        public Guid TenantUuid
        {
            get{ return _TenantUuid;}
            set
            {
                _TenantUuid = value;
                _flagTenantUuid = true;
            }
        }

        /// <summary>
        /// Returns true if TenantUuid has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTenantUuid()
        {
            return _flagTenantUuid;
        }
        private Guid _TenantUuid;
		private bool _flagTenantUuid;

        /// <summary>
        /// Gets or Sets TenantName
        /// </summary>
        [DataMember(Name="tenantName", EmitDefaultValue=false)]
        public string TenantName
        {
            get{ return _TenantName;}
            set
            {
                _TenantName = value;
                _flagTenantName = true;
            }
        }

        /// <summary>
        /// Returns true if TenantName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTenantName()
        {
            return _flagTenantName;
        }
        private string _TenantName;
		private bool _flagTenantName;

        /// <summary>
        /// Gets or Sets TenantId
        /// </summary>
        [DataMember(Name="tenantId", EmitDefaultValue=false)]
        public long TenantId
        {
            get{ return _TenantId;}
            set
            {
                _TenantId = value;
                _flagTenantId = true;
            }
        }

        /// <summary>
        /// Returns true if TenantId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTenantId()
        {
            return _flagTenantId;
        }
        private long _TenantId;
		private bool _flagTenantId;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DataRecipient {\n");
            // Null values append nothing, so an unset name or region shows as an empty entry.
            sb.Append("  TenantUuid: ").Append(TenantUuid).Append("\n");
            sb.Append("  TenantName: ").Append(TenantName).Append("\n");
            sb.Append("  TenantId: ").Append(TenantId).Append("\n");
            sb.Append("  TenantRegion: ").Append(TenantRegion).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only [DataMember] properties are written, because the class is a [DataContract]; the
            // flag fields stay out of the JSON.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // An empty sequence: validation of this type always passes.
            yield break;
        }
    }

}
