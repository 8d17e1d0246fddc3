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

namespace CALVALIO.V5.Model {
    /// <summary>
    /// MultiModalImageReference
    /// </summary>
    [DataContract(Name = "MultiModalImageReference")]
    public class MultiModalImageReference : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets DocumentType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DocumentTypeEnum
        {
            /// <summary>
            /// Enum BILLOFLADING for BILL_OF_LADING
            /// </summary>
            [EnumMember(Value = "BILL_OF_LADING")]
            BILLOFLADING = 1,

            /// <summary>
            /// Enum DELIVERYRECEIPT for DELIVERY_RECEIPT
            /// </summary>
            [EnumMember(Value = "DELIVERY_RECEIPT")]
            DELIVERYRECEIPT = 2,

            /// <summary>
            /// Enum WEIGHTCERTIFICATE for WEIGHT_CERTIFICATE
            /// </summary>
            [EnumMember(Value = "WEIGHT_CERTIFICATE")]
            WEIGHTCERTIFICATE = 3,

            /// <summary>
            /// Enum INVOICE for INVOICE
            /// </summary>
            [EnumMember(Value = "INVOICE")]
            INVOICE = 4,

            /// <summary>
            /// Enum INSPECTIONCERTIFICATE for INSPECTION_CERTIFICATE
            /// </summary>
            [EnumMember(Value = "INSPECTION_CERTIFICATE")]
            INSPECTIONCERTIFICATE = 5,

            /// <summary>
            /// Enum LETTEROFAUTHORIZATION for LETTER_OF_AUTHORIZATION
            /// </summary>
            [EnumMember(Value = "LETTER_OF_AUTHORIZATION")]
            LETTEROFAUTHORIZATION = 6,

            /// <summary>
            /// Enum LUMPERCERTIFICATE for LUMPER_CERTIFICATE
            /// </summary>
            [EnumMember(Value = "LUMPER_CERTIFICATE")]
            LUMPERCERTIFICATE = 7,

            /// <summary>
            /// Enum PACKINGSLIP for PACKING_SLIP
            /// </summary>
            [EnumMember(Value = "PACKING_SLIP")]
            PACKINGSLIP = 8,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 9,
        }

        /// <summary>
        /// Holds the value read by DocumentType; the flag beside it records whether it was ever
        /// assigned, separately from whether it is null.
        /// </summary>
        private Nullable<DocumentTypeEnum> _DocumentType;
        private bool _flagDocumentType;

