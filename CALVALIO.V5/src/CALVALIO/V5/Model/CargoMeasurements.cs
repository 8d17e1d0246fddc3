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
    /// CargoMeasurements
    /// </summary>
    [DataContract(Name = "CargoMeasurements")]
    public class CargoMeasurements : IValidatableObject
    {
      /// <summary>
      /// Initializes a new instance of the <see cref="CargoMeasurements" /> class.
      /// </summary>
      /// <param name="dimensions">dimensions.</param>
      /// <param name="volume">volume.</param>
      /// <param name="weight">weight.</param>
      public CargoMeasurements(Dimensions dimensions = default(Dimensions), Volume volume = default(Volume), BookingWeight weight = default(BookingWeight))
      {
        // Each measurement counts as provided only when non-null. Leaving all three out gives an
        // object that serializes with none of them.
        this._Dimensions = dimensions;
        // use default value if no "dimensions" provided
        if (this.Dimensions != null)
        {
            this._flagDimensions = true;
        }
        this._Volume = volume;
        // use default value if no "volume" provided
        if (this.Volume != null)
        {
            this._flagVolume = true;
        }
        this._Weight = weight;
        // use default value if no "weight" provided
        if (this.Weight != null)
        {
            this._flagWeight = true;
        }
      }
              
      private Dimensions _Dimensions;
      private bool _flagDimensions;
      /// <summary>
      /// Gets or Sets Dimensions
      /// </summary>
      [DataMember(Name="dimensions", EmitDefaultValue=false)]
      public Dimensions Dimensions
      {
        get{ return _Dimensions;}
        set
        {
          // Assigning null still marks Dimensions as set, unlike passing null to the constructor.
          _Dimensions = value;
          _flagDimensions = true;
        }
      }
      public bool ShouldSerializeDimensions()
      {
        // Newtonsoft calls ShouldSerialize<Name> by convention. Keep this name matched to the
        // property or the flag is ignored.
        return _flagDimensions;
      }
              
      private Volume _Volume;
      private bool _flagVolume;
      /// <summary>
      /// Gets or Sets Volume
      /// </summary>
      [DataMember(Name="volume", EmitDefaultValue=false)]
      public Volume Volume
      {
        get{ return _Volume;}
        set
        {
          _Volume = value;
          _flagVolume = true;
        }
      }
      public bool ShouldSerializeVolume()
      {
        return _flagVolume;
      }
              
      private BookingWeight _Weight;
      private bool _flagWeight;
      /// <summary>
      /// Gets or Sets Weight
      /// </summary>
      [DataMember(Name="weight", EmitDefaultValue=false)]
      public BookingWeight Weight
      {
        get{ return _Weight;}
        set
        {
          _Weight = value;
          _flagWeight = true;
        }
      }
      public bool ShouldSerializeWeight()
      {
        return _flagWeight;
      }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
        StringBuilder sb = new StringBuilder();
        sb.Append("class CargoMeasurements {\n");
        // Each nested object prints through its own ToString. A null one appends nothing.
        sb.Append("  Dimensions: ").Append(Dimensions).Append("\n");
        sb.Append("  Volume: ").Append(Volume).Append("\n");
        sb.Append("  Weight: ").Append(Weight).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }
  
      /// <summary>
      /// Returns the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public virtual string ToJson()
      {
        // Only flagged measurements are written. Nested objects are serialized by their own rules.
        return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <param name="validationContext">Validation context</param>
      /// <returns>Validation Result</returns>
      IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
      {
        // No checks are made, so an instance with no dimensions, volume or weight passes.
        yield break;
      }
  
    }

}
