using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// State/Province or Region code ([ISO-3166-2](https://www.iso.org/obp/ui/#iso:pub:PUB500001:en))
    /// </summary>
    /// <value>State/Province or Region code ([ISO-3166-2](https://www.iso.org/obp/ui/#iso:pub:PUB500001:en))</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum StateProvinceCode
    {
        /// <summary>
        /// Enum ALEnum for AL
        /// </summary>
        [EnumMember(Value = "AL")]
        AL = 1,

        /// <summary>
        /// Enum AKEnum for AK
        /// </summary>
        [EnumMember(Value = "AK")]
        AK = 2,

        /// <summary>
        /// Enum AZEnum for AZ
        /// </summary>
        [EnumMember(Value = "AZ")]
        AZ = 3,

        /// <summary>
        /// Enum AREnum for AR
        /// </summary>
        [EnumMember(Value = "AR")]
        AR = 4,

        /// <summary>
        /// Enum CAEnum for CA
        /// </summary>
        [EnumMember(Value = "CA")]
        CA = 5,

        /// <summary>
        /// Enum COEnum for CO
        /// </summary>
        [EnumMember(Value = "CO")]
        CO = 6,

        /// <summary>
        /// Enum CTEnum for CT
        /// </summary>
        [EnumMember(Value = "CT")]
        CT = 7,

        /// <summary>
        /// Enum DCEnum for DC
        /// </summary>
        [EnumMember(Value = "DC")]
        DC = 8,

        /// <summary>
        /// Enum DEEnum for DE
        /// </summary>
        [EnumMember(Value = "DE")]
        DE = 9,

        /// <summary>
        /// Enum FLEnum for FL
        /// </summary>
        [EnumMember(Value = "FL")]
        FL = 10,

        /// <summary>
        /// Enum GAEnum for GA
        /// </summary>
        [EnumMember(Value = "GA")]
        GA = 11,

        /// <summary>
        /// Enum HIEnum for HI
        /// </summary>
        [EnumMember(Value = "HI")]
        HI = 12,

        /// <summary>
        /// Enum IDEnum for ID
        /// </summary>
        [EnumMember(Value = "ID")]
        ID = 13,

        /// <summary>
        /// Enum ILEnum for IL
        /// </summary>
        [EnumMember(Value = "IL")]
        IL = 14,

        /// <summary>
        /// Enum INEnum for IN
        /// </summary>
        [EnumMember(Value = "IN")]
        IN = 15,

        /// <summary>
        /// Enum IAEnum for IA
        /// </summary>
        [EnumMember(Value = "IA")]
        IA = 16,

        /// <summary>
        /// Enum KSEnum for KS
        /// </summary>
        [EnumMember(Value = "KS")]
        KS = 17,

        /// <summary>
        /// Enum KYEnum for KY
        /// </summary>
        [EnumMember(Value = "KY")]
        KY = 18,

        /// <summary>
        /// Enum LAEnum for LA
        /// </summary>
        [EnumMember(Value = "LA")]
        LA = 19,

        /// <summary>
        /// Enum MEEnum for ME
        /// </summary>
        [EnumMember(Value = "ME")]
        ME = 20,

        /// <summary>
        /// Enum MDEnum for MD
        /// </summary>
        [EnumMember(Value = "MD")]
        MD = 21,

        /// <summary>
        /// Enum MAEnum for MA
        /// </summary>
        [EnumMember(Value = "MA")]
        MA = 22,

        /// <summary>
        /// Enum MIEnum for MI
        /// </summary>
        [EnumMember(Value = "MI")]
        MI = 23,

        /// <summary>
        /// Enum MNEnum for MN
        /// </summary>
        [EnumMember(Value = "MN")]
        MN = 24,

        /// <summary>
        /// Enum MSEnum for MS
        /// </summary>
        [EnumMember(Value = "MS")]
        MS = 25,

        /// <summary>
        /// Enum MOEnum for MO
        /// </summary>
        [EnumMember(Value = "MO")]
        MO = 26,

        /// <summary>
        /// Enum MTEnum for MT
        /// </summary>
        [EnumMember(Value = "MT")]
        MT = 27,

        /// <summary>
        /// Enum NEEnum for NE
        /// </summary>
        [EnumMember(Value = "NE")]
        NE = 28,

        /// <summary>
        /// Enum NVEnum for NV
        /// </summary>
        [EnumMember(Value = "NV")]
        NV = 29,

        /// <summary>
        /// Enum NHEnum for NH
        /// </summary>
        [EnumMember(Value = "NH")]
        NH = 30,

        /// <summary>
        /// Enum NJEnum for NJ
        /// </summary>
        [EnumMember(Value = "NJ")]
        NJ = 31,

        /// <summary>
        /// Enum NMEnum for NM
        /// </summary>
        [EnumMember(Value = "NM")]
        NM = 32,

        /// <summary>
        /// Enum NYEnum for NY
        /// </summary>
        [EnumMember(Value = "NY")]
        NY = 33,

        /// <summary>
        /// Enum NCEnum for NC
        /// </summary>
        [EnumMember(Value = "NC")]
        NC = 34,

        /// <summary>
        /// Enum NDEnum for ND
        /// </summary>
        [EnumMember(Value = "ND")]
        ND = 35,

        /// <summary>
        /// Enum OHEnum for OH
        /// </summary>
        [EnumMember(Value = "OH")]
        OH = 36,

        /// <summary>
        /// Enum OKEnum for OK
        /// </summary>
        [EnumMember(Value = "OK")]
        OK = 37,

        /// <summary>
        /// Enum OREnum for OR
        /// </summary>
        [EnumMember(Value = "OR")]
        OR = 38,

        /// <summary>
        /// Enum PAEnum for PA
        /// </summary>
        [EnumMember(Value = "PA")]
        PA = 39,

        /// <summary>
        /// Enum PREnum for PR
        /// </summary>
        [EnumMember(Value = "PR")]
        PR = 40,

        /// <summary>
        /// Enum RIEnum for RI
        /// </summary>
        [EnumMember(Value = "RI")]
        RI = 41,

        /// <summary>
        /// Enum SCEnum for SC
        /// </summary>
        [EnumMember(Value = "SC")]
        SC = 42,

        /// <summary>
        /// Enum SDEnum for SD
        /// </summary>
        [EnumMember(Value = "SD")]
        SD = 43,

        /// <summary>
        /// Enum TNEnum for TN
        /// </summary>
        [EnumMember(Value = "TN")]
        TN = 44,

        /// <summary>
        /// Enum TXEnum for TX
        /// </summary>
        [EnumMember(Value = "TX")]
        TX = 45,

        /// <summary>
        /// Enum UTEnum for UT
        /// </summary>
        [EnumMember(Value = "UT")]
        UT = 46,

        /// <summary>
        /// Enum VTEnum for VT
        /// </summary>
        [EnumMember(Value = "VT")]
        VT = 47,

        /// <summary>
        /// Enum VAEnum for VA
        /// </summary>
        [EnumMember(Value = "VA")]
        VA = 48,

        /// <summary>
        /// Enum WAEnum for WA
        /// </summary>
        [EnumMember(Value = "WA")]
        WA = 49,

        /// <summary>
        /// Enum WVEnum for WV
        /// </summary>
        [EnumMember(Value = "WV")]
        WV = 50,

        /// <summary>
        /// Enum WIEnum for WI
        /// </summary>
        [EnumMember(Value = "WI")]
        WI = 51,

        /// <summary>
        /// Enum WYEnum for WY
        /// </summary>
        [EnumMember(Value = "WY")]
        WY = 52,

        /// <summary>
        /// Enum ABEnum for AB
        /// </summary>
        [EnumMember(Value = "AB")]
        AB = 53,

        /// <summary>
        /// Enum BCEnum for BC
        /// </summary>
        [EnumMember(Value = "BC")]
        BC = 54,

        /// <summary>
        /// Enum MBEnum for MB
        /// </summary>
        [EnumMember(Value = "MB")]
        MB = 55,

        /// <summary>
        /// Enum NBEnum for NB
        /// </summary>
        [EnumMember(Value = "NB")]
        NB = 56,

        /// <summary>
        /// Enum NLEnum for NL
        /// </summary>
        [EnumMember(Value = "NL")]
        NL = 57,

        /// <summary>
        /// Enum NSEnum for NS
        /// </summary>
        [EnumMember(Value = "NS")]
        NS = 58,

        /// <summary>
        /// Enum NTEnum for NT
        /// </summary>
        [EnumMember(Value = "NT")]
        NT = 59,

        /// <summary>
        /// Enum NUEnum for NU
        /// </summary>
        [EnumMember(Value = "NU")]
        NU = 60,

        /// <summary>
        /// Enum ONEnum for ON
        /// </summary>
        [EnumMember(Value = "ON")]
        ON = 61,

        /// <summary>
        /// Enum PEEnum for PE
        /// </summary>
        [EnumMember(Value = "PE")]
        PE = 62,

        /// <summary>
        /// Enum QCEnum for QC
        /// </summary>
        [EnumMember(Value = "QC")]
        QC = 63,

        /// <summary>
        /// Enum SKEnum for SK
        /// </summary>
        [EnumMember(Value = "SK")]
        SK = 64,

        /// <summary>
        /// Enum YTEnum for YT
        /// </summary>
        [EnumMember(Value = "YT")]
        YT = 65,

        /// <summary>
        /// Enum CMXEnum for CMX
        /// </summary>
        [EnumMember(Value = "CMX")]
        CMX = 66,

        /// <summary>
        /// Enum AGUEnum for AGU
        /// </summary>
        [EnumMember(Value = "AGU")]
        AGU = 67,

        /// <summary>
        /// Enum BCNEnum for BCN
        /// </summary>
        [EnumMember(Value = "BCN")]
        BCN = 68,

        /// <summary>
        /// Enum BCSEnum for BCS
        /// </summary>
        [EnumMember(Value = "BCS")]
        BCS = 69,

        /// <summary>
        /// Enum CAMEnum for CAM
        /// </summary>
        [EnumMember(Value = "CAM")]
        CAM = 70,

        /// <summary>
        /// Enum COAEnum for COA
        /// </summary>
        [EnumMember(Value = "COA")]
        COA = 71,

        /// <summary>
        /// Enum COLEnum for COL
        /// </summary>
        [EnumMember(Value = "COL")]
        COL = 72,

        /// <summary>
        /// Enum CHPEnum for CHP
        /// </summary>
        [EnumMember(Value = "CHP")]
        CHP = 73,

        /// <summary>
        /// Enum CHHEnum for CHH
        /// </summary>
        [EnumMember(Value = "CHH")]
        CHH = 74,

        /// <summary>
        /// Enum DUREnum for DUR
        /// </summary>
        [EnumMember(Value = "DUR")]
        DUR = 75,

        /// <summary>
        /// Enum GUAEnum for GUA
        /// </summary>
        [EnumMember(Value = "GUA")]
        GUA = 76,

        /// <summary>
        /// Enum GROEnum for GRO
        /// </summary>
        [EnumMember(Value = "GRO")]
        GRO = 77,

        /// <summary>
        /// Enum HIDEnum for HID
        /// </summary>
        [EnumMember(Value = "HID")]
        HID = 78,

        /// <summary>
        /// Enum JALEnum for JAL
        /// </summary>
        [EnumMember(Value = "JAL")]
        JAL = 79,

        /// <summary>
        /// Enum MEXEnum for MEX
        /// </summary>
        [EnumMember(Value = "MEX")]
        MEX = 80,

        /// <summary>
        /// Enum MICEnum for MIC
        /// </summary>
        [EnumMember(Value = "MIC")]
        MIC = 81,

        /// <summary>
        /// Enum MOREnum for MOR
        /// </summary>
        [EnumMember(Value = "MOR")]
        MOR = 82,

        /// <summary>
        /// Enum NAYEnum for NAY
        /// </summary>
        [EnumMember(Value = "NAY")]
        NAY = 83,

        /// <summary>
        /// Enum NLEEnum for NLE
        /// </summary>
        [EnumMember(Value = "NLE")]
        NLE = 84,

        /// <summary>
        /// Enum OAXEnum for OAX
        /// </summary>
        [EnumMember(Value = "OAX")]
        OAX = 85,

        /// <summary>
        /// Enum PUEEnum for PUE
        /// </summary>
        [EnumMember(Value = "PUE")]
        PUE = 86,

        /// <summary>
        /// Enum QUEEnum for QUE
        /// </summary>
        [EnumMember(Value = "QUE")]
        QUE = 87,

        /// <summary>
        /// Enum ROOEnum for ROO
        /// </summary>
        [EnumMember(Value = "ROO")]
        ROO = 88,

        /// <summary>
        /// Enum SLPEnum for SLP
        /// </summary>
        [EnumMember(Value = "SLP")]
        SLP = 89,

        /// <summary>
        /// Enum SINEnum for SIN
        /// </summary>
        [EnumMember(Value = "SIN")]
        SIN = 90,

        /// <summary>
        /// Enum SONEnum for SON
        /// </summary>
        [EnumMember(Value = "SON")]
        SON = 91,

        /// <summary>
        /// Enum TABEnum for TAB
        /// </summary>
        [EnumMember(Value = "TAB")]
        TAB = 92,

        /// <summary>
        /// Enum TAMEnum for TAM
        /// </summary>
        [EnumMember(Value = "TAM")]
        TAM = 93,

        /// <summary>
        /// Enum TLAEnum for TLA
        /// </summary>
        [EnumMember(Value = "TLA")]
        TLA = 94,

        /// <summary>
        /// Enum VEREnum for VER
        /// </summary>
        [EnumMember(Value = "VER")]
        VER = 95,

        /// <summary>
        /// Enum YUCEnum for YUC
        /// </summary>
        [EnumMember(Value = "YUC")]
        YUC = 96,

        /// <summary>
        /// Enum ZACEnum for ZAC
        /// </summary>
        [EnumMember(Value = "ZAC")]
        ZAC = 97,

        /// <summary>
        /// Enum UnknownDefaultOpenApi for unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 98,

        /// <summary>
        /// Enum Unknown for unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 99
    }
}
