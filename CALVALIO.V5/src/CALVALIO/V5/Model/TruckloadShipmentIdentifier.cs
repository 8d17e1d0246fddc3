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
  /// Represents a unique identifier of the shipment; used for tracking and lookups
  /// </summary>
  [DataContract(Name = "TruckloadShipmentIdentifier")]
  public class  TruckloadShipmentIdentifier : IValidatableObject
  {
    /// <summary>
    /// Defines Type
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum TypeEnum
    {
      /// <summary>
        /// Enum BILLOFLADING for value: BILL_OF_LADING
        /// </summary>
      [EnumMember(Value = "BILL_OF_LADING")]
      BILLOFLADING = 1,
      /// <summary>
        /// Enum ORDER for value: ORDER
        /// </summary>
      [EnumMember(Value = "ORDER")]
      ORDER = 2,
      /// <summary>
        /// Enum unknown_default_open_api for value: unknown_default_open_api
        /// </summary>
      [EnumMember(Value = "unknown_default_open_api")]
      UnknownDefaultOpenApi = 3
    }

    /// <summary>
    /// Type and Value are flagged separately, so an identifier can be written with only one of
    /// them; nothing here requires both. The enum starts at 1, so null, not 0, means no type.
    /// StringEnumConverter writes "BILL_OF_LADING" and "ORDER" from the EnumMember values.
    /// </summary>
    private TypeEnum? _Type;
    private bool _flagType;
    private string _Value;
    private bool _flagValue;

    /// <summary>
    /// Gets or Sets Type
    /// </summary>
    [DataMember(Name = "type", EmitDefaultValue = false)]
    public TypeEnum? Type
    {
      get
      {
        return this._Type;
      }
      set
      {
        this._Type = value;
        // Assigning null flags the field, but the null is still omitted from JSON.
        this._flagType = true;
      }
    }
    /// <summary>
    /// Returns whether Type has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeType()
    {
      return this._flagType;
    }

    /// <summary>
    /// Only a type with a value and a non-null string mark their fields set.
    /// </summary>
    public TruckloadShipmentIdentifier(TypeEnum? type = default(TypeEnum?), string value = default(string))
    {
      this._Type = type;
      if (this.Type.HasValue)
      {
        this._flagType = true;
      }
      this._Value = value;
      if (this.Value != null)
      {
        this._flagValue = true;
      }
    }

    /// <summary>
    /// Gets or Sets Value
    /// </summary>
    [DataMember(Name = "value", EmitDefaultValue = false)]
    public string Value
    {
      get
      {
        return this._Value;
      }
      set
      {
        this._Value = value;
        this._flagValue = true;
      }
    }
    /// <summary>
    /// Returns whether Value has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeValue()
    {
      return this._flagValue;
    }

    /// <summary>
    /// Returns the string representation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // A null Type or Value appends nothing, so the label stands alone.
      var sb = new StringBuilder();
      sb.Append("class TruckloadShipmentIdentifier {\n");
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
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
    {
      // Always empty: neither Type nor Value is checked.
      yield break;
    }
  }

}
