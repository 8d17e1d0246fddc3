using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Description of the service level code provided in the response. This is mainly used for Less-Than-Truckload (LTL) carriers.
    /// </summary>
    [DataContract(Name = "ServiceLevel")]
    public class ServiceLevel : IValidatableObject
    {
        /// <summary>
        /// Defines Code
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CodeEnum
        {
            /// <summary>
            /// Enum STD for value: STD
            /// </summary>
            [EnumMember(Value = "STD")]
            STD = 1,

            /// <summary>
            /// Enum EXPEDITE for value: EXPEDITE
            /// </summary>
            [EnumMember(Value = "EXPEDITE")]
            EXPEDITE = 2,

            /// <summary>
            /// Enum EXPEDITE17 for value: EXPEDITE17
            /// </summary>
            [EnumMember(Value = "EXPEDITE17")]
            EXPEDITE17 = 3,

            /// <summary>
            /// Enum EXPEDITEAM for value: EXPEDITEAM
            /// </summary>
            [EnumMember(Value = "EXPEDITEAM")]
            EXPEDITEAM = 4,

            /// <summary>
            /// Enum GURWIN for value: GURWIN
            /// </summary>
            [EnumMember(Value = "GURWIN")]
            GURWIN = 5,

            /// <summary>
            /// Enum GSSING for value: GSSING
            /// </summary>
            [EnumMember(Value = "GSSING")]
            GSSING = 6,

            /// <summary>
            /// Enum GSMUL for value: GSMUL
            /// </summary>
            [EnumMember(Value = "GSMUL")]
            GSMUL = 7,

            /// <summary>
            /// Enum GSFM for value: GSFM
            /// </summary>
            [EnumMember(Value = "GSFM")]
            GSFM = 8,

            /// <summary>
            /// Enum GS8 for value: GS8
            /// </summary>
            [EnumMember(Value = "GS8")]
            GS8 = 9,

            /// <summary>
            /// Enum GS9 for value: GS9
            /// </summary>
            [EnumMember(Value = "GS9")]
            GS9 = 10,

            /// <summary>
            /// Enum GS10 for value: GS10
            /// </summary>
            [EnumMember(Value = "GS10")]
            GS10 = 11,

            /// <summary>
            /// Enum GS11 for value: GS11
            /// </summary>
            [EnumMember(Value = "GS11")]
            GS11 = 12,

            /// <summary>
            /// Enum GSAM for value: GSAM
            /// </summary>
            [EnumMember(Value = "GSAM")]
            GSAM = 13,

            /// <summary>
            /// Enum GS14 for value: GS14
            /// </summary>
            [EnumMember(Value = "GS14")]
            GS14 = 14,

            /// <summary>
            /// Enum GS15 for value: GS15
            /// </summary>
            [EnumMember(Value = "GS15")]
            GS15 = 15,

            /// <summary>
            /// Enum GS1530 for value: GS1530
            /// </summary>
            [EnumMember(Value = "GS1530")]
            GS1530 = 16,

            /// <summary>
            /// Enum GUR for value: GUR
            /// </summary>
            [EnumMember(Value = "GUR")]
            GUR = 17,

            /// <summary>
            /// Enum ACCELERATED for value: ACCELERATED
            /// </summary>
            [EnumMember(Value = "ACCELERATED")]
            ACCELERATED = 18,

            /// <summary>
            /// Enum CAPLOAD for value: CAPLOAD
            /// </summary>
            [EnumMember(Value = "CAPLOAD")]
            CAPLOAD = 19,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 20,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 21    }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        
        private CodeEnum? _Code;

        /// <summary>
        /// The flag is true once Code was assigned or a non-null code was passed to the
        /// constructor. Newtonsoft.Json reads it through ShouldSerializeCode.
        /// </summary>
        private bool _flagCode;
        /// <summary>
        /// Code is written as its EnumMember string, such as "EXPEDITE17". The members start at 1,
        /// so no member is 0, and an unset Code is null rather than a default member.
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public CodeEnum? Code
        {
            get{ return _Code;}
            set
            {
                // The setter marks the flag even for null, but EmitDefaultValue = false still
                // keeps a null out of the JSON.
                _Code = value;
                _flagCode = true;
            }
        }

        /// <summary>
        /// Returns whether Code has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCode()
        {
            // Newtonsoft.Json matches this method to Code by name, so the two names must stay in
            // step.
            return _flagCode;
        }

        /// <summary>
        /// Description of the service level code provided in the response. This is mainly used for Less-Than-Truckload (LTL) carriers.
        /// </summary>
        /// <param name="code"></param>
        /// <param name="description"></param>
        public ServiceLevel(CodeEnum? code = default, string description = null)
        {
            
            // The field is assigned directly so the flag depends on the argument; an omitted code
            // stays unsent.
            this._Code = code;

            
            if(Code != null)
            {
                this._flagCode = true;
            }


            
            // An empty description is non-null, so it is flagged and sent as "". Only null is left
            // out.
            this._Description = description;

            
            if(Description != null)
            {
                this._flagDescription = true;
            }

        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        
        private string _Description;

        private bool _flagDescription;
        /// <summary>
        /// Together with the flag, this means description appears only when it was set to a
        /// non-null string.
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description
        {
            get{ return _Description;}
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }

        /// <summary>
        /// Returns whether Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ServiceLevel {\n");
                        // A null Code or Description appends nothing and prints as an empty field.
                        sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Members that were never set are left out of the indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so every instance validates.
            yield break;
        }
    }
}
