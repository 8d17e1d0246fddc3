using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{ 

    /// <summary>
    /// Shipment reference numbers.
    /// </summary>
    [DataContract(Name = "ReferenceNumbers")]
    public class ReferenceNumbers : IValidatableObject
    {
        /// <summary>
        /// All seven fields are reference types. Each flag is set only by a non-null constructor
        /// argument or by any call to the setter.
        /// </summary>
        private List<AdditionalReference> _AdditionalReferences;
        private bool _flagAdditionalReferences;

        private List<string> _Bol;
        private bool _flagBol;

        private string _MasterBol;
        private bool _flagMasterBol;

        private string _Pro;
        private bool _flagPro;

        private List<Po> _Po;
        private bool _flagPo;

        private string _QuoteId;
        private bool _flagQuoteId;

        private string _ShipmentId;
        private bool _flagShipmentId;
        /// <summary>
        /// Initializes a new instance of the <see cref="ReferenceNumbers" /> class.
        /// </summary>
        public ReferenceNumbers(List<AdditionalReference> additionalReferences = default(List<AdditionalReference>), List<string> bol = default(List<string>), string masterBol = default(string), string pro = default(string), List<Po> po = default(List<Po>), string quoteId = default(string), string shipmentId = default(string))
        {
            // Every argument follows one rule: store it, then flag it only if it is not null.
            // Passing only a quoteId, for example, serializes to a single "quoteId" key.
            _AdditionalReferences = additionalReferences;
            if (this.AdditionalReferences != null)
            {
                _flagAdditionalReferences = true;
            }
            // Bol is a list of strings, while MasterBol is a single string. Both are passed on as
            // given, and no link between them is checked.
            _Bol = bol;
            if (this.Bol != null)
            {
                _flagBol = true;
            }
            _MasterBol = masterBol;
            if (this.MasterBol != null)
            {
                _flagMasterBol = true;
            }
            _Pro = pro;
            if (this.Pro != null)
            {
                _flagPro = true;
            }
            // The list is stored by reference, not copied.
            _Po = po;
            if (this.Po != null)
            {
                _flagPo = true;
            }
            // QuoteId and ShipmentId are separate fields. This class does not check whether one,
            // both or neither is set.
            _QuoteId = quoteId;
            if (this.QuoteId != null)
            {
                _flagQuoteId = true;
            }
            _ShipmentId = shipmentId;
            if (this.ShipmentId != null)
            {
                _flagShipmentId = true;
            }
        }

        /// <summary>
        /// Get AdditionalReferences
        /// </summary>
        /// <value>Get AdditionalReferences</value>
        [DataMember(Name = "additionalReferences", EmitDefaultValue = false)]
        public List<AdditionalReference> AdditionalReferences
        {
            get {  return _AdditionalReferences; }
            // Assigning null flags the property, but the null is still left out because of
            // EmitDefaultValue = false.
            set { _AdditionalReferences = value; _flagAdditionalReferences = true; }
        }
        // ShouldSerializeAdditionalReferences
        public bool ShouldSerializeAdditionalReferences() { return _flagAdditionalReferences; }

        /// <summary>
        /// Bill of lading for this shipment. May be returned in response message
        /// </summary>
        /// <value>Bill of lading for this shipment. May be returned in response message</value>
        [DataMember(Name = "bol", EmitDefaultValue = false)]
        public List<string> Bol
        {
            get {  return _Bol; }
            // Bol goes out as a JSON array under the name "bol", in the order the list holds.
            set { _Bol = value; _flagBol = true; }
        }
        // ShouldSerializeBol
        public bool ShouldSerializeBol() { return _flagBol; }

        /// <summary>
        /// Bill of lading for the overall shipment, if this is a piggyback shipment without it\&quot;s own bill of lading
        /// </summary>
        /// <value>Bill of lading for the overall shipment, if this is a piggyback shipment without it\&quot;s own bill of lading</value>
        [DataMember(Name = "masterBol", EmitDefaultValue = false)]
        public string MasterBol
        {
            get {  return _MasterBol; }
            // MasterBol goes out under the name "masterBol", and only when it is flagged and not
            // null.
            set { _MasterBol = value; _flagMasterBol = true; }
        }
        // ShouldSerializeMasterBol
        public bool ShouldSerializeMasterBol() { return _flagMasterBol; }

        /// <summary>
        /// The pro number of this shipment. May be returned in response message
        /// </summary>
        /// <value>The pro number of this shipment. May be returned in response message</value>
        [DataMember(Name = "pro", EmitDefaultValue = false)]
        public string Pro
        {
            get {  return _Pro; }
            set { _Pro = value; _flagPro = true; }
        }
        // ShouldSerializePro
        public bool ShouldSerializePro() { return _flagPro; }

        /// <summary>
        /// Get Po
        /// </summary>
        /// <value>Get Po</value>
        [DataMember(Name = "po", EmitDefaultValue = false)]
        public List<Po> Po
        {
            get {  return _Po; }
            // Po names both this property and the element type of its list.
            set { _Po = value; _flagPo = true; }
        }
        // ShouldSerializePo
        public bool ShouldSerializePo() { return _flagPo; }

        /// <summary>
        /// If reusing an existing quoted shipment, this is the quote ID the shipment will reference.  A quote shipment is created either explicitly by setting \&quot;offerOnly\&quot; flag to TRUE, or by failed/incomplete data in shipment. If the related correct shipment data is provided, set offerOnly&#x3D;false, and provide quoteId.
        /// </summary>
        /// <value>If reusing an existing quoted shipment, this is the quote ID the shipment will reference.  A quote shipment is created either explicitly by setting \&quot;offerOnly\&quot; flag to TRUE, or by failed/incomplete data in shipment. If the related correct shipment data is provided, set offerOnly&#x3D;false, and provide quoteId.</value>
        [DataMember(Name = "quoteId", EmitDefaultValue = false)]
        public string QuoteId
        {
            get {  return _QuoteId; }
            // Setting QuoteId does not clear ShipmentId, so both can be sent together.
            set { _QuoteId = value; _flagQuoteId = true; }
        }
        // ShouldSerializeQuoteId
        public bool ShouldSerializeQuoteId() { return _flagQuoteId; }

        /// <summary>
        /// A identifier created by the caller that allows them to associate their unique shipment ID with a managed shipment. Every managed shipment has a shipment ID, but you may also specify your own identifier to associate multiple shipments together for a single call order. The shipmentId can also be used to refer to a previously quoted shipment instead of quoteId.
        /// </summary>
        /// <value>A identifier created by the caller that allows them to associate their unique shipment ID with a managed shipment. Every managed shipment has a shipment ID, but you may also specify your own identifier to associate multiple shipments together for a single call order. The shipmentId can also be used to refer to a previously quoted shipment instead of quoteId.</value>
        [DataMember(Name = "shipmentId", EmitDefaultValue = false)]
        public string ShipmentId
        {
            get {  return _ShipmentId; }
            set { _ShipmentId = value; _flagShipmentId = true; }
        }
        // ShouldSerializeShipmentId
        public bool ShouldSerializeShipmentId() { return _flagShipmentId; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ReferenceNumbers {\n");
            sb.Append("  AdditionalReferences: ").Append(AdditionalReferences).Append("\n");
            // Bol and Po print their list type names. The string fields print their text, and a
            // null one prints nothing after its label.
            sb.Append("  Bol: ").Append(Bol).Append("\n");
            sb.Append("  MasterBol: ").Append(MasterBol).Append("\n");
            sb.Append("  Pro: ").Append(Pro).Append("\n");
            sb.Append("  Po: ").Append(Po).Append("\n");
            sb.Append("  QuoteId: ").Append(QuoteId).Append("\n");
            sb.Append("  ShipmentId: ").Append(ShipmentId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged, non-null reference numbers appear in the indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields nothing, so validation never reports an error for this type.
            yield break;
        }
    }
}
