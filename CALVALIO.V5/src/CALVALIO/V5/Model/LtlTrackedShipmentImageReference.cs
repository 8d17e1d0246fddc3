using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// LtlTrackedShipmentImageReference
    /// </summary>
    [DataContract(Name = "LtlTrackedShipmentImageReference")]
    public class LtlTrackedShipmentImageReference : IValidatableObject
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
            UnknownDefaultOpenApi = 9        }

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
            UnknownDefaultOpenApi = 6        }

        /// <summary>
        /// Declared nullable so that "no document type" can be told apart from a real one. The enum
        /// members start at 1, so default(DocumentTypeEnum) (0) matches no named value.
        /// </summary>
        private DocumentTypeEnum? _DocumentType;
        /// <summary>
        /// Starts false. It is raised only by the setter or by a non-null constructor argument.
        /// </summary>
        private bool _flagDocumentType = false;
        /// <summary>
        /// Gets or Sets DocumentType
        /// </summary>
        [DataMember(Name="documentType", EmitDefaultValue=false)]
        public DocumentTypeEnum? DocumentType
        {
            get
            {
                return _DocumentType;
            } 
            set
            {
                _DocumentType = value;
                // Assigning null sets the flag, but EmitDefaultValue=false still omits the key.
                _flagDocumentType = true;
            }
        }

        /// <summary>
        /// Returns false as DocumentType should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if DocumentType has been set; false otherwise</returns>
        public bool ShouldSerializeDocumentType()
        {
            // When true and the value is non-null, StringEnumConverter writes the EnumMember text
            // (for example "BILL_OF_LADING") rather than the number.
            return _flagDocumentType;
        }
        /// <summary>
        /// Nullable for the same reason as _DocumentType. PDF is 1, so 0 names no format.
        /// </summary>
        private ImageFormatEnum? _ImageFormat;
        /// <summary>
        /// Starts false. It is raised only by the setter or by a non-null constructor argument.
        /// </summary>
        private bool _flagImageFormat = false;
        /// <summary>
        /// Gets or Sets ImageFormat
        /// </summary>
        [DataMember(Name="imageFormat", EmitDefaultValue=false)]
        public ImageFormatEnum? ImageFormat
        {
            get
            {
                return _ImageFormat;
            } 
            set
            {
                _ImageFormat = value;
                // Any assignment flags the member, including UnknownDefaultOpenApi, which is then
                // written as "unknown_default_open_api".
                _flagImageFormat = true;
            }
        }

        /// <summary>
        /// Returns false as ImageFormat should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if ImageFormat has been set; false otherwise</returns>
        public bool ShouldSerializeImageFormat()
        {
            // Omitted unless assigned. A read-back null means either "never set" or "set to null";
            // only this method tells the two apart.
            return _flagImageFormat;
        }
        /// <summary>
        /// Gets or sets the _ImageUrl.
        /// </summary>
        private string _ImageUrl;
        /// <summary>
        /// String members follow the reference-type rule: they are flagged only for a non-null
        /// argument or by any assignment.
        /// </summary>
        private bool _flagImageUrl;

        /// <summary>
        /// Initializes a new instance of the <see cref="LtlTrackedShipmentImageReference" /> class.
        /// </summary>
        public LtlTrackedShipmentImageReference(DocumentTypeEnum? documentType = default, ImageFormatEnum? imageFormat = default, string imageUrl = default)
        {
            // Field order in this class differs from the parameter order, but each argument goes
            // to its own field, so the order has no effect.
            _DocumentType = documentType;
            // The getter returns the field just assigned, so this is a plain null test on the
            // argument.
            if (this.DocumentType != null)
            {
                _flagDocumentType = true;
            }
            _ImageFormat = imageFormat;
            if (this.ImageFormat != null)
            {
                _flagImageFormat = true;
            }
            _ImageUrl = imageUrl;
            // An empty string is non-null, so it is flagged and written as "imageUrl": "".
            if (this.ImageUrl != null)
            {
                _flagImageUrl = true;
            }
        }
        
        /// <summary>
        /// Gets or Sets ImageUrl
        /// </summary>
        [DataMember(Name="imageUrl", EmitDefaultValue=false)]
        public string ImageUrl
        {
            get
            {
                return _ImageUrl;
            } 
            set
            {
                _ImageUrl = value;
                // Null flags the member, but it is still dropped from the JSON by
                // EmitDefaultValue=false.
                _flagImageUrl = true;
            }
        }

        /// <summary>
        /// Returns false as ImageUrl should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if ImageUrl has been set; false otherwise</returns>
        public bool ShouldSerializeImageUrl()
        {
            // The value is passed through as given. No URL format is checked anywhere in this
            // type.
            return _flagImageUrl;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LtlTrackedShipmentImageReference {\n");
            // Nullable enums print their member name, for example BILLOFLADING, not the
            // EmitDefaultValue text. A null prints nothing.
            sb.Append("  DocumentType: ").Append(DocumentType).Append("\n");
            sb.Append("  ImageFormat: ").Append(ImageFormat).Append("\n");
            sb.Append("  ImageUrl: ").Append(ImageUrl).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Enums are written as their EnumMember strings because of the StringEnumConverter
            // attribute on each enum type.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made, so validation always succeeds.
            yield break;
        }
    }
}
