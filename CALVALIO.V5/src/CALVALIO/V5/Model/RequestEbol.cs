using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// RequestEbol
    /// </summary>
    [DataContract(Name = "RequestEbol")]
    public class RequestEbol : IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a flag that records whether the field was assigned. The
        /// ShouldSerialize methods return these flags, and Newtonsoft.Json skips a property whose
        /// ShouldSerialize method returns false. A field that was never assigned therefore stays
        /// out of the JSON instead of appearing as null.
        /// </summary>
        private Accessorial _Accessorials;
        private bool _flagAccessorials;
        private Bol _Bol;
        private bool _flagBol;
        private BookingEBOLLocation _BillTo;
        private bool _flagBillTo;
        private Commodities _Commodities;
        private bool _flagCommodities;
        private CustomsBroker _CustomsBroker;
        private bool _flagCustomsBroker;
        private BookingEBOLLocation _Destination;
        private bool _flagDestination;
        private Images _Images;
        private bool _flagImages;
        private List<Notification> _Notifications;
        private bool _flagNotifications;
        private BookingEBOLLocation _Origin;
        private bool _flagOrigin;
        private Payment _Payment;
        private bool _flagPayment;
        private ReferenceNumbers _ReferenceNumbers;
        private bool _flagReferenceNumbers;
        private ShipmentTotals _ShipmentTotals;
        private bool _flagShipmentTotals;
        private string _VarVersion;
        private bool _flagVarVersion;

        /// <summary>
        /// Initializes a new instance of the <see cref="RequestEbol" /> class.
        /// </summary>
        /// <param name="accessorials">accessorials.</param>
        /// <param name="bol">bol.</param>
        /// <param name="billTo">billTo.</param>
        /// <param name="commodities">commodities.</param>
        /// <param name="customsBroker">customsBroker.</param>
        /// <param name="destination">destination.</param>
        /// <param name="images">images.</param>
        /// <param name="notifications">notifications.</param>
        /// <param name="origin">origin.</param>
        /// <param name="payment">payment.</param>
        /// <param name="referenceNumbers">referenceNumbers.</param>
        /// <param name="shipmentTotals">shipmentTotals.</param>
        /// <param name="varVersion">varVersion.</param>
        public RequestEbol(Accessorial accessorials = default(Accessorial), Bol bol = default(Bol), BookingEBOLLocation billTo = default(BookingEBOLLocation), Commodities commodities = default(Commodities), CustomsBroker customsBroker = default(CustomsBroker), BookingEBOLLocation destination = default(BookingEBOLLocation), Images images = default(Images), List<Notification> notifications = default(List<Notification>), BookingEBOLLocation origin = default(BookingEBOLLocation), Payment payment = default(Payment), ReferenceNumbers referenceNumbers = default(ReferenceNumbers), ShipmentTotals shipmentTotals = default(ShipmentTotals), string varVersion = default(string))
        {
            // The constructor marks a field as set only when its argument is non-null, so every
            // omitted optional argument stays out of the JSON. The setters differ: they mark the
            // field even when null is assigned.
            this._Accessorials = accessorials;
            if (this.Accessorials != null)
            {
                this._flagAccessorials = true;
            }
            this._Bol = bol;
            if (this.Bol != null)
            {
                this._flagBol = true;
            }
            this._BillTo = billTo;
            if (this.BillTo != null)
            {
                this._flagBillTo = true;
            }
            this._Commodities = commodities;
            if (this.Commodities != null)
            {
                this._flagCommodities = true;
            }
            this._CustomsBroker = customsBroker;
            if (this.CustomsBroker != null)
            {
                this._flagCustomsBroker = true;
            }
            this._Destination = destination;
            if (this.Destination != null)
            {
                this._flagDestination = true;
            }
            this._Images = images;
            if (this.Images != null)
            {
                this._flagImages = true;
            }
            // A non-null but empty list still counts as set, so an empty notifications list is
            // kept for serialization while a null one is not.
            this._Notifications = notifications;
            if (this.Notifications != null)
            {
                this._flagNotifications = true;
            }
            this._Origin = origin;
            if (this.Origin != null)
            {
                this._flagOrigin = true;
            }
            this._Payment = payment;
            if (this.Payment != null)
            {
                this._flagPayment = true;
            }
            this._ReferenceNumbers = referenceNumbers;
            if (this.ReferenceNumbers != null)
            {
                this._flagReferenceNumbers = true;
            }
            this._ShipmentTotals = shipmentTotals;
            if (this.ShipmentTotals != null)
            {
                this._flagShipmentTotals = true;
            }
            this._VarVersion = varVersion;
            if (this.VarVersion != null)
            {
                this._flagVarVersion = true;
            }
        }

        /// <summary>
        /// Gets or Sets Accessorials
        /// </summary>
        [DataMember(Name = "accessorials", EmitDefaultValue = false)]
        public Accessorial Accessorials
        {
            get { return _Accessorials; }
            // Assigning through the setter always sets the flag, null included, and nothing here
            // resets a flag to unset. Whether a null then reaches the output also depends on
            // EmitDefaultValue = false on the DataMember.
            set { _Accessorials = value; _flagAccessorials = true; }
        }
        /// <summary>
        /// Returns whether Accessorials should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAccessorials()
        {
            // Newtonsoft.Json finds this method by name: a public bool method called
            // ShouldSerialize plus the property name. If the property is renamed without renaming
            // this method, the pairing breaks and set/unset tracking stops applying to that
            // property.
            return _flagAccessorials;
        }

        /// <summary>
        /// Gets or Sets Bol
        /// </summary>
        [DataMember(Name = "bol", EmitDefaultValue = false)]
        public Bol Bol
        {
            get { return _Bol; }
            set { _Bol = value; _flagBol = true; }
        }
        /// <summary>
        /// Returns whether Bol should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBol()
        {
            return _flagBol;
        }

        /// <summary>
        /// Gets or Sets BillTo
        /// </summary>
        [DataMember(Name = "billTo", EmitDefaultValue = false)]
        public BookingEBOLLocation BillTo
        {
            get { return _BillTo; }
            set { _BillTo = value; _flagBillTo = true; }
        }
        /// <summary>
        /// Returns whether BillTo should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBillTo()
        {
            return _flagBillTo;
        }

        /// <summary>
        /// Gets or Sets Commodities
        /// </summary>
        [DataMember(Name = "commodities", EmitDefaultValue = false)]
        public Commodities Commodities
        {
            get { return _Commodities; }
            set { _Commodities = value; _flagCommodities = true; }
        }
        /// <summary>
        /// Returns whether Commodities should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCommodities()
        {
            return _flagCommodities;
        }

        /// <summary>
        /// Gets or Sets CustomsBroker
        /// </summary>
        [DataMember(Name = "customsBroker", EmitDefaultValue = false)]
        public CustomsBroker CustomsBroker
        {
            get { return _CustomsBroker; }
            set { _CustomsBroker = value; _flagCustomsBroker = true; }
        }
        /// <summary>
        /// Returns whether CustomsBroker should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCustomsBroker()
        {
            return _flagCustomsBroker;
        }

        /// <summary>
        /// Gets or Sets Destination
        /// </summary>
        [DataMember(Name = "destination", EmitDefaultValue = false)]
        public BookingEBOLLocation Destination
        {
            get { return _Destination; }
            set { _Destination = value; _flagDestination = true; }
        }
        /// <summary>
        /// Returns whether Destination should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDestination()
        {
            return _flagDestination;
        }

        /// <summary>
        /// Gets or Sets Images
        /// </summary>
        [DataMember(Name = "images", EmitDefaultValue = false)]
        public Images Images
        {
            get { return _Images; }
            set { _Images = value; _flagImages = true; }
        }
        /// <summary>
        /// Returns whether Images should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeImages()
        {
            return _flagImages;
        }

        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        [DataMember(Name = "notifications", EmitDefaultValue = false)]
        public List<Notification> Notifications
        {
            get { return _Notifications; }
            set { _Notifications = value; _flagNotifications = true; }
        }
        /// <summary>
        /// Returns whether Notifications should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNotifications()
        {
            return _flagNotifications;
        }

        /// <summary>
        /// Gets or Sets Origin
        /// </summary>
        [DataMember(Name = "origin", EmitDefaultValue = false)]
        public BookingEBOLLocation Origin
        {
            get { return _Origin; }
            set { _Origin = value; _flagOrigin = true; }
        }
        /// <summary>
        /// Returns whether Origin should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrigin()
        {
            return _flagOrigin;
        }

        /// <summary>
        /// Gets or Sets Payment
        /// </summary>
        [DataMember(Name = "payment", EmitDefaultValue = false)]
        public Payment Payment
        {
            get { return _Payment; }
            set { _Payment = value; _flagPayment = true; }
        }
        /// <summary>
        /// Returns whether Payment should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePayment()
        {
            return _flagPayment;
        }

        /// <summary>
        /// Gets or Sets ReferenceNumbers
        /// </summary>
        [DataMember(Name = "referenceNumbers", EmitDefaultValue = false)]
        public ReferenceNumbers ReferenceNumbers
        {
            get { return _ReferenceNumbers; }
            set { _ReferenceNumbers = value; _flagReferenceNumbers = true; }
        }
        /// <summary>
        /// Returns whether ReferenceNumbers should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReferenceNumbers()
        {
            return _flagReferenceNumbers;
        }

        /// <summary>
        /// Gets or Sets ShipmentTotals
        /// </summary>
        [DataMember(Name = "shipmentTotals", EmitDefaultValue = false)]
        public ShipmentTotals ShipmentTotals
        {
            get { return _ShipmentTotals; }
            set { _ShipmentTotals = value; _flagShipmentTotals = true; }
        }
        /// <summary>
        /// Returns whether ShipmentTotals should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipmentTotals()
        {
            return _flagShipmentTotals;
        }

        /// <summary>
        /// Gets or Sets VarVersion
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string VarVersion
        {
            // The C# name is VarVersion, but the JSON key is "version", taken from the DataMember
            // name.
            get { return _VarVersion; }
            set { _VarVersion = value; _flagVarVersion = true; }
        }
        /// <summary>
        /// Returns whether VarVersion should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVarVersion()
        {
            return _flagVarVersion;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each value is appended through its own ToString, and a null value appends nothing,
            // so unset fields print as empty text.
            StringBuilder sb = new StringBuilder();
            sb.Append("class RequestEbol {\n");
            sb.Append("  Accessorials: ").Append(Accessorials).Append("\n");
            sb.Append("  Bol: ").Append(Bol).Append("\n");
            sb.Append("  BillTo: ").Append(BillTo).Append("\n");
            sb.Append("  Commodities: ").Append(Commodities).Append("\n");
            sb.Append("  CustomsBroker: ").Append(CustomsBroker).Append("\n");
            sb.Append("  Destination: ").Append(Destination).Append("\n");
            sb.Append("  Images: ").Append(Images).Append("\n");
            // List<T> keeps the default ToString, so this line shows the list's type name, not the
            // notifications in it.
            sb.Append("  Notifications: ").Append(Notifications).Append("\n");
            sb.Append("  Origin: ").Append(Origin).Append("\n");
            sb.Append("  Payment: ").Append(Payment).Append("\n");
            sb.Append("  ReferenceNumbers: ").Append(ReferenceNumbers).Append("\n");
            sb.Append("  ShipmentTotals: ").Append(ShipmentTotals).Append("\n");
            sb.Append("  VarVersion: ").Append(VarVersion).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so only fields that were set
            // appear. No custom settings are passed, so the library defaults apply;
            // Formatting.Indented makes the output span several lines.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
         }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validating a RequestEbol never reports an error, and the
            // nested models are not visited from here.
            yield break;
        }
    }
}