        /// <summary>
        /// Gets or Sets DocumentType
        /// </summary>
        [DataMember(Name = "documentType", EmitDefaultValue = false)]
        public Nullable<DocumentTypeEnum> DocumentType {
            get { return _DocumentType;}
            // Any assignment, including null, sets the flag, so an explicit null is still written
            // as "documentType" instead of being dropped.
            set {
                _DocumentType = value;
                _flagDocumentType = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention; returning false leaves
        /// the key out of the JSON entirely, so only fields the caller touched are sent.
        /// </summary>
        public bool ShouldSerializeDocumentType() {
            return _flagDocumentType;
        }
        /// <summary>
        /// Gets or Sets ImageFormat
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ImageFormatEnum
        {
            /// <summary>
            /// Enum PDF for PDF
            /// </summary>
            [EnumMember(Value = "PDF")]
            PDF = 1,

            /// <summary>
            /// Enum TIF for TIF
            /// </summary>
            [EnumMember(Value = "TIF")]
            TIF = 2,

            /// <summary>
            /// Enum PNG for PNG
            /// </summary>
            [EnumMember(Value = "PNG")]
            PNG = 3,

            /// <summary>
            /// Enum GIF for GIF
            /// </summary>
            [EnumMember(Value = "GIF")]
            GIF = 4,

            /// <summary>
            /// Enum JPG for JPG
            /// </summary>
            [EnumMember(Value = "JPG")]
            JPG = 5,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 6,
        }

        /// <summary>
        /// Same pattern as DocumentType: the value plus a flag recording that ImageFormat was
        /// assigned.
        /// </summary>
        private Nullable<ImageFormatEnum> _ImageFormat;
        private bool _flagImageFormat;

        /// <summary>
        /// Gets or Sets ImageFormat
        /// </summary>
        [DataMember(Name = "imageFormat", EmitDefaultValue = false)]
        public Nullable<ImageFormatEnum> ImageFormat {
            get { return _ImageFormat;}
            // Setting ImageFormat to null still marks it as set, so it is serialized as an
            // explicit null.
            set {
                _ImageFormat = value;
                _flagImageFormat = true;
            }
        }
        public bool ShouldSerializeImageFormat() {
            return _flagImageFormat;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MultiModalImageReference" /> class.
        /// </summary>
        /// <param name="documentType">documentType.</param>
        /// <param name="imageFormat">imageFormat.</param>
        /// <param name="imageUrl">imageUrl.</param>
        /// <param name="infoMessages">infoMessages.</param>
        public MultiModalImageReference(Nullable<DocumentTypeEnum> documentType = default(Nullable<DocumentTypeEnum>), Nullable<ImageFormatEnum> imageFormat = default(Nullable<ImageFormatEnum>), string imageUrl = default(string), List<Message> infoMessages = default(List<Message>))
        {
            // The constructor writes the backing fields directly instead of going through the
            // setters, so a parameter left at its default (null) does not mark the field as set.
            _DocumentType = documentType;
            // Only a supplied value counts as defined here; passing null to the constructor leaves
            // the field unsent, unlike assigning null through the property afterwards.
            if (this.DocumentType.HasValue) { // Test if it's defined
                _flagDocumentType = true;
            }
            _ImageFormat = imageFormat;
            if (this.ImageFormat.HasValue) { // Test if it's defined
                _flagImageFormat = true;
            }
            _ImageUrl = imageUrl;
            if (this.ImageUrl != null) { // Test if it's defined
                _flagImageUrl = true;
            }
            // The list is stored by reference, so later changes to the caller's list show up in
            // this object and in its JSON.
            _InfoMessages = infoMessages;
            if (this.InfoMessages != null) { // Test if it's defined
                _flagInfoMessages = true;
            }
        }


        private string _ImageUrl;
        private bool _flagImageUrl;

        /// <summary>
        /// Gets or Sets ImageUrl
        /// </summary>
        [DataMember(Name = "imageUrl", EmitDefaultValue = false)]
        public string ImageUrl {
            get { return _ImageUrl;}
            // Assigning through the property always marks ImageUrl for output, even when the value
            // is null.
            set {
                _ImageUrl = value;
                _flagImageUrl = true;
            }
        }
        public bool ShouldSerializeImageUrl() {
            return _flagImageUrl;
        }
        private List<Message> _InfoMessages;
        private bool _flagInfoMessages;

        /// <summary>
        /// Gets or Sets InfoMessages
        /// </summary>
        [DataMember(Name = "infoMessages", EmitDefaultValue = false)]
        public List<Message> InfoMessages {
            get { return _InfoMessages;}
            // Replacing the list marks it as set; adding items to the existing list does not touch
            // the flag.
            set {
                _InfoMessages = value;
                _flagInfoMessages = true;
            }
        }
        public bool ShouldSerializeInfoMessages() {
            return _flagInfoMessages;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MultiModalImageReference {\n");
            sb.Append("  DocumentType: ").Append(DocumentType).Append("\n");
            sb.Append("  ImageFormat: ").Append(ImageFormat).Append("\n");
            sb.Append("  ImageUrl: ").Append(ImageUrl).Append("\n");
            // StringBuilder.Append(object) calls the list's own ToString, which gives the type
            // name, not the items; use ToJson to see the contents.
            sb.Append("  InfoMessages: ").Append(InfoMessages).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output honours the ShouldSerialize methods, so fields never assigned are missing
            // from the JSON instead of appearing as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked; validation of this model always succeeds.
            yield break;
        }
    }
}
