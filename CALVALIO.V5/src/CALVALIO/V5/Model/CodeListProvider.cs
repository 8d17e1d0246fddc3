using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Organization Identifier Provider
    /// </summary>
    /// <value>Organization Identifier Provider</value>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum CodeListProvider
    {

        /// <summary>
        /// Enum WAVE for value: WAVE
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "WAVE")]
        WAVE = 1,
        /// <summary>
        /// Enum CARX for value: CARX
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "CARX")]
        CARX = 2,
        /// <summary>
        /// Enum ESSD for value: ESSD
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "ESSD")]
        ESSD = 3,
        /// <summary>
        /// Enum IDT for value: IDT
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "IDT")]
        IDT = 4,
        /// <summary>
        /// Enum BOLE for value: BOLE
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "BOLE")]
        BOLE = 5,
        /// <summary>
        /// Enum EDOX for value: EDOX
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "EDOX")]
        EDOX = 6,
        /// <summary>
        /// Enum IQAX for value: IQAX
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "IQAX")]
        IQAX = 7,
        /// <summary>
        /// Enum SECR for value: SECR
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "SECR")]
        SECR = 8,
        /// <summary>
        /// Enum TRGO for value: TRGO
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "TRGO")]
        TRGO = 9,
        /// <summary>
        /// Enum ETEU for value: ETEU
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "ETEU")]
        ETEU = 10,
        /// <summary>
        /// Enum TRAC for value: TRAC
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "TRAC")]
        TRAC = 11,
        /// <summary>
        /// Enum BRIT for value: BRIT
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "BRIT")]
        BRIT = 12,
        /// <summary>
        /// Enum GSBN for value: GSBN
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "GSBN")]
        GSBN = 13,
        /// <summary>
        /// Enum WISE for value: WISE
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "WISE")]
        WISE = 14,
        /// <summary>
        /// Enum GLEIF for value: GLEIF
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "GLEIF")]
        GLEIF = 15,
        /// <summary>
        /// Enum W3C for value: W3C
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "W3C")]
        W3C = 16,
        /// <summary>
        /// Enum DNB for value: DNB
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "DNB")]
        DNB = 17,
        /// <summary>
        /// Enum FMC for value: FMC
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "FMC")]
        FMC = 18,
        /// <summary>
        /// Enum DCSA for value: DCSA
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "DCSA")]
        DCSA = 19,
        /// <summary>
        /// Enum ZZZ for value: ZZZ
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "ZZZ")]
        ZZZ = 20,
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 21,
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "unknown")]
        Unknown = 22

    }
}
