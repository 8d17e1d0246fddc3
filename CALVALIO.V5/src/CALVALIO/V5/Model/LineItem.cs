using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace CALVALIO.V5.Model {
    /// <summary>
    /// Line Item
    /// </summary>
    [DataContract(Name = "LineItem")]
    public class LineItem : IValidatableObject
    {
        /// <summary>
        /// Defines CountryOfManufacture
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CountryOfManufactureEnum
        {
            /// <summary>
            /// Enum US for value: US
            /// </summary>
            [EnumMember(Value = "US")]
            US = 1,

            /// <summary>
            /// Enum CA for value: CA
            /// </summary>
            [EnumMember(Value = "CA")]
            CA = 2,

            /// <summary>
            /// Enum MX for value: MX
            /// </summary>
            [EnumMember(Value = "MX")]
            MX = 3,

            /// <summary>
            /// Enum AG for value: AG
            /// </summary>
            [EnumMember(Value = "AG")]
            AG = 4,

            /// <summary>
            /// Enum BB for value: BB
            /// </summary>
            [EnumMember(Value = "BB")]
            BB = 5,

            /// <summary>
            /// Enum BS for value: BS
            /// </summary>
            [EnumMember(Value = "BS")]
            BS = 6,

            /// <summary>
            /// Enum BZ for value: BZ
            /// </summary>
            [EnumMember(Value = "BZ")]
            BZ = 7,

            /// <summary>
            /// Enum CR for value: CR
            /// </summary>
            [EnumMember(Value = "CR")]
            CR = 8,

            /// <summary>
            /// Enum CU for value: CU
            /// </summary>
            [EnumMember(Value = "CU")]
            CU = 9,

            /// <summary>
            /// Enum DM for value: DM
            /// </summary>
            [EnumMember(Value = "DM")]
            DM = 10,

            /// <summary>
            /// Enum DO for value: DO
            /// </summary>
            [EnumMember(Value = "DO")]
            DO = 11,

            /// <summary>
            /// Enum GD for value: GD
            /// </summary>
            [EnumMember(Value = "GD")]
            GD = 12,

            /// <summary>
            /// Enum GT for value: GT
            /// </summary>
            [EnumMember(Value = "GT")]
            GT = 13,

            /// <summary>
            /// Enum HN for value: HN
            /// </summary>
            [EnumMember(Value = "HN")]
            HN = 14,

            /// <summary>
            /// Enum HT for value: HT
            /// </summary>
            [EnumMember(Value = "HT")]
            HT = 15,

            /// <summary>
            /// Enum JM for value: JM
            /// </summary>
            [EnumMember(Value = "JM")]
            JM = 16,

            /// <summary>
            /// Enum KN for value: KN
            /// </summary>
            [EnumMember(Value = "KN")]
            KN = 17,

            /// <summary>
            /// Enum LC for value: LC
            /// </summary>
            [EnumMember(Value = "LC")]
            LC = 18,

            /// <summary>
            /// Enum NI for value: NI
            /// </summary>
            [EnumMember(Value = "NI")]
            NI = 19,

            /// <summary>
            /// Enum PA for value: PA
            /// </summary>
            [EnumMember(Value = "PA")]
            PA = 20,

            /// <summary>
            /// Enum SV for value: SV
            /// </summary>
            [EnumMember(Value = "SV")]
            SV = 21,

            /// <summary>
            /// Enum TT for value: TT
            /// </summary>
            [EnumMember(Value = "TT")]
            TT = 22,

            /// <summary>
            /// Enum VC for value: VC
            /// </summary>
            [EnumMember(Value = "VC")]
            VC = 23,

            /// <summary>
            /// Enum AI for value: AI
            /// </summary>
            [EnumMember(Value = "AI")]
            AI = 24,

            /// <summary>
            /// Enum AW for value: AW
            /// </summary>
            [EnumMember(Value = "AW")]
            AW = 25,

            /// <summary>
            /// Enum BL for value: BL
            /// </summary>
            [EnumMember(Value = "BL")]
            BL = 26,

            /// <summary>
            /// Enum BM for value: BM
            /// </summary>
            [EnumMember(Value = "BM")]
            BM = 27,

            /// <summary>
            /// Enum BQ for value: BQ
            /// </summary>
            [EnumMember(Value = "BQ")]
            BQ = 28,

            /// <summary>
            /// Enum CW for value: CW
            /// </summary>
            [EnumMember(Value = "CW")]
            CW = 29,

            /// <summary>
            /// Enum GL for value: GL
            /// </summary>
            [EnumMember(Value = "GL")]
            GL = 30,

            /// <summary>
            /// Enum GP for value: GP
            /// </summary>
            [EnumMember(Value = "GP")]
            GP = 31,

            /// <summary>
            /// Enum KY for value: KY
            /// </summary>
            [EnumMember(Value = "KY")]
            KY = 32,

            /// <summary>
            /// Enum MF for value: MF
            /// </summary>
            [EnumMember(Value = "MF")]
            MF = 33,

            /// <summary>
            /// Enum MQ for value: MQ
            /// </summary>
            [EnumMember(Value = "MQ")]
            MQ = 34,

            /// <summary>
            /// Enum MS for value: MS
            /// </summary>
            [EnumMember(Value = "MS")]
            MS = 35,

            /// <summary>
            /// Enum PM for value: PM
            /// </summary>
            [EnumMember(Value = "PM")]
            PM = 36,

            /// <summary>
            /// Enum PR for value: PR
            /// </summary>
            [EnumMember(Value = "PR")]
            PR = 37,

            /// <summary>
            /// Enum SX for value: SX
            /// </summary>
            [EnumMember(Value = "SX")]
            SX = 38,

            /// <summary>
            /// Enum TC for value: TC
            /// </summary>
            [EnumMember(Value = "TC")]
            TC = 39,

            /// <summary>
            /// Enum UM for value: UM
            /// </summary>
            [EnumMember(Value = "UM")]
            UM = 40,

            /// <summary>
            /// Enum VG for value: VG
            /// </summary>
            [EnumMember(Value = "VG")]
            VG = 41,

            /// <summary>
            /// Enum VI for value: VI
            /// </summary>
            [EnumMember(Value = "VI")]
            VI = 42,

            /// <summary>
            /// Enum AT for value: AT
            /// </summary>
            [EnumMember(Value = "AT")]
            AT = 43,

            /// <summary>
            /// Enum BE for value: BE
            /// </summary>
            [EnumMember(Value = "BE")]
            BE = 44,

            /// <summary>
            /// Enum BG for value: BG
            /// </summary>
            [EnumMember(Value = "BG")]
            BG = 45,

            /// <summary>
            /// Enum CY for value: CY
            /// </summary>
            [EnumMember(Value = "CY")]
            CY = 46,

            /// <summary>
            /// Enum CZ for value: CZ
            /// </summary>
            [EnumMember(Value = "CZ")]
            CZ = 47,

            /// <summary>
            /// Enum DK for value: DK
            /// </summary>
            [EnumMember(Value = "DK")]
            DK = 48,

            /// <summary>
            /// Enum DE for value: DE
            /// </summary>
            [EnumMember(Value = "DE")]
            DE = 49,

            /// <summary>
            /// Enum EE for value: EE
            /// </summary>
            [EnumMember(Value = "EE")]
            EE = 50,

            /// <summary>
            /// Enum ES for value: ES
            /// </summary>
            [EnumMember(Value = "ES")]
            ES = 51,

            /// <summary>
            /// Enum FI for value: FI
            /// </summary>
            [EnumMember(Value = "FI")]
            FI = 52,

            /// <summary>
            /// Enum FR for value: FR
            /// </summary>
            [EnumMember(Value = "FR")]
            FR = 53,

            /// <summary>
            /// Enum GB for value: GB
            /// </summary>
            [EnumMember(Value = "GB")]
            GB = 54,

            /// <summary>
            /// Enum GR for value: GR
            /// </summary>
            [EnumMember(Value = "GR")]
            GR = 55,

            /// <summary>
            /// Enum HR for value: HR
            /// </summary>
            [EnumMember(Value = "HR")]
            HR = 56,

            /// <summary>
            /// Enum HU for value: HU
            /// </summary>
            [EnumMember(Value = "HU")]
            HU = 57,

            /// <summary>
            /// Enum IE for value: IE
            /// </summary>
            [EnumMember(Value = "IE")]
            IE = 58,

            /// <summary>
            /// Enum IT for value: IT
            /// </summary>
            [EnumMember(Value = "IT")]
            IT = 59,

            /// <summary>
            /// Enum LT for value: LT
            /// </summary>
            [EnumMember(Value = "LT")]
            LT = 60,

            /// <summary>
            /// Enum LU for value: LU
            /// </summary>
            [EnumMember(Value = "LU")]
            LU = 61,

            /// <summary>
            /// Enum LV for value: LV
            /// </summary>
            [EnumMember(Value = "LV")]
            LV = 62,

            /// <summary>
            /// Enum MT for value: MT
            /// </summary>
            [EnumMember(Value = "MT")]
            MT = 63,

            /// <summary>
            /// Enum NL for value: NL
            /// </summary>
            [EnumMember(Value = "NL")]
            NL = 64,

            /// <summary>
            /// Enum PL for value: PL
            /// </summary>
            [EnumMember(Value = "PL")]
            PL = 65,

            /// <summary>
            /// Enum PT for value: PT
            /// </summary>
            [EnumMember(Value = "PT")]
            PT = 66,

            /// <summary>
            /// Enum RO for value: RO
            /// </summary>
            [EnumMember(Value = "RO")]
            RO = 67,

            /// <summary>
            /// Enum SE for value: SE
            /// </summary>
            [EnumMember(Value = "SE")]
            SE = 68,

            /// <summary>
            /// Enum SK for value: SK
            /// </summary>
            [EnumMember(Value = "SK")]
            SK = 69,

            /// <summary>
            /// Enum SI for value: SI
            /// </summary>
            [EnumMember(Value = "SI")]
            SI = 70,

            /// <summary>
            /// Enum CH for value: CH
            /// </summary>
            [EnumMember(Value = "CH")]
            CH = 71,

            /// <summary>
            /// Enum IS for value: IS
            /// </summary>
            [EnumMember(Value = "IS")]
            IS = 72,

            /// <summary>
            /// Enum LI for value: LI
            /// </summary>
            [EnumMember(Value = "LI")]
            LI = 73,

            /// <summary>
            /// Enum NO for value: NO
            /// </summary>
            [EnumMember(Value = "NO")]
            NO = 74,

            /// <summary>
            /// Enum AL for value: AL
            /// </summary>
            [EnumMember(Value = "AL")]
            AL = 75,

            /// <summary>
            /// Enum ME for value: ME
            /// </summary>
            [EnumMember(Value = "ME")]
            ME = 76,

            /// <summary>
            /// Enum MK for value: MK
            /// </summary>
            [EnumMember(Value = "MK")]
            MK = 77,

            /// <summary>
            /// Enum RS for value: RS
            /// </summary>
            [EnumMember(Value = "RS")]
            RS = 78,

            /// <summary>
            /// Enum TR for value: TR
            /// </summary>
            [EnumMember(Value = "TR")]
            TR = 79,

            /// <summary>
            /// Enum AD for value: AD
            /// </summary>
            [EnumMember(Value = "AD")]
            AD = 80,

            /// <summary>
            /// Enum AX for value: AX
            /// </summary>
            [EnumMember(Value = "AX")]
            AX = 81,

            /// <summary>
            /// Enum BA for value: BA
            /// </summary>
            [EnumMember(Value = "BA")]
            BA = 82,

            /// <summary>
            /// Enum BV for value: BV
            /// </summary>
            [EnumMember(Value = "BV")]
            BV = 83,

            /// <summary>
            /// Enum BY for value: BY
            /// </summary>
            [EnumMember(Value = "BY")]
            BY = 84,

            /// <summary>
            /// Enum FO for value: FO
            /// </summary>
            [EnumMember(Value = "FO")]
            FO = 85,

            /// <summary>
            /// Enum GG for value: GG
            /// </summary>
            [EnumMember(Value = "GG")]
            GG = 86,

            /// <summary>
            /// Enum GI for value: GI
            /// </summary>
            [EnumMember(Value = "GI")]
            GI = 87,

            /// <summary>
            /// Enum IM for value: IM
            /// </summary>
            [EnumMember(Value = "IM")]
            IM = 88,

            /// <summary>
            /// Enum IO for value: IO
            /// </summary>
            [EnumMember(Value = "IO")]
            IO = 89,

            /// <summary>
            /// Enum JE for value: JE
            /// </summary>
            [EnumMember(Value = "JE")]
            JE = 90,

            /// <summary>
            /// Enum MC for value: MC
            /// </summary>
            [EnumMember(Value = "MC")]
            MC = 91,

            /// <summary>
            /// Enum MD for value: MD
            /// </summary>
            [EnumMember(Value = "MD")]
            MD = 92,

            /// <summary>
            /// Enum SJ for value: SJ
            /// </summary>
            [EnumMember(Value = "SJ")]
            SJ = 93,

            /// <summary>
            /// Enum SM for value: SM
            /// </summary>
            [EnumMember(Value = "SM")]
            SM = 94,

            /// <summary>
            /// Enum TF for value: TF
            /// </summary>
            [EnumMember(Value = "TF")]
            TF = 95,

            /// <summary>
            /// Enum UA for value: UA
            /// </summary>
            [EnumMember(Value = "UA")]
            UA = 96,

            /// <summary>
            /// Enum VA for value: VA
            /// </summary>
            [EnumMember(Value = "VA")]
            VA = 97,

            /// <summary>
            /// Enum AE for value: AE
            /// </summary>
            [EnumMember(Value = "AE")]
            AE = 98,

            /// <summary>
            /// Enum AF for value: AF
            /// </summary>
            [EnumMember(Value = "AF")]
            AF = 99,

            /// <summary>
            /// Enum AM for value: AM
            /// </summary>
            [EnumMember(Value = "AM")]
            AM = 100,

            /// <summary>
            /// Enum AZ for value: AZ
            /// </summary>
            [EnumMember(Value = "AZ")]
            AZ = 101,

            /// <summary>
            /// Enum BD for value: BD
            /// </summary>
            [EnumMember(Value = "BD")]
            BD = 102,

            /// <summary>
            /// Enum BH for value: BH
            /// </summary>
            [EnumMember(Value = "BH")]
            BH = 103,

            /// <summary>
            /// Enum BN for value: BN
            /// </summary>
            [EnumMember(Value = "BN")]
            BN = 104,

            /// <summary>
            /// Enum BT for value: BT
            /// </summary>
            [EnumMember(Value = "BT")]
            BT = 105,

            /// <summary>
            /// Enum CN for value: CN
            /// </summary>
            [EnumMember(Value = "CN")]
            CN = 106,

            /// <summary>
            /// Enum GE for value: GE
            /// </summary>
            [EnumMember(Value = "GE")]
            GE = 107,

            /// <summary>
            /// Enum HK for value: HK
            /// </summary>
            [EnumMember(Value = "HK")]
            HK = 108,

            /// <summary>
            /// Enum ID for value: ID
            /// </summary>
            [EnumMember(Value = "ID")]
            ID = 109,

            /// <summary>
            /// Enum IL for value: IL
            /// </summary>
            [EnumMember(Value = "IL")]
            IL = 110,

            /// <summary>
            /// Enum IN for value: IN
            /// </summary>
            [EnumMember(Value = "IN")]
            IN = 111,

            /// <summary>
            /// Enum IQ for value: IQ
            /// </summary>
            [EnumMember(Value = "IQ")]
            IQ = 112,

            /// <summary>
            /// Enum IR for value: IR
            /// </summary>
            [EnumMember(Value = "IR")]
            IR = 113,

            /// <summary>
            /// Enum JO for value: JO
            /// </summary>
            [EnumMember(Value = "JO")]
            JO = 114,

            /// <summary>
            /// Enum JP for value: JP
            /// </summary>
            [EnumMember(Value = "JP")]
            JP = 115,

            /// <summary>
            /// Enum KG for value: KG
            /// </summary>
            [EnumMember(Value = "KG")]
            KG = 116,

            /// <summary>
            /// Enum KH for value: KH
            /// </summary>
            [EnumMember(Value = "KH")]
            KH = 117,

            /// <summary>
            /// Enum KP for value: KP
            /// </summary>
            [EnumMember(Value = "KP")]
            KP = 118,

            /// <summary>
            /// Enum KR for value: KR
            /// </summary>
            [EnumMember(Value = "KR")]
            KR = 119,

            /// <summary>
            /// Enum KW for value: KW
            /// </summary>
            [EnumMember(Value = "KW")]
            KW = 120,

            /// <summary>
            /// Enum KZ for value: KZ
            /// </summary>
            [EnumMember(Value = "KZ")]
            KZ = 121,

            /// <summary>
            /// Enum LA for value: LA
            /// </summary>
            [EnumMember(Value = "LA")]
            LA = 122,

            /// <summary>
            /// Enum LB for value: LB
            /// </summary>
            [EnumMember(Value = "LB")]
            LB = 123,

            /// <summary>
            /// Enum LK for value: LK
            /// </summary>
            [EnumMember(Value = "LK")]
            LK = 124,

            /// <summary>
            /// Enum MM for value: MM
            /// </summary>
            [EnumMember(Value = "MM")]
            MM = 125,

            /// <summary>
            /// Enum MN for value: MN
            /// </summary>
            [EnumMember(Value = "MN")]
            MN = 126,

            /// <summary>
            /// Enum MO for value: MO
            /// </summary>
            [EnumMember(Value = "MO")]
            MO = 127,

            /// <summary>
            /// Enum MV for value: MV
            /// </summary>
            [EnumMember(Value = "MV")]
            MV = 128,

            /// <summary>
            /// Enum MY for value: MY
            /// </summary>
            [EnumMember(Value = "MY")]
            MY = 129,

            /// <summary>
            /// Enum NP for value: NP
            /// </summary>
            [EnumMember(Value = "NP")]
            NP = 130,

            /// <summary>
            /// Enum OM for value: OM
            /// </summary>
            [EnumMember(Value = "OM")]
            OM = 131,

            /// <summary>
            /// Enum PH for value: PH
            /// </summary>
            [EnumMember(Value = "PH")]
            PH = 132,

            /// <summary>
            /// Enum PK for value: PK
            /// </summary>
            [EnumMember(Value = "PK")]
            PK = 133,

            /// <summary>
            /// Enum PS for value: PS
            /// </summary>
            [EnumMember(Value = "PS")]
            PS = 134,

            /// <summary>
            /// Enum QA for value: QA
            /// </summary>
            [EnumMember(Value = "QA")]
            QA = 135,

            /// <summary>
            /// Enum RU for value: RU
            /// </summary>
            [EnumMember(Value = "RU")]
            RU = 136,

            /// <summary>
            /// Enum SA for value: SA
            /// </summary>
            [EnumMember(Value = "SA")]
            SA = 137,

            /// <summary>
            /// Enum SG for value: SG
            /// </summary>
            [EnumMember(Value = "SG")]
            SG = 138,

            /// <summary>
            /// Enum SY for value: SY
            /// </summary>
            [EnumMember(Value = "SY")]
            SY = 139,

            /// <summary>
            /// Enum TH for value: TH
            /// </summary>
            [EnumMember(Value = "TH")]
            TH = 140,

            /// <summary>
            /// Enum TJ for value: TJ
            /// </summary>
            [EnumMember(Value = "TJ")]
            TJ = 141,

            /// <summary>
            /// Enum TL for value: TL
            /// </summary>
            [EnumMember(Value = "TL")]
            TL = 142,

            /// <summary>
            /// Enum TM for value: TM
            /// </summary>
            [EnumMember(Value = "TM")]
            TM = 143,

            /// <summary>
            /// Enum TW for value: TW
            /// </summary>
            [EnumMember(Value = "TW")]
            TW = 144,

            /// <summary>
            /// Enum UZ for value: UZ
            /// </summary>
            [EnumMember(Value = "UZ")]
            UZ = 145,

            /// <summary>
            /// Enum VN for value: VN
            /// </summary>
            [EnumMember(Value = "VN")]
            VN = 146,

            /// <summary>
            /// Enum YE for value: YE
            /// </summary>
            [EnumMember(Value = "YE")]
            YE = 147,

            /// <summary>
            /// Enum AO for value: AO
            /// </summary>
            [EnumMember(Value = "AO")]
            AO = 148,

            /// <summary>
            /// Enum BF for value: BF
            /// </summary>
            [EnumMember(Value = "BF")]
            BF = 149,

            /// <summary>
            /// Enum BI for value: BI
            /// </summary>
            [EnumMember(Value = "BI")]
            BI = 150,

            /// <summary>
            /// Enum BJ for value: BJ
            /// </summary>
            [EnumMember(Value = "BJ")]
            BJ = 151,

            /// <summary>
            /// Enum BW for value: BW
            /// </summary>
            [EnumMember(Value = "BW")]
            BW = 152,

            /// <summary>
            /// Enum CD for value: CD
            /// </summary>
            [EnumMember(Value = "CD")]
            CD = 153,

            /// <summary>
            /// Enum CF for value: CF
            /// </summary>
            [EnumMember(Value = "CF")]
            CF = 154,

            /// <summary>
            /// Enum CG for value: CG
            /// </summary>
            [EnumMember(Value = "CG")]
            CG = 155,

            /// <summary>
            /// Enum CI for value: CI
            /// </summary>
            [EnumMember(Value = "CI")]
            CI = 156,

            /// <summary>
            /// Enum CM for value: CM
            /// </summary>
            [EnumMember(Value = "CM")]
            CM = 157,

            /// <summary>
            /// Enum CV for value: CV
            /// </summary>
            [EnumMember(Value = "CV")]
            CV = 158,

            /// <summary>
            /// Enum DJ for value: DJ
            /// </summary>
            [EnumMember(Value = "DJ")]
            DJ = 159,

            /// <summary>
            /// Enum DZ for value: DZ
            /// </summary>
            [EnumMember(Value = "DZ")]
            DZ = 160,

            /// <summary>
            /// Enum EG for value: EG
            /// </summary>
            [EnumMember(Value = "EG")]
            EG = 161,

            /// <summary>
            /// Enum EH for value: EH
            /// </summary>
            [EnumMember(Value = "EH")]
            EH = 162,

            /// <summary>
            /// Enum ER for value: ER
            /// </summary>
            [EnumMember(Value = "ER")]
            ER = 163,

            /// <summary>
            /// Enum ET for value: ET
            /// </summary>
            [EnumMember(Value = "ET")]
            ET = 164,

            /// <summary>
            /// Enum GA for value: GA
            /// </summary>
            [EnumMember(Value = "GA")]
            GA = 165,

            /// <summary>
            /// Enum GH for value: GH
            /// </summary>
            [EnumMember(Value = "GH")]
            GH = 166,

            /// <summary>
            /// Enum GM for value: GM
            /// </summary>
            [EnumMember(Value = "GM")]
            GM = 167,

            /// <summary>
            /// Enum GN for value: GN
            /// </summary>
            [EnumMember(Value = "GN")]
            GN = 168,

            /// <summary>
            /// Enum GQ for value: GQ
            /// </summary>
            [EnumMember(Value = "GQ")]
            GQ = 169,

            /// <summary>
            /// Enum GW for value: GW
            /// </summary>
            [EnumMember(Value = "GW")]
            GW = 170,

            /// <summary>
            /// Enum HM for value: HM
            /// </summary>
            [EnumMember(Value = "HM")]
            HM = 171,

            /// <summary>
            /// Enum KE for value: KE
            /// </summary>
            [EnumMember(Value = "KE")]
            KE = 172,

            /// <summary>
            /// Enum KM for value: KM
            /// </summary>
            [EnumMember(Value = "KM")]
            KM = 173,

            /// <summary>
            /// Enum LR for value: LR
            /// </summary>
            [EnumMember(Value = "LR")]
            LR = 174,

            /// <summary>
            /// Enum LS for value: LS
            /// </summary>
            [EnumMember(Value = "LS")]
            LS = 175,

            /// <summary>
            /// Enum LY for value: LY
            /// </summary>
            [EnumMember(Value = "LY")]
            LY = 176,

            /// <summary>
            /// Enum MA for value: MA
            /// </summary>
            [EnumMember(Value = "MA")]
            MA = 177,

            /// <summary>
            /// Enum MG for value: MG
            /// </summary>
            [EnumMember(Value = "MG")]
            MG = 178,

            /// <summary>
            /// Enum ML for value: ML
            /// </summary>
            [EnumMember(Value = "ML")]
            ML = 179,

            /// <summary>
            /// Enum MR for value: MR
            /// </summary>
            [EnumMember(Value = "MR")]
            MR = 180,

            /// <summary>
            /// Enum MU for value: MU
            /// </summary>
            [EnumMember(Value = "MU")]
            MU = 181,

            /// <summary>
            /// Enum MW for value: MW
            /// </summary>
            [EnumMember(Value = "MW")]
            MW = 182,

            /// <summary>
            /// Enum MZ for value: MZ
            /// </summary>
            [EnumMember(Value = "MZ")]
            MZ = 183,

            /// <summary>
            /// Enum NA for value: NA
            /// </summary>
            [EnumMember(Value = "NA")]
            NA = 184,

            /// <summary>
            /// Enum NE for value: NE
            /// </summary>
            [EnumMember(Value = "NE")]
            NE = 185,

            /// <summary>
            /// Enum NG for value: NG
            /// </summary>
            [EnumMember(Value = "NG")]
            NG = 186,

            /// <summary>
            /// Enum RE for value: RE
            /// </summary>
            [EnumMember(Value = "RE")]
            RE = 187,

            /// <summary>
            /// Enum RW for value: RW
            /// </summary>
            [EnumMember(Value = "RW")]
            RW = 188,

            /// <summary>
            /// Enum SC for value: SC
            /// </summary>
            [EnumMember(Value = "SC")]
            SC = 189,

            /// <summary>
            /// Enum SD for value: SD
            /// </summary>
            [EnumMember(Value = "SD")]
            SD = 190,

            /// <summary>
            /// Enum SH for value: SH
            /// </summary>
            [EnumMember(Value = "SH")]
            SH = 191,

            /// <summary>
            /// Enum SL for value: SL
            /// </summary>
            [EnumMember(Value = "SL")]
            SL = 192,

            /// <summary>
            /// Enum SN for value: SN
            /// </summary>
            [EnumMember(Value = "SN")]
            SN = 193,

            /// <summary>
            /// Enum SO for value: SO
            /// </summary>
            [EnumMember(Value = "SO")]
            SO = 194,

            /// <summary>
            /// Enum SS for value: SS
            /// </summary>
            [EnumMember(Value = "SS")]
            SS = 195,

            /// <summary>
            /// Enum ST for value: ST
            /// </summary>
            [EnumMember(Value = "ST")]
            ST = 196,

            /// <summary>
            /// Enum SZ for value: SZ
            /// </summary>
            [EnumMember(Value = "SZ")]
            SZ = 197,

            /// <summary>
            /// Enum TD for value: TD
            /// </summary>
            [EnumMember(Value = "TD")]
            TD = 198,

            /// <summary>
            /// Enum TG for value: TG
            /// </summary>
            [EnumMember(Value = "TG")]
            TG = 199,

            /// <summary>
            /// Enum TN for value: TN
            /// </summary>
            [EnumMember(Value = "TN")]
            TN = 200,

            /// <summary>
            /// Enum TZ for value: TZ
            /// </summary>
            [EnumMember(Value = "TZ")]
            TZ = 201,

            /// <summary>
            /// Enum UG for value: UG
            /// </summary>
            [EnumMember(Value = "UG")]
            UG = 202,

            /// <summary>
            /// Enum YT for value: YT
            /// </summary>
            [EnumMember(Value = "YT")]
            YT = 203,

            /// <summary>
            /// Enum ZA for value: ZA
            /// </summary>
            [EnumMember(Value = "ZA")]
            ZA = 204,

            /// <summary>
            /// Enum ZM for value: ZM
            /// </summary>
            [EnumMember(Value = "ZM")]
            ZM = 205,

            /// <summary>
            /// Enum ZW for value: ZW
            /// </summary>
            [EnumMember(Value = "ZW")]
            ZW = 206,

            /// <summary>
            /// Enum AR for value: AR
            /// </summary>
            [EnumMember(Value = "AR")]
            AR = 207,

            /// <summary>
            /// Enum BO for value: BO
            /// </summary>
            [EnumMember(Value = "BO")]
            BO = 208,

            /// <summary>
            /// Enum BR for value: BR
            /// </summary>
            [EnumMember(Value = "BR")]
            BR = 209,

            /// <summary>
            /// Enum CL for value: CL
            /// </summary>
            [EnumMember(Value = "CL")]
            CL = 210,

            /// <summary>
            /// Enum CO for value: CO
            /// </summary>
            [EnumMember(Value = "CO")]
            CO = 211,

            /// <summary>
            /// Enum EC for value: EC
            /// </summary>
            [EnumMember(Value = "EC")]
            EC = 212,

            /// <summary>
            /// Enum FK for value: FK
            /// </summary>
            [EnumMember(Value = "FK")]
            FK = 213,

            /// <summary>
            /// Enum GF for value: GF
            /// </summary>
            [EnumMember(Value = "GF")]
            GF = 214,

            /// <summary>
            /// Enum GS for value: GS
            /// </summary>
            [EnumMember(Value = "GS")]
            GS = 215,

            /// <summary>
            /// Enum GY for value: GY
            /// </summary>
            [EnumMember(Value = "GY")]
            GY = 216,

            /// <summary>
            /// Enum PE for value: PE
            /// </summary>
            [EnumMember(Value = "PE")]
            PE = 217,

            /// <summary>
            /// Enum PY for value: PY
            /// </summary>
            [EnumMember(Value = "PY")]
            PY = 218,

            /// <summary>
            /// Enum SR for value: SR
            /// </summary>
            [EnumMember(Value = "SR")]
            SR = 219,

            /// <summary>
            /// Enum UY for value: UY
            /// </summary>
            [EnumMember(Value = "UY")]
            UY = 220,

            /// <summary>
            /// Enum VE for value: VE
            /// </summary>
            [EnumMember(Value = "VE")]
            VE = 221,

            /// <summary>
            /// Enum AS for value: AS
            /// </summary>
            [EnumMember(Value = "AS")]
            AS = 222,

            /// <summary>
            /// Enum AU for value: AU
            /// </summary>
            [EnumMember(Value = "AU")]
            AU = 223,

            /// <summary>
            /// Enum CC for value: CC
            /// </summary>
            [EnumMember(Value = "CC")]
            CC = 224,

            /// <summary>
            /// Enum CK for value: CK
            /// </summary>
            [EnumMember(Value = "CK")]
            CK = 225,

            /// <summary>
            /// Enum CX for value: CX
            /// </summary>
            [EnumMember(Value = "CX")]
            CX = 226,

            /// <summary>
            /// Enum FJ for value: FJ
            /// </summary>
            [EnumMember(Value = "FJ")]
            FJ = 227,

            /// <summary>
            /// Enum FM for value: FM
            /// </summary>
            [EnumMember(Value = "FM")]
            FM = 228,

            /// <summary>
            /// Enum GU for value: GU
            /// </summary>
            [EnumMember(Value = "GU")]
            GU = 229,

            /// <summary>
            /// Enum KI for value: KI
            /// </summary>
            [EnumMember(Value = "KI")]
            KI = 230,

            /// <summary>
            /// Enum MH for value: MH
            /// </summary>
            [EnumMember(Value = "MH")]
            MH = 231,

            /// <summary>
            /// Enum MP for value: MP
            /// </summary>
            [EnumMember(Value = "MP")]
            MP = 232,

            /// <summary>
            /// Enum NC for value: NC
            /// </summary>
            [EnumMember(Value = "NC")]
            NC = 233,

            /// <summary>
            /// Enum NF for value: NF
            /// </summary>
            [EnumMember(Value = "NF")]
            NF = 234,

            /// <summary>
            /// Enum NR for value: NR
            /// </summary>
            [EnumMember(Value = "NR")]
            NR = 235,

            /// <summary>
            /// Enum NU for value: NU
            /// </summary>
            [EnumMember(Value = "NU")]
            NU = 236,

            /// <summary>
            /// Enum NZ for value: NZ
            /// </summary>
            [EnumMember(Value = "NZ")]
            NZ = 237,

            /// <summary>
            /// Enum PF for value: PF
            /// </summary>
            [EnumMember(Value = "PF")]
            PF = 238,

            /// <summary>
            /// Enum PG for value: PG
            /// </summary>
            [EnumMember(Value = "PG")]
            PG = 239,

            /// <summary>
            /// Enum PN for value: PN
            /// </summary>
            [EnumMember(Value = "PN")]
            PN = 240,

            /// <summary>
            /// Enum PW for value: PW
            /// </summary>
            [EnumMember(Value = "PW")]
            PW = 241,

            /// <summary>
            /// Enum SB for value: SB
            /// </summary>
            [EnumMember(Value = "SB")]
            SB = 242,

            /// <summary>
            /// Enum TK for value: TK
            /// </summary>
            [EnumMember(Value = "TK")]
            TK = 243,

            /// <summary>
            /// Enum TO for value: TO
            /// </summary>
            [EnumMember(Value = "TO")]
            TO = 244,

            /// <summary>
            /// Enum TV for value: TV
            /// </summary>
            [EnumMember(Value = "TV")]
            TV = 245,

            /// <summary>
            /// Enum VU for value: VU
            /// </summary>
            [EnumMember(Value = "VU")]
            VU = 246,

            /// <summary>
            /// Enum WF for value: WF
            /// </summary>
            [EnumMember(Value = "WF")]
            WF = 247,

            /// <summary>
            /// Enum WS for value: WS
            /// </summary>
            [EnumMember(Value = "WS")]
            WS = 248,

            /// <summary>
            /// Enum AQ for value: AQ
            /// </summary>
            [EnumMember(Value = "AQ")]
            AQ = 249,

            /// <summary>
            /// Enum EL for value: EL
            /// </summary>
            [EnumMember(Value = "EL")]
            EL = 250,

            /// <summary>
            /// Enum UK for value: UK
            /// </summary>
            [EnumMember(Value = "UK")]
            UK = 251,

            /// <summary>
            /// Enum XK for value: XK
            /// </summary>
            [EnumMember(Value = "XK")]
            XK = 252,

            /// <summary>
            /// Enum XS for value: XS
            /// </summary>
            [EnumMember(Value = "XS")]
            XS = 253,

            /// <summary>
            /// Enum XI for value: XI
            /// </summary>
            [EnumMember(Value = "XI")]
            XI = 254,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 255

        }

        /// <summary>
        /// Gets or Sets CountryOfManufacture
        /// </summary>
        [DataMember(Name="countryOfManufacture", EmitDefaultValue=false)]
        public CountryOfManufactureEnum? CountryOfManufacture
        {
            // The members of this enum start at 1, so no named member has underlying value 0.
            // Absence is held as null, not as a zero member.
            get { return _CountryOfManufacture; }
            set
            {
                _CountryOfManufacture = value;
                // The flag is raised even when null is assigned, and nothing in this class ever
                // lowers it again.
                _flagCountryOfManufacture = true;
            }
        }
        private CountryOfManufactureEnum? _CountryOfManufacture;
        private bool _flagCountryOfManufacture;

        /// <summary>
        /// Returns true if CountryOfManufacture has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCountryOfManufacture()
        {
            // Output needs two things: this flag must be true, and EmitDefaultValue=false must not
            // apply. A flagged but null value is still left out, because null is the default for
            // this nullable enum.
            return _flagCountryOfManufacture;
        }
        /// <summary>
        /// Defines FreightClass
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FreightClassEnum
        {
            /// <summary>
            /// Enum _50 for value: 50
            /// </summary>
            [EnumMember(Value = "50")]
            _50 = 1,

            /// <summary>
            /// Enum _55 for value: 55
            /// </summary>
            [EnumMember(Value = "55")]
            _55 = 2,

            /// <summary>
            /// Enum _60 for value: 60
            /// </summary>
            [EnumMember(Value = "60")]
            _60 = 3,

            /// <summary>
            /// Enum _65 for value: 65
            /// </summary>
            [EnumMember(Value = "65")]
            _65 = 4,

            /// <summary>
            /// Enum _70 for value: 70
            /// </summary>
            [EnumMember(Value = "70")]
            _70 = 5,

            /// <summary>
            /// Enum _775 for value: 77.5
            /// </summary>
            [EnumMember(Value = "77.5")]
            _775 = 6,

            /// <summary>
            /// Enum _85 for value: 85
            /// </summary>
            [EnumMember(Value = "85")]
            _85 = 7,

            /// <summary>
            /// Enum _925 for value: 92.5
            /// </summary>
            [EnumMember(Value = "92.5")]
            _925 = 8,

            /// <summary>
            /// Enum _100 for value: 100
            /// </summary>
            [EnumMember(Value = "100")]
            _100 = 9,

            /// <summary>
            /// Enum _110 for value: 110
            /// </summary>
            [EnumMember(Value = "110")]
            _110 = 10,

            /// <summary>
            /// Enum _125 for value: 125
            /// </summary>
            [EnumMember(Value = "125")]
            _125 = 11,

            /// <summary>
            /// Enum _150 for value: 150
            /// </summary>
            [EnumMember(Value = "150")]
            _150 = 12,

            /// <summary>
            /// Enum _175 for value: 175
            /// </summary>
            [EnumMember(Value = "175")]
            _175 = 13,

            /// <summary>
            /// Enum _200 for value: 200
            /// </summary>
            [EnumMember(Value = "200")]
            _200 = 14,

            /// <summary>
            /// Enum _250 for value: 250
            /// </summary>
            [EnumMember(Value = "250")]
            _250 = 15,

            /// <summary>
            /// Enum _300 for value: 300
            /// </summary>
            [EnumMember(Value = "300")]
            _300 = 16,

            /// <summary>
            /// Enum _400 for value: 400
            /// </summary>
            [EnumMember(Value = "400")]
            _400 = 17,

            /// <summary>
            /// Enum _500 for value: 500
            /// </summary>
            [EnumMember(Value = "500")]
            _500 = 18,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 19

        }

        /// <summary>
        /// Gets or Sets FreightClass
        /// </summary>
        [DataMember(Name="freightClass", EmitDefaultValue=false)]
        public FreightClassEnum? FreightClass
        {
            // Values go over the wire as their EnumMember strings, not their names. For example,
            // _775 is written as "77.5" and _925 as "92.5", and reading "77.5" maps back to _775.
            // A string that matches no member makes StringEnumConverter throw a
            // JsonSerializationException.
            get { return _FreightClass; }
            set
            {
                _FreightClass = value;
                // Assigning null here still flags the member, but EmitDefaultValue=false keeps a
                // null out of the JSON anyway.
                _flagFreightClass = true;
            }
        }
        private FreightClassEnum? _FreightClass;
        private bool _flagFreightClass;

        /// <summary>
        /// Returns true if FreightClass has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeFreightClass()
        {
            return _flagFreightClass;
        }
        /// <summary>
        /// Defines PackageType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PackageTypeEnum
        {
            /// <summary>
            /// Enum BAG for value: BAG
            /// </summary>
            [EnumMember(Value = "BAG")]
            BAG = 1,

            /// <summary>
            /// Enum BALE for value: BALE
            /// </summary>
            [EnumMember(Value = "BALE")]
            BALE = 2,

            /// <summary>
            /// Enum BOX for value: BOX
            /// </summary>
            [EnumMember(Value = "BOX")]
            BOX = 3,

            /// <summary>
            /// Enum BUCKET for value: BUCKET
            /// </summary>
            [EnumMember(Value = "BUCKET")]
            BUCKET = 4,

            /// <summary>
            /// Enum BUNDLE for value: BUNDLE
            /// </summary>
            [EnumMember(Value = "BUNDLE")]
            BUNDLE = 5,

            /// <summary>
            /// Enum CAN for value: CAN
            /// </summary>
            [EnumMember(Value = "CAN")]
            CAN = 6,

            /// <summary>
            /// Enum CARTON for value: CARTON
            /// </summary>
            [EnumMember(Value = "CARTON")]
            CARTON = 7,

            /// <summary>
            /// Enum CASE for value: CASE
            /// </summary>
            [EnumMember(Value = "CASE")]
            CASE = 8,

            /// <summary>
            /// Enum COIL for value: COIL
            /// </summary>
            [EnumMember(Value = "COIL")]
            COIL = 9,

            /// <summary>
            /// Enum CRATE for value: CRATE
            /// </summary>
            [EnumMember(Value = "CRATE")]
            CRATE = 10,

            /// <summary>
            /// Enum CYLINDER for value: CYLINDER
            /// </summary>
            [EnumMember(Value = "CYLINDER")]
            CYLINDER = 11,

            /// <summary>
            /// Enum DRUM for value: DRUM
            /// </summary>
            [EnumMember(Value = "DRUM")]
            DRUM = 12,

            /// <summary>
            /// Enum PAIL for value: PAIL
            /// </summary>
            [EnumMember(Value = "PAIL")]
            PAIL = 13,

            /// <summary>
            /// Enum PLT for value: PLT
            /// </summary>
            [EnumMember(Value = "PLT")]
            PLT = 14,

            /// <summary>
            /// Enum PIECES for value: PIECES
            /// </summary>
            [EnumMember(Value = "PIECES")]
            PIECES = 15,

            /// <summary>
            /// Enum REEL for value: REEL
            /// </summary>
            [EnumMember(Value = "REEL")]
            REEL = 16,

            /// <summary>
            /// Enum ROLL for value: ROLL
            /// </summary>
            [EnumMember(Value = "ROLL")]
            ROLL = 17,

            /// <summary>
            /// Enum SKID for value: SKID
            /// </summary>
            [EnumMember(Value = "SKID")]
            SKID = 18,

            /// <summary>
            /// Enum TOTE for value: TOTE
            /// </summary>
            [EnumMember(Value = "TOTE")]
            TOTE = 19,

            /// <summary>
            /// Enum TUBE for value: TUBE
            /// </summary>
            [EnumMember(Value = "TUBE")]
            TUBE = 20,

            /// <summary>
            /// Enum EACH for value: EACH
            /// </summary>
            [EnumMember(Value = "EACH")]
            EACH = 21,

            /// <summary>
            /// Enum FLAT for value: FLAT
            /// </summary>
            [EnumMember(Value = "FLAT")]
            FLAT = 22,

            /// <summary>
            /// Enum LOOSE for value: LOOSE
            /// </summary>
            [EnumMember(Value = "LOOSE")]
            LOOSE = 23,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 24

        }

        /// <summary>
        /// Gets or Sets PackageType
        /// </summary>
        [DataMember(Name="packageType", EmitDefaultValue=false)]
        public PackageTypeEnum? PackageType
        {
            // PLT is written as "PLT" and UnknownDefaultOpenApi as "unknown_default_open_api".
            // Only the EnumMember strings listed in the enum are accepted when reading.
            get { return _PackageType; }
            set
            {
                _PackageType = value;
                _flagPackageType = true;
            }
        }
        private PackageTypeEnum? _PackageType;
        private bool _flagPackageType;

        /// <summary>
        /// Returns true if PackageType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePackageType()
        {
            return _flagPackageType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LineItem" /> class.
        /// </summary>
        /// <param name="commodityType">commodityType.</param>
        /// <param name="countryOfManufacture">countryOfManufacture.</param>
        /// <param name="description">description.</param>
        /// <param name="freightClass">freightClass.</param>
        /// <param name="harmonizedCode">harmonizedCode.</param>
        /// <param name="hazmatDetail">hazmatDetail.</param>
        /// <param name="id">id.</param>
        /// <param name="insuranceAmount">insuranceAmount.</param>
        /// <param name="nmfcItemCode">nmfcItemCode.</param>
        /// <param name="nmfcSubCode">nmfcSubCode.</param>
        /// <param name="packageDimensions">packageDimensions.</param>
        /// <param name="packageType">packageType.</param>
        /// <param name="stackable">stackable (default to false).</param>
        /// <param name="totalPackages">totalPackages.</param>
        /// <param name="totalPieces">totalPieces.</param>
        /// <param name="totalValue">totalValue.</param>
        /// <param name="totalWeight">totalWeight.</param>
        public LineItem(string commodityType = default(string), CountryOfManufactureEnum? countryOfManufacture = default(CountryOfManufactureEnum?), string description = default(string), FreightClassEnum? freightClass = default(FreightClassEnum?), string harmonizedCode = default(string), LineItemHazmatDetail hazmatDetail = default(LineItemHazmatDetail), long id = default(long), decimal insuranceAmount = default(decimal), string nmfcItemCode = default(string), string nmfcSubCode = default(string), CubicDimension packageDimensions = default(CubicDimension), PackageTypeEnum? packageType = default(PackageTypeEnum?), bool stackable = false, int totalPackages = default(int), int totalPieces = default(int), decimal totalValue = default(decimal), decimal totalWeight = default(decimal))
        {
            // This is the only constructor, so Newtonsoft also builds deserialized instances
            // through it, matching parameters to JSON names; members missing from the JSON arrive
            // as the parameter defaults. Each reference or nullable member is written straight to
            // its backing field, not through the property, so its flag is raised only by the null
            // check that follows. Going through the setter would flag every member, nulls
            // included.
            this._CommodityType = commodityType;
// The getter returns the field just assigned, so this tests the argument itself. An empty string
// is not null, so it is flagged and later written as "".
if (this.CommodityType != null)
{
    this._flagCommodityType = true;
}

            this._CountryOfManufacture = countryOfManufacture;
// A nullable enum argument left at its default is null here, so the member stays unflagged and is
// left out of the JSON.
if (this.CountryOfManufacture != null)
{
    this._flagCountryOfManufacture = true;
}

            this._Description = description;
if (this.Description != null)
{
    this._flagDescription = true;
}

            this._FreightClass = freightClass;
if (this.FreightClass != null)
{
    this._flagFreightClass = true;
}

            this._HarmonizedCode = harmonizedCode;
if (this.HarmonizedCode != null)
{
    this._flagHarmonizedCode = true;
}

            this._HazmatDetail = hazmatDetail;
// The nested object is stored by reference. Later changes made through the caller's reference show
// up in this item's JSON and ToString output.
if (this.HazmatDetail != null)
{
    this._flagHazmatDetail = true;
}

            // Value-type members cannot be null, so they are flagged unconditionally. An id of 0
            // is still flagged, but EmitDefaultValue=false omits it.
            this._Id = id;
this._flagId = true;

            // An insurance amount of 0 is flagged but omitted from the JSON. Any non-zero amount,
            // negative ones included, is written.
            this._InsuranceAmount = insuranceAmount;
this._flagInsuranceAmount = true;

            this._NmfcItemCode = nmfcItemCode;
if (this.NmfcItemCode != null)
{
    this._flagNmfcItemCode = true;
}

            this._NmfcSubCode = nmfcSubCode;
if (this.NmfcSubCode != null)
{
    this._flagNmfcSubCode = true;
}

            this._PackageDimensions = packageDimensions;
if (this.PackageDimensions != null)
{
    this._flagPackageDimensions = true;
}

            this._PackageType = packageType;
if (this.PackageType != null)
{
    this._flagPackageType = true;
}

            // Stackable defaults to false and is always flagged. Combined with
            // EmitDefaultValue=true, this means false is always written rather than omitted.
            this._Stackable = stackable;
this._flagStackable = true;

            // A package count of 0 is flagged but omitted from the JSON, the same as the other
            // numeric totals.
            this._TotalPackages = totalPackages;
this._flagTotalPackages = true;

            this._TotalPieces = totalPieces;
this._flagTotalPieces = true;

            // Total value and total weight follow the same rule: 0 is omitted, and any other
            // decimal, including negatives, is written.
            this._TotalValue = totalValue;
this._flagTotalValue = true;

            this._TotalWeight = totalWeight;
this._flagTotalWeight = true;

        }
        /// <summary>
        /// Gets or Sets CommodityType
        /// </summary>
        [DataMember(Name="commodityType", EmitDefaultValue=false)]
        public string CommodityType
        {
            // A null commodity type produces no JSON member, while an empty string produces
            // "commodityType": "".
            get { return _CommodityType; }
            set
            {
                _CommodityType = value;
                // Once raised, this flag stays true for the life of the object, even if null is
                // assigned later.
                _flagCommodityType = true;
            }
        }
        private string _CommodityType;
        private bool _flagCommodityType;

        /// <summary>
        /// Returns true if CommodityType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCommodityType()
        {
            return _flagCommodityType;
        }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description
        {
            // A null description is left out of the JSON, and an empty string is sent as "".
            get { return _Description; }
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        /// <summary>
        /// Gets or Sets HarmonizedCode
        /// </summary>
        [DataMember(Name="harmonizedCode", EmitDefaultValue=false)]
        public string HarmonizedCode
        {
            // The value is held as given. Validate adds no length or format rule for it.
            get { return _HarmonizedCode; }
            set
            {
                _HarmonizedCode = value;
                _flagHarmonizedCode = true;
            }
        }
        private string _HarmonizedCode;
        private bool _flagHarmonizedCode;

        /// <summary>
        /// Returns true if HarmonizedCode has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeHarmonizedCode()
        {
            return _flagHarmonizedCode;
        }
        /// <summary>
        /// Gets or Sets HazmatDetail
        /// </summary>
        [DataMember(Name="hazmatDetail", EmitDefaultValue=false)]
        public LineItemHazmatDetail HazmatDetail
        {
            // The getter hands back the stored instance itself, so callers can change the nested
            // detail in place without passing through this setter.
            get { return _HazmatDetail; }
            set
            {
                _HazmatDetail = value;
                _flagHazmatDetail = true;
            }
        }
        private LineItemHazmatDetail _HazmatDetail;
        private bool _flagHazmatDetail;

        /// <summary>
        /// Returns true if HazmatDetail has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeHazmatDetail()
        {
            return _flagHazmatDetail;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public long Id
        {
            // An id of 0 is never written, even after being assigned explicitly, because 0 is the
            // default for long and EmitDefaultValue is false.
            get { return _Id; }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }
        private long _Id;
        private bool _flagId;

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// Gets or Sets InsuranceAmount
        /// </summary>
        [DataMember(Name="insuranceAmount", EmitDefaultValue=false)]
        public decimal InsuranceAmount
        {
            // Newtonsoft writes decimals with the invariant culture, so 12.5 appears as 12.5 in
            // the JSON whatever the thread culture is.
            get { return _InsuranceAmount; }
            set
            {
                _InsuranceAmount = value;
                _flagInsuranceAmount = true;
            }
        }
        private decimal _InsuranceAmount;
        private bool _flagInsuranceAmount;

        /// <summary>
        /// Returns true if InsuranceAmount has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeInsuranceAmount()
        {
            return _flagInsuranceAmount;
        }
        /// <summary>
        /// Gets or Sets NmfcItemCode
        /// </summary>
        [DataMember(Name="nmfcItemCode", EmitDefaultValue=false)]
        public string NmfcItemCode
        {
            // Held as a string so the value goes out exactly as given. No trimming or padding is
            // applied here.
            get { return _NmfcItemCode; }
            set
            {
                _NmfcItemCode = value;
                _flagNmfcItemCode = true;
            }
        }
        private string _NmfcItemCode;
        private bool _flagNmfcItemCode;

        /// <summary>
        /// Returns true if NmfcItemCode has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNmfcItemCode()
        {
            return _flagNmfcItemCode;
        }
        /// <summary>
        /// Gets or Sets NmfcSubCode
        /// </summary>
        [DataMember(Name="nmfcSubCode", EmitDefaultValue=false)]
        public string NmfcSubCode
        {
            // A null sub code is omitted from the JSON even if the item code is present. No rule
            // here ties the two codes together.
            get { return _NmfcSubCode; }
            set
            {
                _NmfcSubCode = value;
                _flagNmfcSubCode = true;
            }
        }
        private string _NmfcSubCode;
        private bool _flagNmfcSubCode;

        /// <summary>
        /// Returns true if NmfcSubCode has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNmfcSubCode()
        {
            return _flagNmfcSubCode;
        }
        /// <summary>
        /// Gets or Sets PackageDimensions
        /// </summary>
        [DataMember(Name="packageDimensions", EmitDefaultValue=false)]
        public CubicDimension PackageDimensions
        {
            // Stored by reference like HazmatDetail. Assigning null keeps the flag raised, but the
            // member still does not appear in the JSON.
            get { return _PackageDimensions; }
            set
            {
                _PackageDimensions = value;
                _flagPackageDimensions = true;
            }
        }
        private CubicDimension _PackageDimensions;
        private bool _flagPackageDimensions;

        /// <summary>
        /// Returns true if PackageDimensions has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePackageDimensions()
        {
            return _flagPackageDimensions;
        }
        /// <summary>
        /// Gets or Sets Stackable
        /// </summary>
        [DataMember(Name="stackable", EmitDefaultValue=true)]
        public bool Stackable
        {
            // This is the only member declared with EmitDefaultValue=true, so false is written
            // whenever the flag is set. The constructor always sets that flag, so every instance
            // emits "stackable" unless a subclass changes the ShouldSerialize method.
            get { return _Stackable; }
            set
            {
                _Stackable = value;
                _flagStackable = true;
            }
        }
        private bool _Stackable;
        private bool _flagStackable;

        /// <summary>
        /// Returns true if Stackable has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeStackable()
        {
            // For Stackable this flag alone decides whether the member appears in the JSON. The
            // value plays no part, unlike every other member here.
            return _flagStackable;
        }
        /// <summary>
        /// Gets or Sets TotalPackages
        /// </summary>
        [DataMember(Name="totalPackages", EmitDefaultValue=false)]
        public int TotalPackages
        {
            // An int, so counts above int.MaxValue cannot be held. A count of 0 is not written.
            get { return _TotalPackages; }
            set
            {
                _TotalPackages = value;
                _flagTotalPackages = true;
            }
        }
        private int _TotalPackages;
        private bool _flagTotalPackages;

        /// <summary>
        /// Returns true if TotalPackages has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTotalPackages()
        {
            return _flagTotalPackages;
        }
        /// <summary>
        /// Gets or Sets TotalPieces
        /// </summary>
        [DataMember(Name="totalPieces", EmitDefaultValue=false)]
        public int TotalPieces
        {
            // A piece count of 0 is dropped from the JSON even when set on purpose. This class
            // does not compare TotalPieces with TotalPackages.
            get { return _TotalPieces; }
            set
            {
                _TotalPieces = value;
                _flagTotalPieces = true;
            }
        }
        private int _TotalPieces;
        private bool _flagTotalPieces;

        /// <summary>
        /// Returns true if TotalPieces has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTotalPieces()
        {
            return _flagTotalPieces;
        }
        /// <summary>
        /// Gets or Sets TotalValue
        /// </summary>
        [DataMember(Name="totalValue", EmitDefaultValue=false)]
        public decimal TotalValue
        {
            // A total value of 0m is dropped from the JSON. Any other value is written at the
            // precision of the stored decimal.
            get { return _TotalValue; }
            set
            {
                _TotalValue = value;
                _flagTotalValue = true;
            }
        }
        private decimal _TotalValue;
        private bool _flagTotalValue;

        /// <summary>
        /// Returns true if TotalValue has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTotalValue()
        {
            return _flagTotalValue;
        }
        /// <summary>
        /// Gets or Sets TotalWeight
        /// </summary>
        [DataMember(Name="totalWeight", EmitDefaultValue=false)]
        public decimal TotalWeight
        {
            // A total weight of 0m is dropped from the JSON. This class attaches no unit of
            // measure to the number.
            get { return _TotalWeight; }
            set
            {
                _TotalWeight = value;
                _flagTotalWeight = true;
            }
        }
        private decimal _TotalWeight;
        private bool _flagTotalWeight;

        /// <summary>
        /// Returns true if TotalWeight has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTotalWeight()
        {
            return _flagTotalWeight;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // ToString ignores the serialization flags and prints every member. Unset value
            // members show their defaults, for example "Id: 0", and null members print nothing
            // after the colon.
            var sb = new StringBuilder();
            sb.Append("class LineItem {\n");
            sb.Append("  CommodityType: ").Append(CommodityType).Append("\n");
            // A null country prints as an empty value. A set country prints its member name, which
            // for this enum matches its wire value.
            sb.Append("  CountryOfManufacture: ").Append(CountryOfManufacture).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            // Enums print their member names, not their wire values. For example, freight class
            // 77.5 prints here as "_775", while the JSON carries "77.5".
            sb.Append("  FreightClass: ").Append(FreightClass).Append("\n");
            sb.Append("  HarmonizedCode: ").Append(HarmonizedCode).Append("\n");
            // The nested object prints through its own ToString, which may span several lines
            // inside this block.
            sb.Append("  HazmatDetail: ").Append(HazmatDetail).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // The decimal is formatted with the current culture. Under a culture that uses a comma
            // separator, 1234.5 prints as "1234,5", while the JSON still carries 1234.5.
            sb.Append("  InsuranceAmount: ").Append(InsuranceAmount).Append("\n");
            sb.Append("  NmfcItemCode: ").Append(NmfcItemCode).Append("\n");
            sb.Append("  NmfcSubCode: ").Append(NmfcSubCode).Append("\n");
            sb.Append("  PackageDimensions: ").Append(PackageDimensions).Append("\n");
            sb.Append("  PackageType: ").Append(PackageType).Append("\n");
            // A bool prints as "True" or "False" here, while the JSON carries lowercase true or
            // false.
            sb.Append("  Stackable: ").Append(Stackable).Append("\n");
            sb.Append("  TotalPackages: ").Append(TotalPackages).Append("\n");
            sb.Append("  TotalPieces: ").Append(TotalPieces).Append("\n");
            sb.Append("  TotalValue: ").Append(TotalValue).Append("\n");
            sb.Append("  TotalWeight: ").Append(TotalWeight).Append("\n");
            // Every member line and the closing brace end in "\n" regardless of platform, so the
            // text does not follow Environment.NewLine.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft calls each ShouldSerializeX method by name, and honours
            // EmitDefaultValue=false on the DataMember attributes. A member is therefore written
            // only when its flag is set and, except for Stackable, its value differs from the type
            // default. For example, new LineItem() with no arguments serializes to just {
            // "stackable": false }: Id, the amounts and the totals are flagged but hold 0, and
            // every string, enum and nested object is null and unflagged.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The sequence is always empty. Validator calls for this type never report a result,
            // whatever values the members hold.
            yield break;
        }
    }
}
