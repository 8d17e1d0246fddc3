using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// CapacityProviderService
    /// </summary>
    [DataContract(Name = "CapacityProviderService")]
    public class CapacityProviderService : IValidatableObject
    {
      /// <summary>
      /// Gets or Sets Mode
      /// </summary>
      [JsonConverter(typeof(StringEnumConverter))]
      
      public enum ModeEnum
      {
        /// <summary>
        /// Enum PARCEL for value: PARCEL
        /// </summary>
        [EnumMember(Value = "PARCEL")]
        PARCEL = 1,
        
        /// <summary>
        /// Enum LTL for value: LTL
        /// </summary>
        [EnumMember(Value = "LTL")]
        LTL = 2,
        
        /// <summary>
        /// Enum VOLUMELTL for value: VOLUME_LTL
        /// </summary>
        [EnumMember(Value = "VOLUME_LTL")]
        VOLUMELTL = 3,
        
        /// <summary>
        /// Enum TRUCKLOAD for value: TRUCKLOAD
        /// </summary>
        [EnumMember(Value = "TRUCKLOAD")]
        TRUCKLOAD = 4,
        
        /// <summary>
        /// Enum OCEAN for value: OCEAN
        /// </summary>
        [EnumMember(Value = "OCEAN")]
        OCEAN = 5,
        
        /// <summary>
        /// Enum RAIL for value: RAIL
        /// </summary>
        [EnumMember(Value = "RAIL")]
        RAIL = 6,
        
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 7
      }

      /// <summary>
      /// Mode values start at 1, so the nullable field uses null for "not given" instead of 0.
      /// StringEnumConverter writes the EnumMember string; for example, VOLUMELTL is sent as
      /// VOLUME_LTL.
      /// </summary>
      private ModeEnum? _Mode;
      /// <summary>
      /// Specifies whether the "Mode" property was set
      /// </summary>
      private bool _flagMode;
      /// <summary>
      /// Gets or Sets Mode
      /// </summary>
      [DataMember(Name="mode", EmitDefaultValue=false)]
      public ModeEnum? Mode
      {
        get{ return _Mode;}
        set
        {
          // Setting Mode to null still marks it as set, which the constructor never does.
          _Mode = value;
          _flagMode = true;
        }
      }
      /// <summary>
      /// Returns true if Mode was set
      /// </summary>
      public bool ShouldSerializeMode()
      {
        // Newtonsoft calls this because of its name. Renaming Mode or this method drops the flag
        // check.
        return this._flagMode;
      }
      /// <summary>
      /// Gets or Sets Type
      /// </summary>
      [JsonConverter(typeof(StringEnumConverter))]
      
      public enum TypeEnum
      {
        /// <summary>
        /// Enum RATING for value: RATING
        /// </summary>
        [EnumMember(Value = "RATING")]
        RATING = 1,
        
        /// <summary>
        /// Enum DISPATCH for value: DISPATCH
        /// </summary>
        [EnumMember(Value = "DISPATCH")]
        DISPATCH = 2,
        
        /// <summary>
        /// Enum TRACKING for value: TRACKING
        /// </summary>
        [EnumMember(Value = "TRACKING")]
        TRACKING = 3,
        
        /// <summary>
        /// Enum IMAGING for value: IMAGING
        /// </summary>
        [EnumMember(Value = "IMAGING")]
        IMAGING = 4,
        
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 5
      }

      /// <summary>
      /// This TypeEnum is nested in CapacityProviderService and is a separate type from
      /// CapacityProviderIdentifier.TypeEnum. Its values also start at 1, with null meaning unset.
      /// </summary>
      private TypeEnum? _Type;
      /// <summary>
      /// Specifies whether the "Type" property was set
      /// </summary>
      private bool _flagType;
      /// <summary>
      /// Gets or Sets Type
      /// </summary>
      [DataMember(Name="type", EmitDefaultValue=false)]
      public TypeEnum? Type
      {
        get{ return _Type;}
        set
        {
          _Type = value;
          _flagType = true;
        }
      }
      /// <summary>
      /// Returns true if Type was set
      /// </summary>
      public bool ShouldSerializeType()
      {
        return this._flagType;
      }

              
      /// <summary>
      /// Initializes a new instance of the <see cref="CapacityProviderService" /> class.
      /// </summary>
      /// <param name="mode">mode.</param>
      /// <param name="type">type.</param>
      public CapacityProviderService(ModeEnum? mode = default(ModeEnum?), TypeEnum? type = default(TypeEnum?))
      {
        // The fields are written directly, so only non-null arguments are flagged. A service built
        // with no arguments serializes as an empty object.
        this._Mode = mode;
        // use default value if no "mode" provided
        if (this.Mode != null)
        {
            this._flagMode = true;
        }
        this._Type = type;
        // use default value if no "type" provided
        if (this.Type != null)
        {
            this._flagType = true;
        }
      }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
        StringBuilder sb = new StringBuilder();
        sb.Append("class CapacityProviderService {\n");
        // Enum ToString shows the C# name, so VOLUMELTL appears here but VOLUME_LTL in the JSON.
        sb.Append("  Mode: ").Append(Mode).Append("\n");
        sb.Append("  Type: ").Append(Type).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }
  
      /// <summary>
      /// Returns the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public virtual string ToJson()
      {
        // Mode and Type go out as their EnumMember strings, and only when flagged.
        return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <param name="validationContext">Validation context</param>
      /// <returns>Validation Result</returns>
      IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
      {
        // No checks are made, so any combination of Mode and Type, including neither, passes.
        yield break;
      }
  
    }

}
