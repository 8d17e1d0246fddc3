using System.IO;
using System.Runtime.Serialization;
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using CALVALIO.V5.Client;


namespace CALVALIO.V5.Model
{
    /// <summary>
    /// CreateUpdateOceanShippingDetailsContainerCount
    /// </summary>
    [JsonConverter(typeof(CreateUpdateOceanShippingDetailsContainerCountJsonConverter))]
    [DataContract(Name = "CreateUpdateOceanShippingDetails_containerCount")]
    public class CreateUpdateOceanShippingDetailsContainerCount : AbstractOpenAPISchema, IValidatableObject
    {
        /// <summary>
        /// Holds either a FullContainerLoadContainerCount or an OutOfGaugeContainerCount; the
        /// ActualInstance setter enforces this.
        /// </summary>
        private Object _actualInstance;

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateUpdateOceanShippingDetailsContainerCount" /> class with the <see cref="FullContainerLoadContainerCount" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of FullContainerLoadContainerCount.</param>
        public CreateUpdateOceanShippingDetailsContainerCount(FullContainerLoadContainerCount actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "anyOf";
            // The setter runs before the null check, and null matches neither "is" test, so a null
            // argument throws from the setter's type check and the message below is never reached.
            this.ActualInstance = actualInstance;
            if (actualInstance == null)
            {
              throw new ArgumentException("Invalid instance found. Must not be null.");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateUpdateOceanShippingDetailsContainerCount" /> class with the <see cref="OutOfGaugeContainerCount" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of OutOfGaugeContainerCount.</param>
        public CreateUpdateOceanShippingDetailsContainerCount(OutOfGaugeContainerCount actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "anyOf";
            this.ActualInstance = actualInstance;
            if (actualInstance == null)
            {
              throw new ArgumentException("Invalid instance found. Must not be null.");
            }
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
                // The "is" tests also accept subclasses of the two types. Any other type,
                // including null, throws, so _actualInstance only ever holds one of the two.
                if (value is FullContainerLoadContainerCount)
                {
                    this._actualInstance = value;
                }
                else if (value is OutOfGaugeContainerCount)
                {
                    this._actualInstance = value;
                }
                else
                {
                    throw new ArgumentException("Invalid instance found. Must be the following types: FullContainerLoadContainerCount, OutOfGaugeContainerCount");
                }
            }
        }

        /// <summary>
        /// Get the actual instance of `FullContainerLoadContainerCount`.
        /// </summary>
        /// <returns>An instance of `FullContainerLoadContainerCount`</returns>
        public FullContainerLoadContainerCount GetFullContainerLoadContainerCount()
        {
            // The cast throws InvalidCastException if the held instance is of the other type;
            // check ActualInstance's type before calling this.
            return (FullContainerLoadContainerCount)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `OutOfGaugeContainerCount`.
        /// </summary>
        /// <returns>An instance of `OutOfGaugeContainerCount`</returns>
        public OutOfGaugeContainerCount GetOutOfGaugeContainerCount()
        {
            return (OutOfGaugeContainerCount)this.ActualInstance;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CreateUpdateOceanShippingDetailsContainerCount {\n");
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
            // Only the inner instance is serialized, so the JSON carries no marker of which shape
            // it is; FromJson has to infer the shape again on read.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this.ActualInstance, AbstractOpenAPISchema.SerializerSettings);
        }

        /// <summary>
        /// Create an instance of CreateUpdateOceanShippingDetailsContainerCount from a JSON string
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        /// <returns>An instance of CreateUpdateOceanShippingDetailsContainerCount</returns>
        public static CreateUpdateOceanShippingDetailsContainerCount FromJson(string jsonString)
        {
            CreateUpdateOceanShippingDetailsContainerCount newCreateUpdateOceanShippingDetailsContainerCount = null;

            // Null or empty input returns null rather than throwing.
            if (string.IsNullOrEmpty(jsonString))
            {
                return newCreateUpdateOceanShippingDetailsContainerCount;
            }

            // The full-load shape is tried first and wins whenever its deserialization succeeds.
            // JSON that fits both shapes therefore always comes back as
            // FullContainerLoadContainerCount, and reordering these attempts changes that result.
            try {
                newCreateUpdateOceanShippingDetailsContainerCount = new CreateUpdateOceanShippingDetailsContainerCount(JsonConvert.DeserializeObject<FullContainerLoadContainerCount>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                return newCreateUpdateOceanShippingDetailsContainerCount;
            } catch (Exception exception) {
                // A failure here is written only to debug output and the next shape is tried.
                System.Diagnostics.Debug.WriteLine(string.Format("Failed to deserialize `{0}` into FullContainerLoadContainerCount: {1}", jsonString, exception.ToString()));
            }

            try {
                newCreateUpdateOceanShippingDetailsContainerCount = new CreateUpdateOceanShippingDetailsContainerCount(JsonConvert.DeserializeObject<OutOfGaugeContainerCount>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                return newCreateUpdateOceanShippingDetailsContainerCount;
            } catch (Exception exception) {
                System.Diagnostics.Debug.WriteLine(string.Format("Failed to deserialize `{0}` into OutOfGaugeContainerCount: {1}", jsonString, exception.ToString()));
            }
            // Reached only when neither shape deserializes; the whole input is embedded in the
            // exception message.
            throw new InvalidDataException("The JSON string `" + jsonString + "` cannot be deserialized into any schema defined.");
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
    /// Custom JSON converter for CreateUpdateOceanShippingDetailsContainerCount
    /// </summary>
    public class CreateUpdateOceanShippingDetailsContainerCountJsonConverter : JsonConverter
    {
        /// <summary>
        /// To write the JSON string
        /// </summary>
        /// <param name="writer">JSON writer</param>
        /// <param name="value">Object to be converted into a JSON string</param>
        /// <param name="serializer">JSON Serializer</param>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // Calls the wrapper's ToJson by reflection and writes its result verbatim as raw JSON,
            // so the inner object's own serializer settings apply.
            writer.WriteRawValue((string)(typeof(CreateUpdateOceanShippingDetailsContainerCount).GetMethod("ToJson").Invoke(value, null)));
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
            switch(reader.TokenType)
            {
                case JsonToken.StartObject:
                    // The object is buffered and re-serialized to text so FromJson can attempt
                    // each shape on the same input.
                    return CALVALIO.V5.Model.CreateUpdateOceanShippingDetailsContainerCount.FromJson(JObject.Load(reader).ToString(Formatting.None));
                case JsonToken.StartArray:
                    return CALVALIO.V5.Model.CreateUpdateOceanShippingDetailsContainerCount.FromJson(JArray.Load(reader).ToString(Formatting.None));
                default:
                    // Null and scalar tokens yield null instead of an error.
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
            // Returning false means this converter applies only where it is named by the
            // JsonConverter attribute on the class, never through a serializer's converter list.
            return false;
        }
    }
}
