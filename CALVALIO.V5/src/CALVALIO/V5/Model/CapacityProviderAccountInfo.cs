using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Used to display information about a carrier/LTL account managed by the shipping freight tariff solution.
    /// </summary>
    [DataContract(Name = "CapacityProviderAccountInfo")]
    public class CapacityProviderAccountInfo : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets DirectionCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionCodeEnum
        {
            /// <summary>
            /// Enum SHIPPER for value: SHIPPER
            /// </summary>
            [EnumMember(Value = "SHIPPER")]
            SHIPPER = 1,

            /// <summary>
            /// Enum CONSIGNEE for value: CONSIGNEE
            /// </summary>
            [EnumMember(Value = "CONSIGNEE")]
            CONSIGNEE = 2,

            /// <summary>
            /// Enum THIRDPARTY for value: THIRD_PARTY
            /// </summary>
            [EnumMember(Value = "THIRD_PARTY")]
            THIRDPARTY = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }

        /// <summary>
        /// Gets or Sets DirectionCode
        /// </summary>
        [DataMember(Name = "directionCode", EmitDefaultValue = false)]

        public DirectionCodeEnum? DirectionCode { get { return _DirectionCode; } set { _DirectionCode = value; _flagDirectionCode = true; } }

        /// <summary>
        /// Returns whether DirectionCode was set and should be serialized.
        /// </summary>
        /// <returns>true if DirectionCode was set (boolean)</returns>
        public bool ShouldSerializeDirectionCode()
        {
            // This is true once DirectionCode was assigned, even to null. The null is still
            // omitted because EmitDefaultValue is false.
            return _flagDirectionCode;
        }

        /// <summary>
        /// The field is nullable so that "no direction" can be distinguished.
        /// UnknownDefaultOpenApi, value 4, is a separate member with its own wire text.
        /// </summary>
        private DirectionCodeEnum? _DirectionCode;
        private bool _flagDirectionCode;

        /// <summary>
        /// Gets or Sets PaymentTermsCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PaymentTermsCodeEnum
        {
            /// <summary>
            /// Enum PREPAID for value: PREPAID
            /// </summary>
            [EnumMember(Value = "PREPAID")]
            PREPAID = 1,

            /// <summary>
            /// Enum COLLECT for value: COLLECT
            /// </summary>
            [EnumMember(Value = "COLLECT")]
            COLLECT = 2,

            /// <summary>
            /// Enum THIRDPARTY for value: THIRD_PARTY
            /// </summary>
            [EnumMember(Value = "THIRD_PARTY")]
            THIRDPARTY = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }

        /// <summary>
        /// Gets or Sets PaymentTermsCode
        /// </summary>
        [DataMember(Name = "paymentTermsCode", EmitDefaultValue = false)]

        public PaymentTermsCodeEnum? PaymentTermsCode { get { return _PaymentTermsCode; } set { _PaymentTermsCode = value; _flagPaymentTermsCode = true; } }

        /// <summary>
        /// Returns whether PaymentTermsCode was set and should be serialized.
        /// </summary>
        /// <returns>true if PaymentTermsCode was set (boolean)</returns>
        public bool ShouldSerializePaymentTermsCode()
        {
            // This follows the same rule as DirectionCode. THIRDPARTY goes over the wire as
            // "THIRD_PARTY".
            return _flagPaymentTermsCode;
        }

        /// <summary>
        /// PaymentTermsCode is independent of DirectionCode. The shown code does not tie one value
        /// to the other.
        /// </summary>
        private PaymentTermsCodeEnum? _PaymentTermsCode;
        private bool _flagPaymentTermsCode;

        /// <summary>
        /// Gets or Sets AccountDefinitionIdentifier
        /// </summary>
        [DataMember(Name = "accountDefinitionIdentifier", EmitDefaultValue = false)]
        public string AccountDefinitionIdentifier { get { return _AccountDefinitionIdentifier; } set { _AccountDefinitionIdentifier = value; _flagAccountDefinitionIdentifier = true; } }

        /// <summary>
        /// Returns whether AccountDefinitionIdentifier was set and should be serialized.
        /// </summary>
        /// <returns>true if AccountDefinitionIdentifier was set (boolean)</returns>
        public bool ShouldSerializeAccountDefinitionIdentifier()
        {
            return _flagAccountDefinitionIdentifier;
        }

        private string _AccountDefinitionIdentifier;
        private bool _flagAccountDefinitionIdentifier;

        /// <summary>
        /// State of account flag 1 in shipping tariff solution.
        /// </summary>
        /// <value>State of account flag 1 in shipping tariff solution.</value>
        [DataMember(Name = "accountFlag1", EmitDefaultValue = true)]
        public bool AccountFlag1 { get { return _AccountFlag1; } set { _AccountFlag1 = value; _flagAccountFlag1 = true; } }

        /// <summary>
        /// Returns whether AccountFlag1 was set and should be serialized.
        /// </summary>
        /// <returns>true if AccountFlag1 was set (boolean)</returns>
        public bool ShouldSerializeAccountFlag1()
        {
            // AccountFlag1 uses EmitDefaultValue true, so false is written when the flag is set.
            // Only an unflagged property is left out.
            return _flagAccountFlag1;
        }

        /// <summary>
        /// As a bool, this field has no "unset" value of its own. The _flag field alone tells
        /// whether it was given.
        /// </summary>
        private bool _AccountFlag1;
        private bool _flagAccountFlag1;

        /// <summary>
        /// The account number of account pre-registered with a LTL carrier.
        /// </summary>
        /// <value>The account number of account pre-registered with a LTL carrier.</value>
        [DataMember(Name = "accountNumber1", EmitDefaultValue = false)]
        public string AccountNumber1 { get { return _AccountNumber1; } set { _AccountNumber1 = value; _flagAccountNumber1 = true; } }

        /// <summary>
        /// Returns whether AccountNumber1 was set and should be serialized.
        /// </summary>
        /// <returns>true if AccountNumber1 was set (boolean)</returns>
        public bool ShouldSerializeAccountNumber1()
        {
            // An empty string is non-null, so it counts as set and is serialized as "".
            return _flagAccountNumber1;
        }

        private string _AccountNumber1;
        private bool _flagAccountNumber1;

        /// <summary>
        /// Second account number, if a LTL carrier requires two account codes in rate request.
        /// </summary>
        /// <value>Second account number, if a LTL carrier requires two account codes in rate request.</value>
        [DataMember(Name = "accountNumber2", EmitDefaultValue = false)]
        public string AccountNumber2 { get { return _AccountNumber2; } set { _AccountNumber2 = value; _flagAccountNumber2 = true; } }

        /// <summary>
        /// Returns whether AccountNumber2 was set and should be serialized.
        /// </summary>
        /// <returns>true if AccountNumber2 was set (boolean)</returns>
        public bool ShouldSerializeAccountNumber2()
        {
            // AccountNumber2 is flagged and sent independently of AccountNumber1.
            return _flagAccountNumber2;
        }

        private string _AccountNumber2;
        private bool _flagAccountNumber2;

        /// <summary>
        /// the identifier for this location that was either assigned by the carrier. Mainly used for direction value CONSIGNEE and THIRD_PARTY.
        /// </summary>
        /// <value>the identifier for this location that was either assigned by the carrier. Mainly used for direction value CONSIGNEE and THIRD_PARTY.</value>
        [DataMember(Name = "billToLocationId", EmitDefaultValue = false)]
        public string BillToLocationId { get { return _BillToLocationId; } set { _BillToLocationId = value; _flagBillToLocationId = true; } }

        /// <summary>
        /// Returns whether BillToLocationId was set and should be serialized.
        /// </summary>
        /// <returns>true if BillToLocationId was set (boolean)</returns>
        public bool ShouldSerializeBillToLocationId()
        {
            // This field is serialized whenever it was assigned, whatever DirectionCode holds.
            return _flagBillToLocationId;
        }

        private string _BillToLocationId;
        private bool _flagBillToLocationId;

        /// <summary>
        /// A credential for account, for example: an account API key.
        /// </summary>
        /// <value>A credential for account, for example: an account API key.</value>
        [DataMember(Name = "credential1", EmitDefaultValue = false)]
        public string Credential1 { get { return _Credential1; } set { _Credential1 = value; _flagCredential1 = true; } }

        /// <summary>
        /// Returns whether Credential1 was set and should be serialized.
        /// </summary>
        /// <returns>true if Credential1 was set (boolean)</returns>
        public bool ShouldSerializeCredential1()
        {
            // Credential1, Credential2 and Credential3 are each emitted only when assigned a
            // non-null value.
            return _flagCredential1;
        }

        private string _Credential1;
        private bool _flagCredential1;

        /// <summary>
        /// A credential for account, for example: an account password.
        /// </summary>
        /// <value>A credential for account, for example: an account password.</value>
        [DataMember(Name = "credential2", EmitDefaultValue = false)]
        public string Credential2 { get { return _Credential2; } set { _Credential2 = value; _flagCredential2 = true; } }

        /// <summary>
        /// Returns whether Credential2 was set and should be serialized.
        /// </summary>
        /// <returns>true if Credential2 was set (boolean)</returns>
        public bool ShouldSerializeCredential2()
        {
            return _flagCredential2;
        }

        private string _Credential2;
        private bool _flagCredential2;

        /// <summary>
        /// A credential for account if required.
        /// </summary>
        /// <value>A credential for account if required.</value>
        [DataMember(Name = "credential3", EmitDefaultValue = false)]
        public string Credential3 { get { return _Credential3; } set { _Credential3 = value; _flagCredential3 = true; } }

        /// <summary>
        /// Returns whether Credential3 was set and should be serialized.
        /// </summary>
        /// <returns>true if Credential3 was set (boolean)</returns>
        public bool ShouldSerializeCredential3()
        {
            return _flagCredential3;
        }

        private string _Credential3;
        private bool _flagCredential3;

        /// <summary>
        /// Gets or Sets EnableDirectionOverride
        /// </summary>
        [DataMember(Name = "enableDirectionOverride", EmitDefaultValue = true)]
        public bool EnableDirectionOverride { get { return _EnableDirectionOverride; } set { _EnableDirectionOverride = value; _flagEnableDirectionOverride = true; } }

        /// <summary>
        /// Returns whether EnableDirectionOverride was set and should be serialized.
        /// </summary>
        /// <returns>true if EnableDirectionOverride was set (boolean)</returns>
        public bool ShouldSerializeEnableDirectionOverride()
        {
            return _flagEnableDirectionOverride;
        }

        /// <summary>
        /// Like AccountFlag1, this bool is written even when false, provided its flag is set.
        /// </summary>
        private bool _EnableDirectionOverride;
        private bool _flagEnableDirectionOverride;

        /// <summary>
        /// Gets or Sets EnablePaymentTermsOverride
        /// </summary>
        [DataMember(Name = "enablePaymentTermsOverride", EmitDefaultValue = true)]
        public bool EnablePaymentTermsOverride { get { return _EnablePaymentTermsOverride; } set { _EnablePaymentTermsOverride = value; _flagEnablePaymentTermsOverride = true; } }

        /// <summary>
        /// Returns whether EnablePaymentTermsOverride was set and should be serialized.
        /// </summary>
        /// <returns>true if EnablePaymentTermsOverride was set (boolean)</returns>
        public bool ShouldSerializeEnablePaymentTermsOverride()
        {
            return _flagEnablePaymentTermsOverride;
        }

        /// <summary>
        /// This works the same way as EnableDirectionOverride, with its own independent flag.
        /// </summary>
        private bool _EnablePaymentTermsOverride;
        private bool _flagEnablePaymentTermsOverride;

        /// <summary>
        /// The unique identifier for this object.
        /// </summary>
        /// <value>The unique identifier for this object.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public long Id { get { return _Id; } set { _Id = value; _flagId = true; } }

        /// <summary>
        /// Returns whether Id was set and should be serialized.
        /// </summary>
        /// <returns>true if Id was set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Id has EmitDefaultValue false, so an Id of 0 is left out even when flagged.
        /// </summary>
        private long _Id;
        private bool _flagId;

        /// <summary>
        /// Gets or Sets OAuth2LoginUrl
        /// </summary>
        [DataMember(Name = "oAuth2LoginUrl", EmitDefaultValue = false)]
        public string OAuth2LoginUrl { get { return _OAuth2LoginUrl; } set { _OAuth2LoginUrl = value; _flagOAuth2LoginUrl = true; } }

        /// <summary>
        /// Returns whether OAuth2LoginUrl was set and should be serialized.
        /// </summary>
        /// <returns>true if OAuth2LoginUrl was set (boolean)</returns>
        public bool ShouldSerializeOAuth2LoginUrl()
        {
            return _flagOAuth2LoginUrl;
        }

        private string _OAuth2LoginUrl;
        private bool _flagOAuth2LoginUrl;

        /// <summary>
        /// This field only applies if a carrier is confgiured to use OAuth2 for authentication. If a url is present, then this account must be logged into by going to end point for this signup url to activate it.
        /// </summary>
        /// <value>This field only applies if a carrier is confgiured to use OAuth2 for authentication. If a url is present, then this account must be logged into by going to end point for this signup url to activate it.</value>
        [DataMember(Name = "oAuth2SignupUrl", EmitDefaultValue = false)]
        public string OAuth2SignupUrl { get { return _OAuth2SignupUrl; } set { _OAuth2SignupUrl = value; _flagOAuth2SignupUrl = true; } }

        /// <summary>
        /// Returns whether OAuth2SignupUrl was set and should be serialized.
        /// </summary>
        /// <returns>true if OAuth2SignupUrl was set (boolean)</returns>
        public bool ShouldSerializeOAuth2SignupUrl()
        {
            // A non-null value is sent as given. The model itself never builds or changes this
            // text.
            return _flagOAuth2SignupUrl;
        }

        private string _OAuth2SignupUrl;
        private bool _flagOAuth2SignupUrl;

        /// <summary>
        /// The username of account to register with a LTL carrier.
        /// </summary>
        /// <value>The username of account to register with a LTL carrier.</value>
        [DataMember(Name = "username1", EmitDefaultValue = false)]
        public string Username1 { get { return _Username1; } set { _Username1 = value; _flagUsername1 = true; } }

        /// <summary>
        /// Returns whether Username1 was set and should be serialized.
        /// </summary>
        /// <returns>true if Username1 was set (boolean)</returns>
        public bool ShouldSerializeUsername1()
        {
            return _flagUsername1;
        }

        /// <summary>
        /// Username1 is the last backing field. Its constructor argument is also the last one
        /// handled.
        /// </summary>
        private string _Username1;
        private bool _flagUsername1;

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityProviderAccountInfo" /> class.
        /// </summary>
        /// <param name="accountDefinitionIdentifier">accountDefinitionIdentifier.</param>
        /// <param name="accountFlag1">State of account flag 1 in shipping tariff solution..</param>
        /// <param name="accountNumber1">The account number of account pre-registered with a LTL carrier..</param>
        /// <param name="accountNumber2">Second account number, if a LTL carrier requires two account codes in rate request..</param>
        /// <param name="billToLocationId">the identifier for this location that was either assigned by the carrier. Mainly used for direction value CONSIGNEE and THIRD_PARTY..</param>
        /// <param name="credential1">A credential for account, for example: an account API key..</param>
        /// <param name="credential2">A credential for account, for example: an account password..</param>
        /// <param name="credential3">A credential for account if required..</param>
        /// <param name="directionCode">directionCode.</param>
        /// <param name="enableDirectionOverride">enableDirectionOverride.</param>
        /// <param name="enablePaymentTermsOverride">enablePaymentTermsOverride.</param>
        /// <param name="id">The unique identifier for this object..</param>
        /// <param name="oAuth2LoginUrl">oAuth2LoginUrl.</param>
        /// <param name="oAuth2SignupUrl">This field only applies if a carrier is confgiured to use OAuth2 for authentication. If a url is present, then this account must be logged into by going to end point for this signup url to activate it..</param>
        /// <param name="paymentTermsCode">paymentTermsCode.</param>
        /// <param name="username1">The username of account to register with a LTL carrier..</param>
        public CapacityProviderAccountInfo(string accountDefinitionIdentifier = default, bool accountFlag1 = default, string accountNumber1 = default, string accountNumber2 = default, string billToLocationId = default, string credential1 = default, string credential2 = default, string credential3 = default, DirectionCodeEnum? directionCode = default, bool enableDirectionOverride = default, bool enablePaymentTermsOverride = default, long id = default, string oAuth2LoginUrl = default, string oAuth2SignupUrl = default, PaymentTermsCodeEnum? paymentTermsCode = default, string username1 = default)
        {
            // Every field is assigned directly rather than through its property, so flags come
            // only from the checks that follow each assignment.
            _AccountDefinitionIdentifier = accountDefinitionIdentifier;
            if (AccountDefinitionIdentifier != null) _flagAccountDefinitionIdentifier = true;

            _AccountFlag1 = accountFlag1;
            // A bool compared with null is never equal, so this flag is always set. A new instance
            // therefore writes "accountFlag1": false unless a caller passed true.
            if (AccountFlag1 != null) _flagAccountFlag1 = true;

            _AccountNumber1 = accountNumber1;
            if (AccountNumber1 != null) _flagAccountNumber1 = true;

            _AccountNumber2 = accountNumber2;
            if (AccountNumber2 != null) _flagAccountNumber2 = true;

            _BillToLocationId = billToLocationId;
            if (BillToLocationId != null) _flagBillToLocationId = true;

            _Credential1 = credential1;
            if (Credential1 != null) _flagCredential1 = true;

            _Credential2 = credential2;
            if (Credential2 != null) _flagCredential2 = true;

            _Credential3 = credential3;
            if (Credential3 != null) _flagCredential3 = true;

            _DirectionCode = directionCode;
            // Nullable enums are flagged only when they hold a value.
            if (DirectionCode.HasValue) _flagDirectionCode = true;

            _EnableDirectionOverride = enableDirectionOverride;
            // This comparison can never match null, so enableDirectionOverride is always flagged
            // and always written. For example, with defaults it comes out as false.
            if (EnableDirectionOverride != null) _flagEnableDirectionOverride = true;

            _EnablePaymentTermsOverride = enablePaymentTermsOverride;
            // This flag is also always set, so enablePaymentTermsOverride is always written as
            // well.
            if (EnablePaymentTermsOverride != null) _flagEnablePaymentTermsOverride = true;

            _Id = id;
            // Id is always flagged here, but a default of 0 is still dropped by EmitDefaultValue
            // false.
            if (Id != null) _flagId = true;

            _OAuth2LoginUrl = oAuth2LoginUrl;
            if (OAuth2LoginUrl != null) _flagOAuth2LoginUrl = true;

            _OAuth2SignupUrl = oAuth2SignupUrl;
            if (OAuth2SignupUrl != null) _flagOAuth2SignupUrl = true;

            _PaymentTermsCode = paymentTermsCode;
            // A null paymentTermsCode leaves the property unset and out of the JSON.
            if (PaymentTermsCode.HasValue) _flagPaymentTermsCode = true;

            _Username1 = username1;
            if (Username1 != null) _flagUsername1 = true;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CapacityProviderAccountInfo {\n");
            sb.Append("  AccountDefinitionIdentifier: ").Append(AccountDefinitionIdentifier).Append("\n");
            // Bools print as True or False. Unset and false look the same here.
            sb.Append("  AccountFlag1: ").Append(AccountFlag1).Append("\n");
            sb.Append("  AccountNumber1: ").Append(AccountNumber1).Append("\n");
            sb.Append("  AccountNumber2: ").Append(AccountNumber2).Append("\n");
            sb.Append("  BillToLocationId: ").Append(BillToLocationId).Append("\n");
            sb.Append("  Credential1: ").Append(Credential1).Append("\n");
            sb.Append("  Credential2: ").Append(Credential2).Append("\n");
            sb.Append("  Credential3: ").Append(Credential3).Append("\n");
            sb.Append("  DirectionCode: ").Append(DirectionCode).Append("\n");
            sb.Append("  EnableDirectionOverride: ").Append(EnableDirectionOverride).Append("\n");
            sb.Append("  EnablePaymentTermsOverride: ").Append(EnablePaymentTermsOverride).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  OAuth2LoginUrl: ").Append(OAuth2LoginUrl).Append("\n");
            sb.Append("  OAuth2SignupUrl: ").Append(OAuth2SignupUrl).Append("\n");
            sb.Append("  PaymentTermsCode: ").Append(PaymentTermsCode).Append("\n");
            sb.Append("  Username1: ").Append(Username1).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

      /// <summary>
      /// Returns the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Even new CapacityProviderAccountInfo() produces the three bool members, all false,
            // because the constructor flags them unconditionally.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This performs no validation, so no field is enforced as required at this point.
            yield break;
        }
    }

}
