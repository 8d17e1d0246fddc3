using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// InventoryOrderSortField
    /// </summary>
    [DataContract(Name = "InventoryOrderSortField")]
    public class InventoryOrderSortField : IValidatableObject
    {
        /// <summary>
        /// Defines Direction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum
        {
            /// <summary>
            /// Enum ASC for value: ASC
            /// </summary>
            [EnumMember(Value = "ASC")]
            ASC = 1,

            /// <summary>
            /// Enum DESC for value: DESC
            /// </summary>
            [EnumMember(Value = "DESC")]
            DESC = 2,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3
        }

        /// <summary>
        /// Gets or Sets Direction
        /// </summary>
        [DataMember(Name = "direction", EmitDefaultValue = false)]
        public DirectionEnum? Direction
        {
            // Direction reads null until it is set, and an unset direction is left out of the JSON
            // entirely.
            get { return _Direction; }
            set
            {
                // Setting the value and raising the flag belong together. A value written to the
                // backing field alone is not sent unless the flag was already set.
                _Direction = value;
                _flagDirection = true;
            }
        }
        private DirectionEnum? _Direction;
        private bool _flagDirection;

        /// <summary>
        /// Test to see if the ShouldSerializeDirection member is set
        /// </summary>
        public bool ShouldSerializeDirection() { return this._flagDirection; }

        /// <summary>
        /// Defines FieldName
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FieldNameEnum
        {
            /// <summary>
            /// Enum ORDERTYPE for value: ORDER_TYPE
            /// </summary>
            [EnumMember(Value = "ORDER_TYPE")]
            ORDERTYPE = 1,

            /// <summary>
            /// Enum ORDERIDENTIFIER for value: ORDER_IDENTIFIER
            /// </summary>
            [EnumMember(Value = "ORDER_IDENTIFIER")]
            ORDERIDENTIFIER = 2,

            /// <summary>
            /// Enum STATUSCODE for value: STATUS_CODE
            /// </summary>
            [EnumMember(Value = "STATUS_CODE")]
            STATUSCODE = 3,

            /// <summary>
            /// Enum ORDERSUBMISSIONDATETIME for value: ORDER_SUBMISSION_DATETIME
            /// </summary>
            [EnumMember(Value = "ORDER_SUBMISSION_DATETIME")]
            ORDERSUBMISSIONDATETIME = 4,

            /// <summary>
            /// Enum SUPPLIERREADYWINDOWSTARTDATETIME for value: SUPPLIER_READY_WINDOW_START_DATETIME
            /// </summary>
            [EnumMember(Value = "SUPPLIER_READY_WINDOW_START_DATETIME")]
            SUPPLIERREADYWINDOWSTARTDATETIME = 5,

            /// <summary>
            /// Enum SUPPLIERREADYWINDOWENDDATETIME for value: SUPPLIER_READY_WINDOW_END_DATETIME
            /// </summary>
            [EnumMember(Value = "SUPPLIER_READY_WINDOW_END_DATETIME")]
            SUPPLIERREADYWINDOWENDDATETIME = 6,

            /// <summary>
            /// Enum ORIGINALDELIVERYWINDOWSTARTDATETIME for value: ORIGINAL_DELIVERY_WINDOW_START_DATETIME
            /// </summary>
            [EnumMember(Value = "ORIGINAL_DELIVERY_WINDOW_START_DATETIME")]
            ORIGINALDELIVERYWINDOWSTARTDATETIME = 7,

            /// <summary>
            /// Enum ORIGINALDELIVERYWINDOWENDDATETIME for value: ORIGINAL_DELIVERY_WINDOW_END_DATETIME
            /// </summary>
            [EnumMember(Value = "ORIGINAL_DELIVERY_WINDOW_END_DATETIME")]
            ORIGINALDELIVERYWINDOWENDDATETIME = 8,

            /// <summary>
            /// Enum ORDERHEALTHETA for value: ORDER_HEALTH_ETA
            /// </summary>
            [EnumMember(Value = "ORDER_HEALTH_ETA")]
            ORDERHEALTHETA = 9,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 10
        }

        /// <summary>
        /// Gets or Sets FieldName
        /// </summary>
        [DataMember(Name = "fieldName", EmitDefaultValue = false)]
        public FieldNameEnum? FieldName
        {
            // FieldNameEnum members are numbered from 1, so no member equals zero. An unset field
            // is null rather than the first member.
            get { return _FieldName; }
            set
            {
                // Assigning FieldName marks it even when the value is null. The null itself is
                // still omitted because EmitDefaultValue is false.
                _FieldName = value;
                _flagFieldName = true;
            }
        }
        private FieldNameEnum? _FieldName;
        private bool _flagFieldName;

        /// <summary>
        /// Test to see if the ShouldSerializeFieldName member is set
        /// </summary>
        public bool ShouldSerializeFieldName() { return this._flagFieldName; }

        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryOrderSortField" /> class.
        /// </summary>
        /// <param name="direction">direction.</param>
        /// <param name="fieldName">fieldName.</param>
        public InventoryOrderSortField(DirectionEnum? direction = default(DirectionEnum?), FieldNameEnum? fieldName = default(FieldNameEnum?))
        {
            // Arguments go straight to the backing fields so the default nulls do not raise the
            // flags. A sort field built with no arguments serialises to {}.
            this._Direction = direction;
            if (this.Direction != null)
            {
                this._flagDirection = true;
            }
            this._FieldName = fieldName;
            if (this.FieldName != null)
            {
                this._flagFieldName = true;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Unset enums print as empty strings, not as a member name.
            var sb = new StringBuilder();
            sb.Append("class InventoryOrderSortField {\n");
            sb.Append("  Direction: ").Append(Direction).Append("\n");
            sb.Append("  FieldName: ").Append(FieldName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Enums are written as their EnumMember strings. For example, FieldName =
            // ORDERHEALTHETA with Direction = DESC gives "direction": "DESC" and "fieldName":
            // "ORDER_HEALTH_ETA".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made, so a direction without a field name, or a field name without a
            // direction, passes.
            yield break;
        }
    }

}
