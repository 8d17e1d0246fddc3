using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// ShipmentAttributeFilter
    /// </summary>
    [DataContract(Name = "ShipmentAttributeFilter")]
    public class ShipmentAttributeFilter : IValidatableObject
    {
        /// <summary>
        /// Each property has a paired flag that records whether it was ever assigned. The flag, not
        /// the value, decides whether the field is written to JSON.
        /// </summary>
        private OperatorEnum? _Operator;
        private bool _flagOperator;
        private string _Name;
        private bool _flagName;
        private List<string> _Values;
        private bool _flagValues;

        /// <summary>
        /// Defines Operator
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum EQUALS for value: EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 1,

            /// <summary>
            /// Enum NOTEQUALS for value: NOT_EQUALS
            /// </summary>
            [EnumMember(Value = "NOT_EQUALS")]
            NOTEQUALS = 2,

            /// <summary>
            /// Enum CONTAINS for value: CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4

        }

        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public OperatorEnum? Operator
        {
            get { return _Operator; }
            // Assigning marks the field as set even when the value is null, so an explicit null
            // still counts as set and is offered to the serializer.
            set { _Operator = value; _flagOperator = true; }
        }

         
        /// <summary>
        /// Returns true if Operator has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            // Newtonsoft.Json finds ShouldSerialize plus the property name by convention. Renaming
            // either one without the other stops this check from being applied.
            return _flagOperator;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentAttributeFilter" /> class.
        /// Default constructor for ShipmentAttributeFilter
        /// </summary>
        /// <param name="name">name.</param>
        /// <param name="varOperator">varOperator.</param>
        /// <param name="values">values.</param>
        public ShipmentAttributeFilter(string name = default(string), OperatorEnum? varOperator = default(OperatorEnum?), List<string> values = default(List<string>))
        {
            
            // The constructor writes the backing fields directly and skips the setters, so only
            // arguments that are not null get flagged. Omitted arguments stay unset and are left
            // out of the JSON.
            this._Name = name;
            if (this.Name != null)
            {
                this._flagName = true;
            }
            this._Operator = varOperator;
            if (this.Operator != null)
            {
                this._flagOperator = true;
            }
            this._Values = values;
            if (this.Values != null)
            {
                this._flagValues = true;
            }
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _flagName = true; }
        }

         
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public List<string> Values
        {
            get { return _Values; }
            set { _Values = value; _flagValues = true; }
        }

         
        /// <summary>
        /// Returns true if Values has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValues()
        {
            return _flagValues;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ShipmentAttributeFilter {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            // List<string> does not override ToString, so this prints the list's type name rather
            // than its entries.
            sb.Append("  Values: ").Append(Values).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods above, so fields that were never set are
            // absent from the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Name (string) maxLength
            if(this.Name != null && this.Name.Length > 255)
            {
                // Together with the check below, accepted lengths run from 1 to 255 inclusive. A
                // Name of 256 characters fails here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be less than 255.", new [] { "Name" });
            }

            // Name (string) minLength
            if(this.Name != null && this.Name.Length < 1)
            {
                // Only an empty string can reach this result. A null Name passes both checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }

            // A filter whose Name is null or of valid length yields no results.
            yield break;
        }

    }

}
