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
    /// LtlImageQuery
    /// </summary>
    [DataContract(Name = "LtlImageQuery")]
    public class LtlImageQuery : IValidatableObject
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
        /// The nullable enum lets null mean "not chosen"; the enum values start at 1, so a cast
        /// from 0 would not match any named member.
        /// </summary>
        private DocumentTypeEnum? _DocumentType;
        private bool _flagDocumentType;

        /// <summary>
        /// Gets Or Sets DocumentType
        /// </summary>
        [DataMember(Name = "documentType", EmitDefaultValue = false)]
        public DocumentTypeEnum? DocumentType
        {
            get { return _DocumentType; }
            // Setting DocumentType to null through this setter still flags it, sending an explicit
            // null instead of omitting it.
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

        private ImageFormatEnum? _ImageFormat;
        private bool _flagImageFormat;

        /// <summary>
        /// Gets Or Sets ImageFormat
        /// </summary>
        [DataMember(Name = "imageFormat", EmitDefaultValue = false)]
        public ImageFormatEnum? ImageFormat
        {
            get { return _ImageFormat; }
            // As with DocumentType, assigning null here flags the field and sends a JSON null.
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
        /// Initializes a new instance of the <see cref="LtlImageQuery" /> class.
        /// </summary>
        /// <param name="apiConfiguration">apiConfiguration.</param>
        /// <param name="capacityProviderAccountGroup">capacityProviderAccountGroup.</param>
        /// <param name="destinationAddress">destinationAddress.</param>
        /// <param name="documentType">documentType.</param>
        /// <param name="imageFormat">imageFormat.</param>
        /// <param name="pickupDate">pickupDate.</param>
        /// <param name="proNumber">Carrier assigned PRO number.</param>
        public LtlImageQuery(ImageApiConfiguration apiConfiguration = default(ImageApiConfiguration), CapacityProviderAccountGroup capacityProviderAccountGroup = default(CapacityProviderAccountGroup), Address destinationAddress = default(Address), DocumentTypeEnum? documentType = default(DocumentTypeEnum?), ImageFormatEnum? imageFormat = default(ImageFormatEnum?), DateOnly pickupDate = default(DateOnly), string proNumber = default(string))
        {
            // This constructor follows the same rule as the other models: a null argument leaves
            // its field unflagged and therefore absent from the JSON.
            this._ApiConfiguration = apiConfiguration;
            if (this.ApiConfiguration != null)
            {
                this._flagApiConfiguration = true;
            }
            this._CapacityProviderAccountGroup = capacityProviderAccountGroup;
            if (this.CapacityProviderAccountGroup != null)
            {
                this._flagCapacityProviderAccountGroup = true;
            }
            this._DestinationAddress = destinationAddress;
            if (this.DestinationAddress != null)
            {
                this._flagDestinationAddress = true;
            }
            // A nullable enum argument is flagged only when it has a value, so passing no document
            // type omits the field rather than sending a default member.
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
            // DateOnly is a value type, so PickupDate is always flagged and an omitted argument is
            // sent as default(DateOnly), not left out.
            this._PickupDate = pickupDate;
            this._flagPickupDate = true;
            this._ProNumber = proNumber;
            if (this.ProNumber != null)
            {
                this._flagProNumber = true;
            }
        }

        private ImageApiConfiguration _ApiConfiguration;
        private bool _flagApiConfiguration;

        /// <summary>
        /// Gets or Sets ApiConfiguration
        /// </summary>
        [DataMember(Name = "apiConfiguration", EmitDefaultValue = false)]
        public ImageApiConfiguration ApiConfiguration
        {
            get { return _ApiConfiguration; }
            set { _ApiConfiguration = value; _flagApiConfiguration = true; }
        }
        /// <summary>
        /// Returns whether ApiConfiguration has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeApiConfiguration()
        {
                return this._flagApiConfiguration;
        }
        private CapacityProviderAccountGroup _CapacityProviderAccountGroup;
        private bool _flagCapacityProviderAccountGroup;

        /// <summary>
        /// Gets or Sets CapacityProviderAccountGroup
        /// </summary>
        [DataMember(Name = "capacityProviderAccountGroup", EmitDefaultValue = false)]
        public CapacityProviderAccountGroup CapacityProviderAccountGroup
        {
            get { return _CapacityProviderAccountGroup; }
            set { _CapacityProviderAccountGroup = value; _flagCapacityProviderAccountGroup = true; }
        }
        /// <summary>
        /// Returns whether CapacityProviderAccountGroup has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCapacityProviderAccountGroup()
        {
                return this._flagCapacityProviderAccountGroup;
        }
        private Address _DestinationAddress;
        private bool _flagDestinationAddress;

        /// <summary>
        /// Gets or Sets DestinationAddress
        /// </summary>
        [DataMember(Name = "destinationAddress", EmitDefaultValue = false)]
        public Address DestinationAddress
        {
            get { return _DestinationAddress; }
            set { _DestinationAddress = value; _flagDestinationAddress = true; }
        }
        /// <summary>
        /// Returns whether DestinationAddress has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDestinationAddress()
        {
                return this._flagDestinationAddress;
        }
        private DateOnly _PickupDate;
        private bool _flagPickupDate;

        /// <summary>
        /// Gets or Sets PickupDate
        /// </summary>
        [JsonConverter(typeof(OpenAPIDateConverter))]
        [DataMember(Name = "pickupDate", EmitDefaultValue = false)]
        public DateOnly PickupDate
        {
            get { return _PickupDate; }
            set { _PickupDate = value; _flagPickupDate = true; }
        }
        /// <summary>
        /// Returns whether PickupDate has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePickupDate()
        {
                return this._flagPickupDate;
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
            // Enums print by member name, such as BILLOFLADING, not by the wire value
            // BILL_OF_LADING.
            var sb = new StringBuilder();
            sb.Append("class LtlImageQuery {\n");
            sb.Append("  ApiConfiguration: ").Append(ApiConfiguration).Append("\n");
            sb.Append("  CapacityProviderAccountGroup: ").Append(CapacityProviderAccountGroup).Append("\n");
            sb.Append("  DestinationAddress: ").Append(DestinationAddress).Append("\n");
            sb.Append("  DocumentType: ").Append(DocumentType).Append("\n");
            sb.Append("  ImageFormat: ").Append(ImageFormat).Append("\n");
            sb.Append("  PickupDate: ").Append(PickupDate).Append("\n");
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
            // The StringEnumConverter on each enum writes the EnumMember text, so
            // DocumentTypeEnum.BILLOFLADING becomes "BILL_OF_LADING" in this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No constraints are enforced; an unflagged PickupDate or missing PRO number still
            // passes validation.
            yield break;
        }
    }

}
