using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using CALVALIO.V5.Model;
using CALVALIO.V5.Client;

namespace CALVALIO.V5.Model 
{
    /// <summary>
    /// TruckloadCapacityProviderPushShipmentStop
    /// </summary>

    [DataContract(Name = "TruckloadCapacityProviderPushShipmentStop")]
    public class TruckloadCapacityProviderPushShipmentStop : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadCapacityProviderPushShipmentStop" /> class.
        /// </summary>

        public TruckloadCapacityProviderPushShipmentStop(Address address = default(Address), ZonedDateTimeWindow appointmentWindow = default(ZonedDateTimeWindow), DateTime arrivalDateTime = default(DateTime), string carrierSuppliedEta = default(string), Contact contact = default(Contact), DateTime departureDateTime = default(DateTime), string stopName = default(string), int stopNumber = default(int))
        {
            // Reference-typed arguments are flagged only when non-null, so omitted ones stay out
            // of the JSON.
            this._Address = address;
            if(Address != null)
            {
                _flagAddress = true;
            }
            this._AppointmentWindow = appointmentWindow;
            if(AppointmentWindow != null)
            {
                _flagAppointmentWindow = true;
            }
            // A DateTime argument cannot be told apart from one left at its default, so this flag
            // is raised unconditionally. Output still depends on the value: default(DateTime) is
            // dropped because EmitDefaultValue is false.
            this._ArrivalDateTime = arrivalDateTime;
            _flagArrivalDateTime = true;

            this._CarrierSuppliedEta = carrierSuppliedEta;
            if(CarrierSuppliedEta != null)
            {
                _flagCarrierSuppliedEta = true;
            }
            this._Contact = contact;
            if(Contact != null)
            {
                _flagContact = true;
            }
            this._DepartureDateTime = departureDateTime;
            _flagDepartureDateTime = true;

            this._StopName = stopName;
            if(StopName != null)
            {
                _flagStopName = true;
            }
            // The stop number is always flagged too. A StopNumber of 0 is still omitted, because 0
            // is the int default, so only non-zero numbers reach the JSON.
            this._StopNumber = stopNumber;
            _flagStopNumber = true;

        }
        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public Address Address
        {
            get{ return _Address;}
            set
            {
                _Address = value;
                _flagAddress = true;
            }
        }
        private Address _Address;
        private bool _flagAddress;

        /// <summary>
        /// Returns true if Address has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAddress()
        {
            return _flagAddress;
        }

        /// <summary>
        /// Gets or Sets AppointmentWindow
        /// </summary>
        [DataMember(Name = "appointmentWindow", EmitDefaultValue = false)]
        public ZonedDateTimeWindow AppointmentWindow
        {
            get{ return _AppointmentWindow;}
            set
            {
                _AppointmentWindow = value;
                _flagAppointmentWindow = true;
            }
        }
        private ZonedDateTimeWindow _AppointmentWindow;
        private bool _flagAppointmentWindow;

        /// <summary>
        /// Returns true if AppointmentWindow has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAppointmentWindow()
        {
            return _flagAppointmentWindow;
        }

        /// <summary>
        /// Gets or Sets ArrivalDateTime
        /// </summary>
        [DataMember(Name = "arrivalDateTime", EmitDefaultValue = false)]
        public DateTime ArrivalDateTime
        {
            get{ return _ArrivalDateTime;}
            set
            {
                // Both checks must allow output: ShouldSerializeArrivalDateTime and the
                // default-value rule. Here the flag is already true from the constructor, so only
                // the value decides.
                _ArrivalDateTime = value;
                _flagArrivalDateTime = true;
            }
        }
        private DateTime _ArrivalDateTime;
        private bool _flagArrivalDateTime;

        /// <summary>
        /// Returns true if ArrivalDateTime has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeArrivalDateTime()
        {
            // The only constructor always raises this flag, so this returns true for every
            // instance.
            return _flagArrivalDateTime;
        }

