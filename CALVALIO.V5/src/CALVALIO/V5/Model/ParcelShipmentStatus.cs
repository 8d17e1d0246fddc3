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
    /// ParcelShipmentStatus
    /// </summary>
    [DataContract(Name = "ParcelShipmentStatus")]
    public class ParcelShipmentStatus : IValidatableObject
    {
        /// <summary>
        /// The latest update is held separately from the list. Nothing here keeps
        /// LatestStatusUpdate equal to the last item of StatusUpdates, or checks that it is in the
        /// list at all.
        /// </summary>
        private ParcelShipmentStatusUpdate _LatestStatusUpdate;
        private bool _flagLatestStatusUpdate;

        /// <summary>
        /// Shipment here is a ParcelShipmentState, not a ParcelShipment, so it carries the
        /// timestamps as well as the shipment fields.
        /// </summary>
        private ParcelShipmentState _Shipment;
        private bool _flagShipment;

        private List<ParcelShipmentStatusUpdate> _StatusUpdates;
        private bool _flagStatusUpdates;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParcelShipmentStatus" /> class.
        /// </summary>
        /// <param name="latestStatusUpdate">latestStatusUpdate.</param>
        /// <param name="shipment">shipment.</param>
        /// <param name="statusUpdates">statusUpdates.</param>
        public ParcelShipmentStatus(ParcelShipmentStatusUpdate latestStatusUpdate = default(ParcelShipmentStatusUpdate), ParcelShipmentState shipment = default(ParcelShipmentState), List<ParcelShipmentStatusUpdate> statusUpdates = default(List<ParcelShipmentStatusUpdate>))
        {
            // Only non-null arguments set flags. An empty statusUpdates list is non-null, so it is
            // flagged and written as [].
            this._LatestStatusUpdate = latestStatusUpdate;
            if (this.LatestStatusUpdate != null)
            {
                this._flagLatestStatusUpdate = true;
            }
            this._Shipment = shipment;
            if (this.Shipment != null)
            {
                this._flagShipment = true;
            }
            this._StatusUpdates = statusUpdates;
            if (this.StatusUpdates != null)
            {
                this._flagStatusUpdates = true;
            }
        }

        /// <summary>
        /// Gets or Sets LatestStatusUpdate
        /// </summary>
        [DataMember(Name = "latestStatusUpdate", EmitDefaultValue = false)]
        public ParcelShipmentStatusUpdate LatestStatusUpdate
        {
            set
            {
                this._LatestStatusUpdate = value;
                this._flagLatestStatusUpdate = true;
            }
            get { return _LatestStatusUpdate; }
        }

        /// <summary>
        /// Returns whether LatestStatusUpdate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLatestStatusUpdate()
        {
            return _flagLatestStatusUpdate;
        }

        /// <summary>
        /// Gets or Sets Shipment
        /// </summary>
        [DataMember(Name = "shipment", EmitDefaultValue = false)]
        public ParcelShipmentState Shipment
        {
            set
            {
                this._Shipment = value;
                this._flagShipment = true;
            }
            get { return _Shipment; }
        }

        /// <summary>
        /// Returns whether Shipment has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipment()
        {
            return _flagShipment;
        }

        /// <summary>
        /// Gets or Sets StatusUpdates
        /// </summary>
        [DataMember(Name = "statusUpdates", EmitDefaultValue = false)]
        public List<ParcelShipmentStatusUpdate> StatusUpdates
        {
            set
            {
                // The list is stored by reference. Adding updates to it later changes this record
                // without touching the flag or LatestStatusUpdate.
                this._StatusUpdates = value;
                this._flagStatusUpdates = true;
            }
            get { return _StatusUpdates; }
        }

        /// <summary>
        /// Returns whether StatusUpdates has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatusUpdates()
        {
            return _flagStatusUpdates;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ParcelShipmentStatus {\n");
            sb.Append("  LatestStatusUpdate: ").Append(LatestStatusUpdate).Append("\n");
            // Shipment prints its full nested ToString, while StatusUpdates below prints only the
            // List<T> type name.
            sb.Append("  Shipment: ").Append(Shipment).Append("\n");
            sb.Append("  StatusUpdates: ").Append(StatusUpdates).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nested update and state objects are serialized by their own flag and default-value
            // rules.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always empty. The nested state and updates are not validated through this method.
            yield break;
        }
    }

}
