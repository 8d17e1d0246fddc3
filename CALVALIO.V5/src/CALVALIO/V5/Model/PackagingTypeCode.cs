using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Packaging type of the sub package, as required for ELTL services and based on X12 PkgTypeCode. The following are the most common codes. A full list is here: https://www.cigweb.org/docs/default-source/edi-other/edi-and-shipping-unit-codes-(20171001).pdf
    /// </summary>
    /// <value>Packaging type of the sub package, as required for ELTL services and based on X12 PkgTypeCode. The following are the most common codes. A full list is here: https://www.cigweb.org/docs/default-source/edi-other/edi-and-shipping-unit-codes-(20171001).pdf</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PackagingTypeCode
    {
        
        /// <summary>
        /// Enum BAG for value: BAG
        /// </summary>
        [EnumMember(Value = "BAG")]
        BAG = 1,
        
        /// <summary>
        /// Enum BAL for value: BAL
        /// </summary>
        [EnumMember(Value = "BAL")]
        BAL = 2,
        
        /// <summary>
        /// Enum BBL for value: BBL
        /// </summary>
        [EnumMember(Value = "BBL")]
        BBL = 3,
        
        /// <summary>
        /// Enum BSK for value: BSK
        /// </summary>
        [EnumMember(Value = "BSK")]
        BSK = 4,
        
        /// <summary>
        /// Enum BIN for value: BIN
        /// </summary>
        [EnumMember(Value = "BIN")]
        BIN = 5,
        
        /// <summary>
        /// Enum BOX for value: BOX
        /// </summary>
        [EnumMember(Value = "BOX")]
        BOX = 6,
        
        /// <summary>
        /// Enum BXT for value: BXT
        /// </summary>
        [EnumMember(Value = "BXT")]
        BXT = 7,
        
        /// <summary>
        /// Enum BCH for value: BCH
        /// </summary>
        [EnumMember(Value = "BCH")]
        BCH = 8,
        
        /// <summary>
        /// Enum BDL for value: BDL
        /// </summary>
        [EnumMember(Value = "BDL")]
        BDL = 9,
        
        /// <summary>
        /// Enum CAB for value: CAB
        /// </summary>
        [EnumMember(Value = "CAB")]
        CAB = 10,
        
        /// <summary>
        /// Enum CAG for value: CAG
        /// </summary>
        [EnumMember(Value = "CAG")]
        CAG = 11,
        
        /// <summary>
        /// Enum CAN for value: CAN
        /// </summary>
        [EnumMember(Value = "CAN")]
        CAN = 12,
        
        /// <summary>
        /// Enum CBY for value: CBY
        /// </summary>
        [EnumMember(Value = "CBY")]
        CBY = 13,
        
        /// <summary>
        /// Enum CAR for value: CAR
        /// </summary>
        [EnumMember(Value = "CAR")]
        CAR = 14,
        
        /// <summary>
        /// Enum CTN for value: CTN
        /// </summary>
        [EnumMember(Value = "CTN")]
        CTN = 15,
        
        /// <summary>
        /// Enum CAS for value: CAS
        /// </summary>
        [EnumMember(Value = "CAS")]
        CAS = 16,
        
        /// <summary>
        /// Enum CSK for value: CSK
        /// </summary>
        [EnumMember(Value = "CSK")]
        CSK = 17,
        
        /// <summary>
        /// Enum CHS for value: CHS
        /// </summary>
        [EnumMember(Value = "CHS")]
        CHS = 18,
        
        /// <summary>
        /// Enum COL for value: COL
        /// </summary>
        [EnumMember(Value = "COL")]
        COL = 19,
        
        /// <summary>
        /// Enum CNT for value: CNT
        /// </summary>
        [EnumMember(Value = "CNT")]
        CNT = 20,
        
        /// <summary>
        /// Enum COR for value: COR
        /// </summary>
        [EnumMember(Value = "COR")]
        COR = 21,
        
        /// <summary>
        /// Enum CRT for value: CRT
        /// </summary>
        [EnumMember(Value = "CRT")]
        CRT = 22,
        
        /// <summary>
        /// Enum CYL for value: CYL
        /// </summary>
        [EnumMember(Value = "CYL")]
        CYL = 23,
        
        /// <summary>
        /// Enum DRM for value: DRM
        /// </summary>
        [EnumMember(Value = "DRM")]
        DRM = 24,
        
        /// <summary>
        /// Enum DBK for value: DBK
        /// </summary>
        [EnumMember(Value = "DBK")]
        DBK = 25,
        
        /// <summary>
        /// Enum ENV for value: ENV
        /// </summary>
        [EnumMember(Value = "ENV")]
        ENV = 26,
        
        /// <summary>
        /// Enum FIR for value: FIR
        /// </summary>
        [EnumMember(Value = "FIR")]
        FIR = 27,
        
        /// <summary>
        /// Enum GLD for value: GLD
        /// </summary>
        [EnumMember(Value = "GLD")]
        GLD = 28,
        
        /// <summary>
        /// Enum HPR for value: HPR
        /// </summary>
        [EnumMember(Value = "HPR")]
        HPR = 29,
        
        /// <summary>
        /// Enum HGH for value: HGH
        /// </summary>
        [EnumMember(Value = "HGH")]
        HGH = 30,
        
        /// <summary>
        /// Enum HRB for value: HRB
        /// </summary>
        [EnumMember(Value = "HRB")]
        HRB = 31,
        
        /// <summary>
        /// Enum INT for value: INT
        /// </summary>
        [EnumMember(Value = "INT")]
        INT = 32,
        
        /// <summary>
        /// Enum JAR for value: JAR
        /// </summary>
        [EnumMember(Value = "JAR")]
        JAR = 33,
        
        /// <summary>
        /// Enum JCN for value: JCN
        /// </summary>
        [EnumMember(Value = "JCN")]
        JCN = 34,
        
        /// <summary>
        /// Enum KEG for value: KEG
        /// </summary>
        [EnumMember(Value = "KEG")]
        KEG = 35,
        
        /// <summary>
        /// Enum KIT for value: KIT
        /// </summary>
        [EnumMember(Value = "KIT")]
        KIT = 36,
        
        /// <summary>
        /// Enum LIF for value: LIF
        /// </summary>
        [EnumMember(Value = "LIF")]
        LIF = 37,
        
        /// <summary>
        /// Enum LBK for value: LBK
        /// </summary>
        [EnumMember(Value = "LBK")]
        LBK = 38,
        
        /// <summary>
        /// Enum LSE for value: LSE
        /// </summary>
        [EnumMember(Value = "LSE")]
        LSE = 39,
        
        /// <summary>
        /// Enum MXD for value: MXD
        /// </summary>
        [EnumMember(Value = "MXD")]
        MXD = 40,
        
        /// <summary>
        /// Enum OTH for value: OTH
        /// </summary>
        [EnumMember(Value = "OTH")]
        OTH = 41,
        
        /// <summary>
        /// Enum PKG for value: PKG
        /// </summary>
        [EnumMember(Value = "PKG")]
        PKG = 42,
        
        /// <summary>
        /// Enum PCK for value: PCK
        /// </summary>
        [EnumMember(Value = "PCK")]
        PCK = 43,
        
        /// <summary>
        /// Enum PAL for value: PAL
        /// </summary>
        [EnumMember(Value = "PAL")]
        PAL = 44,
        
        /// <summary>
        /// Enum PAT for value: PAT
        /// </summary>
        [EnumMember(Value = "PAT")]
        PAT = 45,
        
        /// <summary>
        /// Enum PCS for value: PCS
        /// </summary>
        [EnumMember(Value = "PCS")]
        PCS = 46,
        
        /// <summary>
        /// Enum PLN for value: PLN
        /// </summary>
        [EnumMember(Value = "PLN")]
        PLN = 47,
        
        /// <summary>
        /// Enum RCK for value: RCK
        /// </summary>
        [EnumMember(Value = "RCK")]
        RCK = 48,
        
        /// <summary>
        /// Enum REL for value: REL
        /// </summary>
        [EnumMember(Value = "REL")]
        REL = 49,
        
        /// <summary>
        /// Enum ROL for value: ROL
        /// </summary>
        [EnumMember(Value = "ROL")]
        ROL = 50,
        
        /// <summary>
        /// Enum SKD for value: SKD
        /// </summary>
        [EnumMember(Value = "SKD")]
        SKD = 51,
        
        /// <summary>
        /// Enum SLP for value: SLP
        /// </summary>
        [EnumMember(Value = "SLP")]
        SLP = 52,
        
        /// <summary>
        /// Enum SPL for value: SPL
        /// </summary>
        [EnumMember(Value = "SPL")]
        SPL = 53,
        
        /// <summary>
        /// Enum TNK for value: TNK
        /// </summary>
        [EnumMember(Value = "TNK")]
        TNK = 54,
        
        /// <summary>
        /// Enum TBN for value: TBN
        /// </summary>
        [EnumMember(Value = "TBN")]
        TBN = 55,
        
        /// <summary>
        /// Enum TRY for value: TRY
        /// </summary>
        [EnumMember(Value = "TRY")]
        TRY = 56,
        
        /// <summary>
        /// Enum TRU for value: TRU
        /// </summary>
        [EnumMember(Value = "TRU")]
        TRU = 57,
        
        /// <summary>
        /// Enum TRK for value: TRK
        /// </summary>
        [EnumMember(Value = "TRK")]
        TRK = 58,
        
        /// <summary>
        /// Enum TUB for value: TUB
        /// </summary>
        [EnumMember(Value = "TUB")]
        TUB = 59,
        
        /// <summary>
        /// Enum TBE for value: TBE
        /// </summary>
        [EnumMember(Value = "TBE")]
        TBE = 60,
        
        /// <summary>
        /// Enum UNT for value: UNT
        /// </summary>
        [EnumMember(Value = "UNT")]
        UNT = 61,
        
        /// <summary>
        /// Enum VPK for value: VPK
        /// </summary>
        [EnumMember(Value = "VPK")]
        VPK = 62,
        
        /// <summary>
        /// Enum WRP for value: WRP
        /// </summary>
        [EnumMember(Value = "WRP")]
        WRP = 63,
        
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 64,
        
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 65
    }

}
