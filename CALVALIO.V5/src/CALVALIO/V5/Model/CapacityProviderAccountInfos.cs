using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// CapacityProviderAccountInfos
    /// </summary>
    [DataContract(Name = "CapacityProviderAccountInfos")]
    public class CapacityProviderAccountInfos : IValidatableObject
    {
      /// <summary>
      /// Initializes a new instance of the <see cref="CapacityProviderAccountInfos" /> class.
      /// </summary>
      /// <param name="accounts">accounts.</param>
      /// <param name="capacityProviderIdentifier">capacityProviderIdentifier.</param>
      /// <param name="code">code.</param>
      /// <param name="group">group.</param>
      /// <param name="id">id.</param>
      public CapacityProviderAccountInfos(List<CapacityProviderAccountInfo> accounts = default(List<CapacityProviderAccountInfo>), CapacityProviderIdentifier capacityProviderIdentifier = default(CapacityProviderIdentifier), string code = default(string), CapacityProviderAccountGroupInfo group = default(CapacityProviderAccountGroupInfo), long id = default(long))
      {
        // Arguments go into the backing fields, not the setters, so only a non-null reference
        // marks its property as set. A null or omitted argument leaves the property out of the
        // JSON.
        this._Accounts = accounts;
        // use default value if no "accounts" provided
        if (this.Accounts != null)
        {
            this._flagAccounts = true;
        }
        this._CapacityProviderIdentifier = capacityProviderIdentifier;
        // use default value if no "capacityProviderIdentifier" provided
        if (this.CapacityProviderIdentifier != null)
        {
            this._flagCapacityProviderIdentifier = true;
        }
        this._Code = code;
        // use default value if no "code" provided
        if (this.Code != null)
        {
            this._flagCode = true;
        }
        this._Group = group;
        // use default value if no "group" provided
        if (this.Group != null)
        {
            this._flagGroup = true;
        }
        // A long has no null to test, so Id is always marked as set, even when the caller passes
        // nothing and it holds 0.
        this._Id = id;
        this._flagId = true;
      }
              
      private List<CapacityProviderAccountInfo> _Accounts;
      private bool _flagAccounts;
      /// <summary>
      /// Gets or Sets Accounts
      /// </summary>
      [DataMember(Name="accounts", EmitDefaultValue=false)]
      public List<CapacityProviderAccountInfo> Accounts
      {
        get{ return _Accounts;}
        set
        {
          // Any assignment marks the property as set, including null. No member clears the flag,
          // so once set the property stays eligible for output.
          _Accounts = value;
          _flagAccounts = true;
        }
      }
      public bool ShouldSerializeAccounts()
      {
        // Newtonsoft pairs ShouldSerialize<Name> with the property by name. If either one is
        // renamed, the pairing breaks and this flag is no longer consulted.
        return _flagAccounts;
      }
              
      private CapacityProviderIdentifier _CapacityProviderIdentifier;
      private bool _flagCapacityProviderIdentifier;
      /// <summary>
      /// Gets or Sets CapacityProviderIdentifier
      /// </summary>
      [DataMember(Name="capacityProviderIdentifier", EmitDefaultValue=false)]
      public CapacityProviderIdentifier CapacityProviderIdentifier
      {
        get{ return _CapacityProviderIdentifier;}
        set
        {
          _CapacityProviderIdentifier = value;
          _flagCapacityProviderIdentifier = true;
        }
      }
      public bool ShouldSerializeCapacityProviderIdentifier()
      {
        return _flagCapacityProviderIdentifier;
      }
              
      private string _Code;
      private bool _flagCode;
      /// <summary>
      /// Gets or Sets Code
      /// </summary>
      [DataMember(Name="code", EmitDefaultValue=false)]
      public string Code
      {
        get{ return _Code;}
        set
        {
          _Code = value;
          _flagCode = true;
        }
      }
      public bool ShouldSerializeCode()
      {
        return _flagCode;
      }
              
      private CapacityProviderAccountGroupInfo _Group;
      private bool _flagGroup;
      /// <summary>
      /// Gets or Sets Group
      /// </summary>
      [DataMember(Name="group", EmitDefaultValue=false)]
      public CapacityProviderAccountGroupInfo Group
      {
        get{ return _Group;}
        set
        {
          _Group = value;
          _flagGroup = true;
        }
      }
      public bool ShouldSerializeGroup()
      {
        return _flagGroup;
      }
              
      private long _Id;
      private bool _flagId;
      /// <summary>
      /// Gets or Sets Id
      /// </summary>
      [DataMember(Name="id", EmitDefaultValue=false)]
      public long Id
      {
        get{ return _Id;}
        set
        {
          _Id = value;
          _flagId = true;
        }
      }
      public bool ShouldSerializeId()
      {
        return _flagId;
      }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
        StringBuilder sb = new StringBuilder();
        sb.Append("class CapacityProviderAccountInfos {\n");
        // Appending a List writes its type name, not its items. A null reference appends nothing,
        // so unset fields show as blank.
        sb.Append("  Accounts: ").Append(Accounts).Append("\n");
        sb.Append("  CapacityProviderIdentifier: ").Append(CapacityProviderIdentifier).Append("\n");
        sb.Append("  Code: ").Append(Code).Append("\n");
        sb.Append("  Group: ").Append(Group).Append("\n");
        sb.Append("  Id: ").Append(Id).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }
  
      /// <summary>
      /// Returns the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public virtual string ToJson()
      {
        // Serialization consults every ShouldSerialize method, so only properties set through the
        // constructor or a setter appear in the output.
        return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <param name="validationContext">Validation context</param>
      /// <returns>Validation Result</returns>
      IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
      {
        // Yields no results, so every instance passes validation whatever its fields hold.
        yield break;
      }
  
    }

}
