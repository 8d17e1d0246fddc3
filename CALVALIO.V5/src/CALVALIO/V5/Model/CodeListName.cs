using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Identifier of the type of registered Organization ID being used:    * DID = Digital Identifier dictionary identifier of the issuing Registration Authority (https://www.iso.org/obp/ui/#iso:dis:iso:6523:-2:ed-2:v1:en)  * LEI = Legal Entity Identifier    * DUNS = Dun & Bradstreet Numbering System
    /// </summary>
    /// <value>Identifier of the type of registered Organization ID being used:    * DID = Digital Identifier dictionary identifier of the issuing Registration Authority (https://www.iso.org/obp/ui/#iso:dis:iso:6523:-2:ed-2:v1:en)  * LEI = Legal Entity Identifier    * DUNS = Dun &amp; Bradstreet Numbering System</value>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum CodeListName
    {

        /// <summary>
        /// Enum DID for value: DID
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "DID")]
        DID = 1,
        /// <summary>
        /// Enum LEI for value: LEI
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "LEI")]
        LEI = 2,
        /// <summary>
        /// Enum DUNS for value: DUNS
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "DUNS")]
        DUNS = 3,
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 4,
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "unknown")]
        Unknown = 5

    }
}
