using System;
using System.Linq;
using System.Text;
using RestSharp;
using Polly;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
namespace CALVALIO.V5.Model 
{
  /// <summary>
  /// API specific options related to performing operations on a shipment
  /// </summary>
  [DataContract(Name = "TruckloadShipmentApiConfiguration")]
  public class  TruckloadShipmentApiConfiguration : IValidatableObject
  {
    /// <summary>
    /// The two bools use EmitDefaultValue = true, unlike the other fields here, so false is written
    /// whenever the field is flagged. Only the webhook name is dropped when null.
    /// </summary>
    private bool _EnableIntelligentMatching;
    private bool _flagEnableIntelligentMatching;
    private bool _FallBackToDefaultAccountGroup;
    private bool _flagFallBackToDefaultAccountGroup;
    private string _WebhookEndpointConfigName;
    private bool _flagWebhookEndpointConfigName;
 

    /// <summary>
    /// Both bool arguments are always flagged, so every instance built here sends explicit values
    /// for EnableIntelligentMatching and FallBackToDefaultAccountGroup, false included. Nothing in
    /// this class unflags them afterwards. Only a non-null webhook name is flagged.
    /// </summary>
    public TruckloadShipmentApiConfiguration(bool enableIntelligentMatching = false, bool fallBackToDefaultAccountGroup = false, string webhookEndpointConfigName = default(string))
    {
      this._EnableIntelligentMatching = enableIntelligentMatching;
      this.EnableIntelligentMatching = enableIntelligentMatching;
      this._flagEnableIntelligentMatching = true;
      this._FallBackToDefaultAccountGroup = fallBackToDefaultAccountGroup;
      this.FallBackToDefaultAccountGroup = fallBackToDefaultAccountGroup;
      this._flagFallBackToDefaultAccountGroup = true;
      // Any non-null name is flagged and written as it is; the name is not checked against
      // anything here.
      this._WebhookEndpointConfigName = webhookEndpointConfigName;
      if (this.WebhookEndpointConfigName != null)
      {
        this._flagWebhookEndpointConfigName = true;
      }
    }


    /// <summary>
    /// For quotes, attempts to match additional capacity providers, ignoring priority
    /// </summary>
    /// <value>For quotes, attempts to match additional capacity providers, ignoring priority</value>
    [DataMember(Name = "enableIntelligentMatching", EmitDefaultValue = true)]
    public bool EnableIntelligentMatching
    {
      get
      {
        return this._EnableIntelligentMatching;
      }
      set
      {
        this._EnableIntelligentMatching = value;
        // Because of EmitDefaultValue = true, setting this to false sends false rather than
        // dropping the field.
        this._flagEnableIntelligentMatching = true;
      }
    }
    /// <summary>
    /// Returns whether EnableIntelligentMatching has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeEnableIntelligentMatching()
    {
      return this._flagEnableIntelligentMatching;
    }

    /// <summary>
    /// à For quote requests there are times where the account group doesn&#39;t have that particular lane enabled. Setting this to true will fallback to the default account group on quote requests.
    /// </summary>
    /// <value>à For quote requests there are times where the account group doesn&#39;t have that particular lane enabled. Setting this to true will fallback to the default account group on quote requests.</value>
    [DataMember(Name = "fallBackToDefaultAccountGroup", EmitDefaultValue = true)]
    public bool FallBackToDefaultAccountGroup
    {
      get
      {
        return this._FallBackToDefaultAccountGroup;
      }
      set
      {
        this._FallBackToDefaultAccountGroup = value;
        // As with EnableIntelligentMatching, a flagged false is written, not omitted.
        this._flagFallBackToDefaultAccountGroup = true;
      }
    }
    /// <summary>
    /// Returns whether FallBackToDefaultAccountGroup has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeFallBackToDefaultAccountGroup()
    {
      return this._flagFallBackToDefaultAccountGroup;
    }

    /// <summary>
    /// à Name for a predefined webhook endpoint configuration that determines where and how capacity provider webhooks that match this shipment will be sent by DRAMETRO.  If not specified, the default webhook endpoint configuration will be used.
    /// </summary>
    /// <value>à Name for a predefined webhook endpoint configuration that determines where and how capacity provider webhooks that match this shipment will be sent by DRAMETRO.  If not specified, the default webhook endpoint configuration will be used.</value>
    [DataMember(Name = "webhookEndpointConfigName", EmitDefaultValue = false)]
    public string WebhookEndpointConfigName
    {
      get
      {
        return this._WebhookEndpointConfigName;
      }
      set
      {
        this._WebhookEndpointConfigName = value;
        // Assigning null flags the field, but EmitDefaultValue = false still omits the null.
        this._flagWebhookEndpointConfigName = true;
      }
    }
    /// <summary>
    /// Returns whether WebhookEndpointConfigName has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeWebhookEndpointConfigName()
    {
      return this._flagWebhookEndpointConfigName;
    }

    /// <summary>
    /// Returns the string representation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // Prints the bools as True or False, regardless of the flags.
      var sb = new StringBuilder();
      sb.Append("class TruckloadShipmentApiConfiguration {\n");
      sb.Append("  EnableIntelligentMatching: ").Append(EnableIntelligentMatching).Append("\n");
      sb.Append("  FallBackToDefaultAccountGroup: ").Append(FallBackToDefaultAccountGroup).Append("\n");
      sb.Append("  WebhookEndpointConfigName: ").Append(WebhookEndpointConfigName).Append("\n");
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
      // Always empty: neither the flags nor the webhook name are checked.
      yield break;
    }
  }

}
