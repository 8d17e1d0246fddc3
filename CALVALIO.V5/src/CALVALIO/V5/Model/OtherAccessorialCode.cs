using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model 
{
    /// <summary>
    /// OtherAccessorialCode
    /// </summary>
    [JsonConverter(typeof(OtherAccessorialCodeJsonConverter))]
    [DataContract(Name = "OtherAccessorial_code")]
    public class OtherAccessorialCode : AbstractOpenAPISchema, IValidatableObject
    {
        /// <summary>
        /// Holds exactly one DeliveryAccessorials, ExcessLengthAccessorials,
        /// NonSpecificAccessorials or PickupAccessorials. The ActualInstance setter is the only
        /// place this field is written.
        /// </summary>
        private Object _actualInstance;

        /// <summary>
        /// Initializes a new instance of the <see cref="OtherAccessorialCode" /> class with the <see cref="PickupAccessorials" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of PickupAccessorials.</param>
        public OtherAccessorialCode(PickupAccessorials actualInstance)
        {
            // Each constructor goes through the ActualInstance setter, so a null argument throws
            // ArgumentException. Once constructed, ActualInstance is never null.
            this.IsNullable = false;
            this.SchemaType= "anyOf";
            this.ActualInstance = actualInstance;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OtherAccessorialCode" /> class with the <see cref="DeliveryAccessorials" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of DeliveryAccessorials.</param>
        public OtherAccessorialCode(DeliveryAccessorials actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "anyOf";
            this.ActualInstance = actualInstance;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OtherAccessorialCode" /> class with the <see cref="NonSpecificAccessorials" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of NonSpecificAccessorials.</param>
        public OtherAccessorialCode(NonSpecificAccessorials actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "anyOf";
            this.ActualInstance = actualInstance;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OtherAccessorialCode" /> class with the <see cref="ExcessLengthAccessorials" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of ExcessLengthAccessorials.</param>
        public OtherAccessorialCode(ExcessLengthAccessorials actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "anyOf";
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
                if (value is DeliveryAccessorials)
                {
                    this._actualInstance = value;
                }
                else
                if (value is ExcessLengthAccessorials)
                {
                    this._actualInstance = value;
                }
                else
                if (value is NonSpecificAccessorials)
                {
                    this._actualInstance = value;
                }
                else
                if (value is PickupAccessorials)
                {
                    this._actualInstance = value;
                }
                else
                {
                    // Null lands here too, since "is" is false for null.
                    throw new ArgumentException("Invalid instance found. Must be the following types: DeliveryAccessorials, ExcessLengthAccessorials, NonSpecificAccessorials, PickupAccessorials");
                }
            }
        }

        /// <summary>
        /// Get the actual instance of `PickupAccessorials`. If the actual instance is not `PickupAccessorials`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of `PickupAccessorials`</returns>
        public PickupAccessorials GetPickupAccessorials()
        {
            // The typed getters cast without checking. Asking for the wrong type throws
            // InvalidCastException, so test ActualInstance with "is" first.
            return (PickupAccessorials)this.ActualInstance;
        }


        /// <summary>
        /// Get the actual instance of `DeliveryAccessorials`. If the actual instance is not `DeliveryAccessorials`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of `DeliveryAccessorials`</returns>
        public DeliveryAccessorials GetDeliveryAccessorials()
        {
            return (DeliveryAccessorials)this.ActualInstance;
        }


        /// <summary>
        /// Get the actual instance of `NonSpecificAccessorials`. If the actual instance is not `NonSpecificAccessorials`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of `NonSpecificAccessorials`</returns>
        public NonSpecificAccessorials GetNonSpecificAccessorials()
        {
            return (NonSpecificAccessorials)this.ActualInstance;
        }


        /// <summary>
        /// Get the actual instance of `ExcessLengthAccessorials`. If the actual instance is not `ExcessLengthAccessorials`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of `ExcessLengthAccessorials`</returns>
        public ExcessLengthAccessorials GetExcessLengthAccessorials()
        {
            return (ExcessLengthAccessorials)this.ActualInstance;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class OtherAccessorialCode {\n");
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
            // Serializes the inner value alone, so the JSON carries no wrapper. No
            // Formatting.Indented is passed here, unlike in the plain models.
            return JsonConvert.SerializeObject(this.ActualInstance, OtherAccessorialCode.SerializerSettings);
        }

        /// <summary>
        /// Create an instance of OtherAccessorialCode from a JSON string
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        /// <returns>An instance of OtherAccessorialCode</returns>
        public static OtherAccessorialCode FromJson(string jsonString)
        {
            OtherAccessorialCode newOtherAccessorialCode = null;

            // Null or empty input returns null instead of throwing.
            if (string.IsNullOrEmpty(jsonString))
            {
                return newOtherAccessorialCode;
            }

            // Candidates are tried in a fixed order (Delivery, ExcessLength, NonSpecific, Pickup),
            // and the first that deserializes without an exception wins. When the JSON fits more
            // than one type, this order alone decides the result, so reordering these blocks
            // changes behavior.
            try
            {
                // If DeserializeObject returns null, for instance for the input "null", the
                // constructor throws ArgumentException, which is caught like any other failure.
                // The input "null" therefore ends in InvalidDataException.
                newOtherAccessorialCode = new OtherAccessorialCode(JsonConvert.DeserializeObject<DeliveryAccessorials>(jsonString, OtherAccessorialCode.SerializerSettings));
                return newOtherAccessorialCode;
            }
            catch (Exception exception)
            {
                // deserialization failed, try to use the next type
                Debug.WriteLine(string.Format("Failed to deserialize `{0}` into DeliveryAccessorials: {1}", jsonString, exception.ToString()));
            }
            // Debug.WriteLine is compiled only into DEBUG builds, so in other builds failed
            // attempts leave no trace. When it does run, it logs the full input.
            try
            {
                newOtherAccessorialCode = new OtherAccessorialCode(JsonConvert.DeserializeObject<ExcessLengthAccessorials>(jsonString, OtherAccessorialCode.SerializerSettings));
                return newOtherAccessorialCode;
            }
            catch (Exception exception)
            {
                // deserialization failed, try to use the next type
                Debug.WriteLine(string.Format("Failed to deserialize `{0}` into ExcessLengthAccessorials: {1}", jsonString, exception.ToString()));
            }
            try
            {
                newOtherAccessorialCode = new OtherAccessorialCode(JsonConvert.DeserializeObject<NonSpecificAccessorials>(jsonString, OtherAccessorialCode.SerializerSettings));
                return newOtherAccessorialCode;
            }
            catch (Exception exception)
            {
                // deserialization failed, try to use the next type
                Debug.WriteLine(string.Format("Failed to deserialize `{0}` into NonSpecificAccessorials: {1}", jsonString, exception.ToString()));
            }
            try
            {
                newOtherAccessorialCode = new OtherAccessorialCode(JsonConvert.DeserializeObject<PickupAccessorials>(jsonString, OtherAccessorialCode.SerializerSettings));
                return newOtherAccessorialCode;
            }
            catch (Exception exception)
            {
                // deserialization failed, try to use the next type
                Debug.WriteLine(string.Format("Failed to deserialize `{0}` into PickupAccessorials: {1}", jsonString, exception.ToString()));
            }
            // Reached only when all four attempts threw; the message quotes the whole input.
            throw new InvalidDataException("The JSON string `" + jsonString + "` cannot be deserialized into any schema defined.");
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always passes; the inner instance is not validated.
            yield break;
        }
    }


    /// <summary>
    /// Custom JSON converter for OtherAccessorialCode
    /// </summary>

    public class OtherAccessorialCodeJsonConverter : JsonConverter
    {
        /// <summary>
        /// To write the JSON string
        /// </summary>
        /// <param name="writer">JSON writer</param>
        /// <param name="value">Object to be converted into a JSON string</param>
        /// <param name="serializer">JSON Serializer</param>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // ToJson is found by reflection on OtherAccessorialCode and its result is written raw,
            // without re-parsing, so that text must already be valid JSON.
            writer.WriteRawValue((string)(typeof(OtherAccessorialCode).GetMethod("ToJson").Invoke(value, null)));
        }

        /// <summary>
        /// To convert a JSON string into an object
        /// </summary>
        /// <param name="reader">JSON reader</param>
        /// <param name="objectType">Object type</param>
        /// <param name="existingValue">Existing value of object being read</param>
        /// <param name="serializer">JSON Serializer</param>
        /// <returns>An object of OtherAccessorialCode</returns>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // Loads the whole token and turns it back into a compact string so FromJson can retry
            // it against each candidate type.
            switch (reader.TokenType)
            {
                case JsonToken.StartObject:
                    return OtherAccessorialCode.FromJson(JObject.Load(reader).ToString(Formatting.None));
                case JsonToken.StartArray:
                    return OtherAccessorialCode.FromJson(JArray.Load(reader).ToString(Formatting.None));
                case JsonToken.String:
                    return OtherAccessorialCode.FromJson(JToken.Load(reader).ToString(Formatting.None));
                // Any other token, including null and numbers, yields null without trying
                // the candidate types.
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
            // Returns false so the converter is never picked from a settings converter list. It
            // applies only through the [JsonConverter] attribute on OtherAccessorialCode, which
            // Newtonsoft uses without asking CanConvert.
            return false;
        }
    }

}
