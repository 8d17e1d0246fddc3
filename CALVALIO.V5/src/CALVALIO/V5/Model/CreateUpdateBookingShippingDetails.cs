using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// CreateUpdateBookingShippingDetails
    /// </summary>
    [JsonConverter(typeof(CreateUpdateBookingShippingDetailsJsonConverter))]
    [DataContract(Name = "CreateUpdateBooking_shippingDetails")]
    public class CreateUpdateBookingShippingDetails : AbstractOpenAPISchema, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateUpdateBookingShippingDetails" /> class.
        /// </summary>
        /// <param name="actualInstance">An instance of CreateUpdateTruckloadShippingDetails.</param>
        public CreateUpdateBookingShippingDetails(CreateUpdateTruckloadShippingDetails actualInstance)
        {
            // The null check comes after the ActualInstance setter. For a null argument that
            // setter has already thrown its own ArgumentException listing the allowed types, so
            // the message here is not what a caller sees.
            this.IsNullable = false;
            // Marks this as an anyOf wrapper. The JSON holds one shipping mode object with no
            // discriminator field.
            this.SchemaType = "anyOf";
            this.ActualInstance = actualInstance;
            if (actualInstance == null) throw new ArgumentException("Invalid instance found. Must not be null.");
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateUpdateBookingShippingDetails" /> class.
        /// </summary>
        /// <param name="actualInstance">An instance of CreateUpdateOceanShippingDetails.</param>
        public CreateUpdateBookingShippingDetails(CreateUpdateOceanShippingDetails actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType = "anyOf";
            this.ActualInstance = actualInstance;
            if (actualInstance == null) throw new ArgumentException("Invalid instance found. Must not be null.");
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateUpdateBookingShippingDetails" /> class.
        /// </summary>
        /// <param name="actualInstance">An instance of CreateUpdateAirShippingDetails.</param>
        public CreateUpdateBookingShippingDetails(CreateUpdateAirShippingDetails actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType = "anyOf";
            this.ActualInstance = actualInstance;
            if (actualInstance == null) throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Holds exactly one of the three detail objects. The setter lets no other type in.
        /// </summary>
        private Object _actualInstance;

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
                // Each accepted type is checked in turn. Anything else, including null, is
                // rejected, so a constructed wrapper never holds null.
                if (value is CreateUpdateAirShippingDetails)
                {
                    this._actualInstance = value;
                }
                else if (value is CreateUpdateOceanShippingDetails)
                {
                    this._actualInstance = value;
                }
                else if (value is CreateUpdateTruckloadShippingDetails)
                {
                    this._actualInstance = value;
                }
                else
                {
                    throw new ArgumentException("Invalid instance found. Must be the following types: CreateUpdateAirShippingDetails, CreateUpdateOceanShippingDetails, CreateUpdateTruckloadShippingDetails");
                }
            }
        }

        /// <summary>
        /// Get the actual instance of `CreateUpdateTruckloadShippingDetails`. If the actual instance is not `CreateUpdateTruckloadShippingDetails`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of `CreateUpdateTruckloadShippingDetails`</returns>
        public CreateUpdateTruckloadShippingDetails GetCreateUpdateTruckloadShippingDetails()
        {
            // Throws InvalidCastException when a different mode is held. Callers should test
            // ActualInstance's type first.
            return (CreateUpdateTruckloadShippingDetails)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `CreateUpdateOceanShippingDetails`. If the actual instance is not `CreateUpdateOceanShippingDetails`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of `CreateUpdateOceanShippingDetails`</returns>
        public CreateUpdateOceanShippingDetails GetCreateUpdateOceanShippingDetails()
        {
            return (CreateUpdateOceanShippingDetails)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `CreateUpdateAirShippingDetails`. If the actual instance is not `CreateUpdateAirShippingDetails`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of `CreateUpdateAirShippingDetails`</returns>
        public CreateUpdateAirShippingDetails GetCreateUpdateAirShippingDetails()
        {
            return (CreateUpdateAirShippingDetails)this.ActualInstance;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CreateUpdateBookingShippingDetails {\n");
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
            // Serializes the inner object, not the wrapper, so the JSON shows no wrapper level.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this.ActualInstance, SerializerSettings);
        }

        /// <summary>
        /// Create an instance of CreateUpdateBookingShippingDetails from a JSON string
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        /// <returns>An instance of CreateUpdateBookingShippingDetails</returns>
        public static CreateUpdateBookingShippingDetails FromJson(string jsonString)
        {
            CreateUpdateBookingShippingDetails newCreateUpdateBookingShippingDetails = null;

            // Null or empty input yields null rather than an exception.
            if (string.IsNullOrEmpty(jsonString))
            {
                return newCreateUpdateBookingShippingDetails;
            }

            // anyOf:
            try
            {
                // Order matters. Newtonsoft.Json ignores unknown members by default, so a body for
                // another mode may still deserialize as air details. The first type that succeeds
                // wins, and air is tried first.
                newCreateUpdateBookingShippingDetails = new CreateUpdateBookingShippingDetails(JsonConvert.DeserializeObject<CreateUpdateAirShippingDetails>(jsonString, SerializerSettings));
                return newCreateUpdateBookingShippingDetails;
            }
            catch (Exception e)
            {
                // A failure is only logged to the debug output and the next type is tried. The
                // exception is not passed on.
                Debug.WriteLine(String.Format("Failed to deserialize `{0}` into CreateUpdateAirShippingDetails: {1}", jsonString, e.ToString()));
            }

            // Reached only when the air attempt threw.
            try
            {
                newCreateUpdateBookingShippingDetails = new CreateUpdateBookingShippingDetails(JsonConvert.DeserializeObject<CreateUpdateOceanShippingDetails>(jsonString, SerializerSettings));
                return newCreateUpdateBookingShippingDetails;
            }
            catch (Exception e)
            {
                Debug.WriteLine(String.Format("Failed to deserialize `{0}` into CreateUpdateOceanShippingDetails: {1}", jsonString, e.ToString()));
            }

            // Truckload is the last candidate. Its failure falls through to the
            // InvalidDataException.
            try
            {
                newCreateUpdateBookingShippingDetails = new CreateUpdateBookingShippingDetails(JsonConvert.DeserializeObject<CreateUpdateTruckloadShippingDetails>(jsonString, SerializerSettings));
                return newCreateUpdateBookingShippingDetails;
            }
            catch (Exception e)
            {
                Debug.WriteLine(String.Format("Failed to deserialize `{0}` into CreateUpdateTruckloadShippingDetails: {1}", jsonString, e.ToString()));
            }

            // no match found, throw an exception
            throw new InvalidDataException("The JSON string `" + jsonString + "` cannot be deserialized into any schema defined.");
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
    /// Custom JSON converter for CreateUpdateBookingShippingDetails
    /// </summary>
    public class CreateUpdateBookingShippingDetailsJsonConverter : JsonConverter
    {
        /// <summary>
        /// To write the JSON string
        /// </summary>
        /// <param name="writer">JSON writer</param>
        /// <param name="value">Object to be converted into a JSON string</param>
        /// <param name="serializer">JSON Serializer</param>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // Delegates to the wrapper's ToJson and writes its result verbatim, so the inner
            // object's own ShouldSerialize rules decide its fields.
            writer.WriteRawValue((string)(typeof(CreateUpdateBookingShippingDetails).GetMethod("ToJson").Invoke(value, null)));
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
                case JsonToken.Null:
                    return null;
                case JsonToken.StartObject:
                    // The object is re-read into a compact string so FromJson can try each type
                    // against the same text.
                    return CreateUpdateBookingShippingDetails.FromJson(JObject.Load(reader).ToString(Formatting.None));
                case JsonToken.StartArray:
                    // Arrays are passed on too. Each type's attempt to read an array is expected
                    // to fail, which ends in InvalidDataException.
                    return CreateUpdateBookingShippingDetails.FromJson(JArray.Load(reader).ToString(Formatting.None));
                default:
                    // Scalar tokens such as strings or numbers are read as no value rather than as
                    // an error.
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
            // Returning false means this converter is used only through the JsonConverter
            // attribute on the wrapper class, never picked up by type from a converters list.
            return false;
        }
    }
}
