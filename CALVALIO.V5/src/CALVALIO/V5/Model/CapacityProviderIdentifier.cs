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
    /// CapacityProviderIdentifier
    /// </summary>
    [DataContract(Name = "CapacityProviderIdentifier")]
    public class CapacityProviderIdentifier : IValidatableObject
    {
      /// <summary>
      /// Gets or Sets Type
      /// </summary>
      [JsonConverter(typeof(StringEnumConverter))]
      
      public enum TypeEnum
      {
        /// <summary>
        /// Enum SCAC for value: SCAC
        /// </summary>
        [EnumMember(Value = "SCAC")]
        SCAC = 1,
        
        /// <summary>
        /// Enum DOTNUMBER for value: DOT_NUMBER
        /// </summary>
        [EnumMember(Value = "DOT_NUMBER")]
        DOTNUMBER = 2,
        
        /// <summary>
        /// Enum MCNUMBER for value: MC_NUMBER
        /// </summary>
        [EnumMember(Value = "MC_NUMBER")]
        MCNUMBER = 3,
        
        /// <summary>
        /// Enum P44EU for value: DRAMETRO_EU
        /// </summary>
        [EnumMember(Value = "DRAMETRO_EU")]
        P44EU = 4,
        
        /// <summary>
        /// Enum SYSTEM for value: SYSTEM
        /// </summary>
        [EnumMember(Value = "SYSTEM")]
        SYSTEM = 5,
        
        /// <summary>
        /// Enum P44GLOBAL for value: DRAMETRO_GLOBAL
        /// </summary>
        [EnumMember(Value = "DRAMETRO_GLOBAL")]
        P44GLOBAL = 6,
        
        /// <summary>
        /// Enum VAT for value: VAT
        /// </summary>
        [EnumMember(Value = "VAT")]
        VAT = 7,
        
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 8
      }

      /// <summary>
      /// Enum values start at 1, so 0 is not a member. The property is nullable, and null means no
      /// type was given. StringEnumConverter on the enum writes the EnumMember string rather than
      /// the C# name; for example, P44EU goes out as DRAMETRO_EU. A string not in the list cannot be
      /// read into this type.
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
          // Assigning null still marks Type as set, unlike passing null to the constructor.
          _Type = value;
          _flagType = true;
        }
      }
      /// <summary>
      /// Returns true if Type was set
      /// </summary>
      public bool ShouldSerializeType()
      {
        // Newtonsoft links this to the Type property by name. Renaming either one stops the flag
        // from being used.
        return this._flagType;
      }

              
      /// <summary>
      /// Initializes a new instance of the <see cref="CapacityProviderIdentifier" /> class.
      /// </summary>
      /// <param name="type">type.</param>
      /// <param name="value">value.</param>
      public CapacityProviderIdentifier(TypeEnum? type = default(TypeEnum?), string value = default(string))
      {
        // Writes the fields directly so that a null type or value leaves the matching flag unset.
        this._Type = type;
        // use default value if no "type" provided
        if (this.Type != null)
        {
            this._flagType = true;
        }
        this._Value = value;
        // use default value if no "value" provided
        if (this.Value != null)
        {
            this._flagValue = true;
        }
      }
              
      private string _Value;
      private bool _flagValue;
      /// <summary>
      /// Gets or Sets Value
      /// </summary>
      [DataMember(Name="value", EmitDefaultValue=false)]
      public string Value
      {
        get{ return _Value;}
        set
        {
          _Value = value;
          _flagValue = true;
        }
      }
      public bool ShouldSerializeValue()
      {
        return _flagValue;
      }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
        StringBuilder sb = new StringBuilder();
        sb.Append("class CapacityProviderIdentifier {\n");
        // Enum ToString gives the C# member name, so this shows P44EU where the JSON shows
        // DRAMETRO_EU. A null Type appends nothing.
        sb.Append("  Type: ").Append(Type).Append("\n");
        sb.Append("  Value: ").Append(Value).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }
  
      /// <summary>
      /// Returns the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public virtual string ToJson()
      {
        // Only flagged properties are written, with enum values as their EnumMember strings.
        return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <param name="validationContext">Validation context</param>
      /// <returns>Validation Result</returns>
      IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
      {
        // Yields nothing, so any pairing of type and value passes, including both null.
        yield break;
      }
  
    }

}
