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
  /// Represents a single truckload shipment confirmation
  /// </summary>
  [DataContract(Name = "TruckloadShipmentConfirmation")]
  public class  TruckloadShipmentConfirmation : IValidatableObject
  {
    /// <summary>
    /// Wraps a shipment together with info messages. Each part is written only when set and
    /// non-null, and the nested shipment applies its own flags to its fields.
    /// </summary>
    private List<Message> _InfoMessages;
    private bool _flagInfoMessages;
    private TruckloadShipment _Shipment;
    private bool _flagShipment;
 

    /// <summary>
    /// Null arguments leave their fields unset, so new TruckloadShipmentConfirmation() serializes
    /// to an empty object.
    /// </summary>
    public TruckloadShipmentConfirmation(List<Message> infoMessages = default(List<Message>), TruckloadShipment shipment = default(TruckloadShipment))
    {
      this._InfoMessages = infoMessages;
      if (this.InfoMessages != null)
      {
        this._flagInfoMessages = true;
      }
      // The shipment is kept by reference, so changes made to it later show up in this
      // confirmation's output.
      this._Shipment = shipment;
      if (this.Shipment != null)
      {
        this._flagShipment = true;
      }
    }


    /// <summary>
    /// Informational messages to the shipper about any notes for the capacity provider or pallet type resolution
    /// </summary>
    /// <value>Informational messages to the shipper about any notes for the capacity provider or pallet type resolution</value>
    [DataMember(Name = "infoMessages", EmitDefaultValue = false)]
    public List<Message> InfoMessages
    {
      get
      {
        return this._InfoMessages;
      }
      set
      {
        this._InfoMessages = value;
        this._flagInfoMessages = true;
      }
    }
    /// <summary>
    /// Returns whether InfoMessages has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeInfoMessages()
    {
      return this._flagInfoMessages;
    }

    /// <summary>
    /// Gets or Sets Shipment
    /// </summary>
    [DataMember(Name = "shipment", EmitDefaultValue = false)]
    public TruckloadShipment Shipment
    {
      get
      {
        return this._Shipment;
      }
      set
      {
        this._Shipment = value;
        this._flagShipment = true;
      }
    }
    /// <summary>
    /// Returns whether Shipment has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeShipment()
    {
      return this._flagShipment;
    }

    /// <summary>
    /// Returns the string representation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // The shipment's ToString spans several lines, so its text is nested inside this one without
      // extra indentation.
      var sb = new StringBuilder();
      sb.Append("class TruckloadShipmentConfirmation {\n");
      sb.Append("  InfoMessages: ").Append(InfoMessages).Append("\n");
      sb.Append("  Shipment: ").Append(Shipment).Append("\n");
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
      // Always empty, and the nested shipment is not validated either.
      yield break;
    }
  }

}
