using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace CALVALIO.V5.Client
{
    /// <summary>
    /// Helpers that the API classes use to build their requests.
    /// </summary>
    public static class ClientUtils
    {
        /// <summary>
        /// Turns a parameter into query pairs: with the "multi" format one pair per item of a
        /// collection, with any other format the items joined into one value.
        /// </summary>
        /// <param name="collectionFormat">The collection format.</param>
        /// <param name="name">The parameter's name.</param>
        /// <param name="value">The parameter's value.</param>
        /// <returns>The pairs.</returns>
        public static Multimap<string, string> ParameterToMultiMap(string collectionFormat, string name, object value)
        {
            Multimap<string, string> parameters = new Multimap<string, string>();
            if (value is ICollection collection && collectionFormat == "multi")
            {
                foreach (object item in collection)
                {
                    parameters.Add(name, ParameterToString(item));
                }
            }
            else
            {
                parameters.Add(name, ParameterToString(value));
            }
            return parameters;
        }

        /// <summary>
        /// Writes a parameter as text: a date as yyyy-MM-dd, a date and time in ISO 8601, an enum by
        /// its EnumMember value, a bool in lower case and a collection comma-joined.
        /// </summary>
        /// <param name="obj">The value.</param>
        /// <returns>The text.</returns>
        public static string ParameterToString(object obj)
        {
            switch (obj)
            {
                case null:
                    return string.Empty;
                case DateOnly date:
                    return date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                case DateTime dateTime:
                    return dateTime.ToString("o", CultureInfo.InvariantCulture);
                case DateTimeOffset dateTimeOffset:
                    return dateTimeOffset.ToString("o", CultureInfo.InvariantCulture);
                case bool boolean:
                    return boolean ? "true" : "false";
                case Enum enumValue:
                    EnumMemberAttribute member = enumValue.GetType().GetField(enumValue.ToString())?.GetCustomAttribute<EnumMemberAttribute>();
                    return member?.Value ?? enumValue.ToString();
                case string text:
                    return text;
                case ICollection collection:
                    return string.Join(",", collection.Cast<object>().Select(ParameterToString));
                default:
                    return Convert.ToString(obj, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Picks the Content-Type to send: JSON where it is offered, else the first; null for none.
        /// </summary>
        /// <param name="contentTypes">The content types on offer.</param>
        /// <returns>The content type, or null.</returns>
        public static string SelectHeaderContentType(string[] contentTypes)
        {
            if (contentTypes.Length == 0) return null;
            return contentTypes.FirstOrDefault(IsJsonMime) ?? contentTypes[0];
        }

        /// <summary>
        /// Picks the Accept header: JSON where it is offered, else all joined; null for none.
        /// </summary>
        /// <param name="accepts">The types accepted.</param>
        /// <returns>The Accept header, or null.</returns>
        public static string SelectHeaderAccept(string[] accepts)
        {
            if (accepts.Length == 0) return null;
            return accepts.FirstOrDefault(IsJsonMime) ?? string.Join(",", accepts);
        }

        /// <summary>
        /// Tells whether a MIME type is JSON.
        /// </summary>
        /// <param name="mime">The MIME type.</param>
        /// <returns>true for JSON.</returns>
        public static bool IsJsonMime(string mime)
        {
            string type = mime.Split(';')[0].Trim().ToLowerInvariant();
            return type == "application/json" || type.EndsWith("+json");
        }
    }
}
