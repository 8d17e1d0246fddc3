using System;
using System.IO;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using CALVALIO.V5.Client;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// PackageAccessorial
    /// </summary>
    [DataContract(Name = "PackageAccessorial")]
    [JsonConverter(typeof(PackageAccessorialJsonConverter))]
    public class PackageAccessorial : AbstractOpenAPISchema, IValidatableObject
    {
        /// <summary>
        /// Holds exactly one of the three accessorial variants. The setter rejects every other
        /// type.
        /// </summary>
        private Object _actualInstance;

        /// <summary>
        /// The null check runs before the setter. A null argument therefore raises
        /// ArgumentException here, whereas the setter would fail on value.GetType() with a
        /// NullReferenceException.
        /// </summary>
        public PackageAccessorial(RefrigeratedAccessorial actualInstance)
        {
            IsNullable = false;
            SchemaType= "oneOf";
            ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        public PackageAccessorial(LiftgateAccessorial actualInstance)
        {
            IsNullable = false;
            SchemaType= "oneOf";
            ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        public PackageAccessorial(HazmatAccessorial actualInstance)
        {
            IsNullable = false;
            SchemaType= "oneOf";
            ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        public override Object ActualInstance
        {
            get
            {
                return _actualInstance;
            }
            set
            {
                // `is` also accepts subclasses of the listed types. Any other object throws
                // ArgumentException and leaves the previous instance in place.
                if (value.GetType() == typeof(HazmatAccessorial) || value is HazmatAccessorial)
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(LiftgateAccessorial) || value is LiftgateAccessorial)
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(RefrigeratedAccessorial) || value is RefrigeratedAccessorial)
                {
                    this._actualInstance = value;
                }
                else
                {
                    throw new ArgumentException("Invalid instance found. Must be the following types: HazmatAccessorial, LiftgateAccessorial, RefrigeratedAccessorial");
                }
            }
        }

        /// <summary>
        /// Get the actual instance of `RefrigeratedAccessorial`. If the actual instance is not `RefrigeratedAccessorial`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of RefrigeratedAccessorial</returns>
        public RefrigeratedAccessorial GetRefrigeratedAccessorial()
        {
            // The cast throws InvalidCastException when another variant is held. Test
            // ActualInstance with `is` before calling.
            return (RefrigeratedAccessorial)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `LiftgateAccessorial`. If the actual instance is not `LiftgateAccessorial`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of LiftgateAccessorial</returns>
        public LiftgateAccessorial GetLiftgateAccessorial()
        {
            return (LiftgateAccessorial)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `HazmatAccessorial`. If the actual instance is not `HazmatAccessorial`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of HazmatAccessorial</returns>
        public HazmatAccessorial GetHazmatAccessorial()
        {
            return (HazmatAccessorial)this.ActualInstance;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PackageAccessorial {\n");
            sb.Append("  ActualInstance: ").Append(ActualInstance).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only the wrapped variant is serialized, so the JSON carries that variant's own
            // fields at the top level and no ActualInstance wrapper.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this.ActualInstance, PackageAccessorial.SerializerSettings);
        }

        /// <summary>
        /// Converts the JSON string into an instance of PackageAccessorial
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        /// <returns>An instance of PackageAccessorial</returns>
        public static PackageAccessorial FromJson(string jsonString)
        {
            PackageAccessorial newPackageAccessorial = null;

            // Null or empty input returns null instead of throwing.
            if (string.IsNullOrEmpty(jsonString))
            {
                return newPackageAccessorial;
            }

            int match = 0;
            List<string> matchedSchemas = new List<string>();
            
            // All three variants are always tried, even after one succeeds. A later success
            // overwrites newPackageAccessorial, so the count decides the outcome, not the order.
            try
            {
                // The settings depend on whether the variant type has an AdditionalProperties
                // property.
                if (typeof(HazmatAccessorial).GetProperty("AdditionalProperties") == null)
                {
                    newPackageAccessorial = new PackageAccessorial(JsonConvert.DeserializeObject<HazmatAccessorial>(jsonString, PackageAccessorial.SerializerSettings));
                }
                else
                {
                    newPackageAccessorial = new PackageAccessorial(JsonConvert.DeserializeObject<HazmatAccessorial>(jsonString, PackageAccessorial.AdditionalPropertiesSerializerSettings));
                }
                // Record the match only after deserialization and construction both succeed. A
                // null result from the deserializer fails in the constructor and is not counted.
                matchedSchemas.Add("HazmatAccessorial");
                match++;
            }
            catch (Exception exception)
            {
                // deserialization failed, try the next one
                Debug.WriteLine(string.Format("Failed to deserialize `{0}` into HazmatAccessorial: {1}", jsonString, exception.ToString()));
            }
            
            try
            {
                if (typeof(LiftgateAccessorial).GetProperty("AdditionalProperties") == null)
                {
                    newPackageAccessorial = new PackageAccessorial(JsonConvert.DeserializeObject<LiftgateAccessorial>(jsonString, PackageAccessorial.SerializerSettings));
                }
                else
                {
                    newPackageAccessorial = new PackageAccessorial(JsonConvert.DeserializeObject<LiftgateAccessorial>(jsonString, PackageAccessorial.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("LiftgateAccessorial");
                match++;
            }
            catch (Exception exception)
            {
                // deserialization failed, try the next one
                Debug.WriteLine(string.Format("Failed to deserialize `{0}` into LiftgateAccessorial: {1}", jsonString, exception.ToString()));
            }
            
            try
            {
                if (typeof(RefrigeratedAccessorial).GetProperty("AdditionalProperties") == null)
                {
                    newPackageAccessorial = new PackageAccessorial(JsonConvert.DeserializeObject<RefrigeratedAccessorial>(jsonString, PackageAccessorial.SerializerSettings));
                }
                else
                {
                    newPackageAccessorial = new PackageAccessorial(JsonConvert.DeserializeObject<RefrigeratedAccessorial>(jsonString, PackageAccessorial.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("RefrigeratedAccessorial");
                match++;
            }
            catch (Exception exception)
            {
                // deserialization failed, try the next one
                Debug.WriteLine(string.Format("Failed to deserialize `{0}` into RefrigeratedAccessorial: {1}", jsonString, exception.ToString()));
            }

            // Exactly one variant must accept the input. No match throws, and so do two or more,
            // e.g. "HazmatAccessorial,LiftgateAccessorial". Both messages embed the whole input
            // string.
            if (match == 0)
            {
                throw new InvalidDataException("The JSON string `" + jsonString + "` cannot be deserialized into any schema defined.");
            }
            else if (match > 1)
            {
                throw new InvalidDataException("The JSON string `" + jsonString + "` incorrectly matches more than one schema (should be exactly one match): " + string.Join(",", matchedSchemas));
            }

            return newPackageAccessorial;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

    /// <summary>
    /// PackageAccessorialJsonConverter for JSON (de)serialization
    /// </summary>
    public class PackageAccessorialJsonConverter : JsonConverter
    {
        /// <summary>
        /// To write the JSON string
        /// </summary>
        /// <param name="writer">JSON writer</param>
        /// <param name="value">Object to be converted into a JSON string</param>
        /// <param name="serializer">JSON Serializer</param>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // The wrapper's ToJson output is written raw, without re-encoding, so it must already
            // be valid JSON. The method is found by reflection on PackageAccessorial.
            writer.WriteRawValue((string)(typeof(PackageAccessorial).GetMethod("ToJson").Invoke(value, null)));
        }

        /// <summary>
        /// To convert a JSON string into an object
        /// </summary>
        /// <param name="reader">JSON reader</param>
        /// <param name="objectType">Object type</param>
        /// <param name="existingValue">Existing value of the object</param>
        /// <param name="serializer">JSON Serializer</param>
        /// <returns>The object converted from the JSON string</returns>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            switch(reader.TokenType)
            {
                case JsonToken.StartObject:
                    // The object is loaded from the reader to a compact string and parsed again by
                    // FromJson. Loading also moves the reader past the whole object.
                    return CALVALIO.V5.Model.PackageAccessorial.FromJson(JObject.Load(reader).ToString(Formatting.None));
                case JsonToken.StartArray:
                    // Arrays are forwarded too. They count as a match only if some variant's
                    // deserializer accepts an array.
                    return CALVALIO.V5.Model.PackageAccessorial.FromJson(JArray.Load(reader).ToString(Formatting.None));
                default:
                    // Any other token, including a JSON null, yields null rather than an error.
                    return null;
            }            
        }

        /// <summary>
        /// Check if the object can be converted
        /// </summary>
        /// <param name="objectType">Object type</param>
        /// <returns>True if the object can be converted</returns>
        public override bool CanConvert(Type objectType)
        {
            // Returning false means this converter is used only where the JsonConverter attribute
            // names it, as on PackageAccessorial. It is never picked up from a serializer's
            // converter list.
            return false;
        }
    }
}
