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
    /// DataOriginator
    /// </summary>
    [DataContract(Name = "DataOriginator")]
    public class DataOriginator : IValidatableObject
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
            // Any assignment, null included, marks the field as set, and nothing clears the flag
            // again.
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
            // Newtonsoft finds this method by its name, ShouldSerialize plus the property name, so
            // renaming either one silently drops the check. A true result still leaves a null out,
            // because EmitDefaultValue=false skips default values.
            return _flagTenantRegion;
        }
        private TenantRegionEnum? _TenantRegion;
		private bool _flagTenantRegion;

        

        /// <summary>
        /// Initializes a new instance of the <see cref="DataOriginator" /> class.
        /// </summary>
        /// <param name="tenantUuid">tenantUuid</param>
        /// <param name="tenantName">tenantName</param>
        /// <param name="tenantId">tenantId</param>
        /// <param name="tenantRegion">tenantRegion.</param>
        public DataOriginator(Guid tenantUuid = default, string tenantName = default, long tenantId = default, TenantRegionEnum? tenantRegion = default)
        {

            // With no parameterless constructor, Newtonsoft also builds this class through this
            // constructor when reading JSON. Value-type arguments are flagged unconditionally, so
            // new DataOriginator() marks TenantUuid as Guid.Empty and TenantId as 0.
            // EmitDefaultValue=false still keeps those defaults out of the output.
            this._TenantUuid = tenantUuid;
            _flagTenantUuid = true;
            this._TenantName = tenantName;
            // Reference and nullable arguments count as set only when non-null, unlike the value
            // types around them.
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
            sb.Append("class DataOriginator {\n");
            // A null TenantName or TenantRegion appends nothing, leaving the label alone on its
            // line.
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
            // The class carries [DataContract], so only [DataMember] properties are written, under
            // their Name values; the private flags never appear in the JSON.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validating this type never reports an error.
            yield break;
        }
    }

}
