using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Wrapper for one SensorReading, indicating its type and implied unit
    /// </summary>
    [DataContract(Name = "SensorReadingTypeWithUnit")]
    public class SensorReadingTypeWithUnit : IValidatableObject
    {
        /// <summary>
        /// Defines SensorReadingType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SensorReadingTypeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum ZONE1DOOR for value: ZONE1_DOOR
            /// </summary>
            [EnumMember(Value = "ZONE1_DOOR")]
            ZONE1DOOR = 1,

            /// <summary>
            /// Enum ZONE2DOOR for value: ZONE2_DOOR
            /// </summary>
            [EnumMember(Value = "ZONE2_DOOR")]
            ZONE2DOOR = 2,

            /// <summary>
            /// Enum ZONE3DOOR for value: ZONE3_DOOR
            /// </summary>
            [EnumMember(Value = "ZONE3_DOOR")]
            ZONE3DOOR = 3,

            /// <summary>
            /// Enum ZONE4DOOR for value: ZONE4_DOOR
            /// </summary>
            [EnumMember(Value = "ZONE4_DOOR")]
            ZONE4DOOR = 4,

            /// <summary>
            /// Enum ZONE1RETURNAIRTEMPERATURE for value: ZONE1_RETURN_AIR_TEMPERATURE
            /// </summary>
            [EnumMember(Value = "ZONE1_RETURN_AIR_TEMPERATURE")]
            ZONE1RETURNAIRTEMPERATURE = 5,

            /// <summary>
            /// Enum ZONE2RETURNAIRTEMPERATURE for value: ZONE2_RETURN_AIR_TEMPERATURE
            /// </summary>
            [EnumMember(Value = "ZONE2_RETURN_AIR_TEMPERATURE")]
            ZONE2RETURNAIRTEMPERATURE = 6,

            /// <summary>
            /// Enum ZONE3RETURNAIRTEMPERATURE for value: ZONE3_RETURN_AIR_TEMPERATURE
            /// </summary>
            [EnumMember(Value = "ZONE3_RETURN_AIR_TEMPERATURE")]
            ZONE3RETURNAIRTEMPERATURE = 7,

            /// <summary>
            /// Enum ZONE4RETURNAIRTEMPERATURE for value: ZONE4_RETURN_AIR_TEMPERATURE
            /// </summary>
            [EnumMember(Value = "ZONE4_RETURN_AIR_TEMPERATURE")]
            ZONE4RETURNAIRTEMPERATURE = 8,

            /// <summary>
            /// Enum ZONE1AMBIENTAIRTEMPERATURE for value: ZONE1_AMBIENT_AIR_TEMPERATURE
            /// </summary>
            [EnumMember(Value = "ZONE1_AMBIENT_AIR_TEMPERATURE")]
            ZONE1AMBIENTAIRTEMPERATURE = 9,

            /// <summary>
            /// Enum ZONE2AMBIENTAIRTEMPERATURE for value: ZONE2_AMBIENT_AIR_TEMPERATURE
            /// </summary>
            [EnumMember(Value = "ZONE2_AMBIENT_AIR_TEMPERATURE")]
            ZONE2AMBIENTAIRTEMPERATURE = 10,

            /// <summary>
            /// Enum ZONE3AMBIENTAIRTEMPERATURE for value: ZONE3_AMBIENT_AIR_TEMPERATURE
            /// </summary>
            [EnumMember(Value = "ZONE3_AMBIENT_AIR_TEMPERATURE")]
            ZONE3AMBIENTAIRTEMPERATURE = 11,

            /// <summary>
            /// Enum ZONE4AMBIENTAIRTEMPERATURE for value: ZONE4_AMBIENT_AIR_TEMPERATURE
            /// </summary>
            [EnumMember(Value = "ZONE4_AMBIENT_AIR_TEMPERATURE")]
            ZONE4AMBIENTAIRTEMPERATURE = 12,

            /// <summary>
            /// Enum ZONE1SETPOINTTEMPERATURE for value: ZONE1_SETPOINT_TEMPERATURE
            /// </summary>
            [EnumMember(Value = "ZONE1_SETPOINT_TEMPERATURE")]
            ZONE1SETPOINTTEMPERATURE = 13,

            /// <summary>
            /// Enum ZONE2SETPOINTTEMPERATURE for value: ZONE2_SETPOINT_TEMPERATURE
            /// </summary>
            [EnumMember(Value = "ZONE2_SETPOINT_TEMPERATURE")]
            ZONE2SETPOINTTEMPERATURE = 14,

            /// <summary>
            /// Enum ZONE3SETPOINTTEMPERATURE for value: ZONE3_SETPOINT_TEMPERATURE
            /// </summary>
            [EnumMember(Value = "ZONE3_SETPOINT_TEMPERATURE")]
            ZONE3SETPOINTTEMPERATURE = 15,

            /// <summary>
            /// Enum ZONE4SETPOINTTEMPERATURE for value: ZONE4_SETPOINT_TEMPERATURE
            /// </summary>
            [EnumMember(Value = "ZONE4_SETPOINT_TEMPERATURE")]
            ZONE4SETPOINTTEMPERATURE = 16,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 17    }

        /// <summary>
        /// Defines Unit
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UnitEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum CELSIUS for value: CELSIUS
            /// </summary>
            [EnumMember(Value = "CELSIUS")]
            CELSIUS = 1,

            /// <summary>
            /// Enum NOUNIT for value: NO_UNIT
            /// </summary>
            [EnumMember(Value = "NO_UNIT")]
            NOUNIT = 2,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3    }

        /// <summary>
        /// Gets or Sets SensorReadingType
        /// </summary>
        
        private SensorReadingTypeEnum? _SensorReadingType;

        /// <summary>
        /// The flag records that SensorReadingType was assigned, whatever the value.
        /// ShouldSerializeSensorReadingType passes it to Newtonsoft.Json, which skips the member
        /// while the flag is false.
        /// </summary>
        private bool _flagSensorReadingType;
        /// <summary>
        /// EmitDefaultValue = false also makes Newtonsoft.Json skip a null value. A property
        /// assigned null is therefore left out, not sent as JSON null.
        /// </summary>
        [DataMember(Name = "sensorReadingType", EmitDefaultValue = false)]
        public SensorReadingTypeEnum? SensorReadingType
        {
            // The value is written as its EnumMember string, so ZONE1DOOR goes out as "ZONE1_DOOR"
            // and the numbers never reach the wire. An incoming string not listed in the enum
            // makes StringEnumConverter throw.
            get{ return _SensorReadingType;}
            set
            {
                // Every assignment through the setter marks the flag, including null. Only the
                // constructor makes the flag depend on the value.
                _SensorReadingType = value;
                _flagSensorReadingType = true;
            }
        }

        /// <summary>
        /// Returns whether SensorReadingType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSensorReadingType()
        {
            // Newtonsoft.Json finds this method by name: ShouldSerialize plus the property name.
            // If either is renamed, the pairing is lost and the member is written whenever it is
            // non-null.
            return _flagSensorReadingType;
        }

        /// <summary>
        /// Gets or Sets Unit
        /// </summary>
        
        private UnitEnum? _Unit;

        private bool _flagUnit;
        [DataMember(Name = "unit", EmitDefaultValue = false)]
        public UnitEnum? Unit
        {
            get{ return _Unit;}
            set
            {
                _Unit = value;
                _flagUnit = true;
            }
        }

        /// <summary>
        /// Returns whether Unit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUnit()
        {
            return _flagUnit;
        }

        /// <summary>
        /// Wrapper for one SensorReading, indicating its type and implied unit
        /// </summary>
        /// <param name="sensorReadingType"></param>
        /// <param name="unit"></param>
        public SensorReadingTypeWithUnit(SensorReadingTypeEnum? sensorReadingType = default, UnitEnum? unit = default)
        {
            
            // The backing field is assigned directly so that an omitted argument leaves the flag
            // unset. Going through the setter would mark it even for null.
            this._SensorReadingType = sensorReadingType;

            
            // A null argument, which is the default, keeps sensorReadingType out of the JSON.
            if(SensorReadingType != null)
            {
                this._flagSensorReadingType = true;
            }


            
            this._Unit = unit;

            
            // Same rule as above: unit is sent only when a non-null value was passed here or
            // assigned later.
            if(Unit != null)
            {
                this._flagUnit = true;
            }

        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SensorReadingTypeWithUnit {\n");
                        // Appending a null enum adds nothing, so an unset value prints as an empty
                        // field.
                        sb.Append("  SensorReadingType: ").Append(SensorReadingType).Append("\n");
            sb.Append("  Unit: ").Append(Unit).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only members whose flag is set appear in the output. Enums are written as strings,
            // for example "ZONE1_RETURN_AIR_TEMPERATURE" or "CELSIUS".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so every instance validates.
            yield break;
        }
    }
}
