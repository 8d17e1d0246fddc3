using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
        [DataContract(Name = "WebhookAuthenticationMethod")]
        public partial class WebhookAuthenticationMethod : IValidatableObject
        {
          /// <summary>
          /// Defines Type
          /// </summary>
          [JsonConverter(typeof(StringEnumConverter))]
          public enum TypeEnum
          {
            /// <summary>
            /// Enum APIKEY for value: API_KEY
            /// </summary>
            [EnumMember(Value = "API_KEY")]
            APIKEY = 1,

            /// <summary>
            /// Enum BASIC for value: BASIC
            /// </summary>
            [EnumMember(Value = "BASIC")]
            BASIC = 2,

            /// <summary>
            /// Enum OAUTH2 for value: OAUTH2
            /// </summary>
            [EnumMember(Value = "OAUTH2")]
            OAUTH2 = 3,

            /// <summary>
            /// Enum MTLS for value: MTLS
            /// </summary>
            [EnumMember(Value = "MTLS")]
            MTLS = 4,

            /// <summary>
            /// Enum ADOAUTH2CERT for value: AD_OAUTH2_CERT
            /// </summary>
            [EnumMember(Value = "AD_OAUTH2_CERT")]
            ADOAUTH2CERT = 5,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 6

          }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public TypeEnum? Type
        {
          get{ return _Type;}
          set
          {
              // The flag is set on every assignment, null included, so ShouldSerializeType turns
              // true once the setter runs. A null is still kept out of the JSON, because
              // EmitDefaultValue is false.
              _Type = value;
              _flagType = true;
          }
        }
            /// <summary>
            /// Initializes a new instance of the <see cref="WebhookAuthenticationMethod" /> class.
            /// </summary>
        public WebhookAuthenticationMethod(object parameters = default, TypeEnum? type = default)
        {
            // The constructor writes the backing fields and not the properties. A parameter left
            // at its default null therefore does not mark the field as set, and ToJson leaves it
            // out.
            this._Parameters = parameters;
            if(this.Parameters != null)
            {
                this._flagParameters = true;
            }
            this._Type = type;
            if(this.Type != null)
            {
                this._flagType = true;
            }
        }

        /// <summary>
        /// Gets or Sets Parameters
        /// </summary>
        [DataMember(Name="parameters", EmitDefaultValue=false)]
        public object Parameters
        {
          get{ return _Parameters;}
          set
          {
              _Parameters = value;
              _flagParameters = true;
          }
        }
        /// <summary>
        /// Parameters is an untyped object, so its JSON shape is whatever the serializer makes of
        /// the runtime value it holds.
        /// </summary>
        private object _Parameters;
        private bool _flagParameters;

        private TypeEnum? _Type;
        private bool _flagType;
        /// <summary>
        /// Returns true if Type fields were set.
        /// </summary>
        public bool ShouldSerializeType() => _flagType;

        /// <summary>
        /// Returns true if Parameters fields were set.
        /// </summary>
        public bool ShouldSerializeParameters() => _flagParameters;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
            sb.Append("class WebhookAuthenticationMethod {\n");
            sb.Append("  Parameters: ").Append(Parameters).Append("\n");
            // A null Type appends nothing, which leaves "  Type: " with no value. A set one prints
            // the C# member name, such as APIKEY, not the wire string API_KEY.
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("}\n");
          return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
          // StringEnumConverter writes Type by its EnumMember value, so APIKEY becomes "API_KEY".
          // Fields whose ShouldSerialize method returns false are left out.
          return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            //no model validations to execute.
            yield break;
        }


      }
}
