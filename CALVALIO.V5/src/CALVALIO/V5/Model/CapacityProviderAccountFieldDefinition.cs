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
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Field definition of account information
    /// </summary>
    [DataContract(Name = "CapacityProviderAccountFieldDefinition")]
    public class CapacityProviderAccountFieldDefinition : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Constraint
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConstraintEnum
        {
            /// <summary>
            /// Enum REQUIRED for value: REQUIRED
            /// </summary>
            [EnumMember(Value = "REQUIRED")]
            REQUIRED = 1,

            /// <summary>
            /// Enum CONDITIONALLYREQUIRED for value: CONDITIONALLY_REQUIRED
            /// </summary>
            [EnumMember(Value = "CONDITIONALLY_REQUIRED")]
            CONDITIONALLYREQUIRED = 2,

            /// <summary>
            /// Enum OPTIONAL for value: OPTIONAL
            /// </summary>
            [EnumMember(Value = "OPTIONAL")]
            OPTIONAL = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }

        /// <summary>
        /// Gets or Sets Constraint
        /// </summary>
        [DataMember(Name = "constraint", EmitDefaultValue = false)]

        public ConstraintEnum? Constraint { get { return _Constraint; } set { _Constraint = value; _flagConstraint = true; } }

        /// <summary>
        /// Returns whether Constraint was set and should be serialized.
        /// </summary>
        /// <returns>true if Constraint was set (boolean)</returns>
        public bool ShouldSerializeConstraint()
        {
            // A Constraint that was assigned null through the setter still returns true here, but
            // EmitDefaultValue false keeps the null out of the JSON.
            return _flagConstraint;
        }

        /// <summary>
        /// This field is nullable, so "not given" can be told apart from a real enum value. The
        /// members start at 1, so a default of 0 would match none of them.
        /// </summary>
        private ConstraintEnum? _Constraint;
        private bool _flagConstraint;

        /// <summary>
        /// Unique code identifies this field within an account definition.
        /// </summary>
        /// <value>Unique code identifies this field within an account definition.</value>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public string Code { get { return _Code; } set { _Code = value; _flagCode = true; } }

        /// <summary>
        /// Returns whether Code was set and should be serialized.
        /// </summary>
        /// <returns>true if Code was set (boolean)</returns>
        public bool ShouldSerializeCode()
        {
            // This follows the same rule as the other flags: it is true once the setter ran or the
            // constructor got a non-null code.
            return _flagCode;
        }

        private string _Code;
        private bool _flagCode;

        /// <summary>
        /// Input label to identify this field within an account definition.
        /// </summary>
        /// <value>Input label to identify this field within an account definition.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get { return _Name; } set { _Name = value; _flagName = true; } }

        /// <summary>
        /// Returns whether Name was set and should be serialized.
        /// </summary>
        /// <returns>true if Name was set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Name is kept separately from Code. Code identifies the field within a definition, while
        /// Name is only its input label.
        /// </summary>
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityProviderAccountFieldDefinition" /> class.
        /// </summary>
        /// <param name="code">Unique code identifies this field within an account definition..</param>
        /// <param name="constraint">constraint.</param>
        /// <param name="name">Input label to identify this field within an account definition..</param>
        public CapacityProviderAccountFieldDefinition(string code = default, ConstraintEnum? constraint = default, string name = default)
        {
            // Fields are assigned directly so that omitted optional arguments leave their flags
            // false and stay out of the JSON.
            _Code = code;
            if (Code != null) _flagCode = true;

            _Constraint = constraint;
            // Only a supplied enum value marks Constraint as set. Passing null, or leaving the
            // argument out, keeps it unset.
            if (Constraint.HasValue) _flagConstraint = true;

            _Name = name;
            if (Name != null) _flagName = true;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CapacityProviderAccountFieldDefinition {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            // A null Constraint appends nothing, so the line ends right after the label.
            sb.Append("  Constraint: ").Append(Constraint).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

      /// <summary>
      /// Returns the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged members are written. The enum is written as its EnumMember text, for
            // example CONDITIONALLYREQUIRED becomes "CONDITIONALLY_REQUIRED".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This performs no validation. Constraint is not checked against Code or Name.
            yield break;
        }
    }

}
