using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// A proof of delivery or other document that someone uploaded to pelvofen.
    /// </summary>
    [DataContract(Name = "ShipmentImage")]
    public class ShipmentImage : IValidatableObject
    {
        /// <summary>
        /// Defines DocumentType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DocumentTypeEnum
        {
            /// <summary>
            /// Enum BILLOFLADING for value: BILL_OF_LADING
            /// </summary>
            [EnumMember(Value = "BILL_OF_LADING")]
            BILLOFLADING = 1,

            /// <summary>
            /// Enum DELIVERYRECEIPT for value: DELIVERY_RECEIPT
            /// </summary>
            [EnumMember(Value = "DELIVERY_RECEIPT")]
            DELIVERYRECEIPT = 2,

            /// <summary>
            /// Enum WEIGHTCERTIFICATE for value: WEIGHT_CERTIFICATE
            /// </summary>
            [EnumMember(Value = "WEIGHT_CERTIFICATE")]
            WEIGHTCERTIFICATE = 3,

            /// <summary>
            /// Enum INVOICE for value: INVOICE
            /// </summary>
            [EnumMember(Value = "INVOICE")]
            INVOICE = 4,

            /// <summary>
            /// Enum INSPECTIONCERTIFICATE for value: INSPECTION_CERTIFICATE
            /// </summary>
            [EnumMember(Value = "INSPECTION_CERTIFICATE")]
            INSPECTIONCERTIFICATE = 5,

            /// <summary>
            /// Enum LETTEROFAUTHORIZATION for value: LETTER_OF_AUTHORIZATION
            /// </summary>
            [EnumMember(Value = "LETTER_OF_AUTHORIZATION")]
            LETTEROFAUTHORIZATION = 6,

            /// <summary>
            /// Enum LUMPERCERTIFICATE for value: LUMPER_CERTIFICATE
            /// </summary>
            [EnumMember(Value = "LUMPER_CERTIFICATE")]
            LUMPERCERTIFICATE = 7,

            /// <summary>
            /// Enum PACKINGSLIP for value: PACKING_SLIP
            /// </summary>
            [EnumMember(Value = "PACKING_SLIP")]
            PACKINGSLIP = 8,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 9
        }

        /// <summary>
        /// Gets or Sets DocumentType
        /// </summary>
        [DataMember(Name = "documentType", EmitDefaultValue = false)]
        public DocumentTypeEnum? DocumentType
        {
            get{ return _DocumentType;}
            set
            {
                // Assigning null raises the flag, but "documentType" is still omitted because
                // EmitDefaultValue = false drops null.
                _DocumentType = value;
                _flagDocumentType = true;
            }
        }
        /// <summary>
        /// DocumentTypeEnum numbers start at 1, so null is the only "unset" value.
        /// </summary>
        private DocumentTypeEnum? _DocumentType;
        private bool _flagDocumentType;

        /// <summary>
        /// Returns true if DocumentType has been set and should be serialized.
        /// </summary>
        /// <returns>true if DocumentType has been set (boolean)</returns>
        public bool ShouldSerializeDocumentType()
        {
            // Newtonsoft.Json calls ShouldSerialize{Property} by convention. The key needs this
            // flag and a non-null value.
            return _flagDocumentType;
        }
        /// <summary>
        /// Defines ImageFormat
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ImageFormatEnum
        {
            /// <summary>
            /// Enum PDF for value: PDF
            /// </summary>
            [EnumMember(Value = "PDF")]
            PDF = 1,

            /// <summary>
            /// Enum TIF for value: TIF
            /// </summary>
            [EnumMember(Value = "TIF")]
            TIF = 2,

            /// <summary>
            /// Enum PNG for value: PNG
            /// </summary>
            [EnumMember(Value = "PNG")]
            PNG = 3,

            /// <summary>
            /// Enum GIF for value: GIF
            /// </summary>
            [EnumMember(Value = "GIF")]
            GIF = 4,

            /// <summary>
            /// Enum JPG for value: JPG
            /// </summary>
            [EnumMember(Value = "JPG")]
            JPG = 5,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 6
        }

        /// <summary>
        /// Gets or Sets ImageFormat
        /// </summary>
        [DataMember(Name = "imageFormat", EmitDefaultValue = false)]
        public ImageFormatEnum? ImageFormat
        {
            get{ return _ImageFormat;}
            set
            {
                _ImageFormat = value;
                _flagImageFormat = true;
            }
        }
        /// <summary>
        /// Written as the EnumMember string, e.g. JPG becomes "JPG". Nothing here ties the format
        /// to the contents of ImagePages.
        /// </summary>
        private ImageFormatEnum? _ImageFormat;
        private bool _flagImageFormat;

        /// <summary>
        /// Returns true if ImageFormat has been set and should be serialized.
        /// </summary>
        /// <returns>true if ImageFormat has been set (boolean)</returns>
        public bool ShouldSerializeImageFormat()
        {
            // Same rule as ShouldSerializeDocumentType, applied to the "imageFormat" key.
            return _flagImageFormat;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentImage" /> class.
        /// </summary>
        /// <param name="carrierIdentifier">carrierIdentifier.</param>
        /// <param name="customerAccount">customerAccount.</param>
        /// <param name="documentType">documentType.</param>
        /// <param name="imageFormat">imageFormat.</param>
        /// <param name="imagePages">imagePages.</param>
        public ShipmentImage(CapacityProviderIdentifier carrierIdentifier = default, CustomerAccount customerAccount = default, DocumentTypeEnum? documentType = default, ImageFormatEnum? imageFormat = default, List<ShipmentImagePage> imagePages = default)
        {
            // The constructor writes backing fields directly, so each argument is flagged only
            // when non-null. A default-constructed image serializes as "{}".
            this._CarrierIdentifier = carrierIdentifier;
            if (CarrierIdentifier != null)
            {
                _flagCarrierIdentifier = true;
            }
            this._CustomerAccount = customerAccount;
            if (CustomerAccount != null)
            {
                _flagCustomerAccount = true;
            }
            this._DocumentType = documentType;
            if (DocumentType != null)
            {
                _flagDocumentType = true;
            }
            this._ImageFormat = imageFormat;
            if (ImageFormat != null)
            {
                _flagImageFormat = true;
            }
            // The list is stored by reference, not copied, so later changes by the caller are
            // serialized. An empty list is non-null, so it is flagged and written as [].
            this._ImagePages = imagePages;
            if (ImagePages != null)
            {
                _flagImagePages = true;
            }
        }

        /// <summary>
        /// Gets or Sets CarrierIdentifier
        /// </summary>
        [DataMember(Name = "carrierIdentifier", EmitDefaultValue = false)]
        public CapacityProviderIdentifier CarrierIdentifier
        {
            get{ return _CarrierIdentifier;}
            set
            {
                // The nested object is kept by reference. Changes made to it after assignment
                // appear in the JSON without setting this property again.
                _CarrierIdentifier = value;
                _flagCarrierIdentifier = true;
            }
        }
        private CapacityProviderIdentifier _CarrierIdentifier;
        private bool _flagCarrierIdentifier;

        /// <summary>
        /// Returns true if CarrierIdentifier has been set and should be serialized.
        /// </summary>
        /// <returns>true if CarrierIdentifier has been set (boolean)</returns>
        public bool ShouldSerializeCarrierIdentifier()
        {
            // Same rule as ShouldSerializeDocumentType, applied to the "carrierIdentifier" key.
            return _flagCarrierIdentifier;
        }

        /// <summary>
        /// Gets or Sets CustomerAccount
        /// </summary>
        [DataMember(Name = "customerAccount", EmitDefaultValue = false)]
        public CustomerAccount CustomerAccount
        {
            get{ return _CustomerAccount;}
            set
            {
                _CustomerAccount = value;
                _flagCustomerAccount = true;
            }
        }
        private CustomerAccount _CustomerAccount;
        private bool _flagCustomerAccount;

        /// <summary>
        /// Returns true if CustomerAccount has been set and should be serialized.
        /// </summary>
        /// <returns>true if CustomerAccount has been set (boolean)</returns>
        public bool ShouldSerializeCustomerAccount()
        {
            // Same rule as ShouldSerializeDocumentType, applied to the "customerAccount" key.
            return _flagCustomerAccount;
        }

        /// <summary>
        /// Gets or Sets ImagePages
        /// </summary>
        [DataMember(Name = "imagePages", EmitDefaultValue = false)]
        public List<ShipmentImagePage> ImagePages
        {
            get{ return _ImagePages;}
            set
            {
                // Adding pages to the list returned by the getter bypasses this setter. Such pages
                // are still written if the flag is already raised.
                _ImagePages = value;
                _flagImagePages = true;
            }
        }
        private List<ShipmentImagePage> _ImagePages;
        private bool _flagImagePages;

        /// <summary>
        /// Returns true if ImagePages has been set and should be serialized.
        /// </summary>
        /// <returns>true if ImagePages has been set (boolean)</returns>
        public bool ShouldSerializeImagePages()
        {
            // Same rule as ShouldSerializeDocumentType, applied to the "imagePages" key.
            return _flagImagePages;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ShipmentImage {\n");
            // Nested objects are printed through their own ToString. Null prints nothing after the
            // label.
            sb.Append("  CarrierIdentifier: ").Append(CarrierIdentifier).Append("\n");
            sb.Append("  CustomerAccount: ").Append(CustomerAccount).Append("\n");
            sb.Append("  DocumentType: ").Append(DocumentType).Append("\n");
            sb.Append("  ImageFormat: ").Append(ImageFormat).Append("\n");
            // List<T>.ToString prints the type name, not the pages.
            sb.Append("  ImagePages: ").Append(ImagePages).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Default settings; the ShouldSerialize methods and EmitDefaultValue decide which keys
            // appear, including in nested objects.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validation of this type always succeeds and nested objects are
            // not validated here.
            yield break;
        }
    }

}
