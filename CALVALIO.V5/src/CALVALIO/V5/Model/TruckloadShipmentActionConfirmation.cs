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
  /// Represents the confirmation of an action performed on a truckload shipment
  /// </summary>
  [DataContract(Name = "TruckloadShipmentActionConfirmation")]
  public class  TruckloadShipmentActionConfirmation : IValidatableObject
  {
    /// <summary>
    /// Holds only the info messages. The list is written only once set and non-null, and an empty
    /// list is written as [].
    /// </summary>
    private List<Message> _InfoMessages;
    private bool _flagInfoMessages;
 

    /// <summary>
    /// Passing null leaves the field unset; any non-null list, even an empty one, marks it set.
    /// </summary>
    public TruckloadShipmentActionConfirmation(List<Message> infoMessages = default(List<Message>))
    {
      this._InfoMessages = infoMessages;
      if (this.InfoMessages != null)
      {
        this._flagInfoMessages = true;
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
        // The flag is never cleared, so assigning null later still reports the field as set; the
        // null itself is not written.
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
    /// Returns the string representation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class TruckloadShipmentActionConfirmation {\n");
      sb.Append("  InfoMessages: ").Append(InfoMessages).Append("\n");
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
      // Always empty: nothing here checks the messages.
      yield break;
    }
  }

}
