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
        [DataContract(Name = "WebhookEndpoint")]
        public partial class WebhookEndpoint : IValidatableObject
        {
          /// <summary>
          /// Defines AuthType
          /// </summary>
          [JsonConverter(typeof(StringEnumConverter))]
          public enum AuthTypeEnum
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
        /// Gets or Sets AuthType
        /// </summary>
        [DataMember(Name="authType", EmitDefaultValue=false)]
        public AuthTypeEnum? AuthType
        {
          get{ return _AuthType;}
          set
          {
              // Assigning null still marks AuthType as set, but the null itself is dropped from
              // the JSON because EmitDefaultValue is false.
              _AuthType = value;
              _flagAuthType = true;
          }
        }
        /// <summary>
        /// Defines Method
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MethodEnum
        {
            /// <summary>
            /// Enum GET for value: GET
            /// </summary>
            [EnumMember(Value = "GET")]
            GET = 1,

            /// <summary>
            /// Enum POST for value: POST
            /// </summary>
            [EnumMember(Value = "POST")]
            POST = 2,

            /// <summary>
            /// Enum PUT for value: PUT
            /// </summary>
            [EnumMember(Value = "PUT")]
            PUT = 3,

            /// <summary>
            /// Enum PATCH for value: PATCH
            /// </summary>
            [EnumMember(Value = "PATCH")]
            PATCH = 4,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 5

        }

        /// <summary>
        /// Gets or Sets Method
        /// </summary>
        [DataMember(Name="method", EmitDefaultValue=false)]
        public MethodEnum? Method
        {
          get{ return _Method;}
          set
          {
              _Method = value;
              _flagMethod = true;
          }
        }
        /// <summary>
        /// Defines PayloadFormat
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PayloadFormatEnum
        {
            /// <summary>
            /// Enum JSON for value: JSON
            /// </summary>
            [EnumMember(Value = "JSON")]
            JSON = 1,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 2

        }

        /// <summary>
        /// Gets or Sets PayloadFormat
        /// </summary>
        [DataMember(Name="payloadFormat", EmitDefaultValue=false)]
        public PayloadFormatEnum? PayloadFormat
        {
          get{ return _PayloadFormat;}
          set
          {
              // PayloadFormatEnum has only JSON and UnknownDefaultOpenApi. Either one, once
              // assigned, is written as its EnumMember string, for example "JSON".
              _PayloadFormat = value;
              _flagPayloadFormat = true;
          }
        }
            /// <summary>
            /// Initializes a new instance of the <see cref="WebhookEndpoint" /> class.
            /// </summary>
        public WebhookEndpoint(object authParams = default, AuthTypeEnum? authType = default, List<WebhookAuthenticationMethod> authenticationMethods = default, string configName = default, long id = default, MethodEnum? method = default, Dictionary<string,string> methodHeaders = default, object methodParams = default, PayloadFormatEnum? payloadFormat = default, string url = default, long varVersion = default)
        {
            // Each field is assigned directly and flagged only when the argument is non-null.
            // Reference and nullable-enum parameters left at their defaults therefore stay out of
            // the JSON.
            this._AuthParams = authParams;
            if(this.AuthParams != null)
            {
                this._flagAuthParams = true;
            }
            // AuthTypeEnum has the same names and numbers (1 to 6) as
            // WebhookAuthenticationMethod.TypeEnum, but it is a separate type. Moving a value
            // between the two needs a cast or a lookup by name.
            this._AuthType = authType;
            if(this.AuthType != null)
            {
                this._flagAuthType = true;
            }
            // The list is stored by reference, not copied. Later changes to the caller's list show
            // in this object and in its JSON.
            this._AuthenticationMethods = authenticationMethods;
            if(this.AuthenticationMethods != null)
            {
                this._flagAuthenticationMethods = true;
            }
            this._ConfigName = configName;
            if(this.ConfigName != null)
            {
                this._flagConfigName = true;
            }
            // Id is a non-nullable long, so this comparison is always true and the flag is set
            // even when no id was passed. An Id of 0 is still omitted from the JSON, because
            // EmitDefaultValue is false.
            this._Id = id;
            if(this.Id != null)
            {
                this._flagId = true;
            }
            this._Method = method;
            if(this.Method != null)
            {
                this._flagMethod = true;
            }
            this._MethodHeaders = methodHeaders;
            if(this.MethodHeaders != null)
            {
                this._flagMethodHeaders = true;
            }
            this._MethodParams = methodParams;
            if(this.MethodParams != null)
            {
                this._flagMethodParams = true;
            }
            this._PayloadFormat = payloadFormat;
            if(this.PayloadFormat != null)
            {
                this._flagPayloadFormat = true;
            }
            this._Url = url;
            if(this.Url != null)
            {
                this._flagUrl = true;
            }
            // As with Id, the flag is always set here. A VarVersion of 0 is left out of the JSON
            // whether it was passed or defaulted.
            this._VarVersion = varVersion;
            if(this.VarVersion != null)
            {
                this._flagVarVersion = true;
            }
        }

        /// <summary>
        /// Gets or Sets AuthParams
        /// </summary>
        [DataMember(Name="authParams", EmitDefaultValue=false)]
        public object AuthParams
        {
          get{ return _AuthParams;}
          set
          {
              _AuthParams = value;
              _flagAuthParams = true;
          }
        }
        /// <summary>
        /// AuthParams and MethodParams are untyped objects, so each is serialized from whatever
        /// runtime value it holds.
        /// </summary>
        private object _AuthParams;
        private bool _flagAuthParams;

        /// <summary>
        /// Gets or Sets AuthenticationMethods
        /// </summary>
        [DataMember(Name="authenticationMethods", EmitDefaultValue=false)]
        public List<WebhookAuthenticationMethod> AuthenticationMethods
        {
          get{ return _AuthenticationMethods;}
          set
          {
              _AuthenticationMethods = value;
              _flagAuthenticationMethods = true;
          }
        }
        private List<WebhookAuthenticationMethod> _AuthenticationMethods;
        private bool _flagAuthenticationMethods;

        private AuthTypeEnum? _AuthType;
        private bool _flagAuthType;
        /// <summary>
        /// Returns true if AuthType fields were set.
        /// </summary>
        public bool ShouldSerializeAuthType() => _flagAuthType;

        /// <summary>
        /// Gets or Sets ConfigName
        /// </summary>
        [DataMember(Name="configName", EmitDefaultValue=false)]
        public string ConfigName
        {
          get{ return _ConfigName;}
          set
          {
              _ConfigName = value;
              _flagConfigName = true;
          }
        }
        private string _ConfigName;
        private bool _flagConfigName;
        /// <summary>
        /// Returns true if ConfigName fields were set.
        /// </summary>
        public bool ShouldSerializeConfigName() => _flagConfigName;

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
              // Assigning 0 sets the flag, yet "id" is still omitted. The key appears only when
              // the flag is set and the value is non-zero, for example Id = 42.
              _flagId = true;
          }
        }
        private long _Id;
        private bool _flagId;
        /// <summary>
        /// Returns true if Id fields were set.
        /// </summary>
        public bool ShouldSerializeId() => _flagId;

        private MethodEnum? _Method;
        private bool _flagMethod;
        /// <summary>
        /// Returns true if Method fields were set.
        /// </summary>
        public bool ShouldSerializeMethod() => _flagMethod;

        /// <summary>
        /// Gets or Sets MethodHeaders
        /// </summary>
        [DataMember(Name="methodHeaders", EmitDefaultValue=false)]
        public Dictionary<string, string> MethodHeaders
        {
          get{ return _MethodHeaders;}
          set
          {
              _MethodHeaders = value;
              _flagMethodHeaders = true;
          }
        }
        private Dictionary<string, string> _MethodHeaders;
        private bool _flagMethodHeaders;

        /// <summary>
        /// Gets or Sets MethodParams
        /// </summary>
        [DataMember(Name="methodParams", EmitDefaultValue=false)]
        public object MethodParams
        {
          get{ return _MethodParams;}
          set
          {
              _MethodParams = value;
              _flagMethodParams = true;
          }
        }
        private object _MethodParams;
        private bool _flagMethodParams;

        /// <summary>
        /// Enum members start at 1, so 0 names no member. The nullable field keeps "unset" as null
        /// rather than as a number no member stands for.
        /// </summary>
        private PayloadFormatEnum? _PayloadFormat;
        private bool _flagPayloadFormat;
        /// <summary>
        /// Returns true if PayloadFormat fields were set.
        /// </summary>
        public bool ShouldSerializePayloadFormat() => _flagPayloadFormat;

        /// <summary>
        /// Gets or Sets Url
        /// </summary>
        [DataMember(Name="url", EmitDefaultValue=false)]
        public string Url
        {
          get{ return _Url;}
          set
          {
              _Url = value;
              _flagUrl = true;
          }
        }
        private string _Url;
        private bool _flagUrl;
        /// <summary>
        /// Returns true if Url fields were set.
        /// </summary>
        public bool ShouldSerializeUrl() => _flagUrl;

        /// <summary>
        /// Gets or Sets VarVersion
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=false)]
        public long VarVersion
        {
          get{ return _VarVersion;}
          set
          {
              _VarVersion = value;
              _flagVarVersion = true;
          }
        }
        /// <summary>
        /// This value is written and read under the JSON name "version", as given in the DataMember
        /// attribute, not "varVersion".
        /// </summary>
        private long _VarVersion;
        private bool _flagVarVersion;
        /// <summary>
        /// Returns true if VarVersion fields were set.
        /// </summary>
        public bool ShouldSerializeVarVersion() => _flagVarVersion;

        /// <summary>
        /// Returns true if AuthParams fields were set.
        /// </summary>
        public bool ShouldSerializeAuthParams() => _flagAuthParams;

        /// <summary>
        /// Returns true if AuthenticationMethods fields were set.
        /// </summary>
        public bool ShouldSerializeAuthenticationMethods() => _flagAuthenticationMethods;
        /// <summary>
        /// Returns true if MethodHeaders fields were set.
        /// </summary>
        public bool ShouldSerializeMethodHeaders() => _flagMethodHeaders;

        /// <summary>
        /// Returns true if MethodParams fields were set.
        /// </summary>
        public bool ShouldSerializeMethodParams() => _flagMethodParams;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
            sb.Append("class WebhookEndpoint {\n");
            sb.Append("  AuthParams: ").Append(AuthParams).Append("\n");
            sb.Append("  AuthType: ").Append(AuthType).Append("\n");
            // Lists and dictionaries print through their own ToString, which gives the type name
            // rather than the entries. Null fields print as empty.
            sb.Append("  AuthenticationMethods: ").Append(AuthenticationMethods).Append("\n");
            sb.Append("  ConfigName: ").Append(ConfigName).Append("\n");
            // Id and VarVersion always print, 0 included, because ToString does not look at the
            // flags.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Method: ").Append(Method).Append("\n");
            sb.Append("  MethodHeaders: ").Append(MethodHeaders).Append("\n");
            sb.Append("  MethodParams: ").Append(MethodParams).Append("\n");
            sb.Append("  PayloadFormat: ").Append(PayloadFormat).Append("\n");
            sb.Append("  Url: ").Append(Url).Append("\n");
            sb.Append("  VarVersion: ").Append(VarVersion).Append("\n");
            sb.Append("}\n");
          return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
          // A field is written only when its ShouldSerialize method returns true and its value is
          // not the type's default. Nested WebhookAuthenticationMethod items follow their own
          // flags.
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
