using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Codes which represent US-DOT prescribed accessorial (extra) services. Most of these options require additional approval.
    /// </summary>
    /// <value>Codes which represent US-DOT prescribed accessorial (extra) services. Most of these options require additional approval.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PickupAccessorials
    {
        /// <summary>
        /// Enum NCPUEnum for NCPU
        /// </summary>
        [EnumMember(Value = "NCPU")]
        NCPU = 1,

        /// <summary>
        /// Enum LTDPUEnum for LTDPU
        /// </summary>
        [EnumMember(Value = "LTDPU")]
        LTDPU = 2,

        /// <summary>
        /// Enum AIRPUEnum for AIRPU
        /// </summary>
        [EnumMember(Value = "AIRPU")]
        AIRPU = 3,

        /// <summary>
        /// Enum CAMPPUEnum for CAMPPU
        /// </summary>
        [EnumMember(Value = "CAMPPU")]
        CAMPPU = 4,

        /// <summary>
        /// Enum CHRCPUEnum for CHRCPU
        /// </summary>
        [EnumMember(Value = "CHRCPU")]
        CHRCPU = 5,

        /// <summary>
        /// Enum CLUBPUEnum for CLUBPU
        /// </summary>
        [EnumMember(Value = "CLUBPU")]
        CLUBPU = 6,

        /// <summary>
        /// Enum CNVPUEnum for CNVPU
        /// </summary>
        [EnumMember(Value = "CNVPU")]
        CNVPU = 7,

        /// <summary>
        /// Enum CONPUEnum for CONPU
        /// </summary>
        [EnumMember(Value = "CONPU")]
        CONPU = 8,

        /// <summary>
        /// Enum EDUPUEnum for EDUPU
        /// </summary>
        [EnumMember(Value = "EDUPU")]
        EDUPU = 9,

        /// <summary>
        /// Enum FARMPUEnum for FARMPU
        /// </summary>
        [EnumMember(Value = "FARMPU")]
        FARMPU = 10,

        /// <summary>
        /// Enum GOVPUEnum for GOVPU
        /// </summary>
        [EnumMember(Value = "GOVPU")]
        GOVPU = 11,

        /// <summary>
        /// Enum GROPUEnum for GROPU
        /// </summary>
        [EnumMember(Value = "GROPU")]
        GROPU = 12,

        /// <summary>
        /// Enum HOSPUEnum for HOSPU
        /// </summary>
        [EnumMember(Value = "HOSPU")]
        HOSPU = 13,

        /// <summary>
        /// Enum HOTLPUEnum for HOTLPU
        /// </summary>
        [EnumMember(Value = "HOTLPU")]
        HOTLPU = 14,

        /// <summary>
        /// Enum MILPUEnum for MILPU
        /// </summary>
        [EnumMember(Value = "MILPU")]
        MILPU = 15,

        /// <summary>
        /// Enum MINEPUEnum for MINEPU
        /// </summary>
        [EnumMember(Value = "MINEPU")]
        MINEPU = 16,

        /// <summary>
        /// Enum NARPUEnum for NARPU
        /// </summary>
        [EnumMember(Value = "NARPU")]
        NARPU = 17,

        /// <summary>
        /// Enum NURSPUEnum for NURSPU
        /// </summary>
        [EnumMember(Value = "NURSPU")]
        NURSPU = 18,

        /// <summary>
        /// Enum PARKPUEnum for PARKPU
        /// </summary>
        [EnumMember(Value = "PARKPU")]
        PARKPU = 19,

        /// <summary>
        /// Enum PIERPUEnum for PIERPU
        /// </summary>
        [EnumMember(Value = "PIERPU")]
        PIERPU = 20,

        /// <summary>
        /// Enum PRISPUEnum for PRISPU
        /// </summary>
        [EnumMember(Value = "PRISPU")]
        PRISPU = 21,

        /// <summary>
        /// Enum RESPUEnum for RESPU
        /// </summary>
        [EnumMember(Value = "RESPU")]
        RESPU = 22,

        /// <summary>
        /// Enum RSRTPUEnum for RSRTPU
        /// </summary>
        [EnumMember(Value = "RSRTPU")]
        RSRTPU = 23,

        /// <summary>
        /// Enum SSTORPUEnum for SSTORPU
        /// </summary>
        [EnumMember(Value = "SSTORPU")]
        SSTORPU = 24,

        /// <summary>
        /// Enum UTLPUEnum for UTLPU
        /// </summary>
        [EnumMember(Value = "UTLPU")]
        UTLPU = 25,

        /// <summary>
        /// Enum NBPUEnum for NBPU
        /// </summary>
        [EnumMember(Value = "NBPU")]
        NBPU = 26,

        /// <summary>
        /// Enum HDAYPUEnum for HDAYPU
        /// </summary>
        [EnumMember(Value = "HDAYPU")]
        HDAYPU = 27,

        /// <summary>
        /// Enum WEPUEnum for WEPU
        /// </summary>
        [EnumMember(Value = "WEPU")]
        WEPU = 28,

        /// <summary>
        /// Enum SATPUEnum for SATPU
        /// </summary>
        [EnumMember(Value = "SATPU")]
        SATPU = 29,

        /// <summary>
        /// Enum SUNPUEnum for SUNPU
        /// </summary>
        [EnumMember(Value = "SUNPU")]
        SUNPU = 30,

        /// <summary>
        /// Enum APPTPUEnum for APPTPU
        /// </summary>
        [EnumMember(Value = "APPTPU")]
        APPTPU = 31,

        /// <summary>
        /// Enum CERTPUEnum for CERTPU
        /// </summary>
        [EnumMember(Value = "CERTPU")]
        CERTPU = 32,

        /// <summary>
        /// Enum CFSPUEnum for CFSPU
        /// </summary>
        [EnumMember(Value = "CFSPU")]
        CFSPU = 33,

        /// <summary>
        /// Enum COMPUEnum for COMPU
        /// </summary>
        [EnumMember(Value = "COMPU")]
        COMPU = 34,

        /// <summary>
        /// Enum DVALPUEnum for DVALPU
        /// </summary>
        [EnumMember(Value = "DVALPU")]
        DVALPU = 35,

        /// <summary>
        /// Enum DOCKPUEnum for DOCKPU
        /// </summary>
        [EnumMember(Value = "DOCKPU")]
        DOCKPU = 36,

        /// <summary>
        /// Enum FBEDPUEnum for FBEDPU
        /// </summary>
        [EnumMember(Value = "FBEDPU")]
        FBEDPU = 37,

        /// <summary>
        /// Enum LGPUEnum for LGPU
        /// </summary>
        [EnumMember(Value = "LGPU")]
        LGPU = 38,

        /// <summary>
        /// Enum INPUEnum for INPU
        /// </summary>
        [EnumMember(Value = "INPU")]
        INPU = 39,

        /// <summary>
        /// Enum MALLPUEnum for MALLPU
        /// </summary>
        [EnumMember(Value = "MALLPU")]
        MALLPU = 40,

        /// <summary>
        /// Enum OVSZEPUEnum for OVSZEPU
        /// </summary>
        [EnumMember(Value = "OVSZEPU")]
        OVSZEPU = 41,

        /// <summary>
        /// Enum PJACKPUEnum for PJACKPU
        /// </summary>
        [EnumMember(Value = "PJACKPU")]
        PJACKPU = 42,

        /// <summary>
        /// Enum SORTPUEnum for SORTPU
        /// </summary>
        [EnumMember(Value = "SORTPU")]
        SORTPU = 43,

        /// <summary>
        /// Enum XCHGPUEnum for XCHGPU
        /// </summary>
        [EnumMember(Value = "XCHGPU")]
        XCHGPU = 44,

        /// <summary>
        /// Enum XFERPUEnum for XFERPU
        /// </summary>
        [EnumMember(Value = "XFERPU")]
        XFERPU = 45,

        /// <summary>
        /// Enum SHIPLDPUEnum for SHIPLDPU
        /// </summary>
        [EnumMember(Value = "SHIPLDPU")]
        SHIPLDPU = 46,

        /// <summary>
        /// Enum UnknownDefaultOpenApi for unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 47,

        /// <summary>
        /// Enum Unknown for unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 48
    }
}
