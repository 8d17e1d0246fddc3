/*
 * Carries a set of slot lists, a date, a site code and four integer counts as a Json.NET data
 * contract. Each property pairs a backing field with a flag. The constructor and every setter
 * raise that flag, and a matching ShouldSerialize method hands it to Json.NET, which writes only
 * flagged members. The constructor flags the reference-typed members only when they are non-null,
 * but it always flags the value-typed ones. ToJson and ToString render the current state, and
 * Validate reports nothing.
 */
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
    /// CapacityResponse
    /// </summary>
    [DataContract(Name = "CapacityResponse")]
    public class CapacityResponse : IValidatableObject
    {
      /// <summary>
      /// Initializes a new instance of the <see cref="CapacityResponse" /> class.
      /// </summary>
      /// <param name="availableSlots">availableSlots.</param>
      /// <param name="bookedSlots">bookedSlots.</param>
      /// <param name="capacityDate">capacityDate.</param>
      /// <param name="siteCode">siteCode.</param>
      /// <param name="totalSlots">totalSlots.</param>
      /// <param name="totalBookedSlots">totalBookedSlots.</param>
      /// <param name="totalCapacity">totalCapacity.</param>
      /// <param name="unplannedShipmentsCount">unplannedShipmentsCount.</param>
      public CapacityResponse(List<AvailableSlot> availableSlots = default(List<AvailableSlot>), List<BookedSlot> bookedSlots = default(List<BookedSlot>), DateOnly capacityDate = default(DateOnly), string siteCode = default(string), int totalSlots = default(int), int totalBookedSlots = default(int), int totalCapacity = default(int), int unplannedShipmentsCount = default(int))
      {
        // A list argument left at its default null does not raise its flag, so
        // ShouldSerializeAvailableSlots returns false and the member is treated as unset.
        this._AvailableSlots = availableSlots;
        // use default value if no "availableSlots" provided
        if (this.AvailableSlots != null)
        {
            this._flagAvailableSlots = true;
        }
        this._BookedSlots = bookedSlots;
        // use default value if no "bookedSlots" provided
        if (this.BookedSlots != null)
        {
            this._flagBookedSlots = true;
        }
        // DateOnly and int cannot be null, so their flags are raised unconditionally. An instance
        // built with no arguments therefore reports CapacityDate and all four counts as set, even
        // though each holds its type default.
        this._CapacityDate = capacityDate;
        this._flagCapacityDate = true;
        this._SiteCode = siteCode;
        // use default value if no "siteCode" provided
        if (this.SiteCode != null)
        {
            this._flagSiteCode = true;
        }
        // Because of EmitDefaultValue=false, Json.NET still omits a flagged member whose value
        // equals its type default. A TotalSlots of 0 is left out of the JSON, while a TotalSlots
        // of 5 is written.
        this._TotalSlots = totalSlots;
        this._flagTotalSlots = true;
        this._TotalBookedSlots = totalBookedSlots;
        this._flagTotalBookedSlots = true;
        this._TotalCapacity = totalCapacity;
        this._flagTotalCapacity = true;
        this._UnplannedShipmentsCount = unplannedShipmentsCount;
        this._flagUnplannedShipmentsCount = true;
      }
              
      /// <summary>
      /// Every member below follows the same pattern. The flag records that a value was assigned by
      /// the constructor or a setter, and no code here clears it again.
      /// </summary>
      private List<AvailableSlot> _AvailableSlots;
      private bool _flagAvailableSlots;
      /// <summary>
      /// Gets or Sets AvailableSlots
      /// </summary>
      [DataMember(Name="availableSlots", EmitDefaultValue=false)]
      public List<AvailableSlot> AvailableSlots
      {
        get{ return _AvailableSlots;}
        set
        {
          _AvailableSlots = value;
          // Assigning null through the setter still raises the flag, so ShouldSerialize returns
          // true. The null value itself is then dropped because of EmitDefaultValue=false.
          _flagAvailableSlots = true;
        }
      }
      /// <summary>
      /// Json.NET finds ShouldSerialize plus the property name by naming convention and skips the
      /// property when this returns false. Renaming the property without renaming this method
      /// breaks the pairing.
      /// </summary>
      public bool ShouldSerializeAvailableSlots()
      {
        return _flagAvailableSlots;
      }
              
      private List<BookedSlot> _BookedSlots;
      private bool _flagBookedSlots;
      /// <summary>
      /// Gets or Sets BookedSlots
      /// </summary>
      [DataMember(Name="bookedSlots", EmitDefaultValue=false)]
      public List<BookedSlot> BookedSlots
      {
        get{ return _BookedSlots;}
        set
        {
          _BookedSlots = value;
          _flagBookedSlots = true;
        }
      }
      public bool ShouldSerializeBookedSlots()
      {
        return _flagBookedSlots;
      }
              
      /// <summary>
      /// Json.NET reads and writes this date through the OpenAPIDateConverter named on the
      /// property, not through its own default date handling.
      /// </summary>
      private DateOnly _CapacityDate;
      private bool _flagCapacityDate;
      /// <summary>
      /// Gets or Sets CapacityDate
      /// </summary>
      [JsonConverter(typeof(CALVALIO.V5.Client.OpenAPIDateConverter))]
      [DataMember(Name="capacityDate", EmitDefaultValue=false)]
      public DateOnly CapacityDate
      {
        get{ return _CapacityDate;}
        set
        {
          _CapacityDate = value;
          _flagCapacityDate = true;
        }
      }
      public bool ShouldSerializeCapacityDate()
      {
        return _flagCapacityDate;
      }
              
      private string _SiteCode;
      private bool _flagSiteCode;
      /// <summary>
      /// Gets or Sets SiteCode
      /// </summary>
      [DataMember(Name="siteCode", EmitDefaultValue=false)]
      public string SiteCode
      {
        get{ return _SiteCode;}
        set
        {
          _SiteCode = value;
          _flagSiteCode = true;
        }
      }
      public bool ShouldSerializeSiteCode()
      {
        return _flagSiteCode;
      }
              
      private int _TotalSlots;
      private bool _flagTotalSlots;
      /// <summary>
      /// Gets or Sets TotalSlots
      /// </summary>
      [DataMember(Name="totalSlots", EmitDefaultValue=false)]
      public int TotalSlots
      {
        get{ return _TotalSlots;}
        set
        {
          _TotalSlots = value;
          _flagTotalSlots = true;
        }
      }
      public bool ShouldSerializeTotalSlots()
      {
        return _flagTotalSlots;
      }
              
      private int _TotalBookedSlots;
      private bool _flagTotalBookedSlots;
      /// <summary>
      /// Gets or Sets TotalBookedSlots
      /// </summary>
      [DataMember(Name="totalBookedSlots", EmitDefaultValue=false)]
      public int TotalBookedSlots
      {
        get{ return _TotalBookedSlots;}
        set
        {
          _TotalBookedSlots = value;
          _flagTotalBookedSlots = true;
        }
      }
      public bool ShouldSerializeTotalBookedSlots()
      {
        return _flagTotalBookedSlots;
      }
              
      private int _TotalCapacity;
      private bool _flagTotalCapacity;
      /// <summary>
      /// Gets or Sets TotalCapacity
      /// </summary>
      [DataMember(Name="totalCapacity", EmitDefaultValue=false)]
      public int TotalCapacity
      {
        get{ return _TotalCapacity;}
        set
        {
          _TotalCapacity = value;
          _flagTotalCapacity = true;
        }
      }
      public bool ShouldSerializeTotalCapacity()
      {
        return _flagTotalCapacity;
      }
              
      private int _UnplannedShipmentsCount;
      private bool _flagUnplannedShipmentsCount;
      /// <summary>
      /// Gets or Sets UnplannedShipmentsCount
      /// </summary>
      [DataMember(Name="unplannedShipmentsCount", EmitDefaultValue=false)]
      public int UnplannedShipmentsCount
      {
        get{ return _UnplannedShipmentsCount;}
        set
        {
          _UnplannedShipmentsCount = value;
          _flagUnplannedShipmentsCount = true;
        }
      }
      public bool ShouldSerializeUnplannedShipmentsCount()
      {
        return _flagUnplannedShipmentsCount;
      }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
        StringBuilder sb = new StringBuilder();
        sb.Append("class CapacityResponse {\n");
        // Appending a List calls its ToString, which gives the list's type name rather than its
        // items. A null list appends nothing.
        sb.Append("  AvailableSlots: ").Append(AvailableSlots).Append("\n");
        sb.Append("  BookedSlots: ").Append(BookedSlots).Append("\n");
        // DateOnly's ToString formats with the current culture's short date pattern, so this line
        // can vary between machines.
        sb.Append("  CapacityDate: ").Append(CapacityDate).Append("\n");
        sb.Append("  SiteCode: ").Append(SiteCode).Append("\n");
        sb.Append("  TotalSlots: ").Append(TotalSlots).Append("\n");
        sb.Append("  TotalBookedSlots: ").Append(TotalBookedSlots).Append("\n");
        sb.Append("  TotalCapacity: ").Append(TotalCapacity).Append("\n");
        sb.Append("  UnplannedShipmentsCount: ").Append(UnplannedShipmentsCount).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }
  
      /// <summary>
      /// Returns the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public virtual string ToJson()
      {
        // This call uses the same DataMember names and ShouldSerialize checks as any other
        // Json.NET serialization. Unset members are therefore absent from the output rather than
        // written as null.
        return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <param name="validationContext">Validation context</param>
      /// <returns>Validation Result</returns>
      IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
      {
        // The iterator yields no results, so validating this type always succeeds, whatever the
        // counts or nulls.
        yield break;
      }
  
    }

}
