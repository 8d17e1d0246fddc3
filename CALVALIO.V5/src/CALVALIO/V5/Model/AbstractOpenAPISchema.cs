using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// The base of the oneOf and anyOf wrappers: the instance they hold and how it is read.
    /// </summary>
    public abstract partial class AbstractOpenAPISchema
    {
        /// <summary>
        /// Settings for reading a variant strictly: a field that the variant lacks fails it, so
        /// JSON that fits another variant is not taken.
        /// </summary>
        public static readonly JsonSerializerSettings SerializerSettings = new JsonSerializerSettings
        {
            MissingMemberHandling = MissingMemberHandling.Error,
            ContractResolver = new DefaultContractResolver
            {
                NamingStrategy = new CamelCaseNamingStrategy { OverrideSpecifiedNames = false }
            }
        };

        /// <summary>
        /// Settings for reading a variant that keeps unknown fields as additional properties.
        /// </summary>
        public static readonly JsonSerializerSettings AdditionalPropertiesSerializerSettings = new JsonSerializerSettings
        {
            MissingMemberHandling = MissingMemberHandling.Ignore,
            ContractResolver = new DefaultContractResolver
            {
                NamingStrategy = new CamelCaseNamingStrategy { OverrideSpecifiedNames = false }
            }
        };

        /// <summary>
        /// Gets or sets the instance the wrapper holds.
        /// </summary>
        public abstract Object ActualInstance { get; set; }

        /// <summary>
        /// Gets or sets whether the wrapper may hold null.
        /// </summary>
        public bool IsNullable { get; protected set; }

        /// <summary>
        /// Gets or sets the kind of the wrapper: "oneOf" or "anyOf".
        /// </summary>
        public string SchemaType { get; protected set; }

        /// <summary>
        /// Returns the JSON of the instance held.
        /// </summary>
        /// <returns>The JSON string.</returns>
        public abstract string ToJson();
    }
}
