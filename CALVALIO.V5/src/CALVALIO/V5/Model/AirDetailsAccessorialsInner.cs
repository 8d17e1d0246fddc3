using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// AirDetailsAccessorialsInner
    /// </summary>
    [JsonConverter(typeof(AirDetailsAccessorialsInnerJsonConverter))]
    [DataContract(Name = "AirDetails_accessorials_inner")]
    public partial class AirDetailsAccessorialsInner : AbstractOpenAPISchema, IValidatableObject
    {
        /// <summary>
        /// Holds exactly one of the accessorial variants. The setter rejects every other type.
        /// </summary>
        private Object _actualInstance;

        /// <summary>
        /// Initializes a new instance of the <see cref="AirDetailsAccessorialsInner" /> class
        /// with the <see cref="AppointmentRequiredAccessorial" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of AppointmentRequiredAccessorial.</param>
        public AirDetailsAccessorialsInner(AppointmentRequiredAccessorial actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AirDetailsAccessorialsInner" /> class
        /// with the <see cref="ChainsAccessorial" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of ChainsAccessorial.</param>
        public AirDetailsAccessorialsInner(ChainsAccessorial actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AirDetailsAccessorialsInner" /> class
        /// with the <see cref="DeckHeightAccessorial" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of DeckHeightAccessorial.</param>
        public AirDetailsAccessorialsInner(DeckHeightAccessorial actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AirDetailsAccessorialsInner" /> class
        /// with the <see cref="DockRequiredAccessorial" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of DockRequiredAccessorial.</param>
        public AirDetailsAccessorialsInner(DockRequiredAccessorial actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AirDetailsAccessorialsInner" /> class
        /// with the <see cref="ExcessiveLengthAccessorial" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of ExcessiveLengthAccessorial.</param>
        public AirDetailsAccessorialsInner(ExcessiveLengthAccessorial actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AirDetailsAccessorialsInner" /> class
        /// with the <see cref="HazmatAccessorial" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of HazmatAccessorial.</param>
        public AirDetailsAccessorialsInner(HazmatAccessorial actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AirDetailsAccessorialsInner" /> class
        /// with the <see cref="LiftgateAccessorial" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of LiftgateAccessorial.</param>
        public AirDetailsAccessorialsInner(LiftgateAccessorial actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AirDetailsAccessorialsInner" /> class
        /// with the <see cref="LockedGateAccessorial" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of LockedGateAccessorial.</param>
        public AirDetailsAccessorialsInner(LockedGateAccessorial actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AirDetailsAccessorialsInner" /> class
        /// with the <see cref="OtherAccessorial" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of OtherAccessorial.</param>
        public AirDetailsAccessorialsInner(OtherAccessorial actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AirDetailsAccessorialsInner" /> class
        /// with the <see cref="RefrigeratedAccessorial" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of RefrigeratedAccessorial.</param>
        public AirDetailsAccessorialsInner(RefrigeratedAccessorial actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AirDetailsAccessorialsInner" /> class
        /// with the <see cref="StrapsAccessorial" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of StrapsAccessorial.</param>
        public AirDetailsAccessorialsInner(StrapsAccessorial actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AirDetailsAccessorialsInner" /> class
        /// with the <see cref="TarpsAccessorial" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of TarpsAccessorial.</param>
        public AirDetailsAccessorialsInner(TarpsAccessorial actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "oneOf";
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
                if (value is AppointmentRequiredAccessorial)
                {
                    this._actualInstance = value;
                }
                else if (value is ChainsAccessorial)
                {
                    this._actualInstance = value;
                }
                else if (value is DeckHeightAccessorial)
                {
                    this._actualInstance = value;
                }
                else if (value is DockRequiredAccessorial)
                {
                    this._actualInstance = value;
                }
                else if (value is ExcessiveLengthAccessorial)
                {
                    this._actualInstance = value;
                }
                else if (value is HazmatAccessorial)
                {
                    this._actualInstance = value;
                }
                else if (value is LiftgateAccessorial)
                {
                    this._actualInstance = value;
                }
                else if (value is LockedGateAccessorial)
                {
                    this._actualInstance = value;
                }
                else if (value is OtherAccessorial)
                {
                    this._actualInstance = value;
                }
                else if (value is RefrigeratedAccessorial)
                {
                    this._actualInstance = value;
                }
                else if (value is StrapsAccessorial)
                {
                    this._actualInstance = value;
                }
                else if (value is TarpsAccessorial)
                {
                    this._actualInstance = value;
                }
                else
                {
                    throw new ArgumentException("Invalid instance found. Must be the following types: AppointmentRequiredAccessorial, ChainsAccessorial, DeckHeightAccessorial, DockRequiredAccessorial, ExcessiveLengthAccessorial, HazmatAccessorial, LiftgateAccessorial, LockedGateAccessorial, OtherAccessorial, RefrigeratedAccessorial, StrapsAccessorial, TarpsAccessorial");
                }
            }
        }

        /// <summary>
        /// Get the actual instance of `AppointmentRequiredAccessorial`. If the actual instance is not `AppointmentRequiredAccessorial`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of AppointmentRequiredAccessorial</returns>
        public AppointmentRequiredAccessorial GetAppointmentRequiredAccessorial()
        {
            return (AppointmentRequiredAccessorial)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `ChainsAccessorial`. If the actual instance is not `ChainsAccessorial`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of ChainsAccessorial</returns>
        public ChainsAccessorial GetChainsAccessorial()
        {
            return (ChainsAccessorial)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `DeckHeightAccessorial`. If the actual instance is not `DeckHeightAccessorial`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of DeckHeightAccessorial</returns>
        public DeckHeightAccessorial GetDeckHeightAccessorial()
        {
            return (DeckHeightAccessorial)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `DockRequiredAccessorial`. If the actual instance is not `DockRequiredAccessorial`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of DockRequiredAccessorial</returns>
        public DockRequiredAccessorial GetDockRequiredAccessorial()
        {
            return (DockRequiredAccessorial)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `ExcessiveLengthAccessorial`. If the actual instance is not `ExcessiveLengthAccessorial`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of ExcessiveLengthAccessorial</returns>
        public ExcessiveLengthAccessorial GetExcessiveLengthAccessorial()
        {
            return (ExcessiveLengthAccessorial)this.ActualInstance;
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
        /// Get the actual instance of `LiftgateAccessorial`. If the actual instance is not `LiftgateAccessorial`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of LiftgateAccessorial</returns>
        public LiftgateAccessorial GetLiftgateAccessorial()
        {
            return (LiftgateAccessorial)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `LockedGateAccessorial`. If the actual instance is not `LockedGateAccessorial`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of LockedGateAccessorial</returns>
        public LockedGateAccessorial GetLockedGateAccessorial()
        {
            return (LockedGateAccessorial)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `OtherAccessorial`. If the actual instance is not `OtherAccessorial`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of OtherAccessorial</returns>
        public OtherAccessorial GetOtherAccessorial()
        {
            return (OtherAccessorial)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `RefrigeratedAccessorial`. If the actual instance is not `RefrigeratedAccessorial`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of RefrigeratedAccessorial</returns>
        public RefrigeratedAccessorial GetRefrigeratedAccessorial()
        {
            return (RefrigeratedAccessorial)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `StrapsAccessorial`. If the actual instance is not `StrapsAccessorial`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of StrapsAccessorial</returns>
        public StrapsAccessorial GetStrapsAccessorial()
        {
            return (StrapsAccessorial)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `TarpsAccessorial`. If the actual instance is not `TarpsAccessorial`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of TarpsAccessorial</returns>
        public TarpsAccessorial GetTarpsAccessorial()
        {
            return (TarpsAccessorial)this.ActualInstance;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AirDetailsAccessorialsInner {\n");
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
            // Only the wrapped variant is serialized, with no ActualInstance level.
            return JsonConvert.SerializeObject(this.ActualInstance, AirDetailsAccessorialsInner.SerializerSettings);
        }

        /// <summary>
        /// Converts the JSON string into an instance of AirDetailsAccessorialsInner
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        /// <returns>An instance of AirDetailsAccessorialsInner</returns>
        public static AirDetailsAccessorialsInner FromJson(string jsonString)
        {
            AirDetailsAccessorialsInner newAirDetailsAccessorialsInner = null;

            // Null or empty input returns null instead of throwing.
            if (string.IsNullOrEmpty(jsonString))
            {
                return newAirDetailsAccessorialsInner;
            }

            int match = 0;
            List<string> matchedSchemas = new List<string>();

            // Every variant is tried; exactly one must accept the input.
            try
            {
                if (typeof(AppointmentRequiredAccessorial).GetProperty("AdditionalProperties") == null)
                {
                    newAirDetailsAccessorialsInner = new AirDetailsAccessorialsInner(JsonConvert.DeserializeObject<AppointmentRequiredAccessorial>(jsonString, AirDetailsAccessorialsInner.SerializerSettings));
                }
                else
                {
                    newAirDetailsAccessorialsInner = new AirDetailsAccessorialsInner(JsonConvert.DeserializeObject<AppointmentRequiredAccessorial>(jsonString, AirDetailsAccessorialsInner.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("AppointmentRequiredAccessorial");
                match++;
            }
            catch (Exception exception)
            {
                // deserialization failed, try the next one
                Debug.WriteLine(string.Format("Failed to deserialize `{0}` into AppointmentRequiredAccessorial: {1}", jsonString, exception.ToString()));
            }

            try
            {
                if (typeof(ChainsAccessorial).GetProperty("AdditionalProperties") == null)
                {
                    newAirDetailsAccessorialsInner = new AirDetailsAccessorialsInner(JsonConvert.DeserializeObject<ChainsAccessorial>(jsonString, AirDetailsAccessorialsInner.SerializerSettings));
                }
                else
                {
                    newAirDetailsAccessorialsInner = new AirDetailsAccessorialsInner(JsonConvert.DeserializeObject<ChainsAccessorial>(jsonString, AirDetailsAccessorialsInner.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("ChainsAccessorial");
                match++;
            }
            catch (Exception exception)
            {
                // deserialization failed, try the next one
                Debug.WriteLine(string.Format("Failed to deserialize `{0}` into ChainsAccessorial: {1}", jsonString, exception.ToString()));
            }

            try
            {
                if (typeof(DeckHeightAccessorial).GetProperty("AdditionalProperties") == null)
                {
                    newAirDetailsAccessorialsInner = new AirDetailsAccessorialsInner(JsonConvert.DeserializeObject<DeckHeightAccessorial>(jsonString, AirDetailsAccessorialsInner.SerializerSettings));
                }
                else
                {
                    newAirDetailsAccessorialsInner = new AirDetailsAccessorialsInner(JsonConvert.DeserializeObject<DeckHeightAccessorial>(jsonString, AirDetailsAccessorialsInner.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("DeckHeightAccessorial");
                match++;
            }
            catch (Exception exception)
            {
                // deserialization failed, try the next one
                Debug.WriteLine(string.Format("Failed to deserialize `{0}` into DeckHeightAccessorial: {1}", jsonString, exception.ToString()));
            }

            try
            {
                if (typeof(DockRequiredAccessorial).GetProperty("AdditionalProperties") == null)
                {
                    newAirDetailsAccessorialsInner = new AirDetailsAccessorialsInner(JsonConvert.DeserializeObject<DockRequiredAccessorial>(jsonString, AirDetailsAccessorialsInner.SerializerSettings));
                }
                else
                {
                    newAirDetailsAccessorialsInner = new AirDetailsAccessorialsInner(JsonConvert.DeserializeObject<DockRequiredAccessorial>(jsonString, AirDetailsAccessorialsInner.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("DockRequiredAccessorial");
                match++;
            }
            catch (Exception exception)
            {
                // deserialization failed, try the next one
                Debug.WriteLine(string.Format("Failed to deserialize `{0}` into DockRequiredAccessorial: {1}", jsonString, exception.ToString()));
            }

            try
            {
                if (typeof(ExcessiveLengthAccessorial).GetProperty("AdditionalProperties") == null)
                {
                    newAirDetailsAccessorialsInner = new AirDetailsAccessorialsInner(JsonConvert.DeserializeObject<ExcessiveLengthAccessorial>(jsonString, AirDetailsAccessorialsInner.SerializerSettings));
                }
                else
                {
                    newAirDetailsAccessorialsInner = new AirDetailsAccessorialsInner(JsonConvert.DeserializeObject<ExcessiveLengthAccessorial>(jsonString, AirDetailsAccessorialsInner.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("ExcessiveLengthAccessorial");
                match++;
            }
            catch (Exception exception)
            {
                // deserialization failed, try the next one
                Debug.WriteLine(string.Format("Failed to deserialize `{0}` into ExcessiveLengthAccessorial: {1}", jsonString, exception.ToString()));
            }

            try
            {
                if (typeof(HazmatAccessorial).GetProperty("AdditionalProperties") == null)
                {
                    newAirDetailsAccessorialsInner = new AirDetailsAccessorialsInner(JsonConvert.DeserializeObject<HazmatAccessorial>(jsonString, AirDetailsAccessorialsInner.SerializerSettings));
                }
                else
                {
                    newAirDetailsAccessorialsInner = new AirDetailsAccessorialsInner(JsonConvert.DeserializeObject<HazmatAccessorial>(jsonString, AirDetailsAccessorialsInner.AdditionalPropertiesSerializerSettings));
                }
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
                    newAirDetailsAccessorialsInner = new AirDetailsAccessorialsInner(JsonConvert.DeserializeObject<LiftgateAccessorial>(jsonString, AirDetailsAccessorialsInner.SerializerSettings));
                }
                else
                {
                    newAirDetailsAccessorialsInner = new AirDetailsAccessorialsInner(JsonConvert.DeserializeObject<LiftgateAccessorial>(jsonString, AirDetailsAccessorialsInner.AdditionalPropertiesSerializerSettings));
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
                if (typeof(LockedGateAccessorial).GetProperty("AdditionalProperties") == null)
                {
                    newAirDetailsAccessorialsInner = new AirDetailsAccessorialsInner(JsonConvert.DeserializeObject<LockedGateAccessorial>(jsonString, AirDetailsAccessorialsInner.SerializerSettings));
                }
                else
                {
                    newAirDetailsAccessorialsInner = new AirDetailsAccessorialsInner(JsonConvert.DeserializeObject<LockedGateAccessorial>(jsonString, AirDetailsAccessorialsInner.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("LockedGateAccessorial");
                match++;
            }
            catch (Exception exception)
            {
                // deserialization failed, try the next one
                Debug.WriteLine(string.Format("Failed to deserialize `{0}` into LockedGateAccessorial: {1}", jsonString, exception.ToString()));
            }

            try
            {
                if (typeof(OtherAccessorial).GetProperty("AdditionalProperties") == null)
                {
                    newAirDetailsAccessorialsInner = new AirDetailsAccessorialsInner(JsonConvert.DeserializeObject<OtherAccessorial>(jsonString, AirDetailsAccessorialsInner.SerializerSettings));
                }
                else
                {
                    newAirDetailsAccessorialsInner = new AirDetailsAccessorialsInner(JsonConvert.DeserializeObject<OtherAccessorial>(jsonString, AirDetailsAccessorialsInner.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("OtherAccessorial");
                match++;
            }
            catch (Exception exception)
            {
                // deserialization failed, try the next one
                Debug.WriteLine(string.Format("Failed to deserialize `{0}` into OtherAccessorial: {1}", jsonString, exception.ToString()));
            }

            try
            {
                if (typeof(RefrigeratedAccessorial).GetProperty("AdditionalProperties") == null)
                {
                    newAirDetailsAccessorialsInner = new AirDetailsAccessorialsInner(JsonConvert.DeserializeObject<RefrigeratedAccessorial>(jsonString, AirDetailsAccessorialsInner.SerializerSettings));
                }
                else
                {
                    newAirDetailsAccessorialsInner = new AirDetailsAccessorialsInner(JsonConvert.DeserializeObject<RefrigeratedAccessorial>(jsonString, AirDetailsAccessorialsInner.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("RefrigeratedAccessorial");
                match++;
            }
            catch (Exception exception)
            {
                // deserialization failed, try the next one
                Debug.WriteLine(string.Format("Failed to deserialize `{0}` into RefrigeratedAccessorial: {1}", jsonString, exception.ToString()));
            }

            try
            {
                if (typeof(StrapsAccessorial).GetProperty("AdditionalProperties") == null)
                {
                    newAirDetailsAccessorialsInner = new AirDetailsAccessorialsInner(JsonConvert.DeserializeObject<StrapsAccessorial>(jsonString, AirDetailsAccessorialsInner.SerializerSettings));
                }
                else
                {
                    newAirDetailsAccessorialsInner = new AirDetailsAccessorialsInner(JsonConvert.DeserializeObject<StrapsAccessorial>(jsonString, AirDetailsAccessorialsInner.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("StrapsAccessorial");
                match++;
            }
            catch (Exception exception)
            {
                // deserialization failed, try the next one
                Debug.WriteLine(string.Format("Failed to deserialize `{0}` into StrapsAccessorial: {1}", jsonString, exception.ToString()));
            }

            try
            {
                if (typeof(TarpsAccessorial).GetProperty("AdditionalProperties") == null)
                {
                    newAirDetailsAccessorialsInner = new AirDetailsAccessorialsInner(JsonConvert.DeserializeObject<TarpsAccessorial>(jsonString, AirDetailsAccessorialsInner.SerializerSettings));
                }
                else
                {
                    newAirDetailsAccessorialsInner = new AirDetailsAccessorialsInner(JsonConvert.DeserializeObject<TarpsAccessorial>(jsonString, AirDetailsAccessorialsInner.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("TarpsAccessorial");
                match++;
            }
            catch (Exception exception)
            {
                // deserialization failed, try the next one
                Debug.WriteLine(string.Format("Failed to deserialize `{0}` into TarpsAccessorial: {1}", jsonString, exception.ToString()));
            }

            if (match == 0)
            {
                throw new InvalidDataException("The JSON string `" + jsonString + "` cannot be deserialized into any schema defined.");
            }
            else if (match > 1)
            {
                throw new InvalidDataException("The JSON string `" + jsonString + "` incorrectly matches more than one schema (should be exactly one match): " + string.Join(",", matchedSchemas));
            }

            return newAirDetailsAccessorialsInner;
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
    /// Custom JSON converter for AirDetailsAccessorialsInner
    /// </summary>
    public class AirDetailsAccessorialsInnerJsonConverter : JsonConverter
    {
        /// <summary>
        /// To write the JSON string
        /// </summary>
        /// <param name="writer">JSON writer</param>
        /// <param name="value">Object to be converted into a JSON string</param>
        /// <param name="serializer">JSON Serializer</param>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteRawValue((string)(typeof(AirDetailsAccessorialsInner).GetMethod("ToJson").Invoke(value, null)));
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
                    return AirDetailsAccessorialsInner.FromJson(JObject.Load(reader).ToString(Formatting.None));
                case JsonToken.StartArray:
                    return AirDetailsAccessorialsInner.FromJson(JArray.Load(reader).ToString(Formatting.None));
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
