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
    /// LtlImageReference
    /// </summary>
    [DataContract(Name = "LtlImageReference")]
    public class LtlImageReference : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets DocumentType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DocumentTypeEnum
        {
            /// <summary>
            /// Enum BILLOFLADING for "BILL_OF_LADING"
            /// </summary>
            [EnumMember(Value = "BILL_OF_LADING")]
            BILLOFLADING = 1,

            /// <summary>
            /// Enum DELIVERYRECEIPT for "DELIVERY_RECEIPT"
            /// </summary>
            [EnumMember(Value = "DELIVERY_RECEIPT")]
            DELIVERYRECEIPT = 2,

            /// <summary>
            /// Enum WEIGHTCERTIFICATE for "WEIGHT_CERTIFICATE"
            /// </summary>
            [EnumMember(Value = "WEIGHT_CERTIFICATE")]
            WEIGHTCERTIFICATE = 3,

            /// <summary>
            /// Enum INVOICE for "INVOICE"
            /// </summary>
            [EnumMember(Value = "INVOICE")]
            INVOICE = 4,

            /// <summary>
            /// Enum INSPECTIONCERTIFICATE for "INSPECTION_CERTIFICATE"
            /// </summary>
            [EnumMember(Value = "INSPECTION_CERTIFICATE")]
            INSPECTIONCERTIFICATE = 5,

            /// <summary>
            /// Enum LETTEROFAUTHORIZATION for "LETTER_OF_AUTHORIZATION"
            /// </summary>
            [EnumMember(Value = "LETTER_OF_AUTHORIZATION")]
            LETTEROFAUTHORIZATION = 6,

            /// <summary>
            /// Enum LUMPERCERTIFICATE for "LUMPER_CERTIFICATE"
            /// </summary>
            [EnumMember(Value = "LUMPER_CERTIFICATE")]
            LUMPERCERTIFICATE = 7,

            /// <summary>
            /// Enum PACKINGSLIP for "PACKING_SLIP"
            /// </summary>
            [EnumMember(Value = "PACKING_SLIP")]
            PACKINGSLIP = 8,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for "unknown_default_open_api"
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 9        }

        /// <summary>
        /// This enum mirrors the one in LtlImageQuery but is a separate nested type, so values must
        /// be converted by name or wire string, not assigned across directly.
        /// </summary>
        private DocumentTypeEnum? _DocumentType;
        private bool _flagDocumentType;

        /// <summary>
        /// Gets or Sets DocumentType
        /// </summary>
        [DataMember(Name = "documentType", EmitDefaultValue = false)]
        public DocumentTypeEnum? DocumentType
        {
            get { return _DocumentType; }
            // Assigning null through the setter flags the field, so the JSON then carries an
            // explicit null.
            set { _DocumentType = value; _flagDocumentType = true; }
        }
        /// <summary>
        /// Returns whether DocumentType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDocumentType()
        {
                return this._flagDocumentType;
        }
        /// <summary>
        /// Gets or Sets ImageFormat
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ImageFormatEnum
        {
            /// <summary>
            /// Enum PDF for "PDF"
            /// </summary>
            [EnumMember(Value = "PDF")]
            PDF = 1,

            /// <summary>
            /// Enum TIF for "TIF"
            /// </summary>
            [EnumMember(Value = "TIF")]
            TIF = 2,

            /// <summary>
            /// Enum PNG for "PNG"
            /// </summary>
            [EnumMember(Value = "PNG")]
            PNG = 3,

            /// <summary>
            /// Enum GIF for "GIF"
            /// </summary>
            [EnumMember(Value = "GIF")]
            GIF = 4,

            /// <summary>
            /// Enum JPG for "JPG"
            /// </summary>
            [EnumMember(Value = "JPG")]
            JPG = 5,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for "unknown_default_open_api"
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 6        }

        /// <summary>
        /// Also a separate nested type from LtlImageQuery.ImageFormatEnum, sharing only the member
        /// names and wire strings.
        /// </summary>
        private ImageFormatEnum? _ImageFormat;
        private bool _flagImageFormat;

        /// <summary>
        /// Gets Or Sets ImageFormat
        /// </summary>
        [DataMember(Name = "imageFormat", EmitDefaultValue = false)]
        public ImageFormatEnum? ImageFormat
        {
            get { return _ImageFormat; }
            set { _ImageFormat = value; _flagImageFormat = true; }
        }
        /// <summary>
        /// Returns whether ImageFormat has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeImageFormat()
        {
                return this._flagImageFormat;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LtlImageReference" /> class.
        /// </summary>
        /// <param name="documentType">documentType.</param>
        /// <param name="imageFormat">imageFormat.</param>
        /// <param name="imageUrl">URL to the Image, can be used to retrieve the file or for sending the file via email to customer.</param>
        /// <param name="infoMessages">infoMessages.</param>
        /// <param name="proNumber">Carrier assigned PRO number.</param>
        public LtlImageReference(DocumentTypeEnum? documentType = default(DocumentTypeEnum?), ImageFormatEnum? imageFormat = default(ImageFormatEnum?), string imageUrl = default(string), List<Message> infoMessages = default(List<Message>), string proNumber = default(string))
        {
            // Each argument is flagged only when non-null, so a reference built with no arguments
            // serializes to an empty JSON object.
            this._DocumentType = documentType;
            if (this.DocumentType != null)
            {
                this._flagDocumentType = true;
            }
            this._ImageFormat = imageFormat;
            if (this.ImageFormat != null)
            {
                this._flagImageFormat = true;
            }
            // The URL is kept as a plain string; nothing here checks that it is well formed.
            this._ImageUrl = imageUrl;
            if (this.ImageUrl != null)
            {
                this._flagImageUrl = true;
            }
            this._InfoMessages = infoMessages;
            if (this.InfoMessages != null)
            {
                this._flagInfoMessages = true;
            }
            this._ProNumber = proNumber;
            if (this.ProNumber != null)
            {
                this._flagProNumber = true;
            }
        }

        private string _ImageUrl;
        private bool _flagImageUrl;

        /// <summary>
        /// URL to the Image, can be used to retrieve the file or for sending the file via email to customer
        /// </summary>
        /// <value>URL to the Image, can be used to retrieve the file or for sending the file via email to customer</value>
        [DataMember(Name = "imageUrl", EmitDefaultValue = false)]
        public string ImageUrl
        {
            get { return _ImageUrl; }
            // Assigning null still flags the field and sends a JSON null for imageUrl.
            set { _ImageUrl = value; _flagImageUrl = true; }
        }
        /// <summary>
        /// Returns whether ImageUrl has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeImageUrl()
        {
                return this._flagImageUrl;
        }
        private List<Message> _InfoMessages;
        private bool _flagInfoMessages;

        /// <summary>
        /// Non-error messages, including helpful information and warnings.
        /// </summary>
        /// <value>Non-error messages, including helpful information and warnings.</value>
        [DataMember(Name = "infoMessages", EmitDefaultValue = false)]
        public List<Message> InfoMessages
        {
            get { return _InfoMessages; }
            set { _InfoMessages = value; _flagInfoMessages = true; }
        }
        /// <summary>
        /// Returns whether InfoMessages has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeInfoMessages()
        {
                return this._flagInfoMessages;
        }
        private string _ProNumber;
        private bool _flagProNumber;

        /// <summary>
        /// Carrier assigned PRO number
        /// </summary>
        /// <value>Carrier assigned PRO number</value>
        [DataMember(Name = "proNumber", EmitDefaultValue = false)]
        public string ProNumber
        {
            get { return _ProNumber; }
            set { _ProNumber = value; _flagProNumber = true; }
        }
        /// <summary>
        /// Returns whether ProNumber has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeProNumber()
        {
                return this._flagProNumber;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // InfoMessages appears as the list's type name here, not its messages.
            var sb = new StringBuilder();
            sb.Append("class LtlImageReference {\n");
            sb.Append("  DocumentType: ").Append(DocumentType).Append("\n");
            sb.Append("  ImageFormat: ").Append(ImageFormat).Append("\n");
            sb.Append("  ImageUrl: ").Append(ImageUrl).Append("\n");
            sb.Append("  InfoMessages: ").Append(InfoMessages).Append("\n");
            sb.Append("  ProNumber: ").Append(ProNumber).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always succeeds; an instance with neither a URL nor a PRO number is
            // accepted.
            yield break;
        }
    }

}
