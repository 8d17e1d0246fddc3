/*
 * Holds the tracking picture for one piece of rail equipment: the equipment itself, its route
 * segments, its latest status update, its latest stop statuses and its full list of status
 * updates. Each property has a backing field and a boolean flag. The flag is set by the property
 * setter, or by the constructor when a non-null argument is passed. Json.NET then reads the flag
 * through the matching ShouldSerialize method, so an unflagged property is left out of ToJson
 * output.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using RestSharpMethod = RestSharp.Method;
using CALVALIO.V5.Client;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// RailEquipmentStatus
    /// </summary>
    [DataContract(Name = "RailEquipmentStatus")]
    public class RailEquipmentStatus : IValidatableObject
    {
        /// <summary>
        /// Each backing field is paired with a flag recording whether the value was supplied. Code
        /// that writes the backing field directly, as the constructor does, must set the flag
        /// itself.
        /// </summary>
        private RailEquipment _Equipment;
        private bool _flagEquipment;
        /// <summary>
        /// The lists are stored by reference, not copied. A caller who later adds to or removes
        /// from a list it passed in changes what this object serializes.
        /// </summary>
        private List<TrackedShipmentRouteSegment> _EquipmentRouteSegments;
        private bool _flagEquipmentRouteSegments;
        private RailEquipmentStatusUpdate _LatestStatusUpdate;
        private bool _flagLatestStatusUpdate;
        private List<RailEquipmentStopStatus> _LatestStopStatuses;
        private bool _flagLatestStopStatuses;
        private List<RailEquipmentStatusUpdate> _StatusUpdates;
        private bool _flagStatusUpdates;

        /// <summary>
        /// Initializes a new instance of the <see cref="RailEquipmentStatus" /> class.
        /// </summary>
        /// <param name="equipment">equipment.</param>
        /// <param name="equipmentRouteSegments">equipmentRouteSegments.</param>
        /// <param name="latestStatusUpdate">latestStatusUpdate.</param>
        /// <param name="latestStopStatuses">latestStopStatuses.</param>
        /// <param name="statusUpdates">statusUpdates.</param>
        public RailEquipmentStatus(RailEquipment equipment = default(RailEquipment), List<TrackedShipmentRouteSegment> equipmentRouteSegments = default(List<TrackedShipmentRouteSegment>), RailEquipmentStatusUpdate latestStatusUpdate = default(RailEquipmentStatusUpdate), List<RailEquipmentStopStatus> latestStopStatuses = default(List<RailEquipmentStopStatus>), List<RailEquipmentStatusUpdate> statusUpdates = default(List<RailEquipmentStatusUpdate>))
        {
            // The field is assigned first, and only then read back through the getter. Reordering
            // these steps would test the old value and leave the flag wrong.
            this._Equipment = equipment;
            // A null argument leaves the flag false. So `new RailEquipmentStatus()` flags nothing,
            // and its ToJson output has no properties.
            if (this.Equipment != null)
            {
                this._flagEquipment = true;
            }
            this._EquipmentRouteSegments = equipmentRouteSegments;
            if (this.EquipmentRouteSegments != null)
            {
                this._flagEquipmentRouteSegments = true;
            }
            // The setter flags a value even when it is null. Only the constructor treats null as
            // "not supplied".
            this._LatestStatusUpdate = latestStatusUpdate;
            if (this.LatestStatusUpdate != null)
            {
                this._flagLatestStatusUpdate = true;
            }
            this._LatestStopStatuses = latestStopStatuses;
            if (this.LatestStopStatuses != null)
            {
                this._flagLatestStopStatuses = true;
            }
            this._StatusUpdates = statusUpdates;
            if (this.StatusUpdates != null)
            {
                this._flagStatusUpdates = true;
            }
        }

        /// <summary>
        /// Gets or Sets Equipment
        /// </summary>
        [DataMember(Name = "equipment", EmitDefaultValue = false)]
        public RailEquipment Equipment { get { return _Equipment; } set { _Equipment = value; _flagEquipment = true; } }
        /// <summary>
        /// Json.NET finds this method by its name pattern, ShouldSerialize plus the property name.
        /// Renaming either side silently stops the flag from being consulted.
        /// </summary>
        public bool ShouldSerializeEquipment()
        {
            return _flagEquipment;
        }

        /// <summary>
        /// Gets or Sets EquipmentRouteSegments
        /// </summary>
        [DataMember(Name = "equipmentRouteSegments", EmitDefaultValue = false)]
        public List<TrackedShipmentRouteSegment> EquipmentRouteSegments { get { return _EquipmentRouteSegments; } set { _EquipmentRouteSegments = value; _flagEquipmentRouteSegments = true; } }
        public bool ShouldSerializeEquipmentRouteSegments()
        {
            return _flagEquipmentRouteSegments;
        }

        /// <summary>
        /// Gets or Sets LatestStatusUpdate
        /// </summary>
        [DataMember(Name = "latestStatusUpdate", EmitDefaultValue = false)]
        public RailEquipmentStatusUpdate LatestStatusUpdate { get { return _LatestStatusUpdate; } set { _LatestStatusUpdate = value; _flagLatestStatusUpdate = true; } }
        public bool ShouldSerializeLatestStatusUpdate()
        {
            return _flagLatestStatusUpdate;
        }

        /// <summary>
        /// Gets or Sets LatestStopStatuses
        /// </summary>
        [DataMember(Name = "latestStopStatuses", EmitDefaultValue = false)]
        public List<RailEquipmentStopStatus> LatestStopStatuses { get { return _LatestStopStatuses; } set { _LatestStopStatuses = value; _flagLatestStopStatuses = true; } }
        public bool ShouldSerializeLatestStopStatuses()
        {
            return _flagLatestStopStatuses;
        }

        /// <summary>
        /// Gets or Sets StatusUpdates
        /// </summary>
        [DataMember(Name = "statusUpdates", EmitDefaultValue = false)]
        public List<RailEquipmentStatusUpdate> StatusUpdates { get { return _StatusUpdates; } set { _StatusUpdates = value; _flagStatusUpdates = true; } }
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
            // The result is a multi-line debug dump that is not JSON. Null members append nothing,
            // so each of them prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class RailEquipmentStatus {\n");
            sb.Append("  Equipment: ").Append(Equipment).Append("\n");
            // StringBuilder.Append(object) calls the list's own ToString. For a List this yields
            // the type name rather than the elements.
            sb.Append("  EquipmentRouteSegments: ").Append(EquipmentRouteSegments).Append("\n");
            sb.Append("  LatestStatusUpdate: ").Append(LatestStatusUpdate).Append("\n");
            sb.Append("  LatestStopStatuses: ").Append(LatestStopStatuses).Append("\n");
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
            // Serializes with indentation, honouring each DataMember name and ShouldSerialize
            // flag. Nested models are serialized the same way through their own attributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {

            // Yields no results. Validation of this object therefore always passes, and it does
            // not descend into the nested equipment, segments or updates.
            yield break;
        }
    }

}
