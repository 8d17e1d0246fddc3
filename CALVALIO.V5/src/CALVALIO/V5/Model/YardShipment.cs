using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Configuration = CALVALIO.V5.Client.Configuration;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines YardShipment
    /// </summary>
    [DataContract(Name = "YardShipment")]
    public class YardShipment : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets LoadType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LoadTypeEnum
        {
            /// <summary>
            /// Enum Live for value: live
            /// </summary>
            [EnumMember(Value = "live")]
            Live = 1,
    
            /// <summary>
            /// Enum Drop for value: drop
            /// </summary>
            [EnumMember(Value = "drop")]
            Drop = 2,
    
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3
        }


        /// <summary>
        /// The enum members start at 1, so the default value 0 names no member, and a null LoadType
        /// stands for none chosen. StringEnumConverter writes the EnumMember text, so Drop goes out
        /// as "drop" and UnknownDefaultOpenApi as "unknown_default_open_api".
        /// </summary>
        private LoadTypeEnum? _LoadType;

        /// <summary>
        /// Each _flag field records whether its value was given. Any set through the property turns
        /// it on, even a set to null. Json.NET reads it through the matching ShouldSerialize method
        /// and writes the member only while it is true.
        /// </summary>
        private bool _flagLoadType;

        /// <summary>
        /// Gets or Sets LoadType
        /// </summary>
        [DataMember(Name = "loadType", EmitDefaultValue = false)]
        public LoadTypeEnum? LoadType
        {
            get { return _LoadType; }
            set
            {
                // The flag is raised whatever the value. If null is assigned, the member still
                // counts as set, but EmitDefaultValue = false keeps the null itself out of the
                // JSON.
                _LoadType = value;
                _flagLoadType = true;
            }
        }

        /// <summary>
        /// Returns true if LoadType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLoadType()
        {
            // Json.NET finds this method by the ShouldSerialize prefix plus the property name.
            // Renaming either one breaks the link, and the member is then written by the other
            // rules alone.
            return _flagLoadType;
        }
        /// <summary>
        /// Gets or Sets ServiceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServiceTypeEnum
        {
            /// <summary>
            /// Enum Pickup for value: pickup
            /// </summary>
            [EnumMember(Value = "pickup")]
            Pickup = 1,
    
            /// <summary>
            /// Enum Delivery for value: delivery
            /// </summary>
            [EnumMember(Value = "delivery")]
            Delivery = 2,
    
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3
        }


        /// <summary>
        /// ServiceType follows the same scheme as LoadType. Null means unset, members start at 1,
        /// and Delivery is written as "delivery".
        /// </summary>
        private ServiceTypeEnum? _ServiceType;

        private bool _flagServiceType;

        /// <summary>
        /// Every field below pairs with a _flag field. A new member needs both fields, a property
        /// whose setter raises the flag, and a ShouldSerialize method returning it.
        /// </summary>
        private string _Carrier;
        private bool _flagCarrier;
        private string _CabNo;
        private bool _flagCabNo;
        private string _Customer;
        private bool _flagCustomer;
        private string _Comment;
        private bool _flagComment;
        private string _Commodity;
        private bool _flagCommodity;
        private string _Id;
        private bool _flagId;
        private string _LicensePlateNo;
        private bool _flagLicensePlateNo;
        /// <summary>
        /// The lists are held by reference. The constructor and setters store the caller's list as
        /// it is, so later changes to that list show in this object and in its JSON.
        /// </summary>
        private List<LoadInformation> _LoadInformation;
        private bool _flagLoadInformation;
        private List<string> _OrderIds;
        private bool _flagOrderIds;
        /// <summary>
        /// The int fields cannot hold null, so an unset count and a count of 0 store the same
        /// value.
        /// </summary>
        private int _Pallets;
        private bool _flagPallets;
        private string _Reference1;
        private bool _flagReference1;
        private string _Reference2;
        private bool _flagReference2;
        private string _Status;
        private bool _flagStatus;
        private string _Trailer;
        private bool _flagTrailer;
        private int _Units;
        private bool _flagUnits;
        private string _Vendor;
        private bool _flagVendor;
        private int _Weight;
        private bool _flagWeight;

        /// <summary>
        /// Gets or Sets ServiceType
        /// </summary>
        [DataMember(Name = "serviceType", EmitDefaultValue = false)]
        public ServiceTypeEnum? ServiceType
        {
            get { return _ServiceType; }
            set
            {
                _ServiceType = value;
                _flagServiceType = true;
            }
        }

        /// <summary>
        /// Returns true if ServiceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServiceType()
        {
            return _flagServiceType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="YardShipment" /> class.
        /// </summary>
        /// <param name="carrier">carrier.</param>
        /// <param name="cabNo">cabNo.</param>
        /// <param name="customer">customer.</param>
        /// <param name="comment">comment.</param>
        /// <param name="commodity">commodity.</param>
        /// <param name="id">Identifier for the shipment, i.e. shipment number or BOL/PRO number.</param>
        /// <param name="loadType">loadType.</param>
        /// <param name="licensePlateNo">licensePlateNo.</param>
        /// <param name="loadInformation">loadInformation.</param>
        /// <param name="orderIds">orderIds.</param>
        /// <param name="pallets">pallets.</param>
        /// <param name="reference1">reference1.</param>
        /// <param name="reference2">reference2.</param>
        /// <param name="serviceType">serviceType.</param>
        /// <param name="status">status.</param>
        /// <param name="trailer">trailer.</param>
        /// <param name="units">units.</param>
        /// <param name="vendor">vendor.</param>
        /// <param name="weight">weight.</param>
        public YardShipment(string carrier = default(string), string cabNo = default(string), string customer = default(string), string comment = default(string), string commodity = default(string), string id = default(string), LoadTypeEnum? loadType = default(LoadTypeEnum?), string licensePlateNo = default(string), List<LoadInformation> loadInformation = default(List<LoadInformation>), List<string> orderIds = default(List<string>), int pallets = default(int), string reference1 = default(string), string reference2 = default(string), ServiceTypeEnum? serviceType = default(ServiceTypeEnum?), string status = default(string), string trailer = default(string), int units = default(int), string vendor = default(string), int weight = default(int))
        {
            this._Carrier = carrier;
            // A string counts as given only when not null. An empty string is still given and is
            // written as "".
            this._flagCarrier = (carrier != null);
            this._CabNo = cabNo;
            this._flagCabNo = (cabNo != null);
            this._Customer = customer;
            this._flagCustomer = (customer != null);
            this._Comment = comment;
            this._flagComment = (comment != null);
            this._Commodity = commodity;
            this._flagCommodity = (commodity != null);
            this._Id = id;
            this._flagId = (id != null);
            this._LoadType = loadType;
            this._flagLoadType = (loadType != null);
            this._LicensePlateNo = licensePlateNo;
            this._flagLicensePlateNo = (licensePlateNo != null);
            // A list counts as given when not null, even if it is empty, and an empty list is
            // written as [].
            this._LoadInformation = loadInformation;
            this._flagLoadInformation = (loadInformation != null);
            this._OrderIds = orderIds;
            this._flagOrderIds = (orderIds != null);
            this._Pallets = pallets;
            // Pallets, Units and Weight are ints with no null, so their flags are always raised
            // here. Because of EmitDefaultValue = false, Json.NET still skips a value of 0. For
            // example, new YardShipment() writes none of the three, and pallets = 0 is left out as
            // well.
            this._flagPallets = true;
            this._Reference1 = reference1;
            this._flagReference1 = (reference1 != null);
            this._Reference2 = reference2;
            this._flagReference2 = (reference2 != null);
            this._ServiceType = serviceType;
            this._flagServiceType = (serviceType != null);
            this._Status = status;
            this._flagStatus = (status != null);
            this._Trailer = trailer;
            this._flagTrailer = (trailer != null);
            this._Units = units;
            this._flagUnits = true;
            this._Vendor = vendor;
            this._flagVendor = (vendor != null);
            this._Weight = weight;
            this._flagWeight = true;
        }

        /// <summary>
        /// Gets or Sets Carrier
        /// </summary>
        [DataMember(Name = "carrier", EmitDefaultValue = false)]
        public string Carrier
        {
            get { return _Carrier; }
            set
            {
                _Carrier = value;
                _flagCarrier = true;
            }
        }

        /// <summary>
        /// Returns true if Carrier has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCarrier()
        {
            return _flagCarrier;
        }
        /// <summary>
        /// Gets or Sets CabNo
        /// </summary>
        [DataMember(Name = "cabNo", EmitDefaultValue = false)]
        public string CabNo
        {
            get { return _CabNo; }
            set
            {
                _CabNo = value;
                _flagCabNo = true;
            }
        }

        /// <summary>
        /// Returns true if CabNo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCabNo()
        {
            return _flagCabNo;
        }
        /// <summary>
        /// Gets or Sets Customer
        /// </summary>
        [DataMember(Name = "customer", EmitDefaultValue = false)]
        public string Customer
        {
            get { return _Customer; }
            set
            {
                _Customer = value;
                _flagCustomer = true;
            }
        }

        /// <summary>
        /// Returns true if Customer has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCustomer()
        {
            return _flagCustomer;
        }
        /// <summary>
        /// Gets or Sets Comment
        /// </summary>
        [DataMember(Name = "comment", EmitDefaultValue = false)]
        public string Comment
        {
            get { return _Comment; }
            set
            {
                _Comment = value;
                _flagComment = true;
            }
        }

        /// <summary>
        /// Returns true if Comment has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeComment()
        {
            return _flagComment;
        }
        /// <summary>
        /// Gets or Sets Commodity
        /// </summary>
        [DataMember(Name = "commodity", EmitDefaultValue = false)]
        public string Commodity
        {
            get { return _Commodity; }
            set
            {
                _Commodity = value;
                _flagCommodity = true;
            }
        }

        /// <summary>
        /// Returns true if Commodity has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCommodity()
        {
            return _flagCommodity;
        }
        /// <summary>
        /// Identifier for the shipment, i.e. shipment number or BOL/PRO number
        /// </summary>
        /// <value>Identifier for the shipment, i.e. shipment number or BOL/PRO number</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id
        {
            // Nothing here requires Id or checks its form; it is as optional as the other members.
            get { return _Id; }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// Gets or Sets LicensePlateNo
        /// </summary>
        [DataMember(Name = "licensePlateNo", EmitDefaultValue = false)]
        public string LicensePlateNo
        {
            get { return _LicensePlateNo; }
            set
            {
                _LicensePlateNo = value;
                _flagLicensePlateNo = true;
            }
        }

        /// <summary>
        /// Returns true if LicensePlateNo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLicensePlateNo()
        {
            return _flagLicensePlateNo;
        }
        /// <summary>
        /// Gets or Sets LoadInformation
        /// </summary>
        [DataMember(Name = "loadInformation", EmitDefaultValue = false)]
        public List<LoadInformation> LoadInformation
        {
            get { return _LoadInformation; }
            set
            {
                _LoadInformation = value;
                _flagLoadInformation = true;
            }
        }

        /// <summary>
        /// Returns true if LoadInformation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLoadInformation()
        {
            return _flagLoadInformation;
        }
        /// <summary>
        /// Gets or Sets OrderIds
        /// </summary>
        [DataMember(Name = "orderIds", EmitDefaultValue = false)]
        public List<string> OrderIds
        {
            get { return _OrderIds; }
            set
            {
                _OrderIds = value;
                _flagOrderIds = true;
            }
        }

        /// <summary>
        /// Returns true if OrderIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrderIds()
        {
            return _flagOrderIds;
        }
        /// <summary>
        /// Gets or Sets Pallets
        /// </summary>
        [DataMember(Name = "pallets", EmitDefaultValue = false)]
        public int Pallets
        {
            get { return _Pallets; }
            set
            {
                _Pallets = value;
                _flagPallets = true;
            }
        }

        /// <summary>
        /// Returns true if Pallets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePallets()
        {
            return _flagPallets;
        }
        /// <summary>
        /// Gets or Sets Reference1
        /// </summary>
        [DataMember(Name = "reference1", EmitDefaultValue = false)]
        public string Reference1
        {
            get { return _Reference1; }
            set
            {
                _Reference1 = value;
                _flagReference1 = true;
            }
        }

        /// <summary>
        /// Returns true if Reference1 has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReference1()
        {
            return _flagReference1;
        }
        /// <summary>
        /// Gets or Sets Reference2
        /// </summary>
        [DataMember(Name = "reference2", EmitDefaultValue = false)]
        public string Reference2
        {
            get { return _Reference2; }
            set
            {
                _Reference2 = value;
                _flagReference2 = true;
            }
        }

        /// <summary>
        /// Returns true if Reference2 has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReference2()
        {
            return _flagReference2;
        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public string Status
        {
            get { return _Status; }
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        /// <summary>
        /// Gets or Sets Trailer
        /// </summary>
        [DataMember(Name = "trailer", EmitDefaultValue = false)]
        public string Trailer
        {
            get { return _Trailer; }
            set
            {
                _Trailer = value;
                _flagTrailer = true;
            }
        }

        /// <summary>
        /// Returns true if Trailer has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTrailer()
        {
            return _flagTrailer;
        }
        /// <summary>
        /// Gets or Sets Units
        /// </summary>
        [DataMember(Name = "units", EmitDefaultValue = false)]
        public int Units
        {
            get { return _Units; }
            set
            {
                _Units = value;
                _flagUnits = true;
            }
        }

        /// <summary>
        /// Returns true if Units has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUnits()
        {
            return _flagUnits;
        }
        /// <summary>
        /// Gets or Sets Vendor
        /// </summary>
        [DataMember(Name = "vendor", EmitDefaultValue = false)]
        public string Vendor
        {
            get { return _Vendor; }
            set
            {
                _Vendor = value;
                _flagVendor = true;
            }
        }

        /// <summary>
        /// Returns true if Vendor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVendor()
        {
            return _flagVendor;
        }
        /// <summary>
        /// Gets or Sets Weight
        /// </summary>
        [DataMember(Name = "weight", EmitDefaultValue = false)]
        public int Weight
        {
            get { return _Weight; }
            set
            {
                _Weight = value;
                _flagWeight = true;
            }
        }

        /// <summary>
        /// Returns true if Weight has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeWeight()
        {
            return _flagWeight;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class YardShipment {\n");
            // Each value is appended through its own ToString, and a null value appends nothing
            // after its label.
            sb.Append("  Carrier: ").Append(Carrier).Append("\n");
            sb.Append("  CabNo: ").Append(CabNo).Append("\n");
            sb.Append("  Customer: ").Append(Customer).Append("\n");
            sb.Append("  Comment: ").Append(Comment).Append("\n");
            sb.Append("  Commodity: ").Append(Commodity).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // A set enum prints its member name, such as Live, not its JSON text "live".
            sb.Append("  LoadType: ").Append(LoadType).Append("\n");
            sb.Append("  LicensePlateNo: ").Append(LicensePlateNo).Append("\n");
            // The two lists print their type name here, not their entries.
            sb.Append("  LoadInformation: ").Append(LoadInformation).Append("\n");
            sb.Append("  OrderIds: ").Append(OrderIds).Append("\n");
            // A count that was never given prints 0, the same as one set to 0.
            sb.Append("  Pallets: ").Append(Pallets).Append("\n");
            sb.Append("  Reference1: ").Append(Reference1).Append("\n");
            sb.Append("  Reference2: ").Append(Reference2).Append("\n");
            sb.Append("  ServiceType: ").Append(ServiceType).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  Trailer: ").Append(Trailer).Append("\n");
            sb.Append("  Units: ").Append(Units).Append("\n");
            sb.Append("  Vendor: ").Append(Vendor).Append("\n");
            sb.Append("  Weight: ").Append(Weight).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output follows the ShouldSerialize methods and the DataMember names. Only
            // flagged members with non-default values appear, under names such as "cabNo".
            // Indented formatting spreads the text over several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No results are produced, so any field contents pass this validation.
            yield break;
        }
    }
}
