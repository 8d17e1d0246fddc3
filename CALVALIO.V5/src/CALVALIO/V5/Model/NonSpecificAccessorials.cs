using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// offering-specific accessorials
    /// </summary>
    /// <value>offering-specific accessorials</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum NonSpecificAccessorials
    {
        
        /// <summary>
        /// Enum EXPEDITE for value: EXPEDITE
        /// </summary>
        [EnumMember(Value = "EXPEDITE")]
        EXPEDITE = 1,
        
        /// <summary>
        /// Enum EXPEDITE17 for value: EXPEDITE17
        /// </summary>
        [EnumMember(Value = "EXPEDITE17")]
        EXPEDITE17 = 2,
        
        /// <summary>
        /// Enum EXPEDITEAM for value: EXPEDITEAM
        /// </summary>
        [EnumMember(Value = "EXPEDITEAM")]
        EXPEDITEAM = 3,
        
        /// <summary>
        /// Enum GURWIN for value: GURWIN
        /// </summary>
        [EnumMember(Value = "GURWIN")]
        GURWIN = 4,
        
        /// <summary>
        /// Enum GSSING for value: GSSING
        /// </summary>
        [EnumMember(Value = "GSSING")]
        GSSING = 5,
        
        /// <summary>
        /// Enum GSMUL for value: GSMUL
        /// </summary>
        [EnumMember(Value = "GSMUL")]
        GSMUL = 6,
        
        /// <summary>
        /// Enum GSFM for value: GSFM
        /// </summary>
        [EnumMember(Value = "GSFM")]
        GSFM = 7,
        
        /// <summary>
        /// Enum GS8 for value: GS8
        /// </summary>
        [EnumMember(Value = "GS8")]
        GS8 = 8,
        
        /// <summary>
        /// Enum GS9 for value: GS9
        /// </summary>
        [EnumMember(Value = "GS9")]
        GS9 = 9,
        
        /// <summary>
        /// Enum GS10 for value: GS10
        /// </summary>
        [EnumMember(Value = "GS10")]
        GS10 = 10,
        
        /// <summary>
        /// Enum GS11 for value: GS11
        /// </summary>
        [EnumMember(Value = "GS11")]
        GS11 = 11,
        
        /// <summary>
        /// Enum GSAM for value: GSAM
        /// </summary>
        [EnumMember(Value = "GSAM")]
        GSAM = 12,
        
        /// <summary>
        /// Enum GS14 for value: GS14
        /// </summary>
        [EnumMember(Value = "GS14")]
        GS14 = 13,
        
        /// <summary>
        /// Enum GS15 for value: GS15
        /// </summary>
        [EnumMember(Value = "GS15")]
        GS15 = 14,
        
        /// <summary>
        /// Enum GS1530 for value: GS1530
        /// </summary>
        [EnumMember(Value = "GS1530")]
        GS1530 = 15,
        
        /// <summary>
        /// Enum GUR for value: GUR
        /// </summary>
        [EnumMember(Value = "GUR")]
        GUR = 16,
        
        /// <summary>
        /// Enum ACCELERATED for value: ACCELERATED
        /// </summary>
        [EnumMember(Value = "ACCELERATED")]
        ACCELERATED = 17,
        
        /// <summary>
        /// Enum CAPLOAD for value: CAPLOAD
        /// </summary>
        [EnumMember(Value = "CAPLOAD")]
        CAPLOAD = 18,
        
        /// <summary>
        /// Enum CNTER20 for value: CNTER20
        /// </summary>
        [EnumMember(Value = "CNTER20")]
        CNTER20 = 19,
        
        /// <summary>
        /// Enum CNTER40 for value: CNTER40
        /// </summary>
        [EnumMember(Value = "CNTER40")]
        CNTER40 = 20,
        
        /// <summary>
        /// Enum CNTER40H for value: CNTER40H
        /// </summary>
        [EnumMember(Value = "CNTER40H")]
        CNTER40H = 21,
        
        /// <summary>
        /// Enum CNTER45 for value: CNTER45
        /// </summary>
        [EnumMember(Value = "CNTER45")]
        CNTER45 = 22,
        
        /// <summary>
        /// Enum CNTER53 for value: CNTER53
        /// </summary>
        [EnumMember(Value = "CNTER53")]
        CNTER53 = 23,
        
        /// <summary>
        /// Enum CAPLOADTRA for value: CAPLOADTRA
        /// </summary>
        [EnumMember(Value = "CAPLOADTRA")]
        CAPLOADTRA = 24,
        
        /// <summary>
        /// Enum CAPLOADPUP for value: CAPLOADPUP
        /// </summary>
        [EnumMember(Value = "CAPLOADPUP")]
        CAPLOADPUP = 25,
        
        /// <summary>
        /// Enum CHASSIS for value: CHASSIS
        /// </summary>
        [EnumMember(Value = "CHASSIS")]
        CHASSIS = 26,
        
        /// <summary>
        /// Enum FLTTRCK for value: FLTTRCK
        /// </summary>
        [EnumMember(Value = "FLTTRCK")]
        FLTTRCK = 27,
        
        /// <summary>
        /// Enum TANK for value: TANK
        /// </summary>
        [EnumMember(Value = "TANK")]
        TANK = 28,
        
        /// <summary>
        /// Enum OPENTOP for value: OPENTOP
        /// </summary>
        [EnumMember(Value = "OPENTOP")]
        OPENTOP = 29,
        
        /// <summary>
        /// Enum STRAIGHT for value: STRAIGHT
        /// </summary>
        [EnumMember(Value = "STRAIGHT")]
        STRAIGHT = 30,
        
        /// <summary>
        /// Enum HOLIWEEK for value: HOLIWEEK
        /// </summary>
        [EnumMember(Value = "HOLIWEEK")]
        HOLIWEEK = 31,
        
        /// <summary>
        /// Enum WESER for value: WESER
        /// </summary>
        [EnumMember(Value = "WESER")]
        WESER = 32,
        
        /// <summary>
        /// Enum AFTRHR for value: AFTRHR
        /// </summary>
        [EnumMember(Value = "AFTRHR")]
        AFTRHR = 33,
        
        /// <summary>
        /// Enum CHNGBOL for value: CHNGBOL
        /// </summary>
        [EnumMember(Value = "CHNGBOL")]
        CHNGBOL = 34,
        
        /// <summary>
        /// Enum CORBOL for value: CORBOL
        /// </summary>
        [EnumMember(Value = "CORBOL")]
        CORBOL = 35,
        
        /// <summary>
        /// Enum REEFER for value: REEFER
        /// </summary>
        [EnumMember(Value = "REEFER")]
        REEFER = 36,
        
        /// <summary>
        /// Enum FRIDGE for value: FRIDGE
        /// </summary>
        [EnumMember(Value = "FRIDGE")]
        FRIDGE = 37,
        
        /// <summary>
        /// Enum PFH for value: PFH
        /// </summary>
        [EnumMember(Value = "PFH")]
        PFH = 38,
        
        /// <summary>
        /// Enum MAINTEMP for value: MAINTEMP
        /// </summary>
        [EnumMember(Value = "MAINTEMP")]
        MAINTEMP = 39,
        
        /// <summary>
        /// Enum HEAT for value: HEAT
        /// </summary>
        [EnumMember(Value = "HEAT")]
        HEAT = 40,
        
        /// <summary>
        /// Enum PFZ for value: PFZ
        /// </summary>
        [EnumMember(Value = "PFZ")]
        PFZ = 41,
        
        /// <summary>
        /// Enum PFZC for value: PFZC
        /// </summary>
        [EnumMember(Value = "PFZC")]
        PFZC = 42,
        
        /// <summary>
        /// Enum PROTECT for value: PROTECT
        /// </summary>
        [EnumMember(Value = "PROTECT")]
        PROTECT = 43,
        
        /// <summary>
        /// Enum PROTECTDRM for value: PROTECTDRM
        /// </summary>
        [EnumMember(Value = "PROTECTDRM")]
        PROTECTDRM = 44,
        
        /// <summary>
        /// Enum PROTECTPAL for value: PROTECTPAL
        /// </summary>
        [EnumMember(Value = "PROTECTPAL")]
        PROTECTPAL = 45,
        
        /// <summary>
        /// Enum FRZABLE for value: FRZABLE
        /// </summary>
        [EnumMember(Value = "FRZABLE")]
        FRZABLE = 46,
        
        /// <summary>
        /// Enum HAZM for value: HAZM
        /// </summary>
        [EnumMember(Value = "HAZM")]
        HAZM = 47,
        
        /// <summary>
        /// Enum POISON for value: POISON
        /// </summary>
        [EnumMember(Value = "POISON")]
        POISON = 48,
        
        /// <summary>
        /// Enum LOAD for value: LOAD
        /// </summary>
        [EnumMember(Value = "LOAD")]
        LOAD = 49,
        
        /// <summary>
        /// Enum LOADCNT for value: LOADCNT
        /// </summary>
        [EnumMember(Value = "LOADCNT")]
        LOADCNT = 50,
        
        /// <summary>
        /// Enum LOADUNLOAD for value: LOADUNLOAD
        /// </summary>
        [EnumMember(Value = "LOADUNLOAD")]
        LOADUNLOAD = 51,
        
        /// <summary>
        /// Enum DRASST for value: DRASST
        /// </summary>
        [EnumMember(Value = "DRASST")]
        DRASST = 52,
        
        /// <summary>
        /// Enum UNPCK for value: UNPCK
        /// </summary>
        [EnumMember(Value = "UNPCK")]
        UNPCK = 53,
        
        /// <summary>
        /// Enum UNLOAD for value: UNLOAD
        /// </summary>
        [EnumMember(Value = "UNLOAD")]
        UNLOAD = 54,
        
        /// <summary>
        /// Enum UNLOADCNT for value: UNLOADCNT
        /// </summary>
        [EnumMember(Value = "UNLOADCNT")]
        UNLOADCNT = 55,
        
        /// <summary>
        /// Enum O750U6 for value: O750U6
        /// </summary>
        [EnumMember(Value = "O750U6")]
        O750U6 = 56,
        
        /// <summary>
        /// Enum OVDIM for value: OVDIM
        /// </summary>
        [EnumMember(Value = "OVDIM")]
        OVDIM = 57,
        
        /// <summary>
        /// Enum OVERWGHT for value: OVERWGHT
        /// </summary>
        [EnumMember(Value = "OVERWGHT")]
        OVERWGHT = 58,
        
        /// <summary>
        /// Enum REG for value: REG
        /// </summary>
        [EnumMember(Value = "REG")]
        REG = 59,
        
        /// <summary>
        /// Enum INT for value: INT
        /// </summary>
        [EnumMember(Value = "INT")]
        INT = 60,
        
        /// <summary>
        /// Enum IREG for value: IREG
        /// </summary>
        [EnumMember(Value = "IREG")]
        IREG = 61,
        
        /// <summary>
        /// Enum BYDIND for value: BYDIND
        /// </summary>
        [EnumMember(Value = "BYDIND")]
        BYDIND = 62,
        
        /// <summary>
        /// Enum TSAC for value: TSAC
        /// </summary>
        [EnumMember(Value = "TSAC")]
        TSAC = 63,
        
        /// <summary>
        /// Enum HMLAND for value: HMLAND
        /// </summary>
        [EnumMember(Value = "HMLAND")]
        HMLAND = 64,
        
        /// <summary>
        /// Enum SECINS for value: SECINS
        /// </summary>
        [EnumMember(Value = "SECINS")]
        SECINS = 65,
        
        /// <summary>
        /// Enum ADVCOL for value: ADVCOL
        /// </summary>
        [EnumMember(Value = "ADVCOL")]
        ADVCOL = 66,
        
        /// <summary>
        /// Enum CONSOL for value: CONSOL
        /// </summary>
        [EnumMember(Value = "CONSOL")]
        CONSOL = 67,
        
        /// <summary>
        /// Enum DESCINS for value: DESCINS
        /// </summary>
        [EnumMember(Value = "DESCINS")]
        DESCINS = 68,
        
        /// <summary>
        /// Enum DLYCHRG for value: DLYCHRG
        /// </summary>
        [EnumMember(Value = "DLYCHRG")]
        DLYCHRG = 69,
        
        /// <summary>
        /// Enum INBND for value: INBND
        /// </summary>
        [EnumMember(Value = "INBND")]
        INBND = 70,
        
        /// <summary>
        /// Enum RMVDEB for value: RMVDEB
        /// </summary>
        [EnumMember(Value = "RMVDEB")]
        RMVDEB = 71,
        
        /// <summary>
        /// Enum TARP for value: TARP
        /// </summary>
        [EnumMember(Value = "TARP")]
        TARP = 72,
        
        /// <summary>
        /// Enum TCKNU for value: TCKNU
        /// </summary>
        [EnumMember(Value = "TCKNU")]
        TCKNU = 73,
        
        /// <summary>
        /// Enum PRMIT for value: PRMIT
        /// </summary>
        [EnumMember(Value = "PRMIT")]
        PRMIT = 74,
        
        /// <summary>
        /// Enum WINSPC for value: WINSPC
        /// </summary>
        [EnumMember(Value = "WINSPC")]
        WINSPC = 75,
        
        /// <summary>
        /// Enum WVERI for value: WVERI
        /// </summary>
        [EnumMember(Value = "WVERI")]
        WVERI = 76,
        
        /// <summary>
        /// Enum XTRLBR for value: XTRLBR
        /// </summary>
        [EnumMember(Value = "XTRLBR")]
        XTRLBR = 77,
        
        /// <summary>
        /// Enum AIR for value: AIR
        /// </summary>
        [EnumMember(Value = "AIR")]
        AIR = 78,
        
        /// <summary>
        /// Enum AIRBAG for value: AIRBAG
        /// </summary>
        [EnumMember(Value = "AIRBAG")]
        AIRBAG = 79,
        
        /// <summary>
        /// Enum BAGLINER for value: BAGLINER
        /// </summary>
        [EnumMember(Value = "BAGLINER")]
        BAGLINER = 80,
        
        /// <summary>
        /// Enum BOBTAIL for value: BOBTAIL
        /// </summary>
        [EnumMember(Value = "BOBTAIL")]
        BOBTAIL = 81,
        
        /// <summary>
        /// Enum CRANE for value: CRANE
        /// </summary>
        [EnumMember(Value = "CRANE")]
        CRANE = 82,
        
        /// <summary>
        /// Enum CROSS for value: CROSS
        /// </summary>
        [EnumMember(Value = "CROSS")]
        CROSS = 83,
        
        /// <summary>
        /// Enum DROPPULL for value: DROPPULL
        /// </summary>
        [EnumMember(Value = "DROPPULL")]
        DROPPULL = 84,
        
        /// <summary>
        /// Enum FORK for value: FORK
        /// </summary>
        [EnumMember(Value = "FORK")]
        FORK = 85,
        
        /// <summary>
        /// Enum LABEL for value: LABEL
        /// </summary>
        [EnumMember(Value = "LABEL")]
        LABEL = 86,
        
        /// <summary>
        /// Enum LIQUOR for value: LIQUOR
        /// </summary>
        [EnumMember(Value = "LIQUOR")]
        LIQUOR = 87,
        
        /// <summary>
        /// Enum PALLET for value: PALLET
        /// </summary>
        [EnumMember(Value = "PALLET")]
        PALLET = 88,
        
        /// <summary>
        /// Enum SIGN for value: SIGN
        /// </summary>
        [EnumMember(Value = "SIGN")]
        SIGN = 89,
        
        /// <summary>
        /// Enum SPECIALEQUIP for value: SPECIALEQUIP
        /// </summary>
        [EnumMember(Value = "SPECIALEQUIP")]
        SPECIALEQUIP = 90,
        
        /// <summary>
        /// Enum ARCHR for value: ARCHR
        /// </summary>
        [EnumMember(Value = "ARCHR")]
        ARCHR = 91,
        
        /// <summary>
        /// Enum BLIND for value: BLIND
        /// </summary>
        [EnumMember(Value = "BLIND")]
        BLIND = 92,
        
        /// <summary>
        /// Enum BOND for value: BOND
        /// </summary>
        [EnumMember(Value = "BOND")]
        BOND = 93,
        
        /// <summary>
        /// Enum BULKHEAD for value: BULKHEAD
        /// </summary>
        [EnumMember(Value = "BULKHEAD")]
        BULKHEAD = 94,
        
        /// <summary>
        /// Enum CANFEE for value: CANFEE
        /// </summary>
        [EnumMember(Value = "CANFEE")]
        CANFEE = 95,
        
        /// <summary>
        /// Enum COD for value: COD
        /// </summary>
        [EnumMember(Value = "COD")]
        COD = 96,
        
        /// <summary>
        /// Enum CREDEL for value: CREDEL
        /// </summary>
        [EnumMember(Value = "CREDEL")]
        CREDEL = 97,
        
        /// <summary>
        /// Enum DET for value: DET
        /// </summary>
        [EnumMember(Value = "DET")]
        DET = 98,
        
        /// <summary>
        /// Enum DRAY for value: DRAY
        /// </summary>
        [EnumMember(Value = "DRAY")]
        DRAY = 99,
        
        /// <summary>
        /// Enum DRYRU for value: DRYRU
        /// </summary>
        [EnumMember(Value = "DRYRU")]
        DRYRU = 100,
        
        /// <summary>
        /// Enum EV for value: EV
        /// </summary>
        [EnumMember(Value = "EV")]
        EV = 101,
        
        /// <summary>
        /// Enum EXPORT for value: EXPORT
        /// </summary>
        [EnumMember(Value = "EXPORT")]
        EXPORT = 102,
        
        /// <summary>
        /// Enum FOOD for value: FOOD
        /// </summary>
        [EnumMember(Value = "FOOD")]
        FOOD = 103,
        
        /// <summary>
        /// Enum HAWAII for value: HAWAII
        /// </summary>
        [EnumMember(Value = "HAWAII")]
        HAWAII = 104,
        
        /// <summary>
        /// Enum HOMEMOVE for value: HOMEMOVE
        /// </summary>
        [EnumMember(Value = "HOMEMOVE")]
        HOMEMOVE = 105,
        
        /// <summary>
        /// Enum HIGHDOCK for value: HIGHDOCK
        /// </summary>
        [EnumMember(Value = "HIGHDOCK")]
        HIGHDOCK = 106,
        
        /// <summary>
        /// Enum IMPORT for value: IMPORT
        /// </summary>
        [EnumMember(Value = "IMPORT")]
        IMPORT = 107,
        
        /// <summary>
        /// Enum LUMPER for value: LUMPER
        /// </summary>
        [EnumMember(Value = "LUMPER")]
        LUMPER = 108,
        
        /// <summary>
        /// Enum LYOVR for value: LYOVR
        /// </summary>
        [EnumMember(Value = "LYOVR")]
        LYOVR = 109,
        
        /// <summary>
        /// Enum MARKING for value: MARKING
        /// </summary>
        [EnumMember(Value = "MARKING")]
        MARKING = 110,
        
        /// <summary>
        /// Enum OILSANDS for value: OILSANDS
        /// </summary>
        [EnumMember(Value = "OILSANDS")]
        OILSANDS = 111,
        
        /// <summary>
        /// Enum RECON for value: RECON
        /// </summary>
        [EnumMember(Value = "RECON")]
        RECON = 112,
        
        /// <summary>
        /// Enum SEADOC for value: SEADOC
        /// </summary>
        [EnumMember(Value = "SEADOC")]
        SEADOC = 113,
        
        /// <summary>
        /// Enum SINGSHIP for value: SINGSHIP
        /// </summary>
        [EnumMember(Value = "SINGSHIP")]
        SINGSHIP = 114,
        
        /// <summary>
        /// Enum STORAGE for value: STORAGE
        /// </summary>
        [EnumMember(Value = "STORAGE")]
        STORAGE = 115,
        
        /// <summary>
        /// Enum STPOFF for value: STPOFF
        /// </summary>
        [EnumMember(Value = "STPOFF")]
        STPOFF = 116,
        
        /// <summary>
        /// Enum TMCHG for value: TMCHG
        /// </summary>
        [EnumMember(Value = "TMCHG")]
        TMCHG = 117,
        
        /// <summary>
        /// Enum WHITEGLOVE for value: WHITEGLOVE
        /// </summary>
        [EnumMember(Value = "WHITEGLOVE")]
        WHITEGLOVE = 118,
        
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 119,
        
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 120
    }

}
