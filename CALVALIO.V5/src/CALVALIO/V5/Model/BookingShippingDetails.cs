using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Additional details about the shipment.
    /// </summary>
    [JsonConverter(typeof(BookingShippingDetailsJsonConverter))]
    [DataContract(Name = "Booking_shippingDetails")]
    public partial class BookingShippingDetails : AbstractOpenAPISchema, IValidatableObject
    {
        /// <summary>
        /// Holds exactly one of the accepted types (AirShippingDetails, OceanShippingDetails, CreateUpdateTruckloadShippingDetails); the ActualInstance setter
        /// enforces this.
        /// </summary>
        private Object _actualInstance;

        /// <summary>
        /// Initializes a new instance of the <see cref="BookingShippingDetails" /> class
        /// with the <see cref="AirShippingDetails" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of AirShippingDetails.</param>
        public BookingShippingDetails(AirShippingDetails actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "anyOf";
            // The setter rejects null, since null matches none of the accepted types.
            this.ActualInstance = actualInstance;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BookingShippingDetails" /> class
        /// with the <see cref="OceanShippingDetails" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of OceanShippingDetails.</param>
        public BookingShippingDetails(OceanShippingDetails actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "anyOf";
            // The setter rejects null, since null matches none of the accepted types.
            this.ActualInstance = actualInstance;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BookingShippingDetails" /> class
        /// with the <see cref="CreateUpdateTruckloadShippingDetails" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of CreateUpdateTruckloadShippingDetails.</param>
        public BookingShippingDetails(CreateUpdateTruckloadShippingDetails actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "anyOf";
            // The setter rejects null, since null matches none of the accepted types.
            this.ActualInstance = actualInstance;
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
                if (value is AirShippingDetails)
                    this._actualInstance = value;
                else if (value is OceanShippingDetails)
                    this._actualInstance = value;
                else if (value is CreateUpdateTruckloadShippingDetails)
                    this._actualInstance = value;
                else
                    throw new ArgumentException("Invalid instance found. Must be the following types: AirShippingDetails, OceanShippingDetails, CreateUpdateTruckloadShippingDetails");
            }
        }

        /// <summary>
        /// Get the actual instance of `AirShippingDetails`. If the actual instance is not `AirShippingDetails`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of AirShippingDetails</returns>
        public AirShippingDetails GetAirShippingDetails()
        {
            return (AirShippingDetails)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `OceanShippingDetails`. If the actual instance is not `OceanShippingDetails`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of OceanShippingDetails</returns>
        public OceanShippingDetails GetOceanShippingDetails()
        {
            return (OceanShippingDetails)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `CreateUpdateTruckloadShippingDetails`. If the actual instance is not `CreateUpdateTruckloadShippingDetails`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of CreateUpdateTruckloadShippingDetails</returns>
        public CreateUpdateTruckloadShippingDetails GetCreateUpdateTruckloadShippingDetails()
        {
            return (CreateUpdateTruckloadShippingDetails)this.ActualInstance;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BookingShippingDetails {\n");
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
            // Serializes the held value itself, so the output has no wrapper level.
            return JsonConvert.SerializeObject(this.ActualInstance, AbstractOpenAPISchema.SerializerSettings);
        }

        /// <summary>
        /// Create an instance of BookingShippingDetails from a JSON string
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        /// <returns>An instance of BookingShippingDetails</returns>
        public static BookingShippingDetails FromJson(string jsonString)
        {
            BookingShippingDetails newBookingShippingDetails = null;

            // Null or empty input returns null rather than throwing.
            if (string.IsNullOrEmpty(jsonString))
            {
                return newBookingShippingDetails;
            }

            // The shapes are tried in order and the first one that deserializes wins.
            try
            {
                newBookingShippingDetails = new BookingShippingDetails(JsonConvert.DeserializeObject<AirShippingDetails>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                return newBookingShippingDetails;
            }
            catch (Exception exception)
            {
                System.Diagnostics.Debug.WriteLine(string.Format("Failed to deserialize `{0}` into AirShippingDetails: {1}", jsonString, exception.ToString()));
            }

            try
            {
                newBookingShippingDetails = new BookingShippingDetails(JsonConvert.DeserializeObject<OceanShippingDetails>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                return newBookingShippingDetails;
            }
            catch (Exception exception)
            {
                System.Diagnostics.Debug.WriteLine(string.Format("Failed to deserialize `{0}` into OceanShippingDetails: {1}", jsonString, exception.ToString()));
            }

            try
            {
                newBookingShippingDetails = new BookingShippingDetails(JsonConvert.DeserializeObject<CreateUpdateTruckloadShippingDetails>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                return newBookingShippingDetails;
            }
            catch (Exception exception)
            {
                System.Diagnostics.Debug.WriteLine(string.Format("Failed to deserialize `{0}` into CreateUpdateTruckloadShippingDetails: {1}", jsonString, exception.ToString()));
            }

            // Deserialization failed, throw an exception
            throw new InvalidDataException("The JSON string `"+ jsonString +"` cannot be deserialized into any schema defined.");
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

    /// <summary>
    /// Custom JSON converter for BookingShippingDetails
    /// </summary>
    public class BookingShippingDetailsJsonConverter : JsonConverter
    {
        /// <summary>
        /// To write the JSON string
        /// </summary>
        /// <param name="writer">JSON writer</param>
        /// <param name="value">Object to be converted into a JSON string</param>
        /// <param name="serializer">JSON Serializer</param>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteRawValue((string)(typeof(BookingShippingDetails).GetMethod("ToJson").Invoke(value, null)));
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
                    return BookingShippingDetails.FromJson(JObject.Load(reader).ToString(Formatting.None));
                case JsonToken.StartArray:
                    return BookingShippingDetails.FromJson(JArray.Load(reader).ToString(Formatting.None));
                // Any other token, including a JSON null, becomes a null property.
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
            // Used only through the JsonConverter attribute on the class.
            return false;
        }
    }
}
