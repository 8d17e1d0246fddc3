using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Details of a document event pulled from a shipment.
    /// </summary>
    [DataContract(Name = "DocumentEventDetails")]
    public class DocumentEventDetails :  IValidatableObject
    {
        /// <summary>
        /// Defines DocumentType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DocumentTypeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum BILLOFLADING for value: BILL_OF_LADING
            /// </summary>
            [EnumMember(Value = "BILL_OF_LADING")]
            BILLOFLADING = 1,

            /// <summary>
            /// Enum HOUSEBILLOFLADING for value: HOUSE_BILL_OF_LADING
            /// </summary>
            [EnumMember(Value = "HOUSE_BILL_OF_LADING")]
            HOUSEBILLOFLADING = 2,

            /// <summary>
            /// Enum AIRWAYBILL for value: AIRWAY_BILL
            /// </summary>
            [EnumMember(Value = "AIRWAY_BILL")]
            AIRWAYBILL = 3,

            /// <summary>
            /// Enum COMMERCIALINVOICE for value: COMMERCIAL_INVOICE
            /// </summary>
            [EnumMember(Value = "COMMERCIAL_INVOICE")]
            COMMERCIALINVOICE = 4,

            /// <summary>
            /// Enum CUSTOMSDOCUMENTS for value: CUSTOMS_DOCUMENTS
            /// </summary>
            [EnumMember(Value = "CUSTOMS_DOCUMENTS")]
            CUSTOMSDOCUMENTS = 5,

            /// <summary>
            /// Enum PACKINGSLIP for value: PACKING_SLIP
            /// </summary>
            [EnumMember(Value = "PACKING_SLIP")]
            PACKINGSLIP = 6,

            /// <summary>
            /// Enum PACKSLIP for value: PACK_SLIP
            /// </summary>
            [EnumMember(Value = "PACK_SLIP")]
            PACKSLIP = 7,

            /// <summary>
            /// Enum CERTIFICATEOFORIGIN for value: CERTIFICATE_OF_ORIGIN
            /// </summary>
            [EnumMember(Value = "CERTIFICATE_OF_ORIGIN")]
            CERTIFICATEOFORIGIN = 8,

            /// <summary>
            /// Enum PROOFOFDELIVERY for value: PROOF_OF_DELIVERY
            /// </summary>
            [EnumMember(Value = "PROOF_OF_DELIVERY")]
            PROOFOFDELIVERY = 9,

            /// <summary>
            /// Enum DELIVERYRECEIPT for value: DELIVERY_RECEIPT
            /// </summary>
            [EnumMember(Value = "DELIVERY_RECEIPT")]
            DELIVERYRECEIPT = 10,

            /// <summary>
            /// Enum ECMR for value: ECMR
            /// </summary>
            [EnumMember(Value = "ECMR")]
            ECMR = 11,

            /// <summary>
            /// Enum WEIGHTCERTIFICATE for value: WEIGHT_CERTIFICATE
            /// </summary>
            [EnumMember(Value = "WEIGHT_CERTIFICATE")]
            WEIGHTCERTIFICATE = 12,

            /// <summary>
            /// Enum INSPECTIONCERTIFICATE for value: INSPECTION_CERTIFICATE
            /// </summary>
            [EnumMember(Value = "INSPECTION_CERTIFICATE")]
            INSPECTIONCERTIFICATE = 13,

            /// <summary>
            /// Enum LETTEROFAUTHORIZATION for value: LETTER_OF_AUTHORIZATION
            /// </summary>
            [EnumMember(Value = "LETTER_OF_AUTHORIZATION")]
            LETTEROFAUTHORIZATION = 14,

            /// <summary>
            /// Enum LUMPERCERTIFICATE for value: LUMPER_CERTIFICATE
            /// </summary>
            [EnumMember(Value = "LUMPER_CERTIFICATE")]
            LUMPERCERTIFICATE = 15,

            /// <summary>
            /// Enum INVOICE for value: INVOICE
            /// </summary>
            [EnumMember(Value = "INVOICE")]
            INVOICE = 16,

            /// <summary>
            /// Enum HAZMATDOCUMENT for value: HAZMAT_DOCUMENT
            /// </summary>
            [EnumMember(Value = "HAZMAT_DOCUMENT")]
            HAZMATDOCUMENT = 17,

            /// <summary>
            /// Enum SHIPPINGLABEL for value: SHIPPING_LABEL
            /// </summary>
            [EnumMember(Value = "SHIPPING_LABEL")]
            SHIPPINGLABEL = 18,

            /// <summary>
            /// Enum OTHER for value: OTHER
            /// </summary>
            [EnumMember(Value = "OTHER")]
            OTHER = 19,

            /// <summary>
            /// Enum MISCELLANEOUS for value: MISCELLANEOUS
            /// </summary>
            [EnumMember(Value = "MISCELLANEOUS")]
            MISCELLANEOUS = 20,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 21

        }


        /// <summary>
        /// Gets or Sets DocumentType
        /// </summary>
        [DataMember(Name = "documentType", EmitDefaultValue = false)]
        public DocumentTypeEnum? DocumentType
        {
            // The JSON carries the EnumMember string, such as BILL_OF_LADING, not the numeric
            // value. Because the property is nullable, its default is null, so UNKNOWN (0) is
            // still written even though EmitDefaultValue is false.
            get{ return _DocumentType;}
            set
            {
                // Assigning through the property always marks the field as set, even when the
                // value is null. Newtonsoft still leaves a null out because EmitDefaultValue is
                // false, so the flag only affects non-null values.
                _DocumentType = value;
                _flagDocumentType = true;
            }
        }
        /// <summary>
        /// Writing this field directly, as the constructor does, leaves the flag alone. Code inside
        /// the class must set both, or the value is skipped on output.
        /// </summary>
        private DocumentTypeEnum? _DocumentType;
        /// <summary>
        /// The flag fields carry no DataMember attribute. Under a DataContract, Newtonsoft
        /// serializes only marked members, so the flags never appear in the JSON.
        /// </summary>
        private bool _flagDocumentType;

        /// <summary>
        /// Returns whether DocumentType has been set and should be serialized.
        /// </summary>
        /// <returns>true if DocumentType has been set (boolean)</returns>
        public bool ShouldSerializeDocumentType()
        {
            // Newtonsoft finds this method by its name, ShouldSerialize plus the property name,
            // and calls it before writing the property. Renaming either side breaks the pairing,
            // and the set-check is then no longer applied.
            return _flagDocumentType;
        }
        /// <summary>
        /// Defines FileFormat
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FileFormatEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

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
            /// Enum JPEG for value: JPEG
            /// </summary>
            [EnumMember(Value = "JPEG")]
            JPEG = 5,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 6

        }


        /// <summary>
        /// Gets or Sets FileFormat
        /// </summary>
        [DataMember(Name = "fileFormat", EmitDefaultValue = false)]
        public FileFormatEnum? FileFormat
        {
            get{ return _FileFormat;}
            set
            {
                _FileFormat = value;
                // Same rule as DocumentType: any assignment, including null, marks FileFormat as
                // set.
                _flagFileFormat = true;
            }
        }
        private FileFormatEnum? _FileFormat;
        private bool _flagFileFormat;

        /// <summary>
        /// Returns whether FileFormat has been set and should be serialized.
        /// </summary>
        /// <returns>true if FileFormat has been set (boolean)</returns>
        public bool ShouldSerializeFileFormat()
        {
            // Returns the flag only. It does not check whether FileFormat currently holds null.
            return _flagFileFormat;
        }
        /// <summary>
        /// Defines Scope
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ScopeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum SHIPPER for value: SHIPPER
            /// </summary>
            [EnumMember(Value = "SHIPPER")]
            SHIPPER = 1,

            /// <summary>
            /// Enum CARRIER for value: CARRIER
            /// </summary>
            [EnumMember(Value = "CARRIER")]
            CARRIER = 2,

            /// <summary>
            /// Enum DRIVER for value: DRIVER
            /// </summary>
            [EnumMember(Value = "DRIVER")]
            DRIVER = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4

        }


        /// <summary>
        /// Gets or Sets Scope
        /// </summary>
        [DataMember(Name = "scope", EmitDefaultValue = false)]
        public ScopeEnum? Scope
        {
            get{ return _Scope;}
            set
            {
                _Scope = value;
                // Any assignment marks Scope as set. A null is still omitted from the JSON.
                _flagScope = true;
            }
        }
        private ScopeEnum? _Scope;
        private bool _flagScope;

        /// <summary>
        /// Returns whether Scope has been set and should be serialized.
        /// </summary>
        /// <returns>true if Scope has been set (boolean)</returns>
        public bool ShouldSerializeScope()
        {
            return _flagScope;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentEventDetails" /> class.
        /// </summary>
        /// <param name="documentType">documentType.</param>
        /// <param name="fileFormat">fileFormat.</param>
        /// <param name="scope">scope.</param>
        /// <param name="url">Url to download the original document..</param>
        /// <param name="varVersion">The version of the post-processing that was performed on the document..</param>
        public DocumentEventDetails(DocumentTypeEnum? documentType = default(DocumentTypeEnum?), FileFormatEnum? fileFormat = default(FileFormatEnum?), ScopeEnum? scope = default(ScopeEnum?), string url = default(string), int varVersion = default(int))
        {
            // The constructor bypasses the setters, so each nullable field is flagged only when
            // its argument is non-null. A defaulted argument leaves the field unset and absent
            // from the JSON.
            this._DocumentType = documentType;
            if (this.DocumentType != null)
            {
                this._flagDocumentType = true;
            }

            this._FileFormat = fileFormat;
            if (this.FileFormat != null)
            {
                this._flagFileFormat = true;
            }

            this._Scope = scope;
            if (this.Scope != null)
            {
                this._flagScope = true;
            }

            this._Url = url;
            if (this.Url != null)
            {
                this._flagUrl = true;
            }

            // VarVersion is an int with no null state, so it is flagged whether or not the caller
            // passed it.
            this._VarVersion = varVersion;

            // Even when flagged, a VarVersion of 0 is left out of the JSON because
            // EmitDefaultValue is false. So new DocumentEventDetails().ToJson() returns {}.
            this._flagVarVersion = true;

            
        }

        /// <summary>
        /// Gets or Sets Url
        /// </summary>
        [DataMember(Name = "url", EmitDefaultValue = false)]
        public string Url
        {
            get{ return _Url;}
            set
            {
                _Url = value;
                // Setting Url to null flags it, but the null itself is still omitted.
                _flagUrl = true;
            }
        }
        private bool _flagUrl;
        private string _Url;

        /// <summary>
        /// Returns whether Url has been set and should be serialized.
        /// </summary>
        /// <returns>true if Url has been set (boolean)</returns>
        public bool ShouldSerializeUrl()
        {
            return _flagUrl;
        }
        /// <summary>
        /// Gets or Sets VarVersion
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public int VarVersion
        {
            // The property maps to the JSON name version. Changing the DataMember Name changes the
            // wire format, while renaming the C# property does not.
            get{ return _VarVersion;}
            set
            {
                _VarVersion = value;
                _flagVarVersion = true;
            }
        }
        private bool _flagVarVersion;
        private int _VarVersion;

        /// <summary>
        /// Returns whether VarVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if VarVersion has been set (boolean)</returns>
        public bool ShouldSerializeVarVersion()
        {
            return _flagVarVersion;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null values append nothing after the label. Enums print their C# names, such as
            // BILLOFLADING, rather than the wire strings.
            var sb = new StringBuilder();
            sb.Append("class DocumentEventDetails {\n");
            sb.Append("  DocumentType: ").Append(DocumentType).Append("\n");
            sb.Append("  FileFormat: ").Append(FileFormat).Append("\n");
            sb.Append("  Scope: ").Append(Scope).Append("\n");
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
            // Serialization goes through Newtonsoft, so the ShouldSerialize methods and DataMember
            // settings decide which fields appear. ToString applies neither.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This type checks no rules, so validation always succeeds.
            yield break;
        }
    }

}
