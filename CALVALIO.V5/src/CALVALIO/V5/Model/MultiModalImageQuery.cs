using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// MultiModalImageQuery
    /// </summary>
    [DataContract(Name = "MultiModalImageQuery")]
    public class MultiModalImageQuery : IValidatableObject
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
        /// Backing field for DocumentType. Assigning it directly skips the set flag.
        /// </summary>
        private DocumentTypeEnum? _DocumentType;

        /// <summary>
        /// Gets or Sets DocumentType
        /// </summary>
        [DataMember(Name = "documentType", EmitDefaultValue = false)]
        public DocumentTypeEnum? DocumentType
        {
            get { return _DocumentType; }
            set
            {
                // Assigning null still flags DocumentType as set.
                _DocumentType = value;
                _flagDocumentType = true;
            }
        }


        private bool _flagDocumentType;

        /// <summary>
        /// Returns whether DocumentType should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if DocumentType has been set (boolean)</returns>
        public bool ShouldSerializeDocumentType()
        {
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
        /// Backing field for ImageFormat. Assigning it directly skips the set flag.
        /// </summary>
        private ImageFormatEnum? _ImageFormat;

        /// <summary>
        /// Gets or Sets ImageFormat
        /// </summary>
        [DataMember(Name = "imageFormat", EmitDefaultValue = false)]
        public ImageFormatEnum? ImageFormat
        {
            get { return _ImageFormat; }
            set
            {
                // Assigning null still flags ImageFormat as set.
                _ImageFormat = value;
                _flagImageFormat = true;
            }
        }


        private bool _flagImageFormat;

        /// <summary>
        /// Returns whether ImageFormat should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if ImageFormat has been set (boolean)</returns>
        public bool ShouldSerializeImageFormat()
        {
            return _flagImageFormat;
        }

        /// <summary>
        /// Defines Mode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ModeEnum
        {
            /// <summary>
            /// Enum PARCEL for value: PARCEL
            /// </summary>
            [EnumMember(Value = "PARCEL")]
            PARCEL = 1,

            /// <summary>
            /// Enum LTL for value: LTL
            /// </summary>
            [EnumMember(Value = "LTL")]
            LTL = 2,

            /// <summary>
            /// Enum VOLUMELTL for value: VOLUME_LTL
            /// </summary>
            [EnumMember(Value = "VOLUME_LTL")]
            VOLUMELTL = 3,

            /// <summary>
            /// Enum TRUCKLOAD for value: TRUCKLOAD
            /// </summary>
            [EnumMember(Value = "TRUCKLOAD")]
            TRUCKLOAD = 4,

            /// <summary>
            /// Enum OCEAN for value: OCEAN
            /// </summary>
            [EnumMember(Value = "OCEAN")]
            OCEAN = 5,

            /// <summary>
            /// Enum RAIL for value: RAIL
            /// </summary>
            [EnumMember(Value = "RAIL")]
            RAIL = 6,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 7

        }

        /// <summary>
        /// Backing field for Mode. Assigning it directly skips the set flag.
        /// </summary>
        private ModeEnum? _Mode;

        /// <summary>
        /// Gets or Sets Mode
        /// </summary>
        [DataMember(Name = "mode", EmitDefaultValue = false)]
        public ModeEnum? Mode
        {
            get { return _Mode; }
            set
            {
                // Assigning null still flags Mode as set.
                _Mode = value;
                _flagMode = true;
            }
        }


        private bool _flagMode;

        /// <summary>
        /// Returns whether Mode should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if Mode has been set (boolean)</returns>
        public bool ShouldSerializeMode()
        {
            return _flagMode;
        }



        /// <summary>
        /// Initializes a new instance of the <see cref="MultiModalImageQuery" /> class.
        /// </summary>
        public MultiModalImageQuery(ImageApiConfiguration apiConfiguration = default(ImageApiConfiguration), CapacityProviderAccountGroup capacityProviderAccountGroup = default(CapacityProviderAccountGroup), Address destinationAddress = default(Address), DocumentTypeEnum? documentType = default(DocumentTypeEnum?), ImageFormatEnum? imageFormat = default(ImageFormatEnum?), ModeEnum? mode = default(ModeEnum?), DateOnly pickupDate = default(DateOnly), List<ShipmentIdentifier> shipmentIdentifiers = default(List<ShipmentIdentifier>))
        {
            // Reference and nullable arguments are flagged only when given, so omitted ones never
            // reach the JSON.
            _ApiConfiguration = apiConfiguration;
            if (this.ApiConfiguration != null)
                this._flagApiConfiguration = true;
            _CapacityProviderAccountGroup = capacityProviderAccountGroup;
            if (this.CapacityProviderAccountGroup != null)
                this._flagCapacityProviderAccountGroup = true;
            _DestinationAddress = destinationAddress;
            if (this.DestinationAddress != null)
                this._flagDestinationAddress = true;
            _DocumentType = documentType;
            if (this.DocumentType.HasValue)
                this._flagDocumentType = true;
            _ImageFormat = imageFormat;
            if (this.ImageFormat.HasValue)
                this._flagImageFormat = true;
            _Mode = mode;
            if (this.Mode.HasValue)
                this._flagMode = true;
            // PickupDate is a non-nullable DateOnly, so it is always flagged. Without an argument,
            // the default DateOnly value (0001-01-01) is sent.
            _PickupDate = pickupDate;
            this._flagPickupDate = true;
            // An empty identifier list is non-null, so it is flagged and serialized as [].
            _ShipmentIdentifiers = shipmentIdentifiers;
            if (this.ShipmentIdentifiers != null)
                this._flagShipmentIdentifiers = true;
        }


        /// <summary>
        /// Backing field for ApiConfiguration. Assigning it directly skips the set flag.
        /// </summary>
        private ImageApiConfiguration _ApiConfiguration;

        /// <summary>
        /// Gets or Sets ApiConfiguration
        /// </summary>
        [DataMember(Name = "apiConfiguration", EmitDefaultValue = false)]
        public ImageApiConfiguration ApiConfiguration
        {
            get { return _ApiConfiguration; }
            set
            {
                _ApiConfiguration = value;
                _flagApiConfiguration = true;
            }
        }


        private bool _flagApiConfiguration;

        /// <summary>
        /// Returns whether ApiConfiguration should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if ApiConfiguration has been set (boolean)</returns>
        public bool ShouldSerializeApiConfiguration()
        {
            return _flagApiConfiguration;
        }

        private CapacityProviderAccountGroup _CapacityProviderAccountGroup;

        /// <summary>
        /// Gets or Sets CapacityProviderAccountGroup
        /// </summary>
        [DataMember(Name = "capacityProviderAccountGroup", EmitDefaultValue = false)]
        public CapacityProviderAccountGroup CapacityProviderAccountGroup
        {
            get { return _CapacityProviderAccountGroup; }
            set
            {
                _CapacityProviderAccountGroup = value;
                _flagCapacityProviderAccountGroup = true;
            }
        }


        private bool _flagCapacityProviderAccountGroup;

        /// <summary>
        /// Returns whether CapacityProviderAccountGroup should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if CapacityProviderAccountGroup has been set (boolean)</returns>
        public bool ShouldSerializeCapacityProviderAccountGroup()
        {
            return _flagCapacityProviderAccountGroup;
        }

        private Address _DestinationAddress;

        /// <summary>
        /// Gets or Sets DestinationAddress
        /// </summary>
        [DataMember(Name = "destinationAddress", EmitDefaultValue = false)]
        public Address DestinationAddress
        {
            get { return _DestinationAddress; }
            set
            {
                _DestinationAddress = value;
                _flagDestinationAddress = true;
            }
        }


        private bool _flagDestinationAddress;

        /// <summary>
        /// Returns whether DestinationAddress should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if DestinationAddress has been set (boolean)</returns>
        public bool ShouldSerializeDestinationAddress()
        {
            return _flagDestinationAddress;
        }

        /// <summary>
        /// Backing field for PickupDate. As a non-nullable DateOnly, it has no unset state apart
        /// from its flag.
        /// </summary>
        private DateOnly _PickupDate;

        /// <summary>
        /// Gets or Sets PickupDate
        /// </summary>
        [JsonConverter(typeof(OpenAPIDateConverter))]
        [DataMember(Name = "pickupDate", EmitDefaultValue = false)]
        public DateOnly PickupDate
        {
            get { return _PickupDate; }
            set
            {
                // Every assignment flags PickupDate, including the default date.
                _PickupDate = value;
                _flagPickupDate = true;
            }
        }


        private bool _flagPickupDate;

        /// <summary>
        /// Returns whether PickupDate should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if PickupDate has been set (boolean)</returns>
        public bool ShouldSerializePickupDate()
        {
            return _flagPickupDate;
        }

        /// <summary>
        /// The list reference is stored as given, so later changes made by the caller to that list
        /// show up in the serialized output.
        /// </summary>
        private List<ShipmentIdentifier> _ShipmentIdentifiers;

        /// <summary>
        /// Gets or Sets ShipmentIdentifiers
        /// </summary>
        [DataMember(Name = "shipmentIdentifiers", EmitDefaultValue = false)]
        public List<ShipmentIdentifier> ShipmentIdentifiers
        {
            get { return _ShipmentIdentifiers; }
            set
            {
                _ShipmentIdentifiers = value;
                _flagShipmentIdentifiers = true;
            }
        }


        private bool _flagShipmentIdentifiers;

        /// <summary>
        /// Returns whether ShipmentIdentifiers should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if ShipmentIdentifiers has been set (boolean)</returns>
        public bool ShouldSerializeShipmentIdentifiers()
        {
            return _flagShipmentIdentifiers;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MultiModalImageQuery {\n");
            sb.Append("  ApiConfiguration: ").Append(ApiConfiguration).Append("\n");
            sb.Append("  CapacityProviderAccountGroup: ").Append(CapacityProviderAccountGroup).Append("\n");
            sb.Append("  DestinationAddress: ").Append(DestinationAddress).Append("\n");
            sb.Append("  DocumentType: ").Append(DocumentType).Append("\n");
            sb.Append("  ImageFormat: ").Append(ImageFormat).Append("\n");
            sb.Append("  Mode: ").Append(Mode).Append("\n");
            // Prints via DateOnly.ToString, which uses the current culture's date format, unlike
            // the JSON form.
            sb.Append("  PickupDate: ").Append(PickupDate).Append("\n");
            // Appends the List's own ToString, which shows its type name rather than its
            // identifiers.
            sb.Append("  ShipmentIdentifiers: ").Append(ShipmentIdentifiers).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json, so only flagged fields are written, and
            // PickupDate is always flagged when built through the constructor.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked here, so a query with no identifiers or filters passes
            // validation.
            yield break;
        }
    }
}
