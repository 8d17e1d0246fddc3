using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines DocumentType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DocumentType
    {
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
        /// Enum CERTIFICATEOFORIGIN for value: CERTIFICATE_OF_ORIGIN
        /// </summary>
        [EnumMember(Value = "CERTIFICATE_OF_ORIGIN")]
        CERTIFICATEOFORIGIN = 7,
        /// <summary>
        /// Enum PROOFOFDELIVERY for value: PROOF_OF_DELIVERY
        /// </summary>
        [EnumMember(Value = "PROOF_OF_DELIVERY")]
        PROOFOFDELIVERY = 8,
        /// <summary>
        /// Enum DELIVERYRECEIPT for value: DELIVERY_RECEIPT
        /// </summary>
        [EnumMember(Value = "DELIVERY_RECEIPT")]
        DELIVERYRECEIPT = 9,
        /// <summary>
        /// Enum ECMR for value: ECMR
        /// </summary>
        [EnumMember(Value = "ECMR")]
        ECMR = 10,
        /// <summary>
        /// Enum WEIGHTCERTIFICATE for value: WEIGHT_CERTIFICATE
        /// </summary>
        [EnumMember(Value = "WEIGHT_CERTIFICATE")]
        WEIGHTCERTIFICATE = 11,
        /// <summary>
        /// Enum INSPECTIONCERTIFICATE for value: INSPECTION_CERTIFICATE
        /// </summary>
        [EnumMember(Value = "INSPECTION_CERTIFICATE")]
        INSPECTIONCERTIFICATE = 12,
        /// <summary>
        /// Enum LETTEROFAUTHORIZATION for value: LETTER_OF_AUTHORIZATION
        /// </summary>
        [EnumMember(Value = "LETTER_OF_AUTHORIZATION")]
        LETTEROFAUTHORIZATION = 13,
        /// <summary>
        /// Enum LUMPERCERTIFICATE for value: LUMPER_CERTIFICATE
        /// </summary>
        [EnumMember(Value = "LUMPER_CERTIFICATE")]
        LUMPERCERTIFICATE = 14,
        /// <summary>
        /// Enum INVOICE for value: INVOICE
        /// </summary>
        [EnumMember(Value = "INVOICE")]
        INVOICE = 15,
        /// <summary>
        /// Enum HAZMATDOCUMENT for value: HAZMAT_DOCUMENT
        /// </summary>
        [EnumMember(Value = "HAZMAT_DOCUMENT")]
        HAZMATDOCUMENT = 16,
        /// <summary>
        /// Enum SHIPPINGLABEL for value: SHIPPING_LABEL
        /// </summary>
        [EnumMember(Value = "SHIPPING_LABEL")]
        SHIPPINGLABEL = 17,
        /// <summary>
        /// Enum OTHER for value: OTHER
        /// </summary>
        [EnumMember(Value = "OTHER")]
        OTHER = 18,
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 19,
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 20
    }
}
