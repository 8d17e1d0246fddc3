using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines IncotermType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum IncotermType
    {
        /// <summary>
        /// Enum EXW for value: EXW
        /// </summary>
        [EnumMember(Value = "EXW")]
        EXW = 1,
        /// <summary>
        /// Enum FCA for value: FCA
        /// </summary>
        [EnumMember(Value = "FCA")]
        FCA = 2,
        /// <summary>
        /// Enum FAS for value: FAS
        /// </summary>
        [EnumMember(Value = "FAS")]
        FAS = 3,
        /// <summary>
        /// Enum FOB for value: FOB
        /// </summary>
        [EnumMember(Value = "FOB")]
        FOB = 4,
        /// <summary>
        /// Enum CFR for value: CFR
        /// </summary>
        [EnumMember(Value = "CFR")]
        CFR = 5,
        /// <summary>
        /// Enum CIF for value: CIF
        /// </summary>
        [EnumMember(Value = "CIF")]
        CIF = 6,
        /// <summary>
        /// Enum CPT for value: CPT
        /// </summary>
        [EnumMember(Value = "CPT")]
        CPT = 7,
        /// <summary>
        /// Enum CIP for value: CIP
        /// </summary>
        [EnumMember(Value = "CIP")]
        CIP = 8,
        /// <summary>
        /// Enum DPU for value: DPU
        /// </summary>
        [EnumMember(Value = "DPU")]
        DPU = 9,
        /// <summary>
        /// Enum DAP for value: DAP
        /// </summary>
        [EnumMember(Value = "DAP")]
        DAP = 10,
        /// <summary>
        /// Enum DDP for value: DDP
        /// </summary>
        [EnumMember(Value = "DDP")]
        DDP = 11,
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 12,
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 13
    }
}