        /// <summary>
        /// Gets or Sets CarrierSuppliedEta
        /// </summary>
        [DataMember(Name = "carrierSuppliedEta", EmitDefaultValue = false)]
        public string CarrierSuppliedEta
        {
            get{ return _CarrierSuppliedEta;}
            set
            {
                // The ETA is a plain string, stored as given without parsing. An empty string is
                // non-null and is written as "".
                _CarrierSuppliedEta = value;
                _flagCarrierSuppliedEta = true;
            }
        }
        private string _CarrierSuppliedEta;
        private bool _flagCarrierSuppliedEta;

        /// <summary>
        /// Returns true if CarrierSuppliedEta has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCarrierSuppliedEta()
        {
            return _flagCarrierSuppliedEta;
        }

        /// <summary>
        /// Gets or Sets Contact
        /// </summary>
        [DataMember(Name = "contact", EmitDefaultValue = false)]
        public Contact Contact
        {
            get{ return _Contact;}
            set
            {
                _Contact = value;
                _flagContact = true;
            }
        }
        private Contact _Contact;
        private bool _flagContact;

        /// <summary>
        /// Returns true if Contact has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeContact()
        {
            return _flagContact;
        }

        /// <summary>
        /// Gets or Sets DepartureDateTime
        /// </summary>
        [DataMember(Name = "departureDateTime", EmitDefaultValue = false)]
        public DateTime DepartureDateTime
        {
            get{ return _DepartureDateTime;}
            set
            {
                _DepartureDateTime = value;
                _flagDepartureDateTime = true;
            }
        }
        private DateTime _DepartureDateTime;
        private bool _flagDepartureDateTime;

        /// <summary>
        /// Returns true if DepartureDateTime has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDepartureDateTime()
        {
            return _flagDepartureDateTime;
        }

        /// <summary>
        /// Gets or Sets StopName
        /// </summary>
        [DataMember(Name = "stopName", EmitDefaultValue = false)]
        public string StopName
        {
            get{ return _StopName;}
            set
            {
                // A null name assigned here raises the flag but is still omitted as a default
                // value.
                _StopName = value;
                _flagStopName = true;
            }
        }
        private string _StopName;
        private bool _flagStopName;

        /// <summary>
        /// Returns true if StopName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeStopName()
        {
            return _flagStopName;
        }

        /// <summary>
        /// Gets or Sets StopNumber
        /// </summary>
        [DataMember(Name = "stopNumber", EmitDefaultValue = false)]
        public int StopNumber
        {
            get{ return _StopNumber;}
            set
            {
                _StopNumber = value;
                _flagStopNumber = true;
            }
        }
        private int _StopNumber;
        private bool _flagStopNumber;

        /// <summary>
        /// Returns true if StopNumber has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeStopNumber()
        {
            return _flagStopNumber;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TruckloadCapacityProviderPushShipmentStop {\n");
            sb.Append("  Address: ").Append(Address).Append("\n");
            sb.Append("  AppointmentWindow: ").Append(AppointmentWindow).Append("\n");
            // Value-typed fields print even when never supplied. An untouched ArrivalDateTime
            // shows DateTime.MinValue in the current culture's format, and StopNumber shows 0.
            sb.Append("  ArrivalDateTime: ").Append(ArrivalDateTime).Append("\n");
            sb.Append("  CarrierSuppliedEta: ").Append(CarrierSuppliedEta).Append("\n");
            sb.Append("  Contact: ").Append(Contact).Append("\n");
            sb.Append("  DepartureDateTime: ").Append(DepartureDateTime).Append("\n");
            sb.Append("  StopName: ").Append(StopName).Append("\n");
            sb.Append("  StopNumber: ").Append(StopNumber).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nested Address, ZonedDateTimeWindow and Contact objects are written by their own
            // serialization rules.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked, so every instance passes validation.
            yield break;
        }
    }
}
