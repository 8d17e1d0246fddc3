using System;
using System.Linq;
using System.Text;
using RestSharp;
using Polly;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
namespace CALVALIO.V5.Model 
{
  /// <summary>
  /// Represents an action to be performed on the shipment
  /// </summary>
  [DataContract(Name = "TruckloadShipmentAction")]
  public class  TruckloadShipmentAction : IValidatableObject
  {
    /// <summary>
    /// Code is nullable, so "no code" is null. The enum starts at 1, so 0 is not a member and never
    /// stands for unset. With the flag, Code is written only when assigned and not null.
    /// StringEnumConverter writes the EnumMember strings, and reading a string not listed there
    /// fails.
    /// </summary>
    private CodeEnum? _Code;
    private bool _flagCode;

    /// <summary>
    /// Gets or Sets Code
    /// </summary>
    [DataMember(Name = "code", EmitDefaultValue = false)]
    public CodeEnum? Code
    {
      get
      {
        return this._Code;
      }
      set
      {
        this._Code = value;
        // Assigning null afterwards flags the field, but the null is still omitted from JSON.
        this._flagCode = true;
      }
    }
    /// <summary>
    /// Returns whether Code has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeCode()
    {
      return this._flagCode;
    }

    /// <summary>
    /// Defines Code
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum CodeEnum
    {
      /// <summary>
        /// Enum CANCEL for value: CANCEL
        /// </summary>
      [EnumMember(Value = "CANCEL")]
      CANCEL = 1,
      /// <summary>
        /// Enum unknown_default_open_api for value: unknown_default_open_api
        /// </summary>
      [EnumMember(Value = "unknown_default_open_api")]
      UnknownDefaultOpenApi = 2
    }


    /// <summary>
    /// Only a code with a value marks the field set, so new TruckloadShipmentAction() serializes to
    /// an empty JSON object.
    /// </summary>
    public TruckloadShipmentAction(CodeEnum? code = default(CodeEnum?))
    {
      this._Code = code;
      if (this.Code.HasValue)
      {
        this._flagCode = true;
      }
    }


    /// <summary>
    /// Returns the string representation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class TruckloadShipmentAction {\n");
      sb.Append("  Code: ").Append(Code).Append("\n");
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
      yield break;
    }
  }

}
