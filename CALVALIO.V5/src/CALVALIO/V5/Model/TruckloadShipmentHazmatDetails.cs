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
  /// Represents any hazardous materials / dangerous goods contained in a shipment
  /// </summary>
  [DataContract(Name = "TruckloadShipmentHazmatDetails")]
  public class  TruckloadShipmentHazmatDetails : IValidatableObject
  {
    /// <summary>
    /// HazardClasses entries are plain strings, and no format is checked here. Only a set, non-null
    /// list is written; an empty list is written as [].
    /// </summary>
    private List<string> _HazardClasses;
    private bool _flagHazardClasses;
 

    /// <summary>
    /// A null list leaves the field unset; a non-null one, even an empty one, marks it set.
    /// </summary>
    public TruckloadShipmentHazmatDetails(List<string> hazardClasses = default(List<string>))
    {
      this._HazardClasses = hazardClasses;
      if (this.HazardClasses != null)
      {
        this._flagHazardClasses = true;
      }
    }


    /// <summary>
    /// List of UN or NA hazardous material / dangerous goods identifiers
    /// </summary>
    /// <value>List of UN or NA hazardous material / dangerous goods identifiers</value>
    [DataMember(Name = "hazardClasses", EmitDefaultValue = false)]
    public List<string> HazardClasses
    {
      get
      {
        return this._HazardClasses;
      }
      set
      {
        this._HazardClasses = value;
        // Assigning null later keeps the flag, but the null is not written.
        this._flagHazardClasses = true;
      }
    }
    /// <summary>
    /// Returns whether HazardClasses has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property was set (boolean)</returns>
    public bool ShouldSerializeHazardClasses()
    {
      return this._flagHazardClasses;
    }

    /// <summary>
    /// Returns the string representation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class TruckloadShipmentHazmatDetails {\n");
      sb.Append("  HazardClasses: ").Append(HazardClasses).Append("\n");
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
      // Always empty: the identifiers are not checked.
      yield break;
    }
  }

}
