/*
 * Holds the optional appointment window, coordinates, location and name of an intermediate
 * truckload stop as a data contract model that can be written as JSON. Each value is paired with a
 * private flag that records whether it was supplied. The constructor raises a flag only for a
 * non-null argument, while every property setter raises its flag unconditionally. When ToJson
 * serializes the object, Json.NET calls the matching ShouldSerialize method for each property and
 * leaves out any property whose flag is false. ToString gives a readable dump, and validation
 * reports nothing.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TruckloadShipmentIntermediateStop
    /// </summary>
    [DataContract(Name = "TruckloadShipmentIntermediateStop")]
    public class TruckloadShipmentIntermediateStop : IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a flag field that marks the value as supplied; no code
        /// in this class ever sets a flag back to false.
        /// </summary>
        private ZonedDateTimeWindow _AppointmentWindow;
        private bool _flagAppointmentWindow;
        private GeoCoordinates _GeoCoordinates;
        private bool _flagGeoCoordinates;
        private Location _Location;
        private bool _flagLocation;
        private string _StopName;
        private bool _flagStopName;

        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadShipmentIntermediateStop" /> class.
        /// </summary>
        /// <param name="appointmentWindow">appointmentWindow.</param>
        /// <param name="geoCoordinates">geoCoordinates.</param>
        /// <param name="location">location.</param>
        /// <param name="stopName">stopName.</param>
        public TruckloadShipmentIntermediateStop(ZonedDateTimeWindow appointmentWindow = default(ZonedDateTimeWindow), GeoCoordinates geoCoordinates = default(GeoCoordinates), Location location = default(Location), string stopName = default(string))
        {

            // The backing fields are assigned directly rather than through the setters, because a
            // setter would raise the flag even for null. Since every argument defaults to null,
            // new TruckloadShipmentIntermediateStop(stopName: "A") raises only _flagStopName, and
            // the other three properties are omitted from ToJson.
            this._AppointmentWindow = appointmentWindow;
            if (this.AppointmentWindow != null)
            {
                this._flagAppointmentWindow = true;
            }
            this._GeoCoordinates = geoCoordinates;
            if (this.GeoCoordinates != null)
            {
                this._flagGeoCoordinates = true;
            }
            this._Location = location;
            if (this.Location != null)
            {
                this._flagLocation = true;
            }
            this._StopName = stopName;
            if (this.StopName != null)
            {
                this._flagStopName = true;
            }
        }

        /// <summary>
        /// Gets or Sets AppointmentWindow
        /// </summary>
        [DataMember(Name = "appointmentWindow", EmitDefaultValue = false)]
        public ZonedDateTimeWindow AppointmentWindow
        {
            get { return _AppointmentWindow; }
            // This raises the flag even when value is null, so assigning null after construction
            // marks the property as supplied, unlike passing null to the constructor.
            set { _AppointmentWindow = value;
                _flagAppointmentWindow = true;
            }
        }

        /// <summary>
        /// Json.NET finds this method through the ShouldSerialize plus property name convention, so
        /// renaming either the method or the property breaks the pairing.
        /// </summary>
        public bool ShouldSerializeAppointmentWindow()
        {
            return _flagAppointmentWindow;
        }

        /// <summary>
        /// Gets or Sets GeoCoordinates
        /// </summary>
        [DataMember(Name = "geoCoordinates", EmitDefaultValue = false)]
        public GeoCoordinates GeoCoordinates
        {
            get { return _GeoCoordinates; }
            set { _GeoCoordinates = value;
                _flagGeoCoordinates = true;
            }
        }

        public bool ShouldSerializeGeoCoordinates()
        {
            return _flagGeoCoordinates;
        }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", EmitDefaultValue = false)]
        public Location Location
        {
            get { return _Location; }
            set { _Location = value;
                _flagLocation = true;
            }
        }

        public bool ShouldSerializeLocation()
        {
            return _flagLocation;
        }

        /// <summary>
        /// Gets or Sets StopName
        /// </summary>
        [DataMember(Name = "stopName", EmitDefaultValue = false)]
        public string StopName
        {
            get { return _StopName; }
            set { _StopName = value;
                _flagStopName = true;
            }
        }

        public bool ShouldSerializeStopName()
        {
            return _flagStopName;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append of a null property appends nothing, so an unset value shows as
            // a label with nothing after it.
            var sb = new StringBuilder();
            sb.Append("class TruckloadShipmentIntermediateStop {\n");
            sb.Append("  AppointmentWindow: ").Append(AppointmentWindow).Append("\n");
            sb.Append("  GeoCoordinates: ").Append(GeoCoordinates).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  StopName: ").Append(StopName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization consults the ShouldSerialize methods, so only properties whose flags
            // are true are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields an empty sequence, so validation of this model never reports an error.
            yield break;
        }
    }
}
