using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines ExcessLengthAccessorials
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ExcessLengthAccessorials
    {
        /// <summary>
        /// Enum _6 for value: ELS_6
        /// </summary>
        [EnumMember(Value = "ELS_6")]
        _6 = 1,
        /// <summary>
        /// Enum _7 for value: ELS_7
        /// </summary>
        [EnumMember(Value = "ELS_7")]
        _7 = 2,
        /// <summary>
        /// Enum _8 for value: ELS_8
        /// </summary>
        [EnumMember(Value = "ELS_8")]
        _8 = 3,
        /// <summary>
        /// Enum _9 for value: ELS_9
        /// </summary>
        [EnumMember(Value = "ELS_9")]
        _9 = 4,
        /// <summary>
        /// Enum _10 for value: ELS_10
        /// </summary>
        [EnumMember(Value = "ELS_10")]
        _10 = 5,
        /// <summary>
        /// Enum _11 for value: ELS_11
        /// </summary>
        [EnumMember(Value = "ELS_11")]
        _11 = 6,
        /// <summary>
        /// Enum _12 for value: ELS_12
        /// </summary>
        [EnumMember(Value = "ELS_12")]
        _12 = 7,
        /// <summary>
        /// Enum _13 for value: ELS_13
        /// </summary>
        [EnumMember(Value = "ELS_13")]
        _13 = 8,
        /// <summary>
        /// Enum _14 for value: ELS_14
        /// </summary>
        [EnumMember(Value = "ELS_14")]
        _14 = 9,
        /// <summary>
        /// Enum _15 for value: ELS_15
        /// </summary>
        [EnumMember(Value = "ELS_15")]
        _15 = 10,
        /// <summary>
        /// Enum _16 for value: ELS_16
        /// </summary>
        [EnumMember(Value = "ELS_16")]
        _16 = 11,
        /// <summary>
        /// Enum _17 for value: ELS_17
        /// </summary>
        [EnumMember(Value = "ELS_17")]
        _17 = 12,
        /// <summary>
        /// Enum _18 for value: ELS_18
        /// </summary>
        [EnumMember(Value = "ELS_18")]
        _18 = 13,
        /// <summary>
        /// Enum _19 for value: ELS_19
        /// </summary>
        [EnumMember(Value = "ELS_19")]
        _19 = 14,
        /// <summary>
        /// Enum _20 for value: ELS_20
        /// </summary>
        [EnumMember(Value = "ELS_20")]
        _20 = 15,
        /// <summary>
        /// Enum _21 for value: ELS_21
        /// </summary>
        [EnumMember(Value = "ELS_21")]
        _21 = 16,
        /// <summary>
        /// Enum _22 for value: ELS_22
        /// </summary>
        [EnumMember(Value = "ELS_22")]
        _22 = 17,
        /// <summary>
        /// Enum _23 for value: ELS_23
        /// </summary>
        [EnumMember(Value = "ELS_23")]
        _23 = 18,
        /// <summary>
        /// Enum _24 for value: ELS_24
        /// </summary>
        [EnumMember(Value = "ELS_24")]
        _24 = 19,
        /// <summary>
        /// Enum _25 for value: ELS_25
        /// </summary>
        [EnumMember(Value = "ELS_25")]
        _25 = 20,
        /// <summary>
        /// Enum _26 for value: ELS_26
        /// </summary>
        [EnumMember(Value = "ELS_26")]
        _26 = 21,
        /// <summary>
        /// Enum _27 for value: ELS_27
        /// </summary>
        [EnumMember(Value = "ELS_27")]
        _27 = 22,
        /// <summary>
        /// Enum _28 for value: ELS_28
        /// </summary>
        [EnumMember(Value = "ELS_28")]
        _28 = 23,
        /// <summary>
        /// Enum _29 for value: ELS_29
        /// </summary>
        [EnumMember(Value = "ELS_29")]
        _29 = 24,
        /// <summary>
        /// Enum _30 for value: ELS_30
        /// </summary>
        [EnumMember(Value = "ELS_30")]
        _30 = 25,
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 26,
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 27
    }
}
