using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Custom JSON converter for BookingResponseDetails
    /// </summary>
    public class BookingResponseDetailsJsonConverter : JsonConverter
    {
        /// <summary>
        /// To write the JSON string
        /// </summary>
        /// <param name="writer">JSON writer</param>
        /// <param name="value">Object to be converted into a JSON string</param>
        /// <param name="serializer">JSON Serializer</param>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // Calls ToJson by reflection and writes its text raw, so value must be a
            // BookingResponseDetails.
            writer.WriteRawValue((string)(typeof(BookingResponseDetails).GetMethod("ToJson").Invoke(value, null)));
        }

        /// <summary>
        /// To convert the JSON string into an object
        /// </summary>
        /// <param name="reader">JSON reader</param>
        /// <param name="objectType">Object type</param>
        /// <param name="existingValue">Existing value</param>
        /// <param name="serializer">JSON Serializer</param>
        /// <returns>The object converted from the JSON string</returns>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            switch (reader.TokenType)
            {
                case JsonToken.StartObject:
                    // The token is reloaded and turned back into compact text so that FromJson can
                    // try it against each shape.
                    return BookingResponseDetails.FromJson(JObject.Load(reader).ToString(Formatting.None));
                case JsonToken.StartArray:
                    return BookingResponseDetails.FromJson(JArray.Load(reader).ToString(Formatting.None));
                // Any other token, including a JSON null, becomes a null property instead of an
                // error.
                default:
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
            // Used only through the JsonConverter attribute on BookingResponseDetails.
            return false;
        }
    }
}
