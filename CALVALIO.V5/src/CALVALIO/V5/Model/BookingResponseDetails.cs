using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// BookingResponseDetails
    /// </summary>
    [JsonConverter(typeof(BookingResponseDetailsJsonConverter))]
    [DataContract(Name = "BookingResponse_details")]
    public class BookingResponseDetails : AbstractOpenAPISchema, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BookingResponseDetails" /> class
        /// with the <see cref="OceanBookingResponseDetails" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of OceanBookingResponseDetails.</param>
        public BookingResponseDetails(OceanBookingResponseDetails actualInstance)
        {
            // Both constructors set the same state. The overload taking
            // OceanBookingResponseDetails is chosen at compile time when the argument has that
            // static type.
            this.IsNullable = false;
            this.SchemaType= "anyOf";
            // A null instance throws ArgumentException, so a constructed wrapper never holds null.
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BookingResponseDetails" /> class
        /// with the <see cref="Object" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of Object.</param>
        public BookingResponseDetails(Object actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "anyOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }


        private Object _actualInstance;

        /// <summary>
        /// Gets or Sets ActualInstance of the anyOf schemas (Object, OceanBookingResponseDetails)
        /// on the base class.
        /// </summary>
        public override Object ActualInstance
        { 
            get
            {
                return _actualInstance;
            }
            set
            {
                // Any non-null value is accepted. The type is not checked against Object or
                // OceanBookingResponseDetails.
                if (value != null)
                {
                    _actualInstance = value;
                }
                else
                {
                    throw new ArgumentException("Invalid instance found. Must be the following types: Object, OceanBookingResponseDetails");
                }
            }
        }

        /// <summary>
        /// Get the actual instance of `OceanBookingResponseDetails`. If the actual instance is not `OceanBookingResponseDetails`,
        /// the InvalidClassException will be thrown
        /// </summary>
        /// <returns>An instance of OceanBookingResponseDetails</returns>
        public OceanBookingResponseDetails GetOceanBookingResponseDetails()
        {
            // This is a direct cast, so it throws InvalidCastException when ActualInstance holds
            // another type, such as a value parsed as Object.
            return (OceanBookingResponseDetails)ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `Object` and cast it to the Object.
        /// </summary>
        /// <returns>An instance of Object</returns>
        public Object GetObject()
        {
            return (Object)this.ActualInstance;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BookingResponseDetails {\n");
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
            // The inner instance is serialized on its own, so the JSON carries no wrapper
            // property.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this.ActualInstance, AbstractOpenAPISchema.SerializerSettings);
        }

        /// <summary>
        /// Create an instance of BookingResponseDetails from a JSON string.
        /// </summary>
        /// <param name="jsonString">JSON string.</param>
        /// <returns>An instance of BookingResponseDetails.</returns>
        public static BookingResponseDetails FromJson(string jsonString)
        {
            BookingResponseDetails newBookingResponseDetails = null;

            // A null or empty string returns null instead of throwing.
            if (string.IsNullOrEmpty(jsonString))
            {
                return newBookingResponseDetails;
            }

            // validate anyOf Object;OceanBookingResponseDetails by trying to deserialize
            try
            {        
                // Object is tried first, so any JSON that parses to a non-null value is stored as
                // a generic Object. JSON null parses to null, which makes the constructor throw;
                // control then falls through.
                newBookingResponseDetails = new BookingResponseDetails(JsonConvert.DeserializeObject<Object>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                return newBookingResponseDetails;
            }
            catch (Exception exception)
            {
                // The full JSON text is written to debug output with the exception.
                System.Diagnostics.Debug.WriteLine(string.Format("Failed to deserialize `{0}` into Object: {1}", jsonString, exception.ToString()));
            }
            try
            {        
                // This branch is reached only after the Object attempt throws. If it also fails,
                // InvalidDataException carries the JSON text.
                newBookingResponseDetails = new BookingResponseDetails(JsonConvert.DeserializeObject<OceanBookingResponseDetails>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                return newBookingResponseDetails;
            }
            catch (Exception exception)
            {
                System.Diagnostics.Debug.WriteLine(string.Format("Failed to deserialize `{0}` into OceanBookingResponseDetails: {1}", jsonString, exception.ToString()));
            }
            
            // no match found, throw an exception
            throw new InvalidDataException("The JSON string `" + jsonString + "` cannot be deserialized into any schema defined.");
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No rules are checked on the wrapped instance.
            yield break;
        }
    }

}
