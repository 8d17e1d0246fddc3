using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace CALVALIO.V5.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DeliveryAccessorials
    {
        /// <summary>
        /// Enum NCDEL for NCDEL
        /// </summary>
        [EnumMember(Value = "NCDEL")]
        NCDEL = 1,
        /// <summary>
        /// Enum LTDDEL for LTDDEL
        /// </summary>
        [EnumMember(Value = "LTDDEL")]
        LTDDEL = 2,
        /// <summary>
        /// Enum AIRDEL for AIRDEL
        /// </summary>
        [EnumMember(Value = "AIRDEL")]
        AIRDEL = 3,
        /// <summary>
        /// Enum CAMPDEL for CAMPDEL
        /// </summary>
        [EnumMember(Value = "CAMPDEL")]
        CAMPDEL = 4,
        /// <summary>
        /// Enum CHRCDEL for CHRCDEL
        /// </summary>
        [EnumMember(Value = "CHRCDEL")]
        CHRCDEL = 5,
        /// <summary>
        /// Enum CLUBDEL for CLUBDEL
        /// </summary>
        [EnumMember(Value = "CLUBDEL")]
        CLUBDEL = 6,
        /// <summary>
        /// Enum CNVDEL for CNVDEL
        /// </summary>
        [EnumMember(Value = "CNVDEL")]
        CNVDEL = 7,
        /// <summary>
        /// Enum CONDEL for CONDEL
        /// </summary>
        [EnumMember(Value = "CONDEL")]
        CONDEL = 8,
        /// <summary>
        /// Enum EDUDEL for EDUDEL
        /// </summary>
        [EnumMember(Value = "EDUDEL")]
        EDUDEL = 9,
        /// <summary>
        /// Enum FARMDEL for FARMDEL
        /// </summary>
        [EnumMember(Value = "FARMDEL")]
        FARMDEL = 10,
        /// <summary>
        /// Enum GOVDEL for GOVDEL
        /// </summary>
        [EnumMember(Value = "GOVDEL")]
        GOVDEL = 11,
        /// <summary>
        /// Enum GRODEL for GRODEL
        /// </summary>
        [EnumMember(Value = "GRODEL")]
        GRODEL = 12,
        /// <summary>
        /// Enum HOSDEL for HOSDEL
        /// </summary>
        [EnumMember(Value = "HOSDEL")]
        HOSDEL = 13,
        /// <summary>
        /// Enum HOTLDEL for HOTLDEL
        /// </summary>
        [EnumMember(Value = "HOTLDEL")]
        HOTLDEL = 14,
        /// <summary>
        /// Enum MILDEL for MILDEL
        /// </summary>
        [EnumMember(Value = "MILDEL")]
        MILDEL = 15,
        /// <summary>
        /// Enum MINEDEL for MINEDEL
        /// </summary>
        [EnumMember(Value = "MINEDEL")]
        MINEDEL = 16,
        /// <summary>
        /// Enum NARDEL for NARDEL
        /// </summary>
        [EnumMember(Value = "NARDEL")]
        NARDEL = 17,
        /// <summary>
        /// Enum NURSDEL for NURSDEL
        /// </summary>
        [EnumMember(Value = "NURSDEL")]
        NURSDEL = 18,
        /// <summary>
        /// Enum PARKDEL for PARKDEL
        /// </summary>
        [EnumMember(Value = "PARKDEL")]
        PARKDEL = 19,
        /// <summary>
        /// Enum PIERDEL for PIERDEL
        /// </summary>
        [EnumMember(Value = "PIERDEL")]
        PIERDEL = 20,
        /// <summary>
        /// Enum PRISDEL for PRISDEL
        /// </summary>
        [EnumMember(Value = "PRISDEL")]
        PRISDEL = 21,
        /// <summary>
        /// Enum SSTORDEL for SSTORDEL
        /// </summary>
        [EnumMember(Value = "SSTORDEL")]
        SSTORDEL = 22,
        /// <summary>
        /// Enum UTLDEL for UTLDEL
        /// </summary>
        [EnumMember(Value = "UTLDEL")]
        UTLDEL = 23,
        /// <summary>
        /// Enum NBDEL for NBDEL
        /// </summary>
        [EnumMember(Value = "NBDEL")]
        NBDEL = 24,
        /// <summary>
        /// Enum AFTRHRDEL for AFTRHRDEL
        /// </summary>
        [EnumMember(Value = "AFTRHRDEL")]
        AFTRHRDEL = 25,
        /// <summary>
        /// Enum HDAYDEL for HDAYDEL
        /// </summary>
        [EnumMember(Value = "HDAYDEL")]
        HDAYDEL = 26,
        /// <summary>
        /// Enum WEDEL for WEDEL
        /// </summary>
        [EnumMember(Value = "WEDEL")]
        WEDEL = 27,
        /// <summary>
        /// Enum SATDEL for SATDEL
        /// </summary>
        [EnumMember(Value = "SATDEL")]
        SATDEL = 28,
        /// <summary>
        /// Enum SUNDEL for SUNDEL
        /// </summary>
        [EnumMember(Value = "SUNDEL")]
        SUNDEL = 29,
        /// <summary>
        /// Enum APPTDEL for APPTDEL
        /// </summary>
        [EnumMember(Value = "APPTDEL")]
        APPTDEL = 30,
        /// <summary>
        /// Enum NOTIFY for NOTIFY
        /// </summary>
        [EnumMember(Value = "NOTIFY")]
        NOTIFY = 31,
        /// <summary>
        /// Enum INDEL for INDEL
        /// </summary>
        [EnumMember(Value = "INDEL")]
        INDEL = 32,
        /// <summary>
        /// Enum INEDEL for INEDEL
        /// </summary>
        [EnumMember(Value = "INEDEL")]
        INEDEL = 33,
        /// <summary>
        /// Enum INGDEL for INGDEL
        /// </summary>
        [EnumMember(Value = "INGDEL")]
        INGDEL = 34,
        /// <summary>
        /// Enum INNEDEL for INNEDEL
        /// </summary>
        [EnumMember(Value = "INNEDEL")]
        INNEDEL = 35,
        /// <summary>
        /// Enum UNLOADDEL for UNLOADDEL
        /// </summary>
        [EnumMember(Value = "UNLOADDEL")]
        UNLOADDEL = 36,
        /// <summary>
        /// Enum COMDEL for COMDEL
        /// </summary>
        [EnumMember(Value = "COMDEL")]
        COMDEL = 37,
        /// <summary>
        /// Enum DCDEL for DCDEL
        /// </summary>
        [EnumMember(Value = "DCDEL")]
        DCDEL = 38,
        /// <summary>
        /// Enum CFSDEL for CFSDEL
        /// </summary>
        [EnumMember(Value = "CFSDEL")]
        CFSDEL = 39,
        /// <summary>
        /// Enum DOCKDEL for DOCKDEL
        /// </summary>
        [EnumMember(Value = "DOCKDEL")]
        DOCKDEL = 40,
        /// <summary>
        /// Enum DVALDEL for DVALDEL
        /// </summary>
        [EnumMember(Value = "DVALDEL")]
        DVALDEL = 41,
        /// <summary>
        /// Enum EMERGENCYDEL for EMERGENCYDEL
        /// </summary>
        [EnumMember(Value = "EMERGENCYDEL")]
        EMERGENCYDEL = 42,
        /// <summary>
        /// Enum FBEDDEL for FBEDDEL
        /// </summary>
        [EnumMember(Value = "FBEDDEL")]
        FBEDDEL = 43,
        /// <summary>
        /// Enum LGDEL for LGDEL
        /// </summary>
        [EnumMember(Value = "LGDEL")]
        LGDEL = 44,
        /// <summary>
        /// Enum MALLDEL for MALLDEL
        /// </summary>
        [EnumMember(Value = "MALLDEL")]
        MALLDEL = 45,
        /// <summary>
        /// Enum OVSZEDEL for OVSZEDEL
        /// </summary>
        [EnumMember(Value = "OVSZEDEL")]
        OVSZEDEL = 46,
        /// <summary>
        /// Enum PJACKDEL for PJACKDEL
        /// </summary>
        [EnumMember(Value = "PJACKDEL")]
        PJACKDEL = 47,
        /// <summary>
        /// Enum RESDEL for RESDEL
        /// </summary>
        [EnumMember(Value = "RESDEL")]
        RESDEL = 48,
        /// <summary>
        /// Enum RSRTDEL for RSRTDEL
        /// </summary>
        [EnumMember(Value = "RSRTDEL")]
        RSRTDEL = 49,
        /// <summary>
        /// Enum SORTDEL for SORTDEL
        /// </summary>
        [EnumMember(Value = "SORTDEL")]
        SORTDEL = 50,
        /// <summary>
        /// Enum TWOMAN for TWOMAN
        /// </summary>
        [EnumMember(Value = "TWOMAN")]
        TWOMAN = 51,
        /// <summary>
        /// Enum XCHGDEL for XCHGDEL
        /// </summary>
        [EnumMember(Value = "XCHGDEL")]
        XCHGDEL = 52,
        /// <summary>
        /// Enum XFERDEL for XFERDEL
        /// </summary>
        [EnumMember(Value = "XFERDEL")]
        XFERDEL = 53,
        /// <summary>
        /// Enum CSNLDDEL for CSNLDDEL
        /// </summary>
        [EnumMember(Value = "CSNLDDEL")]
        CSNLDDEL = 54,
        /// <summary>
        /// Enum UnknownDefaultOpenApi for unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 55,
        /// <summary>
        /// Enum Unknown for unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 56
    }
}
