using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using CALVALIO.V5.Client;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// LocationCriterion
    /// </summary>
    [DataContract(Name = "LocationCriterion")]
    public class LocationCriterion : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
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
        /// Operator wire strings follow the EnumMember values, so NOTEQUALS is written and read as
        /// "NOT_EQUALS". Members start at 1, so an absent operator is carried as null, not as a
        /// zero member.
        /// </summary>
        private OperatorEnum? _Operator;
        private bool _flagOperator;

        /// <summary>
        /// The operator to use when evaluation this criteria
        /// </summary>
        /// <value>The operator to use when evaluation this criteria</value>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public OperatorEnum? Operator
        {
            get{ return _Operator;}
            set
            {
                _Operator = value;
                _flagOperator = true;
            }
        }

        /// <summary>
        /// Returns true if Operator has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            return _flagOperator;
        }

        /// <summary>
        /// Gets or Sets PropertyName
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PropertyNameEnum
        {
            /// <summary>
            /// Enum NAME for value: LOCATION_NAME
            /// </summary>
            [EnumMember(Value = "LOCATION_NAME")]
            NAME = 1,
            
            /// <summary>
            /// Enum ADDRESS for value: LOCATION_ADDRESS
            /// </summary>
            [EnumMember(Value = "LOCATION_ADDRESS")]
            ADDRESS = 2,
            
            /// <summary>
            /// Enum CITY for value: LOCATION_CITY
            /// </summary>
            [EnumMember(Value = "LOCATION_CITY")]
            CITY = 3,
            
            /// <summary>
            /// Enum STATE for value: LOCATION_STATE
            /// </summary>
            [EnumMember(Value = "LOCATION_STATE")]
            STATE = 4,
            
            /// <summary>
            /// Enum COUNTRY for value: LOCATION_COUNTRY
            /// </summary>
            [EnumMember(Value = "LOCATION_COUNTRY")]
            COUNTRY = 5,
            
            /// <summary>
            /// Enum ZIP for value: LOCATION_ZIP
            /// </summary>
            [EnumMember(Value = "LOCATION_ZIP")]
            ZIP = 6,
            
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 7
        }

        /// <summary>
        /// PropertyNameEnum members are written with a LOCATION_ prefix that the C# names lack:
        /// NAME as "LOCATION_NAME", ZIP as "LOCATION_ZIP".
        /// </summary>
        private PropertyNameEnum? _PropertyName;
        private bool _flagPropertyName;

        /// <summary>
        /// The property that this criteria should be applied to
        /// </summary>
        /// <value>The property that this criteria should be applied to</value>
        [DataMember(Name = "propertyName", EmitDefaultValue = false)]
        [Obsolete]
        public PropertyNameEnum? PropertyName
        {
            // Obsolete only raises compiler warnings in code that uses this property; it is still
            // read from and written to "propertyName" like any other member.
            get{ return _PropertyName;}
            set
            {
                _PropertyName = value;
                _flagPropertyName = true;
            }
        }

        /// <summary>
        /// Returns true if PropertyName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePropertyName()
        {
            // Newtonsoft.Json finds this by name; the Obsolete mark on PropertyName has no effect
            // on this check.
            return _flagPropertyName;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LocationCriterion" /> class.
        /// </summary>
        /// <param name="varOperator">The operator to use when evaluation this criteria.</param>
        /// <param name="propertyName">The property that this criteria should be applied to (required if propertyNames is not provided).</param>
        /// <param name="propertyNames">propertyNames.</param>
        /// <param name="values">values.</param>
        public LocationCriterion(OperatorEnum? varOperator = default(OperatorEnum?), PropertyNameEnum? propertyName = default(PropertyNameEnum?), List<PropertyNamesEnum> propertyNames = default(List<PropertyNamesEnum>), List<string> values = default(List<string>))
        {
            // The constructor takes any combination of propertyName and propertyNames, including
            // both or neither, and flags each non-null argument. Nothing here chooses one over the
            // other.
            _Operator = varOperator;
            if (Operator != null)
            {
                _flagOperator = true;
            }
            _PropertyName = propertyName;
            if (this.PropertyName != null)
            {
                _flagPropertyName = true;
            }
            // An empty propertyNames list is non-null, so it is flagged and written as
            // "propertyNames": [].
            _PropertyNames = propertyNames;
            if (PropertyNames != null)
            {
                _flagPropertyNames = true;
            }
            // Values are strings whatever the operator. The list is sent as given, without
            // trimming or removing duplicates.
            _Values = values;
            if (Values != null)
            {
                _flagValues = true;
            }
        }

        /// <summary>
        /// Gets or Sets PropertyNames
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PropertyNamesEnum
        {
            /// <summary>
            /// Enum NAME for value: LOCATION_NAME
            /// </summary>
            [EnumMember(Value = "LOCATION_NAME")]
            NAME = 1,
            
            /// <summary>
            /// Enum ADDRESS for value: LOCATION_ADDRESS
            /// </summary>
            [EnumMember(Value = "LOCATION_ADDRESS")]
            ADDRESS = 2,
            
            /// <summary>
            /// Enum CITY for value: LOCATION_CITY
            /// </summary>
            [EnumMember(Value = "LOCATION_CITY")]
            CITY = 3,
            
            /// <summary>
            /// Enum STATE for value: LOCATION_STATE
            /// </summary>
            [EnumMember(Value = "LOCATION_STATE")]
            STATE = 4,
            
            /// <summary>
            /// Enum COUNTRY for value: LOCATION_COUNTRY
            /// </summary>
            [EnumMember(Value = "LOCATION_COUNTRY")]
            COUNTRY = 5,
            
            /// <summary>
            /// Enum ZIP for value: LOCATION_ZIP
            /// </summary>
            [EnumMember(Value = "LOCATION_ZIP")]
            ZIP = 6,
            
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 7
        }

        /// <summary>
        /// Gets or Sets PropertyNames
        /// </summary>
        [DataMember(Name = "propertyNames", EmitDefaultValue = false)]
        public List<PropertyNamesEnum> PropertyNames
        {
            get{ return _PropertyNames;}
            set
            {
                _PropertyNames = value;
                _flagPropertyNames = true;
            }
        }
        /// <summary>
        /// PropertyNamesEnum repeats PropertyNameEnum member for member, with the same numbers and
        /// wire strings, so (PropertyNamesEnum)PropertyName.Value maps NAME to NAME. Adding a
        /// member to one enum without the other breaks that cast.
        /// </summary>
        private List<PropertyNamesEnum> _PropertyNames;
        private bool _flagPropertyNames;

        /// <summary>
        /// Returns true if PropertyNames has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePropertyNames()
        {
            return _flagPropertyNames;
        }

        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public List<string> Values
        {
            get{ return _Values;}
            set
            {
                _Values = value;
                _flagValues = true;
            }
        }
        private List<string> _Values;
        private bool _flagValues;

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
            var sb = new StringBuilder();
            sb.Append("class LocationCriterion {\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            // PropertyName appends its C# member name, such as NAME; the two lists append only
            // their type names.
            sb.Append("  PropertyName: ").Append(PropertyName).Append("\n");
            sb.Append("  PropertyNames: ").Append(PropertyNames).Append("\n");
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
            // Indented output with default settings; propertyName and propertyNames are both
            // written when both are set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No constraint is declared, so validation yields no results.
            yield break;
        }
    }

}
