using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// PackageContents
    /// </summary>
    [DataContract(Name = "PackageContents")]
    public class PackageContents : IValidatableObject
    {

        /// <summary>
        /// Defines CountryOfManufacture
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CountryOfManufactureEnum
        {
            /// <summary>
            /// Enum US for "US"
            /// </summary>
            [EnumMember(Value = "US")]
            US = 1,

            /// <summary>
            /// Enum CA for "CA"
            /// </summary>
            [EnumMember(Value = "CA")]
            CA = 2,

            /// <summary>
            /// Enum MX for "MX"
            /// </summary>
            [EnumMember(Value = "MX")]
            MX = 3,

            /// <summary>
            /// Enum AG for "AG"
            /// </summary>
            [EnumMember(Value = "AG")]
            AG = 4,

            /// <summary>
            /// Enum BB for "BB"
            /// </summary>
            [EnumMember(Value = "BB")]
            BB = 5,

            /// <summary>
            /// Enum BS for "BS"
            /// </summary>
            [EnumMember(Value = "BS")]
            BS = 6,

            /// <summary>
            /// Enum BZ for "BZ"
            /// </summary>
            [EnumMember(Value = "BZ")]
            BZ = 7,

            /// <summary>
            /// Enum CR for "CR"
            /// </summary>
            [EnumMember(Value = "CR")]
            CR = 8,

            /// <summary>
            /// Enum CU for "CU"
            /// </summary>
            [EnumMember(Value = "CU")]
            CU = 9,

            /// <summary>
            /// Enum DM for "DM"
            /// </summary>
            [EnumMember(Value = "DM")]
            DM = 10,

            /// <summary>
            /// Enum DO for "DO"
            /// </summary>
            [EnumMember(Value = "DO")]
            DO = 11,

            /// <summary>
            /// Enum GD for "GD"
            /// </summary>
            [EnumMember(Value = "GD")]
            GD = 12,

            /// <summary>
            /// Enum GT for "GT"
            /// </summary>
            [EnumMember(Value = "GT")]
            GT = 13,

            /// <summary>
            /// Enum HN for "HN"
            /// </summary>
            [EnumMember(Value = "HN")]
            HN = 14,

            /// <summary>
            /// Enum HT for "HT"
            /// </summary>
            [EnumMember(Value = "HT")]
            HT = 15,

            /// <summary>
            /// Enum JM for "JM"
            /// </summary>
            [EnumMember(Value = "JM")]
            JM = 16,

            /// <summary>
            /// Enum KN for "KN"
            /// </summary>
            [EnumMember(Value = "KN")]
            KN = 17,

            /// <summary>
            /// Enum LC for "LC"
            /// </summary>
            [EnumMember(Value = "LC")]
            LC = 18,

            /// <summary>
            /// Enum NI for "NI"
            /// </summary>
            [EnumMember(Value = "NI")]
            NI = 19,

            /// <summary>
            /// Enum PA for "PA"
            /// </summary>
            [EnumMember(Value = "PA")]
            PA = 20,

            /// <summary>
            /// Enum SV for "SV"
            /// </summary>
            [EnumMember(Value = "SV")]
            SV = 21,

            /// <summary>
            /// Enum TT for "TT"
            /// </summary>
            [EnumMember(Value = "TT")]
            TT = 22,

            /// <summary>
            /// Enum VC for "VC"
            /// </summary>
            [EnumMember(Value = "VC")]
            VC = 23,

            /// <summary>
            /// Enum AI for "AI"
            /// </summary>
            [EnumMember(Value = "AI")]
            AI = 24,

            /// <summary>
            /// Enum AW for "AW"
            /// </summary>
            [EnumMember(Value = "AW")]
            AW = 25,

            /// <summary>
            /// Enum BL for "BL"
            /// </summary>
            [EnumMember(Value = "BL")]
            BL = 26,

            /// <summary>
            /// Enum BM for "BM"
            /// </summary>
            [EnumMember(Value = "BM")]
            BM = 27,

            /// <summary>
            /// Enum BQ for "BQ"
            /// </summary>
            [EnumMember(Value = "BQ")]
            BQ = 28,

            /// <summary>
            /// Enum CW for "CW"
            /// </summary>
            [EnumMember(Value = "CW")]
            CW = 29,

            /// <summary>
            /// Enum GL for "GL"
            /// </summary>
            [EnumMember(Value = "GL")]
            GL = 30,

            /// <summary>
            /// Enum GP for "GP"
            /// </summary>
            [EnumMember(Value = "GP")]
            GP = 31,

            /// <summary>
            /// Enum KY for "KY"
            /// </summary>
            [EnumMember(Value = "KY")]
            KY = 32,

            /// <summary>
            /// Enum MF for "MF"
            /// </summary>
            [EnumMember(Value = "MF")]
            MF = 33,

            /// <summary>
            /// Enum MQ for "MQ"
            /// </summary>
            [EnumMember(Value = "MQ")]
            MQ = 34,

            /// <summary>
            /// Enum MS for "MS"
            /// </summary>
            [EnumMember(Value = "MS")]
            MS = 35,

            /// <summary>
            /// Enum PM for "PM"
            /// </summary>
            [EnumMember(Value = "PM")]
            PM = 36,

            /// <summary>
            /// Enum PR for "PR"
            /// </summary>
            [EnumMember(Value = "PR")]
            PR = 37,

            /// <summary>
            /// Enum SX for "SX"
            /// </summary>
            [EnumMember(Value = "SX")]
            SX = 38,

            /// <summary>
            /// Enum TC for "TC"
            /// </summary>
            [EnumMember(Value = "TC")]
            TC = 39,

            /// <summary>
            /// Enum UM for "UM"
            /// </summary>
            [EnumMember(Value = "UM")]
            UM = 40,

            /// <summary>
            /// Enum VG for "VG"
            /// </summary>
            [EnumMember(Value = "VG")]
            VG = 41,

            /// <summary>
            /// Enum VI for "VI"
            /// </summary>
            [EnumMember(Value = "VI")]
            VI = 42,

            /// <summary>
            /// Enum AT for "AT"
            /// </summary>
            [EnumMember(Value = "AT")]
            AT = 43,

            /// <summary>
            /// Enum BE for "BE"
            /// </summary>
            [EnumMember(Value = "BE")]
            BE = 44,

            /// <summary>
            /// Enum BG for "BG"
            /// </summary>
            [EnumMember(Value = "BG")]
            BG = 45,

            /// <summary>
            /// Enum CY for "CY"
            /// </summary>
            [EnumMember(Value = "CY")]
            CY = 46,

            /// <summary>
            /// Enum CZ for "CZ"
            /// </summary>
            [EnumMember(Value = "CZ")]
            CZ = 47,

            /// <summary>
            /// Enum DK for "DK"
            /// </summary>
            [EnumMember(Value = "DK")]
            DK = 48,

            /// <summary>
            /// Enum DE for "DE"
            /// </summary>
            [EnumMember(Value = "DE")]
            DE = 49,

            /// <summary>
            /// Enum EE for "EE"
            /// </summary>
            [EnumMember(Value = "EE")]
            EE = 50,

            /// <summary>
            /// Enum ES for "ES"
            /// </summary>
            [EnumMember(Value = "ES")]
            ES = 51,

            /// <summary>
            /// Enum FI for "FI"
            /// </summary>
            [EnumMember(Value = "FI")]
            FI = 52,

            /// <summary>
            /// Enum FR for "FR"
            /// </summary>
            [EnumMember(Value = "FR")]
            FR = 53,

            /// <summary>
            /// Enum GB for "GB"
            /// </summary>
            [EnumMember(Value = "GB")]
            GB = 54,

            /// <summary>
            /// Enum GR for "GR"
            /// </summary>
            [EnumMember(Value = "GR")]
            GR = 55,

            /// <summary>
            /// Enum HR for "HR"
            /// </summary>
            [EnumMember(Value = "HR")]
            HR = 56,

            /// <summary>
            /// Enum HU for "HU"
            /// </summary>
            [EnumMember(Value = "HU")]
            HU = 57,

            /// <summary>
            /// Enum IE for "IE"
            /// </summary>
            [EnumMember(Value = "IE")]
            IE = 58,

            /// <summary>
            /// Enum IT for "IT"
            /// </summary>
            [EnumMember(Value = "IT")]
            IT = 59,

            /// <summary>
            /// Enum LT for "LT"
            /// </summary>
            [EnumMember(Value = "LT")]
            LT = 60,

            /// <summary>
            /// Enum LU for "LU"
            /// </summary>
            [EnumMember(Value = "LU")]
            LU = 61,

            /// <summary>
            /// Enum LV for "LV"
            /// </summary>
            [EnumMember(Value = "LV")]
            LV = 62,

            /// <summary>
            /// Enum MT for "MT"
            /// </summary>
            [EnumMember(Value = "MT")]
            MT = 63,

            /// <summary>
            /// Enum NL for "NL"
            /// </summary>
            [EnumMember(Value = "NL")]
            NL = 64,

            /// <summary>
            /// Enum PL for "PL"
            /// </summary>
            [EnumMember(Value = "PL")]
            PL = 65,

            /// <summary>
            /// Enum PT for "PT"
            /// </summary>
            [EnumMember(Value = "PT")]
            PT = 66,

            /// <summary>
            /// Enum RO for "RO"
            /// </summary>
            [EnumMember(Value = "RO")]
            RO = 67,

            /// <summary>
            /// Enum SE for "SE"
            /// </summary>
            [EnumMember(Value = "SE")]
            SE = 68,

            /// <summary>
            /// Enum SK for "SK"
            /// </summary>
            [EnumMember(Value = "SK")]
            SK = 69,

            /// <summary>
            /// Enum SI for "SI"
            /// </summary>
            [EnumMember(Value = "SI")]
            SI = 70,

            /// <summary>
            /// Enum CH for "CH"
            /// </summary>
            [EnumMember(Value = "CH")]
            CH = 71,

            /// <summary>
            /// Enum IS for "IS"
            /// </summary>
            [EnumMember(Value = "IS")]
            IS = 72,

            /// <summary>
            /// Enum LI for "LI"
            /// </summary>
            [EnumMember(Value = "LI")]
            LI = 73,

            /// <summary>
            /// Enum NO for "NO"
            /// </summary>
            [EnumMember(Value = "NO")]
            NO = 74,

            /// <summary>
            /// Enum AL for "AL"
            /// </summary>
            [EnumMember(Value = "AL")]
            AL = 75,

            /// <summary>
            /// Enum ME for "ME"
            /// </summary>
            [EnumMember(Value = "ME")]
            ME = 76,

            /// <summary>
            /// Enum MK for "MK"
            /// </summary>
            [EnumMember(Value = "MK")]
            MK = 77,

            /// <summary>
            /// Enum RS for "RS"
            /// </summary>
            [EnumMember(Value = "RS")]
            RS = 78,

            /// <summary>
            /// Enum TR for "TR"
            /// </summary>
            [EnumMember(Value = "TR")]
            TR = 79,

            /// <summary>
            /// Enum AD for "AD"
            /// </summary>
            [EnumMember(Value = "AD")]
            AD = 80,

            /// <summary>
            /// Enum AX for "AX"
            /// </summary>
            [EnumMember(Value = "AX")]
            AX = 81,

            /// <summary>
            /// Enum BA for "BA"
            /// </summary>
            [EnumMember(Value = "BA")]
            BA = 82,

            /// <summary>
            /// Enum BV for "BV"
            /// </summary>
            [EnumMember(Value = "BV")]
            BV = 83,

            /// <summary>
            /// Enum BY for "BY"
            /// </summary>
            [EnumMember(Value = "BY")]
            BY = 84,

            /// <summary>
            /// Enum FO for "FO"
            /// </summary>
            [EnumMember(Value = "FO")]
            FO = 85,

            /// <summary>
            /// Enum GG for "GG"
            /// </summary>
            [EnumMember(Value = "GG")]
            GG = 86,

            /// <summary>
            /// Enum GI for "GI"
            /// </summary>
            [EnumMember(Value = "GI")]
            GI = 87,

            /// <summary>
            /// Enum IM for "IM"
            /// </summary>
            [EnumMember(Value = "IM")]
            IM = 88,

            /// <summary>
            /// Enum IO for "IO"
            /// </summary>
            [EnumMember(Value = "IO")]
            IO = 89,

            /// <summary>
            /// Enum JE for "JE"
            /// </summary>
            [EnumMember(Value = "JE")]
            JE = 90,

            /// <summary>
            /// Enum MC for "MC"
            /// </summary>
            [EnumMember(Value = "MC")]
            MC = 91,

            /// <summary>
            /// Enum MD for "MD"
            /// </summary>
            [EnumMember(Value = "MD")]
            MD = 92,

            /// <summary>
            /// Enum SJ for "SJ"
            /// </summary>
            [EnumMember(Value = "SJ")]
            SJ = 93,

            /// <summary>
            /// Enum SM for "SM"
            /// </summary>
            [EnumMember(Value = "SM")]
            SM = 94,

            /// <summary>
            /// Enum TF for "TF"
            /// </summary>
            [EnumMember(Value = "TF")]
            TF = 95,

            /// <summary>
            /// Enum UA for "UA"
            /// </summary>
            [EnumMember(Value = "UA")]
            UA = 96,

            /// <summary>
            /// Enum VA for "VA"
            /// </summary>
            [EnumMember(Value = "VA")]
            VA = 97,

            /// <summary>
            /// Enum AE for "AE"
            /// </summary>
            [EnumMember(Value = "AE")]
            AE = 98,

            /// <summary>
            /// Enum AF for "AF"
            /// </summary>
            [EnumMember(Value = "AF")]
            AF = 99,

            /// <summary>
            /// Enum AM for "AM"
            /// </summary>
            [EnumMember(Value = "AM")]
            AM = 100,

            /// <summary>
            /// Enum AZ for "AZ"
            /// </summary>
            [EnumMember(Value = "AZ")]
            AZ = 101,

            /// <summary>
            /// Enum BD for "BD"
            /// </summary>
            [EnumMember(Value = "BD")]
            BD = 102,

            /// <summary>
            /// Enum BH for "BH"
            /// </summary>
            [EnumMember(Value = "BH")]
            BH = 103,

            /// <summary>
            /// Enum BN for "BN"
            /// </summary>
            [EnumMember(Value = "BN")]
            BN = 104,

            /// <summary>
            /// Enum BT for "BT"
            /// </summary>
            [EnumMember(Value = "BT")]
            BT = 105,

            /// <summary>
            /// Enum CN for "CN"
            /// </summary>
            [EnumMember(Value = "CN")]
            CN = 106,

            /// <summary>
            /// Enum GE for "GE"
            /// </summary>
            [EnumMember(Value = "GE")]
            GE = 107,

            /// <summary>
            /// Enum HK for "HK"
            /// </summary>
            [EnumMember(Value = "HK")]
            HK = 108,

            /// <summary>
            /// Enum ID for "ID"
            /// </summary>
            [EnumMember(Value = "ID")]
            ID = 109,

            /// <summary>
            /// Enum IL for "IL"
            /// </summary>
            [EnumMember(Value = "IL")]
            IL = 110,

            /// <summary>
            /// Enum IN for "IN"
            /// </summary>
            [EnumMember(Value = "IN")]
            IN = 111,

            /// <summary>
            /// Enum IQ for "IQ"
            /// </summary>
            [EnumMember(Value = "IQ")]
            IQ = 112,

            /// <summary>
            /// Enum IR for "IR"
            /// </summary>
            [EnumMember(Value = "IR")]
            IR = 113,

            /// <summary>
            /// Enum JO for "JO"
            /// </summary>
            [EnumMember(Value = "JO")]
            JO = 114,

            /// <summary>
            /// Enum JP for "JP"
            /// </summary>
            [EnumMember(Value = "JP")]
            JP = 115,

            /// <summary>
            /// Enum KG for "KG"
            /// </summary>
            [EnumMember(Value = "KG")]
            KG = 116,

            /// <summary>
            /// Enum KH for "KH"
            /// </summary>
            [EnumMember(Value = "KH")]
            KH = 117,

            /// <summary>
            /// Enum KP for "KP"
            /// </summary>
            [EnumMember(Value = "KP")]
            KP = 118,

            /// <summary>
            /// Enum KR for "KR"
            /// </summary>
            [EnumMember(Value = "KR")]
            KR = 119,

            /// <summary>
            /// Enum KW for "KW"
            /// </summary>
            [EnumMember(Value = "KW")]
            KW = 120,

            /// <summary>
            /// Enum KZ for "KZ"
            /// </summary>
            [EnumMember(Value = "KZ")]
            KZ = 121,

            /// <summary>
            /// Enum LA for "LA"
            /// </summary>
            [EnumMember(Value = "LA")]
            LA = 122,

            /// <summary>
            /// Enum LB for "LB"
            /// </summary>
            [EnumMember(Value = "LB")]
            LB = 123,

            /// <summary>
            /// Enum LK for "LK"
            /// </summary>
            [EnumMember(Value = "LK")]
            LK = 124,

            /// <summary>
            /// Enum MM for "MM"
            /// </summary>
            [EnumMember(Value = "MM")]
            MM = 125,

            /// <summary>
            /// Enum MN for "MN"
            /// </summary>
            [EnumMember(Value = "MN")]
            MN = 126,

            /// <summary>
            /// Enum MO for "MO"
            /// </summary>
            [EnumMember(Value = "MO")]
            MO = 127,

            /// <summary>
            /// Enum MV for "MV"
            /// </summary>
            [EnumMember(Value = "MV")]
            MV = 128,

            /// <summary>
            /// Enum MY for "MY"
            /// </summary>
            [EnumMember(Value = "MY")]
            MY = 129,

            /// <summary>
            /// Enum NP for "NP"
            /// </summary>
            [EnumMember(Value = "NP")]
            NP = 130,

            /// <summary>
            /// Enum OM for "OM"
            /// </summary>
            [EnumMember(Value = "OM")]
            OM = 131,

            /// <summary>
            /// Enum PH for "PH"
            /// </summary>
            [EnumMember(Value = "PH")]
            PH = 132,

            /// <summary>
            /// Enum PK for "PK"
            /// </summary>
            [EnumMember(Value = "PK")]
            PK = 133,

            /// <summary>
            /// Enum PS for "PS"
            /// </summary>
            [EnumMember(Value = "PS")]
            PS = 134,

            /// <summary>
            /// Enum QA for "QA"
            /// </summary>
            [EnumMember(Value = "QA")]
            QA = 135,

            /// <summary>
            /// Enum RU for "RU"
            /// </summary>
            [EnumMember(Value = "RU")]
            RU = 136,

            /// <summary>
            /// Enum SA for "SA"
            /// </summary>
            [EnumMember(Value = "SA")]
            SA = 137,

            /// <summary>
            /// Enum SG for "SG"
            /// </summary>
            [EnumMember(Value = "SG")]
            SG = 138,

            /// <summary>
            /// Enum SY for "SY"
            /// </summary>
            [EnumMember(Value = "SY")]
            SY = 139,

            /// <summary>
            /// Enum TH for "TH"
            /// </summary>
            [EnumMember(Value = "TH")]
            TH = 140,

            /// <summary>
            /// Enum TJ for "TJ"
            /// </summary>
            [EnumMember(Value = "TJ")]
            TJ = 141,

            /// <summary>
            /// Enum TL for "TL"
            /// </summary>
            [EnumMember(Value = "TL")]
            TL = 142,

            /// <summary>
            /// Enum TM for "TM"
            /// </summary>
            [EnumMember(Value = "TM")]
            TM = 143,

            /// <summary>
            /// Enum TW for "TW"
            /// </summary>
            [EnumMember(Value = "TW")]
            TW = 144,

            /// <summary>
            /// Enum UZ for "UZ"
            /// </summary>
            [EnumMember(Value = "UZ")]
            UZ = 145,

            /// <summary>
            /// Enum VN for "VN"
            /// </summary>
            [EnumMember(Value = "VN")]
            VN = 146,

            /// <summary>
            /// Enum YE for "YE"
            /// </summary>
            [EnumMember(Value = "YE")]
            YE = 147,

            /// <summary>
            /// Enum AO for "AO"
            /// </summary>
            [EnumMember(Value = "AO")]
            AO = 148,

            /// <summary>
            /// Enum BF for "BF"
            /// </summary>
            [EnumMember(Value = "BF")]
            BF = 149,

            /// <summary>
            /// Enum BI for "BI"
            /// </summary>
            [EnumMember(Value = "BI")]
            BI = 150,

            /// <summary>
            /// Enum BJ for "BJ"
            /// </summary>
            [EnumMember(Value = "BJ")]
            BJ = 151,

            /// <summary>
            /// Enum BW for "BW"
            /// </summary>
            [EnumMember(Value = "BW")]
            BW = 152,

            /// <summary>
            /// Enum CD for "CD"
            /// </summary>
            [EnumMember(Value = "CD")]
            CD = 153,

            /// <summary>
            /// Enum CF for "CF"
            /// </summary>
            [EnumMember(Value = "CF")]
            CF = 154,

            /// <summary>
            /// Enum CG for "CG"
            /// </summary>
            [EnumMember(Value = "CG")]
            CG = 155,

            /// <summary>
            /// Enum CI for "CI"
            /// </summary>
            [EnumMember(Value = "CI")]
            CI = 156,

            /// <summary>
            /// Enum CM for "CM"
            /// </summary>
            [EnumMember(Value = "CM")]
            CM = 157,

            /// <summary>
            /// Enum CV for "CV"
            /// </summary>
            [EnumMember(Value = "CV")]
            CV = 158,

            /// <summary>
            /// Enum DJ for "DJ"
            /// </summary>
            [EnumMember(Value = "DJ")]
            DJ = 159,

            /// <summary>
            /// Enum DZ for "DZ"
            /// </summary>
            [EnumMember(Value = "DZ")]
            DZ = 160,

            /// <summary>
            /// Enum EG for "EG"
            /// </summary>
            [EnumMember(Value = "EG")]
            EG = 161,

            /// <summary>
            /// Enum EH for "EH"
            /// </summary>
            [EnumMember(Value = "EH")]
            EH = 162,

            /// <summary>
            /// Enum ER for "ER"
            /// </summary>
            [EnumMember(Value = "ER")]
            ER = 163,

            /// <summary>
            /// Enum ET for "ET"
            /// </summary>
            [EnumMember(Value = "ET")]
            ET = 164,

            /// <summary>
            /// Enum GA for "GA"
            /// </summary>
            [EnumMember(Value = "GA")]
            GA = 165,

            /// <summary>
            /// Enum GH for "GH"
            /// </summary>
            [EnumMember(Value = "GH")]
            GH = 166,

            /// <summary>
            /// Enum GM for "GM"
            /// </summary>
            [EnumMember(Value = "GM")]
            GM = 167,

            /// <summary>
            /// Enum GN for "GN"
            /// </summary>
            [EnumMember(Value = "GN")]
            GN = 168,

            /// <summary>
            /// Enum GQ for "GQ"
            /// </summary>
            [EnumMember(Value = "GQ")]
            GQ = 169,

            /// <summary>
            /// Enum GW for "GW"
            /// </summary>
            [EnumMember(Value = "GW")]
            GW = 170,

            /// <summary>
            /// Enum HM for "HM"
            /// </summary>
            [EnumMember(Value = "HM")]
            HM = 171,

            /// <summary>
            /// Enum KE for "KE"
            /// </summary>
            [EnumMember(Value = "KE")]
            KE = 172,

            /// <summary>
            /// Enum KM for "KM"
            /// </summary>
            [EnumMember(Value = "KM")]
            KM = 173,

            /// <summary>
            /// Enum LR for "LR"
            /// </summary>
            [EnumMember(Value = "LR")]
            LR = 174,

            /// <summary>
            /// Enum LS for "LS"
            /// </summary>
            [EnumMember(Value = "LS")]
            LS = 175,

            /// <summary>
            /// Enum LY for "LY"
            /// </summary>
            [EnumMember(Value = "LY")]
            LY = 176,

            /// <summary>
            /// Enum MA for "MA"
            /// </summary>
            [EnumMember(Value = "MA")]
            MA = 177,

            /// <summary>
            /// Enum MG for "MG"
            /// </summary>
            [EnumMember(Value = "MG")]
            MG = 178,

            /// <summary>
            /// Enum ML for "ML"
            /// </summary>
            [EnumMember(Value = "ML")]
            ML = 179,

            /// <summary>
            /// Enum MR for "MR"
            /// </summary>
            [EnumMember(Value = "MR")]
            MR = 180,

            /// <summary>
            /// Enum MU for "MU"
            /// </summary>
            [EnumMember(Value = "MU")]
            MU = 181,

            /// <summary>
            /// Enum MW for "MW"
            /// </summary>
            [EnumMember(Value = "MW")]
            MW = 182,

            /// <summary>
            /// Enum MZ for "MZ"
            /// </summary>
            [EnumMember(Value = "MZ")]
            MZ = 183,

            /// <summary>
            /// Enum NA for "NA"
            /// </summary>
            [EnumMember(Value = "NA")]
            NA = 184,

            /// <summary>
            /// Enum NE for "NE"
            /// </summary>
            [EnumMember(Value = "NE")]
            NE = 185,

            /// <summary>
            /// Enum NG for "NG"
            /// </summary>
            [EnumMember(Value = "NG")]
            NG = 186,

            /// <summary>
            /// Enum RE for "RE"
            /// </summary>
            [EnumMember(Value = "RE")]
            RE = 187,

            /// <summary>
            /// Enum RW for "RW"
            /// </summary>
            [EnumMember(Value = "RW")]
            RW = 188,

            /// <summary>
            /// Enum SC for "SC"
            /// </summary>
            [EnumMember(Value = "SC")]
            SC = 189,

            /// <summary>
            /// Enum SD for "SD"
            /// </summary>
            [EnumMember(Value = "SD")]
            SD = 190,

            /// <summary>
            /// Enum SH for "SH"
            /// </summary>
            [EnumMember(Value = "SH")]
            SH = 191,

            /// <summary>
            /// Enum SL for "SL"
            /// </summary>
            [EnumMember(Value = "SL")]
            SL = 192,

            /// <summary>
            /// Enum SN for "SN"
            /// </summary>
            [EnumMember(Value = "SN")]
            SN = 193,

            /// <summary>
            /// Enum SO for "SO"
            /// </summary>
            [EnumMember(Value = "SO")]
            SO = 194,

            /// <summary>
            /// Enum SS for "SS"
            /// </summary>
            [EnumMember(Value = "SS")]
            SS = 195,

            /// <summary>
            /// Enum ST for "ST"
            /// </summary>
            [EnumMember(Value = "ST")]
            ST = 196,

            /// <summary>
            /// Enum SZ for "SZ"
            /// </summary>
            [EnumMember(Value = "SZ")]
            SZ = 197,

            /// <summary>
            /// Enum TD for "TD"
            /// </summary>
            [EnumMember(Value = "TD")]
            TD = 198,

            /// <summary>
            /// Enum TG for "TG"
            /// </summary>
            [EnumMember(Value = "TG")]
            TG = 199,

            /// <summary>
            /// Enum TN for "TN"
            /// </summary>
            [EnumMember(Value = "TN")]
            TN = 200,

            /// <summary>
            /// Enum TZ for "TZ"
            /// </summary>
            [EnumMember(Value = "TZ")]
            TZ = 201,

            /// <summary>
            /// Enum UG for "UG"
            /// </summary>
            [EnumMember(Value = "UG")]
            UG = 202,

            /// <summary>
            /// Enum YT for "YT"
            /// </summary>
            [EnumMember(Value = "YT")]
            YT = 203,

            /// <summary>
            /// Enum ZA for "ZA"
            /// </summary>
            [EnumMember(Value = "ZA")]
            ZA = 204,

            /// <summary>
            /// Enum ZM for "ZM"
            /// </summary>
            [EnumMember(Value = "ZM")]
            ZM = 205,

            /// <summary>
            /// Enum ZW for "ZW"
            /// </summary>
            [EnumMember(Value = "ZW")]
            ZW = 206,

            /// <summary>
            /// Enum AR for "AR"
            /// </summary>
            [EnumMember(Value = "AR")]
            AR = 207,

            /// <summary>
            /// Enum BO for "BO"
            /// </summary>
            [EnumMember(Value = "BO")]
            BO = 208,

            /// <summary>
            /// Enum BR for "BR"
            /// </summary>
            [EnumMember(Value = "BR")]
            BR = 209,

            /// <summary>
            /// Enum CL for "CL"
            /// </summary>
            [EnumMember(Value = "CL")]
            CL = 210,

            /// <summary>
            /// Enum CO for "CO"
            /// </summary>
            [EnumMember(Value = "CO")]
            CO = 211,

            /// <summary>
            /// Enum EC for "EC"
            /// </summary>
            [EnumMember(Value = "EC")]
            EC = 212,

            /// <summary>
            /// Enum FK for "FK"
            /// </summary>
            [EnumMember(Value = "FK")]
            FK = 213,

            /// <summary>
            /// Enum GF for "GF"
            /// </summary>
            [EnumMember(Value = "GF")]
            GF = 214,

            /// <summary>
            /// Enum GS for "GS"
            /// </summary>
            [EnumMember(Value = "GS")]
            GS = 215,

            /// <summary>
            /// Enum GY for "GY"
            /// </summary>
            [EnumMember(Value = "GY")]
            GY = 216,

            /// <summary>
            /// Enum PE for "PE"
            /// </summary>
            [EnumMember(Value = "PE")]
            PE = 217,

            /// <summary>
            /// Enum PY for "PY"
            /// </summary>
            [EnumMember(Value = "PY")]
            PY = 218,

            /// <summary>
            /// Enum SR for "SR"
            /// </summary>
            [EnumMember(Value = "SR")]
            SR = 219,

            /// <summary>
            /// Enum UY for "UY"
            /// </summary>
            [EnumMember(Value = "UY")]
            UY = 220,

            /// <summary>
            /// Enum VE for "VE"
            /// </summary>
            [EnumMember(Value = "VE")]
            VE = 221,

            /// <summary>
            /// Enum AS for "AS"
            /// </summary>
            [EnumMember(Value = "AS")]
            AS = 222,

            /// <summary>
            /// Enum AU for "AU"
            /// </summary>
            [EnumMember(Value = "AU")]
            AU = 223,

            /// <summary>
            /// Enum CC for "CC"
            /// </summary>
            [EnumMember(Value = "CC")]
            CC = 224,

            /// <summary>
            /// Enum CK for "CK"
            /// </summary>
            [EnumMember(Value = "CK")]
            CK = 225,

            /// <summary>
            /// Enum CX for "CX"
            /// </summary>
            [EnumMember(Value = "CX")]
            CX = 226,

            /// <summary>
            /// Enum FJ for "FJ"
            /// </summary>
            [EnumMember(Value = "FJ")]
            FJ = 227,

            /// <summary>
            /// Enum FM for "FM"
            /// </summary>
            [EnumMember(Value = "FM")]
            FM = 228,

            /// <summary>
            /// Enum GU for "GU"
            /// </summary>
            [EnumMember(Value = "GU")]
            GU = 229,

            /// <summary>
            /// Enum KI for "KI"
            /// </summary>
            [EnumMember(Value = "KI")]
            KI = 230,

            /// <summary>
            /// Enum MH for "MH"
            /// </summary>
            [EnumMember(Value = "MH")]
            MH = 231,

            /// <summary>
            /// Enum MP for "MP"
            /// </summary>
            [EnumMember(Value = "MP")]
            MP = 232,

            /// <summary>
            /// Enum NC for "NC"
            /// </summary>
            [EnumMember(Value = "NC")]
            NC = 233,

            /// <summary>
            /// Enum NF for "NF"
            /// </summary>
            [EnumMember(Value = "NF")]
            NF = 234,

            /// <summary>
            /// Enum NR for "NR"
            /// </summary>
            [EnumMember(Value = "NR")]
            NR = 235,

            /// <summary>
            /// Enum NU for "NU"
            /// </summary>
            [EnumMember(Value = "NU")]
            NU = 236,

            /// <summary>
            /// Enum NZ for "NZ"
            /// </summary>
            [EnumMember(Value = "NZ")]
            NZ = 237,

            /// <summary>
            /// Enum PF for "PF"
            /// </summary>
            [EnumMember(Value = "PF")]
            PF = 238,

            /// <summary>
            /// Enum PG for "PG"
            /// </summary>
            [EnumMember(Value = "PG")]
            PG = 239,

            /// <summary>
            /// Enum PN for "PN"
            /// </summary>
            [EnumMember(Value = "PN")]
            PN = 240,

            /// <summary>
            /// Enum PW for "PW"
            /// </summary>
            [EnumMember(Value = "PW")]
            PW = 241,

            /// <summary>
            /// Enum SB for "SB"
            /// </summary>
            [EnumMember(Value = "SB")]
            SB = 242,

            /// <summary>
            /// Enum TK for "TK"
            /// </summary>
            [EnumMember(Value = "TK")]
            TK = 243,

            /// <summary>
            /// Enum TO for "TO"
            /// </summary>
            [EnumMember(Value = "TO")]
            TO = 244,

            /// <summary>
            /// Enum TV for "TV"
            /// </summary>
            [EnumMember(Value = "TV")]
            TV = 245,

            /// <summary>
            /// Enum VU for "VU"
            /// </summary>
            [EnumMember(Value = "VU")]
            VU = 246,

            /// <summary>
            /// Enum WF for "WF"
            /// </summary>
            [EnumMember(Value = "WF")]
            WF = 247,

            /// <summary>
            /// Enum WS for "WS"
            /// </summary>
            [EnumMember(Value = "WS")]
            WS = 248,

            /// <summary>
            /// Enum AQ for "AQ"
            /// </summary>
            [EnumMember(Value = "AQ")]
            AQ = 249,

            /// <summary>
            /// Enum EL for "EL"
            /// </summary>
            [EnumMember(Value = "EL")]
            EL = 250,

            /// <summary>
            /// Enum UK for "UK"
            /// </summary>
            [EnumMember(Value = "UK")]
            UK = 251,

            /// <summary>
            /// Enum XK for "XK"
            /// </summary>
            [EnumMember(Value = "XK")]
            XK = 252,

            /// <summary>
            /// Enum XS for "XS"
            /// </summary>
            [EnumMember(Value = "XS")]
            XS = 253,

            /// <summary>
            /// Enum XI for "XI"
            /// </summary>
            [EnumMember(Value = "XI")]
            XI = 254,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for "unknown_default_open_api"
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 255
        }




        /// <summary>
        /// Held as a nullable so that "no country given" stays separate from every member. The
        /// named members run from 1 to 255, and the nullable keeps the unnamed 0 from being sent
        /// when nothing was chosen. StringEnumConverter writes the EnumMember text, so US goes out
        /// as "US" and UnknownDefaultOpenApi as "unknown_default_open_api".
        /// </summary>
        private System.Nullable<CountryOfManufactureEnum> _CountryOfManufacture;
        /// <summary>
        /// Records whether CountryOfManufacture was ever assigned. The setter raises it on every
        /// assignment, null included, and nothing in this class lowers it again.
        /// </summary>
        private bool _flagCountryOfManufacture;
        /// <summary>
        /// Gets or Sets CountryOfManufacture
        /// </summary>
        [DataMember(Name = "countryOfManufacture", EmitDefaultValue = false)]
        public System.Nullable<CountryOfManufactureEnum> CountryOfManufacture { get { return _CountryOfManufacture; } set { _CountryOfManufacture = value; _flagCountryOfManufacture = true; } }
        /// <summary>
        /// Returns whether CountryOfManufacture should be serialized, i.e. whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCountryOfManufacture()
        {
            // Newtonsoft.Json finds ShouldSerialize methods by name, so renaming the property or
            // this method breaks the link without any error. A member is written only when this
            // returns true and its value is not null, since EmitDefaultValue = false also drops
            // the default.
            return _flagCountryOfManufacture;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PackageContents" /> class.
        /// </summary>
        /// <param name="countryOfManufacture">countryOfManufacture.</param>
        /// <param name="description">description.</param>
        /// <param name="hazmatDetails">hazmatDetails.</param>
        /// <param name="packageContentIdentifiers">packageContentIdentifiers.</param>
        /// <param name="packageContentQuantity">packageContentQuantity.</param>
        public PackageContents(System.Nullable<CountryOfManufactureEnum> countryOfManufacture = default(System.Nullable<CountryOfManufactureEnum>), string description = default(string), List<HazmatDetails> hazmatDetails = default(List<HazmatDetails>), List<PackageContentIdentifier> packageContentIdentifiers = default(List<PackageContentIdentifier>), int packageContentQuantity = default(int))
        {
            // The constructor writes the backing fields directly instead of going through the
            // setters. A setter marks its member as set on every call, which would include the
            // members the caller left at their default. Here each flag is raised only when a value
            // was actually passed.
            this._CountryOfManufacture = countryOfManufacture;
            // A null country leaves the flag false, so the member counts as never set.
            if (CountryOfManufacture.HasValue)
            {
                this._flagCountryOfManufacture = true;
            }
            // An empty string counts as set and is sent as ""; only null leaves Description unset.
            this._Description = description;
            if (Description != null)
            {
                this._flagDescription = true;
            }
            // An empty list is not null, so it is marked as set and goes out as an empty JSON
            // array. Only null leaves it unset.
            this._HazmatDetails = hazmatDetails;
            if (HazmatDetails != null)
            {
                this._flagHazmatDetails = true;
            }
            // The caller's list instance is stored as is, so later changes to that list show up in
            // this object and in its JSON.
            this._PackageContentIdentifiers = packageContentIdentifiers;
            if (PackageContentIdentifiers != null)
            {
                this._flagPackageContentIdentifiers = true;
            }
            // An int has no "not given" state, so an omitted argument and an explicit 0 arrive
            // here as the same value.
            this._PackageContentQuantity = packageContentQuantity;
            // The flag is raised unconditionally, so every instance built by this constructor
            // counts the quantity as set. The value still stays out of the JSON while it is 0,
            // because EmitDefaultValue = false makes Newtonsoft.Json skip the int default. For
            // example, 3 goes out as "packageContentQuantity": 3, while 0 or an omitted argument
            // produces no packageContentQuantity key. Negative numbers are sent as given, since
            // nothing here checks the range.
            this._flagPackageContentQuantity = true;
        }

        private string _Description;
        private bool _flagDescription;
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get { return _Description; } set { _Description = value; _flagDescription = true; } }
        /// <summary>
        /// Returns whether Description should be serialized, i.e. whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            // Assigning null through the property leaves this true, yet the null value is still
            // left out of the JSON.
            return _flagDescription;
        }

        private List<HazmatDetails> _HazmatDetails;
        private bool _flagHazmatDetails;
        /// <summary>
        /// Gets or Sets HazmatDetails
        /// </summary>
        [DataMember(Name = "hazmatDetails", EmitDefaultValue = false)]
        public List<HazmatDetails> HazmatDetails { get { return _HazmatDetails; } set { _HazmatDetails = value; _flagHazmatDetails = true; } }
        /// <summary>
        /// Returns whether HazmatDetails should be serialized, i.e. whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHazmatDetails()
        {
            // Once the list has been assigned, an empty one is still written as []; only a null
            // one is dropped.
            return _flagHazmatDetails;
        }

        private List<PackageContentIdentifier> _PackageContentIdentifiers;
        private bool _flagPackageContentIdentifiers;
        /// <summary>
        /// Gets or Sets PackageContentIdentifiers
        /// </summary>
        [DataMember(Name = "packageContentIdentifiers", EmitDefaultValue = false)]
        public List<PackageContentIdentifier> PackageContentIdentifiers { get { return _PackageContentIdentifiers; } set { _PackageContentIdentifiers = value; _flagPackageContentIdentifiers = true; } }
        /// <summary>
        /// Returns whether PackageContentIdentifiers should be serialized, i.e. whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePackageContentIdentifiers()
        {
            return _flagPackageContentIdentifiers;
        }

        private int _PackageContentQuantity;
        private bool _flagPackageContentQuantity;
        /// <summary>
        /// Gets or Sets PackageContentQuantity
        /// </summary>
        [DataMember(Name = "packageContentQuantity", EmitDefaultValue = false)]
        public int PackageContentQuantity { get { return _PackageContentQuantity; } set { _PackageContentQuantity = value; _flagPackageContentQuantity = true; } }
        /// <summary>
        /// Returns whether PackageContentQuantity should be serialized, i.e. whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePackageContentQuantity()
        {
            // This is always true for constructed instances, so only the value being non-zero
            // decides whether the key appears.
            return _flagPackageContentQuantity;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This is a readable dump for logs; it ignores the flags and is not the wire format,
            // which ToJson produces.
            var sb = new StringBuilder();
            sb.Append("class PackageContents {\n");
            // A null country prints as nothing after the colon. A set value prints the enum member
            // name, not its EnumMember text. UnknownDefaultOpenApi therefore shows as
            // UnknownDefaultOpenApi here but as "unknown_default_open_api" in JSON.
            sb.Append("  CountryOfManufacture: ").Append(CountryOfManufacture).Append("\n");
            // A null description and an empty one print the same, with nothing after the colon.
            sb.Append("  Description: ").Append(Description).Append("\n");
            // StringBuilder.Append(object) calls List<T>.ToString, which returns the type name, so
            // this line shows the list type rather than its items. A null list prints nothing.
            sb.Append("  HazmatDetails: ").Append(HazmatDetails).Append("\n");
            sb.Append("  PackageContentIdentifiers: ").Append(PackageContentIdentifiers).Append("\n");
            // Prints 0 when no quantity was given, because the int cannot be empty.
            sb.Append("  PackageContentQuantity: ").Append(PackageContentQuantity).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because the class carries [DataContract], only DataMember properties are written,
            // under their DataMember names and filtered by the ShouldSerialize methods. For
            // example, new PackageContents(description: "Bolts") yields an indented object holding
            // only "description": "Bolts". The country and both lists are unset, and the quantity
            // is 0 and so is skipped. The method is virtual, so a derived type can override it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always reports no errors. The members carry no DataAnnotations constraints, so any
            // combination passes, including a negative quantity or an empty description. As an
            // explicit interface implementation, this is reached only through IValidatableObject,
            // for example by Validator.
            yield break;
        }
    }

}
