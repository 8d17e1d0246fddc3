using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// CarrierPosition
    /// </summary>
    [DataContract(Name = "CarrierPosition")]
    public class CarrierPosition : IValidatableObject
    {
        /// <summary>
        /// Each property pairs a backing field with a private flag that its setter raises. Json.NET
        /// calls the matching ShouldSerialize method and writes the property only when that method
        /// returns true.
        /// </summary>
        private DateTime _DateTime;
        /// <summary>
        /// Gets or Sets DateTime
        /// </summary>
        [DataMember(Name = "dateTime", EmitDefaultValue = false)]
        public DateTime DateTime {
            get { return _DateTime; }
            set { _DateTime = value; _flagDateTime = true; }
        }
        private bool _flagDateTime;
        /// <summary>
        /// With EmitDefaultValue = false, a set value must also differ from the type default to be
        /// written, so a DateTime of DateTime.MinValue is left out even when its flag is set.
        /// </summary>
        public bool ShouldSerializeDateTime() { return _flagDateTime; }
        private float _Latitude;
        /// <summary>
        /// Gets or Sets Latitude
        /// </summary>
        [DataMember(Name = "latitude", EmitDefaultValue = false)]
        public float Latitude {
            get { return _Latitude; }
            set { _Latitude = value; _flagLatitude = true; }
        }
        private bool _flagLatitude;
        /// <summary>
        /// For the same reason, a latitude set to 0 is left out of the JSON even though its flag is
        /// set.
        /// </summary>
        public bool ShouldSerializeLatitude() { return _flagLatitude; }
        private float _Longitude;
        /// <summary>
        /// Gets or Sets Longitude
        /// </summary>
        [DataMember(Name = "longitude", EmitDefaultValue = false)]
        public float Longitude {
            get { return _Longitude; }
            set { _Longitude = value; _flagLongitude = true; }
        }
        private bool _flagLongitude;
        public bool ShouldSerializeLongitude() { return _flagLongitude; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CarrierPosition" /> class.
        /// </summary>
        /// <param name="dateTime">dateTime.</param>
        /// <param name="latitude">latitude.</param>
        /// <param name="longitude">longitude.</param>
        public CarrierPosition(DateTime dateTime = default(DateTime), float latitude = default(float), float longitude = default(float))        {
            // All three fields are value types, so the constructor marks each one as set whatever
            // is passed. Whether it is written then depends only on whether it differs from its
            // default.
            this._DateTime = dateTime;
            this._flagDateTime = true;
            this._Latitude = latitude;
                        if (this.Latitude != null)            {                this._flagLatitude = true;            }

            this._Longitude = longitude;
                        if (this.Longitude != null)            {                this._flagLongitude = true;            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CarrierPosition {\n");
            // The DateTime is appended in the current culture's format.
            sb.Append("  DateTime: ").Append(DateTime).Append("\n");
            sb.Append("  Latitude: ").Append(Latitude).Append("\n");
            sb.Append("  Longitude: ").Append(Longitude).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Latitude (float) maximum
            if (this.Latitude > 90)            {                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Latitude, must be a value less than or equal to 90.", new [] { "Latitude" });            }
            // Latitude (float) minimum
            if (this.Latitude < -90)            {                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Latitude, must be a value greater than or equal to -90.", new [] { "Latitude" });            }
            // Longitude (float) maximum
            if (this.Longitude > 180)            {                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Longitude, must be a value less than or equal to 180.", new [] { "Longitude" });            }
            // Longitude (float) minimum
            if (this.Longitude < -180)            {                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Longitude, must be a value greater than or equal to -180.", new [] { "Longitude" });            }
            // The four bound checks are independent and inclusive. (90, -180) yields nothing,
            // while (91, 181) yields one result for each property.
            yield break;
        }
    }

}
