using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TrackedShipmentEventDetails
    /// </summary>
    [DataContract(Name = "TrackedShipmentEventDetails")]
    public class TrackedShipmentEventDetails : IValidatableObject
    {
        /// <summary>
        /// Each member keeps a value field and a flag recording whether it was given.
        /// [DataContract] makes Newtonsoft write only [DataMember] members. Each ShouldSerializeX
        /// method, which Newtonsoft finds by its name, then limits that member to when its flag is
        /// set.
        /// </summary>
        private DocumentEventDetails _DocumentDetails;
        private bool _flagDocumentDetails;
        private MobileTrackingEventDetails _MobileTracking;
        private bool _flagMobileTracking;
        private OceanEventDetails _Ocean;
        private bool _flagOcean;
        private QualityControlEventDetails _QualityControl;
        private bool _flagQualityControl;
        private object _RolloverDetails;
        private bool _flagRolloverDetails;

        /// <summary>
        /// Initializes a new instance of the <see cref="TrackedShipmentEventDetails" /> class.
        /// Initializes a new instance of the <see cref="TrackedShipmentEventDetails" />class.
        /// TrackedShipmentEventDetails
        /// </summary>
        /// <param name="documentDetails">documentDetails.</param>
        /// <param name="mobileTracking">mobileTracking.</param>
        /// <param name="ocean">ocean.</param>
        /// <param name="qualityControl">qualityControl.</param>
        /// <param name="rolloverDetails">rolloverDetails.</param>
        public TrackedShipmentEventDetails(DocumentEventDetails documentDetails = default(DocumentEventDetails), MobileTrackingEventDetails mobileTracking = default(MobileTrackingEventDetails), OceanEventDetails ocean = default(OceanEventDetails), QualityControlEventDetails qualityControl = default(QualityControlEventDetails), object rolloverDetails = default(object))
        {
            // The constructor writes the field rather than the property, so a null argument leaves
            // the flag unset and the member out of the JSON. Going through the setter would flag
            // every member. The field must be assigned before the check, because the check reads
            // it back through the getter.
            _DocumentDetails = documentDetails;
            if (DocumentDetails != null)
            {
                this._flagDocumentDetails = true;
            }

            _MobileTracking = mobileTracking;
            if (MobileTracking != null)
            {
                this._flagMobileTracking = true;
            }

            _Ocean = ocean;
            if (Ocean != null)
            {
                this._flagOcean = true;
            }

            _QualityControl = qualityControl;
            if (QualityControl != null)
            {
                this._flagQualityControl = true;
            }

            _RolloverDetails = rolloverDetails;
            if (RolloverDetails != null)
            {
                this._flagRolloverDetails = true;
            }
        }

        /// <summary>
        /// Gets or Sets DocumentDetails
        /// </summary>
        [DataMember(Name = "documentDetails", EmitDefaultValue = false)]
        public DocumentEventDetails DocumentDetails
        {
            get{ return _DocumentDetails;}
            // Any assignment, null included, sets the flag, and nothing clears it again. Because
            // EmitDefaultValue is false, a null value is still left out, so ToJson never writes
            // "documentDetails": null.
            set
            {
                this._DocumentDetails = value;
                this._flagDocumentDetails = true;
            }
        }

        /// <summary>
        /// Returns whether DocumentDetails should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if DocumentDetails has been set (boolean).</returns>
        public bool ShouldSerializeDocumentDetails()
        {
            // If DocumentDetails is renamed without renaming this method, Newtonsoft stops calling
            // it, and the member is then written whenever it is non-null.
            return _flagDocumentDetails;
        }

        /// <summary>
        /// Gets or Sets MobileTracking
        /// </summary>
        [DataMember(Name = "mobileTracking", EmitDefaultValue = false)]
        public MobileTrackingEventDetails MobileTracking
        {
            get{ return _MobileTracking;}
            set
            {
                this._MobileTracking = value;
                this._flagMobileTracking = true;
            }
        }

        /// <summary>
        /// Returns whether MobileTracking should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if MobileTracking has been set (boolean).</returns>
        public bool ShouldSerializeMobileTracking()
        {
            return _flagMobileTracking;
        }

        /// <summary>
        /// Gets or Sets Ocean
        /// </summary>
        [DataMember(Name = "ocean", EmitDefaultValue = false)]
        public OceanEventDetails Ocean
        {
            get{ return _Ocean;}
            set
            {
                this._Ocean = value;
                this._flagOcean = true;
            }
        }

        /// <summary>
        /// Returns whether Ocean should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Ocean has been set (boolean).</returns>
        public bool ShouldSerializeOcean()
        {
            return _flagOcean;
        }

        /// <summary>
        /// Gets or Sets QualityControl
        /// </summary>
        [DataMember(Name = "qualityControl", EmitDefaultValue = false)]
        public QualityControlEventDetails QualityControl
        {
            get{ return _QualityControl;}
            set
            {
                this._QualityControl = value;
                this._flagQualityControl = true;
            }
        }

        /// <summary>
        /// Returns whether QualityControl should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if QualityControl has been set (boolean).</returns>
        public bool ShouldSerializeQualityControl()
        {
            return _flagQualityControl;
        }

        /// <summary>
        /// Gets or Sets RolloverDetails
        /// </summary>
        [DataMember(Name = "rolloverDetails", EmitDefaultValue = false)]
        public object RolloverDetails
        {
            get{ return _RolloverDetails;}
            // RolloverDetails is typed object, so Newtonsoft writes whatever runtime value it
            // holds. The flag rule is the same as for the other members.
            set
            {
                this._RolloverDetails = value;
                this._flagRolloverDetails = true;
            }
        }

        /// <summary>
        /// Returns whether RolloverDetails should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if RolloverDetails has been set (boolean).</returns>
        public bool ShouldSerializeRolloverDetails()
        {
            return _flagRolloverDetails;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member prints as nothing after its label. A nested model prints through its
            // own ToString.
            var sb = new System.Text.StringBuilder();
            sb.Append("class TrackedShipmentEventDetails {\n");
            sb.Append("  DocumentDetails: ").Append(DocumentDetails).Append("\n");
            sb.Append("  MobileTracking: ").Append(MobileTracking).Append("\n");
            sb.Append("  Ocean: ").Append(Ocean).Append("\n");
            sb.Append("  QualityControl: ").Append(QualityControl).Append("\n");
            sb.Append("  RolloverDetails: ").Append(RolloverDetails).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented and uses default settings. The flags and EmitDefaultValue decide
            // which members appear, so an instance built with no arguments serializes as "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No rules are checked here. The iterator yields nothing, so this method never reports
            // an error for this object.
            yield break;
        }
    }

}
