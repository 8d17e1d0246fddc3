using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Freight class defined by NMFC - National Motor Freight Classification&lt;br/&gt;Please refer to the Classification Code tables at the links provided for descriptions of each Class&lt;br/&gt;https://www.freightquote.com/freight-class-guide/&lt;br/&gt;https://www.transfreight.com/freight-class-list.aspx&lt;br/&gt;https://www.transport.ox.ac.uk/media/filer_public/20/92/209241f0-e9f9-4758-af9d-0c018e482b5c/handling_limits_van_2015.pdf
    /// </summary>
    /// <value>Freight class defined by NMFC - National Motor Freight Classification&lt;br/&gt;Please refer to the Classification Code tables at the links provided for descriptions of each Class&lt;br/&gt;https://www.freightquote.com/freight-class-guide/&lt;br/&gt;https://www.transfreight.com/freight-class-list.aspx&lt;br/&gt;https://www.transport.ox.ac.uk/media/filer_public/20/92/209241f0-e9f9-4758-af9d-0c018e482b5c/handling_limits_van_2015.pdf</value>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum ClassificationCode
    {

        /// <summary>
        /// Enum _50 for value: 50
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "50")]
        _50 = 1,
        /// <summary>
        /// Enum _55 for value: 55
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "55")]
        _55 = 2,
        /// <summary>
        /// Enum _60 for value: 60
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "60")]
        _60 = 3,
        /// <summary>
        /// Enum _65 for value: 65
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "65")]
        _65 = 4,
        /// <summary>
        /// Enum _70 for value: 70
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "70")]
        _70 = 5,
        /// <summary>
        /// Enum _775 for value: 77.5
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "77.5")]
        _775 = 6,
        /// <summary>
        /// Enum _85 for value: 85
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "85")]
        _85 = 7,
        /// <summary>
        /// Enum _925 for value: 92.5
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "92.5")]
        _925 = 8,
        /// <summary>
        /// Enum _100 for value: 100
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "100")]
        _100 = 9,
        /// <summary>
        /// Enum _110 for value: 110
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "110")]
        _110 = 10,
        /// <summary>
        /// Enum _125 for value: 125
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "125")]
        _125 = 11,
        /// <summary>
        /// Enum _150 for value: 150
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "150")]
        _150 = 12,
        /// <summary>
        /// Enum _175 for value: 175
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "175")]
        _175 = 13,
        /// <summary>
        /// Enum _200 for value: 200
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "200")]
        _200 = 14,
        /// <summary>
        /// Enum _250 for value: 250
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "250")]
        _250 = 15,
        /// <summary>
        /// Enum _300 for value: 300
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "300")]
        _300 = 16,
        /// <summary>
        /// Enum _400 for value: 400
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "400")]
        _400 = 17,
        /// <summary>
        /// Enum _500 for value: 500
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "500")]
        _500 = 18,
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 19,
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "unknown")]
        Unknown = 20

    }
}
