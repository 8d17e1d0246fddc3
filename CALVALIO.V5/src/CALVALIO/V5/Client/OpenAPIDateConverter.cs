using System;
using System.Globalization;
using Newtonsoft.Json;

namespace CALVALIO.V5.Client
{
    /// <summary>
    /// Reads and writes a date (DateOnly or DateTime) as a date alone: yyyy-MM-dd.
    /// </summary>
    public class OpenAPIDateConverter : JsonConverter
    {
        private const string Format = "yyyy-MM-dd";

        /// <summary>
        /// Writes the date.
        /// </summary>
        /// <param name="writer">JSON writer.</param>
        /// <param name="value">The date.</param>
        /// <param name="serializer">JSON serializer.</param>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            switch (value)
            {
                case DateOnly date:
                    writer.WriteValue(date.ToString(Format, CultureInfo.InvariantCulture));
                    break;
                case DateTime dateTime:
                    writer.WriteValue(dateTime.ToString(Format, CultureInfo.InvariantCulture));
                    break;
                default:
                    writer.WriteNull();
                    break;
            }
        }

        /// <summary>
        /// Reads the date.
        /// </summary>
        /// <param name="reader">JSON reader.</param>
        /// <param name="objectType">DateOnly or DateTime, nullable or not.</param>
        /// <param name="existingValue">Existing value.</param>
        /// <param name="serializer">JSON serializer.</param>
        /// <returns>The date, or null for a JSON null.</returns>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null) return null;
            DateTime dateTime = reader.Value is DateTime read
                ? read
                : DateTime.Parse(Convert.ToString(reader.Value, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
            Type type = Nullable.GetUnderlyingType(objectType) ?? objectType;
            return type == typeof(DateOnly) ? DateOnly.FromDateTime(dateTime) : (object)dateTime.Date;
        }

        /// <summary>
        /// Tells whether the type is a date.
        /// </summary>
        /// <param name="objectType">The type.</param>
        /// <returns>true for DateOnly and DateTime.</returns>
        public override bool CanConvert(Type objectType)
        {
            Type type = Nullable.GetUnderlyingType(objectType) ?? objectType;
            return type == typeof(DateOnly) || type == typeof(DateTime);
        }
    }
}
