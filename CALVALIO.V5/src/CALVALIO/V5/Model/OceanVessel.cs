using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model {
    /// <summary>
    /// The vessel definition.
    /// </summary>
    [DataContract(Name = "OceanVessel")]
    public class OceanVessel : IValidatableObject
    {
        /// <summary>
        /// Defines LengthUnit
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LengthUnitEnum
        {
            /// <summary>
            /// Enum IN for IN
            /// </summary>
            [EnumMember(Value = "IN")]
            IN = 1,
            /// <summary>
            /// Enum CM for CM
            /// </summary>
            [EnumMember(Value = "CM")]
            CM = 2,
            /// <summary>
            /// Enum FT for FT
            /// </summary>
            [EnumMember(Value = "FT")]
            FT = 3,
            /// <summary>
            /// Enum M for M
            /// </summary>
            [EnumMember(Value = "M")]
            M = 4,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 5
        }

        /// <summary>
        /// Gets or Sets LengthUnit
        /// </summary>
        [DataMember(Name="lengthUnit", EmitDefaultValue=false)]
        public LengthUnitEnum? LengthUnit
        {
            get{ return _LengthUnit;}
            set
            {
                // LengthUnitEnum starts at 1, so a cast default of 0 matches no named member, and
                // StringEnumConverter writes such a value as a plain number. UnknownDefaultOpenApi
                // is written as "unknown_default_open_api". Null means no unit and stays out of
                // the JSON.
                _LengthUnit = value;
                _flagLengthUnit = true;
            }
        }
        private LengthUnitEnum? _LengthUnit;
        private bool _flagLengthUnit;

        /// <summary>
        /// Returns true when LengthUnit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLengthUnit()
        {
            if (_flagLengthUnit)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Ships callsign
        /// </summary>
        /// <value>Ships callsign</value>
        [DataMember(Name="callSign", EmitDefaultValue=false)]
        public string CallSign
        {
            get{ return _CallSign;}
            set
            {
                _CallSign = value;
                _flagCallSign = true;
            }
        }
        private string _CallSign;
        private bool _flagCallSign;

        /// <summary>
        /// Returns true when CallSign has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCallSign()
        {
            if (_flagCallSign)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Ships max loaded draught in meters
        /// </summary>
        /// <value>Ships max loaded draught in meters</value>
        [DataMember(Name="draught", EmitDefaultValue=false)]
        public decimal Draught
        {
            // Stored as given in meters; no range check is made, and negative values are accepted.
            get{ return _Draught;}
            set
            {
                _Draught = value;
                _flagDraught = true;
            }
        }
        private decimal _Draught;
        private bool _flagDraught;

        /// <summary>
        /// Returns true when Draught has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDraught()
        {
            if (_flagDraught)
                return true;
            else
                return false;
        }
        /// <summary>
        /// International Maritime Organization number
        /// </summary>
        /// <value>International Maritime Organization number</value>
        [DataMember(Name="imo", EmitDefaultValue=false)]
        public long Imo
        {
            // A long with no digit-count or check-digit test. 0 is treated as a default and
            // dropped from the JSON by EmitDefaultValue=false.
            get{ return _Imo;}
            set
            {
                _Imo = value;
                _flagImo = true;
            }
        }
        private long _Imo;
        private bool _flagImo;

        /// <summary>
        /// Returns true when Imo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeImo()
        {
            if (_flagImo)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Ships length
        /// </summary>
        /// <value>Ships length</value>
        [DataMember(Name="length", EmitDefaultValue=false)]
        public decimal Length
        {
            // Nothing here converts Length or Width between units. LengthUnit travels as a
            // separate field and is never applied to these numbers.
            get{ return _Length;}
            set
            {
                _Length = value;
                _flagLength = true;
            }
        }
        private decimal _Length;
        private bool _flagLength;

        /// <summary>
        /// Returns true when Length has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLength()
        {
            if (_flagLength)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Maritime Mobile Service Identifier
        /// </summary>
        /// <value>Maritime Mobile Service Identifier</value>
        [DataMember(Name="mmsi", EmitDefaultValue=false)]
        public long Mmsi
        {
            // Like Imo, any long is accepted, and 0 never reaches the JSON.
            get{ return _Mmsi;}
            set
            {
                _Mmsi = value;
                _flagMmsi = true;
            }
        }
        private long _Mmsi;
        private bool _flagMmsi;

        /// <summary>
        /// Returns true when Mmsi has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMmsi()
        {
            if (_flagMmsi)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Vessel name
        /// </summary>
        /// <value>Vessel name</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name
        {
            get{ return _Name;}
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true when Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            if (_flagName)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Vessel type
        /// </summary>
        /// <value>Vessel type</value>
        [DataMember(Name="shipType", EmitDefaultValue=false)]
        public string ShipType
        {
            get{ return _ShipType;}
            set
            {
                _ShipType = value;
                _flagShipType = true;
            }
        }
        private string _ShipType;
        private bool _flagShipType;

        /// <summary>
        /// Returns true when ShipType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipType()
        {
            if (_flagShipType)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Vessel temporary number, mostly used in China
        /// </summary>
        /// <value>Vessel temporary number, mostly used in China</value>
        [DataMember(Name="vesselNumber", EmitDefaultValue=false)]
        public int VesselNumber
        {
            // 0 is indistinguishable from "not given" in the JSON, since EmitDefaultValue=false
            // drops it.
            get{ return _VesselNumber;}
            set
            {
                _VesselNumber = value;
                _flagVesselNumber = true;
            }
        }
        private int _VesselNumber;
        private bool _flagVesselNumber;

        /// <summary>
        /// Returns true when VesselNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVesselNumber()
        {
            if (_flagVesselNumber)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Ships width
        /// </summary>
        /// <value>Ships width</value>
        [DataMember(Name="width", EmitDefaultValue=false)]
        public decimal Width
        {
            get{ return _Width;}
            set
            {
                _Width = value;
                _flagWidth = true;
            }
        }
        private decimal _Width;
        private bool _flagWidth;

        /// <summary>
        /// Returns true when Width has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeWidth()
        {
            if (_flagWidth)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OceanVessel" /> class.
        /// </summary>
        /// <param name="callSign">Ships callsign.</param>
        /// <param name="draught">Ships max loaded draught in meters.</param>
        /// <param name="imo">International Maritime Organization number.</param>
        /// <param name="length">Ships length.</param>
        /// <param name="lengthUnit">lengthUnit.</param>
        /// <param name="mmsi">Maritime Mobile Service Identifier.</param>
        /// <param name="name">Vessel name.</param>
        /// <param name="shipType">Vessel type.</param>
        /// <param name="vesselNumber">Vessel temporary number, mostly used in China.</param>
        /// <param name="width">Ships width.</param>
        public OceanVessel(string callSign = default(string), decimal draught = default(decimal), long imo = default(long), decimal length = default(decimal), LengthUnitEnum? lengthUnit = default(LengthUnitEnum?), long mmsi = default(long), string name = default(string), string shipType = default(string), int vesselNumber = default(int), decimal width = default(decimal))
        {
            // Reference and nullable arguments (callSign, lengthUnit, name, shipType) are flagged
            // only when non-null. The value-typed numbers are flagged unconditionally, because an
            // omitted argument cannot be told apart from 0.
            this._CallSign = callSign;
            if (this.CallSign != null){
                this._flagCallSign = true;
            }
            // A genuine zero for any of these six numbers cannot be sent: each is flagged, but
            // equal to its default, so Newtonsoft.Json drops it. Example: new OceanVessel(name:
            // "A") serializes to just {"name": "A"}.
            this._Draught = draught;
            this._flagDraught = true;
            this._Imo = imo;
            this._flagImo = true;
            this._Length = length;
            this._flagLength = true;
            this._LengthUnit = lengthUnit;
            if (this.LengthUnit != null){
                this._flagLengthUnit = true;
            }
            this._Mmsi = mmsi;
            this._flagMmsi = true;
            this._Name = name;
            if (this.Name != null){
                this._flagName = true;
            }
            this._ShipType = shipType;
            if (this.ShipType != null){
                this._flagShipType = true;
            }
            this._VesselNumber = vesselNumber;
            this._flagVesselNumber = true;
            this._Width = width;
            this._flagWidth = true;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OceanVessel {\n");
            sb.Append("  CallSign: ").Append(CallSign).Append("\n");
            // StringBuilder.Append formats decimals with the current culture, so the text here can
            // differ from the culture-invariant numbers in ToJson. Numbers left at 0 are printed
            // even though the JSON omits them.
            sb.Append("  Draught: ").Append(Draught).Append("\n");
            sb.Append("  Imo: ").Append(Imo).Append("\n");
            sb.Append("  Length: ").Append(Length).Append("\n");
            sb.Append("  LengthUnit: ").Append(LengthUnit).Append("\n");
            sb.Append("  Mmsi: ").Append(Mmsi).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  ShipType: ").Append(ShipType).Append("\n");
            sb.Append("  VesselNumber: ").Append(VesselNumber).Append("\n");
            sb.Append("  Width: ").Append(Width).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Decimal and long values are written culture-invariant. The enum goes out as its
            // EnumMember string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
          // No bounds or formats are declared, so validation yields nothing.
          yield break;
        }
    }
}
