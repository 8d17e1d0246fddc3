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
    /// ShipmentSharingTenantFilter
    /// </summary>
    [DataContract(Name = "ShipmentSharingTenantFilter")]
    public class ShipmentSharingTenantFilter : IValidatableObject
    {
        /// <summary>
        /// Specifies how to filter. See respective options
        /// </summary>
        /// <value>Specifies how to filter. See respective options</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum EQUALS for value: EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 1,

            /// <summary>
            /// Enum NOTEQUALS for value: NOT_EQUALS
            /// </summary>
            [EnumMember(Value = "NOT_EQUALS")]
            NOTEQUALS = 2,

            /// <summary>
            /// Enum CONTAINS for value: CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }

        /// <summary>
        /// Defines Operator
        /// </summary>
        private OperatorEnum? _Operator;
        /// <summary>
        /// Separate from _Operator being null. It records assignment, which lets an explicit null
        /// through the setter count as set.
        /// </summary>
        private bool _flagOperator;

        /// <summary>
        /// Specifies how to filter. See respective options
        /// </summary>
        /// <value>Specifies how to filter. See respective options</value>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public OperatorEnum? Operator
        {
            get{ return _Operator;}
            set 
            {
                _Operator = value;
                // Any assignment marks Operator, including null and UnknownDefaultOpenApi.
                _flagOperator = true;
            }
        }

        /// <summary>
        /// Returns whether Operator should be serialized.
        /// </summary>        
        public bool ShouldSerializeOperator()
        {
            // Looked up by name by Newtonsoft.Json. Renaming Operator requires renaming this
            // method too.
            return _flagOperator;
        }
        
        /// <summary>
        /// List of tenant names to use for searching
        /// </summary>
        /// <value>List of tenant names to use for searching</value>
        private List<string> _Names;
        /// <summary>
        /// Tracks whether Names was assigned. It stays true once set, with no reset path.
        /// </summary>
        private bool _flagNames;

        /// <summary>
        /// List of tenant names to use for searching
        /// </summary>
        /// <value>List of tenant names to use for searching</value>
        [DataMember(Name = "names", EmitDefaultValue = false)]
        public List<string> Names
        {
            get{ return _Names;}
            set 
            {
                _Names = value;
                // The list is kept by reference. Names added to it later are still serialized.
                _flagNames = true;
            }
        }

        /// <summary>
        /// Returns whether Names should be serialized.
        /// </summary>        
        public bool ShouldSerializeNames()
        {
            return _flagNames;
        }
        
        /// <summary>
        /// Defines Scope
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ScopesEnum
        {
            /// <summary>
            /// Enum RECIPIENT for value: RECIPIENT
            /// </summary>
            [EnumMember(Value = "RECIPIENT")]
            RECIPIENT = 1,

            /// <summary>
            /// Enum ORIGINATOR for value: ORIGINATOR
            /// </summary>
            [EnumMember(Value = "ORIGINATOR")]
            ORIGINATOR = 2,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3
        }

        /// <summary>
        /// specifies the scope of request
        /// </summary>
        /// <value>specifies the scope of request</value>
        private List<ScopesEnum> _Scopes;
        /// <summary>
        /// Tracks whether Scopes was assigned. Its enum members start at 1, so default(ScopesEnum),
        /// which is 0, matches no named member.
        /// </summary>
        private bool _flagScopes;

        /// <summary>
        /// specifies the scope of request
        /// </summary>
        /// <value>specifies the scope of request</value>
        [DataMember(Name = "scopes", EmitDefaultValue = false)]
        public List<ScopesEnum> Scopes
        {
            get{ return _Scopes;}
            set 
            {
                _Scopes = value;
                // Marks Scopes as set even for an empty or null list.
                _flagScopes = true;
            }
        }

        /// <summary>
        /// Returns whether Scopes should be serialized.
        /// </summary>        
        public bool ShouldSerializeScopes()
        {
            return _flagScopes;
        }
       

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentSharingTenantFilter" /> class.
        /// </summary>
        /// <param name="names">List of tenant names to use for searching.</param>
        /// <param name="varOperator">Specifies how to filter. See respective options.</param>
        /// <param name="scopes">specifies the scope of request.</param>
        public ShipmentSharingTenantFilter(List<string> names = default(List<string>), OperatorEnum? varOperator = default(OperatorEnum?), List<ScopesEnum> scopes = default(List<ScopesEnum>))
        {
            // The constructor takes names first although Operator is declared first. Named
            // arguments avoid mixing them up.
            this._Names = names;
            if (Names != null)
            {
                this._flagNames = true;
            }
            // Because Operator is nullable, a missing operator stays null and unsent, rather than
            // defaulting to EQUALS, whose value is 1.
            this._Operator = varOperator;
            if (Operator != null)
            {
                this._flagOperator = true;
            }
            // A null scopes argument leaves the flag false, so the scopes key is omitted.
            this._Scopes = scopes;
            if (Scopes != null)
            {
                this._flagScopes = true;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ShipmentSharingTenantFilter {\n");
            sb.Append("  Names: ").Append(Names).Append("\n");
            // A null Operator appends nothing. A set Operator prints its C# member name, such as
            // NOTEQUALS, not the wire value NOT_EQUALS.
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            // Prints the list's type name, not the scope values.
            sb.Append("  Scopes: ").Append(Scopes).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses the ShouldSerialize methods, so only assigned members appear. Enum values are
            // written as the strings from their EnumMember attributes through StringEnumConverter.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results. Names, Operator and Scopes are accepted here without any checks.
            yield break;
        }
    }
}
