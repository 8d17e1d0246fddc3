using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Po
    /// </summary>
    [DataContract(Name = "Po")]
    public class Po : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Po" /> class.
        /// </summary>
        /// <param name="additionalShipperInfo">additionalShipperInfo.</param>
        /// <param name="number">number.</param>
        /// <param name="pieces">pieces.</param>
        /// <param name="palletized">palletized.</param>
        /// <param name="weight">weight.</param>
        public Po(string additionalShipperInfo = default(string), string number = default(string), int pieces = default(int), bool palletized = default(bool), int weight = default(int))
        {
            // For the two strings, the null check decides the flag. For Pieces, Palletized and
            // Weight, which are value types, it always passes, so those three are always flagged
            // after construction.
            this._AdditionalShipperInfo = additionalShipperInfo;
            if (this.AdditionalShipperInfo != null)
            {
                this._flagAdditionalShipperInfo = true; 
            }
            this._Number = number;
            if (this.Number != null)
            {
                this._flagNumber = true; 
            }
            // Pieces and weight are both int with palletized between them. A positional call new
            // Po(null, "A1", 5, true, 20) gives Pieces = 5 and Weight = 20, and swapping them
            // still compiles.
            this._Pieces = pieces;
            if (this.Pieces != null)
            {
                this._flagPieces = true; 
            }
            this._Palletized = palletized;
            if (this.Palletized != null)
            {
                this._flagPalletized = true; 
            }
            this._Weight = weight;
            if (this.Weight != null)
            {
                this._flagWeight = true; 
            }
        }

        private string _AdditionalShipperInfo;
        private bool _flagAdditionalShipperInfo;

        /// <summary>
        /// Gets or Sets AdditionalShipperInfo
        /// </summary>
        [DataMember(Name = "additionalShipperInfo", EmitDefaultValue = false)]
        public string AdditionalShipperInfo { get => _AdditionalShipperInfo; set { _AdditionalShipperInfo = value; _flagAdditionalShipperInfo = true; } }

        /// <summary>
        /// Returns whether AdditionalShipperInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if AdditionalShipperInfo has been set (boolean)</returns>
        public bool ShouldSerializeAdditionalShipperInfo()
        { return _flagAdditionalShipperInfo; }

        private string _Number;
        private bool _flagNumber;

        /// <summary>
        /// Gets or Sets Number
        /// </summary>
        [DataMember(Name = "number", EmitDefaultValue = false)]
        public string Number { get => _Number; set { _Number = value; _flagNumber = true; } }

        /// <summary>
        /// Returns whether Number has been set and should be serialized.
        /// </summary>
        /// <returns>true if Number has been set (boolean)</returns>
        public bool ShouldSerializeNumber()
        { return _flagNumber; }

        /// <summary>
        /// EmitDefaultValue = false drops 0 even when flagged, so zero pieces sends no "pieces"
        /// member at all.
        /// </summary>
        private int _Pieces;
        private bool _flagPieces;

        /// <summary>
        /// Gets or Sets Pieces
        /// </summary>
        [DataMember(Name = "pieces", EmitDefaultValue = false)]
        public int Pieces { get => _Pieces; set { _Pieces = value; _flagPieces = true; } }

        /// <summary>
        /// Returns whether Pieces has been set and should be serialized.
        /// </summary>
        /// <returns>true if Pieces has been set (boolean)</returns>
        public bool ShouldSerializePieces()
        { return _flagPieces; }

        /// <summary>
        /// Unlike every other member, EmitDefaultValue = true here, so false is written out. new
        /// Po(number: "A1") serializes to "number": "A1" and "palletized": false only. Pieces and
        /// weight are 0 and dropped, and additionalShipperInfo is null and unflagged.
        /// </summary>
        private bool _Palletized;
        private bool _flagPalletized;

        /// <summary>
        /// Gets or Sets Palletized
        /// </summary>
        [DataMember(Name = "palletized", EmitDefaultValue = true)]
        public bool Palletized { get => _Palletized; set { _Palletized = value; _flagPalletized = true; } }

        /// <summary>
        /// Returns whether Palletized has been set and should be serialized.
        /// </summary>
        /// <returns>true if Palletized has been set (boolean)</returns>
        public bool ShouldSerializePalletized()
        { return _flagPalletized; }

        private int _Weight;
        private bool _flagWeight;

        /// <summary>
        /// Gets or Sets Weight
        /// </summary>
        [DataMember(Name = "weight", EmitDefaultValue = false)]
        public int Weight { get => _Weight; set { _Weight = value; _flagWeight = true; } }

        /// <summary>
        /// Returns whether Weight has been set and should be serialized.
        /// </summary>
        /// <returns>true if Weight has been set (boolean)</returns>
        public bool ShouldSerializeWeight()
        { return _flagWeight; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Po {\n");
            sb.Append("  AdditionalShipperInfo: ").Append(AdditionalShipperInfo).Append("\n");
            sb.Append("  Number: ").Append(Number).Append("\n");
            sb.Append("  Pieces: ").Append(Pieces).Append("\n");
            // A bool prints as True or False here, but as true or false in the JSON.
            sb.Append("  Palletized: ").Append(Palletized).Append("\n");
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
            // A member appears only when its flag is set and, except for palletized, its value
            // differs from the type default.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields an empty sequence; nothing is checked.
            yield break;
        }
    }

}
