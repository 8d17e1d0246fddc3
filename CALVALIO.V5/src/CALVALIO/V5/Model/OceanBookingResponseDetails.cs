/*
 * Holds an ocean booking response (cut-off details, container and port lists, and an estimated
 * final destination time) as a data contract that Newtonsoft.Json reads and writes. Each property
 * has a backing field and a boolean flag. The setter raises the flag, and the matching
 * ShouldSerialize method returns it, so Json.NET writes a member only after it has been assigned.
 * The constructor fills the fields directly and raises the flags itself. ToString gives a readable
 * dump, ToJson gives indented JSON, and validation reports nothing.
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
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model {
    /// <summary>
    /// OceanBookingResponseDetails
    /// </summary>
    [DataContract(Name = "OceanBookingResponseDetails")]
    public class OceanBookingResponseDetails : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OceanBookingResponseDetails" /> class.
        /// </summary>
        /// <param name="cutOffDetails">cutOffDetails.</param>
        /// <param name="containerDetails">containerDetails.</param>
        /// <param name="estimatedFinalDestinationDatetime">estimatedFinalDestinationDatetime.</param>
        /// <param name="portsDetails">portsDetails.</param>
        public OceanBookingResponseDetails(CutOffDetails cutOffDetails = default(CutOffDetails), List<ContainerDetails> containerDetails = default(List<ContainerDetails>), System.DateTime estimatedFinalDestinationDatetime = default(System.DateTime), List<PortDetails> portsDetails = default(List<PortDetails>))
        {
            // Fields are written directly instead of through the setters, so a null argument
            // leaves its flag false and the member is omitted from the JSON rather than written as
            // null.
            _CutOffDetails = cutOffDetails;
            if (this.CutOffDetails != null) { // Test if it's defined
                _flagCutOffDetails = true;
            }
            _ContainerDetails = containerDetails;
            if (this.ContainerDetails != null) { // Test if it's defined
                _flagContainerDetails = true;
            }
            // A DateTime cannot be null, so there is no test. The flag is raised even when the
            // caller passed nothing and the value is the default DateTime.MinValue.
            _EstimatedFinalDestinationDatetime = estimatedFinalDestinationDatetime;
            {
                _flagEstimatedFinalDestinationDatetime = true;
            }
            _PortsDetails = portsDetails;
            if (this.PortsDetails != null) { // Test if it's defined
                _flagPortsDetails = true;
            }
        }
        /// <summary>
        /// Assigning null through the property still raises the flag, so that member is then
        /// serialized with a null value. Only a member never assigned is skipped.
        /// </summary>
        private CutOffDetails _CutOffDetails;
        private bool _flagCutOffDetails;

        /// <summary>
        /// Gets or Sets CutOffDetails
        /// </summary>
        [DataMember(Name = "cutOffDetails", EmitDefaultValue = false)]
        public CutOffDetails CutOffDetails {
            get { return _CutOffDetails;}
            set {
                _CutOffDetails = value;
                _flagCutOffDetails = true;
            }
        }
        /// <summary>
        /// Json.NET finds this method by the ShouldSerialize-plus-property-name convention.
        /// Renaming the property without renaming this method would stop the flag from being
        /// consulted.
        /// </summary>
        public bool ShouldSerializeCutOffDetails() {
            return _flagCutOffDetails;
        }
        private List<ContainerDetails> _ContainerDetails;
        private bool _flagContainerDetails;

        /// <summary>
        /// Gets or Sets ContainerDetails
        /// </summary>
        [DataMember(Name = "containerDetails", EmitDefaultValue = false)]
        public List<ContainerDetails> ContainerDetails {
            get { return _ContainerDetails;}
            set {
                _ContainerDetails = value;
                _flagContainerDetails = true;
            }
        }
        public bool ShouldSerializeContainerDetails() {
            return _flagContainerDetails;
        }
        /// <summary>
        /// This uses the same flag scheme, but the value field is never null, so the flag alone
        /// records whether a time was supplied.
        /// </summary>
        private System.DateTime _EstimatedFinalDestinationDatetime;
        private bool _flagEstimatedFinalDestinationDatetime;

        /// <summary>
        /// Gets or Sets EstimatedFinalDestinationDatetime
        /// </summary>
        [DataMember(Name = "estimatedFinalDestinationDatetime", EmitDefaultValue = false)]
        public System.DateTime EstimatedFinalDestinationDatetime {
            get { return _EstimatedFinalDestinationDatetime;}
            set {
                _EstimatedFinalDestinationDatetime = value;
                _flagEstimatedFinalDestinationDatetime = true;
            }
        }
        public bool ShouldSerializeEstimatedFinalDestinationDatetime() {
            return _flagEstimatedFinalDestinationDatetime;
        }
        private List<PortDetails> _PortsDetails;
        private bool _flagPortsDetails;

        /// <summary>
        /// Gets or Sets PortsDetails
        /// </summary>
        [DataMember(Name = "portsDetails", EmitDefaultValue = false)]
        public List<PortDetails> PortsDetails {
            get { return _PortsDetails;}
            set {
                _PortsDetails = value;
                _flagPortsDetails = true;
            }
        }
        public bool ShouldSerializePortsDetails() {
            return _flagPortsDetails;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append with a null object appends nothing, so unset members show an
            // empty value after their label.
            var sb = new StringBuilder();
            sb.Append("class OceanBookingResponseDetails {\n");
            sb.Append("  CutOffDetails: ").Append(CutOffDetails).Append("\n");
            // The lists are appended as objects, which prints List<T>.ToString(), the type name,
            // rather than their elements.
            sb.Append("  ContainerDetails: ").Append(ContainerDetails).Append("\n");
            // The DateTime is formatted with the current culture, so this text can differ between
            // locales.
            sb.Append("  EstimatedFinalDestinationDatetime: ").Append(EstimatedFinalDestinationDatetime).Append("\n");
            sb.Append("  PortsDetails: ").Append(PortsDetails).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializing calls the ShouldSerialize methods above, so unassigned members are
            // absent from the result.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No property has rules, so validation always yields an empty sequence and every
            // instance passes.
            yield break;
        }
    }
}
