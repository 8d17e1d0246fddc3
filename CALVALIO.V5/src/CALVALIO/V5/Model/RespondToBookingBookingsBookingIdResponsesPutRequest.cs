using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Reflection;
using System.Diagnostics;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// RespondToBookingBookingsBookingIdResponsesPutRequest
    /// </summary>
    [JsonConverter(typeof(RespondToBookingBookingsBookingIdResponsesPutRequestJsonConverter))]
    [DataContract(Name = "respond_to_booking_bookings__bookingId__responses_put_request")]
    public class RespondToBookingBookingsBookingIdResponsesPutRequest : AbstractOpenAPISchema, IValidatableObject
    {
        /// <summary>
        /// Holds either a BookingRejection or a BookingResponse. The ActualInstance setter rejects
        /// every other type, so once assigned this field holds only one of those two.
        /// </summary>
        private Object _actualInstance;
        /// <summary>
        /// Initializes a new instance of the <see cref="RespondToBookingBookingsBookingIdResponsesPutRequest" /> class
        /// with the <see cref="BookingResponse" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of BookingResponse.</param>
        public RespondToBookingBookingsBookingIdResponsesPutRequest(BookingResponse actualInstance)
        {
            // IsNullable and SchemaType are set before ActualInstance. A null argument throws
            // ArgumentException through the ?? before the setter runs.
            this.IsNullable = false;
            this.SchemaType= "anyOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RespondToBookingBookingsBookingIdResponsesPutRequest" /> class
        /// with the <see cref="BookingRejection" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of BookingRejection.</param>
        public RespondToBookingBookingsBookingIdResponsesPutRequest(BookingRejection actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "anyOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Gets or Sets ActualInstance
        /// </summary>
        public override Object ActualInstance
        {
            get
            {
                return _actualInstance;
            }
            set
            {
                // A null value fails both is tests and reaches the throw below, so ActualInstance
                // can never be set back to null.
                if (value is BookingRejection)
                {
                    this._actualInstance = value;
                }
                else if (value is BookingResponse)
                {
                    this._actualInstance = value;
                }
                else
                {
                    throw new ArgumentException("Invalid instance found. Must be the following types: BookingRejection, BookingResponse");
                }
            }
        }

        /// <summary>
        /// Get the actual instance of `BookingResponse`. If the actual instance is not `BookingResponse`,
        /// the InvalidClassCastException will be thrown
        /// </summary>
        /// <returns>An instance of BookingResponse</returns>
        public BookingResponse GetBookingResponse()
        {
            // This is a direct cast, so it throws InvalidCastException when the held instance is a
            // BookingRejection. When the kind is not known, check the type of ActualInstance
            // first.
            return (BookingResponse)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `BookingRejection`. If the actual instance is not `BookingRejection`,
        /// the InvalidClassCastException will be thrown
        /// </summary>
        /// <returns>An instance of BookingRejection</returns>
        public BookingRejection GetBookingRejection()
        {
            return (BookingRejection)this.ActualInstance;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RespondToBookingBookingsBookingIdResponsesPutRequest {\n");
            sb.Append("  ActualInstance: ").Append(this.ActualInstance).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only the inner instance is serialized, so the JSON has no wrapper object and does
            // not record which of the two types was held.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this.ActualInstance, AbstractOpenAPISchema.SerializerSettings);
        }

        /// <summary>
        /// Converts the JSON string into an instance of RespondToBookingBookingsBookingIdResponsesPutRequest
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        /// <returns>An instance of RespondToBookingBookingsBookingIdResponsesPutRequest</returns>
        public static RespondToBookingBookingsBookingIdResponsesPutRequest FromJson(string jsonString)
        {
            RespondToBookingBookingsBookingIdResponsesPutRequest newRespondToBookingBookingsBookingIdResponsesPutRequest = null;

            // Null or empty input returns null instead of throwing; only a non-empty string that
            // fits neither type throws below.
            if (string.IsNullOrEmpty(jsonString))
            {
                return newRespondToBookingBookingsBookingIdResponsesPutRequest;
            }

            
                try
                {
                    // BookingRejection is tried first and the first successful parse wins, so a
                    // body that deserializes as both types always comes back as a
                    // BookingRejection. Swapping the two blocks changes which type such input
                    // yields. Whether a body fails for a type depends on
                    // AbstractOpenAPISchema.SerializerSettings.
                    newRespondToBookingBookingsBookingIdResponsesPutRequest = new RespondToBookingBookingsBookingIdResponsesPutRequest(JsonConvert.DeserializeObject<BookingRejection>(jsonString, RespondToBookingBookingsBookingIdResponsesPutRequest.SerializerSettings));
                    // do not throw exception during try/catch
                    return newRespondToBookingBookingsBookingIdResponsesPutRequest;
                }
                catch (Exception exception)
                {
                    // deserialization failed, try the next one
                    System.Diagnostics.Debug.WriteLine(string.Format("Failed to deserialize `{0}` into BookingRejection: {1}", jsonString, exception.ToString()));
                }
                // A failure is written only to Debug output, with the full JSON text, and is
                // otherwise swallowed so the next type can be tried.
                try
                {
                    newRespondToBookingBookingsBookingIdResponsesPutRequest = new RespondToBookingBookingsBookingIdResponsesPutRequest(JsonConvert.DeserializeObject<BookingResponse>(jsonString, RespondToBookingBookingsBookingIdResponsesPutRequest.SerializerSettings));
                    // do not throw exception during try/catch
                    return newRespondToBookingBookingsBookingIdResponsesPutRequest;
                }
                catch (Exception exception)
                {
                    // deserialization failed, try the next one
                    System.Diagnostics.Debug.WriteLine(string.Format("Failed to deserialize `{0}` into BookingResponse: {1}", jsonString, exception.ToString()));
                }



            // Reached only when both attempts threw, since each success returns early.
            if (newRespondToBookingBookingsBookingIdResponsesPutRequest == null)
            {
                throw new InvalidDataException("The JSON string `" + jsonString + "` cannot be deserialized into any schema defined.");
            }
            return newRespondToBookingBookingsBookingIdResponsesPutRequest;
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
    /// Custom JSON converter for RespondToBookingBookingsBookingIdResponsesPutRequest
    /// </summary>
    public class RespondToBookingBookingsBookingIdResponsesPutRequestJsonConverter : JsonConverter
    {
        /// <summary>
        /// To write the JSON string
        /// </summary>
        /// <param name="writer">JSON writer</param>
        /// <param name="value">Object to be converted into a JSON string</param>
        /// <param name="serializer">JSON Serializer</param>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // ToJson is called by reflection and its result is written as raw JSON, so the text
            // goes in unchanged, without re-escaping or reformatting.
            writer.WriteRawValue((string)(typeof(RespondToBookingBookingsBookingIdResponsesPutRequest).GetMethod("ToJson").Invoke(value, null)));
        }

        /// <summary>
        /// To convert a JSON string into an object
        /// </summary>
        /// <param name="reader">JSON reader</param>
        /// <param name="objectType">Object type</param>
        /// <param name="existingValue">Existing value, not used</param>
        /// <param name="serializer">JSON Serializer</param>
        /// <returns>RespondToBookingBookingsBookingIdResponsesPutRequest</returns>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // An object or array token is loaded whole, turned back into a string and parsed by
            // FromJson. Any other token, a JSON null included, yields null without an error.
            switch (reader.TokenType)
            {
                case JsonToken.StartObject:
                    return RespondToBookingBookingsBookingIdResponsesPutRequest.FromJson(JObject.Load(reader).ToString(Formatting.None));
                case JsonToken.StartArray:
                    return RespondToBookingBookingsBookingIdResponsesPutRequest.FromJson(JArray.Load(reader).ToString(Formatting.None));
                default:
                    return null;
            }
        }

        /// <summary>
        /// Check if the object can be converted to a JSON string
        /// </summary>
        /// <param name="objectType">Object type</param>
        /// <returns>True if the object can be converted</returns>
        public override bool CanConvert(Type objectType)
        {
            // Returning false keeps this converter from being chosen when it sits in a
            // serializer's converter list. It still applies through the JsonConverter attribute on
            // the class, which Newtonsoft.Json uses without asking CanConvert.
            return false;
        }
    }
}
