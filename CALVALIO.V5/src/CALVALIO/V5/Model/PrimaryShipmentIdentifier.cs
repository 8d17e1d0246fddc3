using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Grid&lt;br/&gt;&lt;table aria-label&#x3D;\&quot;Supported shipment identifiers\&quot; class&#x3D;\&quot;table-schema\&quot;&gt;&lt;thead&gt;&lt;tr&gt;&lt;th&gt;Code&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;/thead&gt;&lt;tbody&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;CONTAINER_ID&lt;/code&gt;&lt;/td&gt;&lt;td&gt;ID of the container (such as &lt;code&gt;TCLU7468808&lt;/code&gt;)&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;BILL_OF_LADING&lt;/code&gt;&lt;/td&gt;&lt;td&gt;The Master Bill of Lading (BOL) number related to an ocean shipping container (such as &lt;code&gt;SCAC0000123&lt;/code&gt;)&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;HOUSE_BILL_OF_LADING&lt;/code&gt;&lt;/td&gt;&lt;td&gt;The House Bill of Lading (HBOL) number related to an ocean shipping container (such as &lt;code&gt;SCAC0000123&lt;/code&gt;)&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;BOOKING_NUMBER&lt;/code&gt;&lt;/td&gt;&lt;td&gt;The ocean vendor booking number for this container (such as &lt;code&gt;MAEU123456789&lt;/code&gt;)&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;SERIAL_NUMBER&lt;/code&gt;&lt;/td&gt;&lt;td&gt;Serial number associated with the container (such as &lt;code&gt;11683941&lt;/code&gt;)&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;MOBILE_NUMBER_INTERNATIONAL&lt;/code&gt;&lt;/td&gt;&lt;td&gt;Phone number to identify a truck driver (such as &lt;code&gt;+15555555555&lt;/code&gt;). Format must be &lt;code&gt;E.164&lt;/code&gt;&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;VEHICLE_IDENTIFICATION_NUMBER&lt;/code&gt;&lt;/td&gt;&lt;td&gt;A unique identifier for a vehicle that is either on or being loaded on to a truck (such as &lt;code&gt;JV5096K04514IRAA&lt;/code&gt;)&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;ORDER&lt;/code&gt;&lt;/td&gt;&lt;td&gt;The Order number related to a vehicle&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;PRO&lt;/code&gt;&lt;/td&gt;&lt;td&gt;A trailer barcode number&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;TRACKING_NUMBER&lt;/code&gt;&lt;/td&gt;&lt;td&gt;Trucking tracking number&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;AIR_WAYBILL&lt;/code&gt;&lt;/td&gt;&lt;td&gt;Air Waybill number&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;HOUSE_AIR_WAYBILL&lt;/code&gt;&lt;/td&gt;&lt;td&gt;House Air Waybill number&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;RAIL_CAR_ID&lt;/code&gt;&lt;/td&gt;&lt;td&gt;Specific rail car this shipment&#39;s vehicle is loaded on&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;WAYBILL&lt;/code&gt;&lt;/td&gt;&lt;td&gt;Rail Carrier&#39;s Waybill&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;TRAIN_NUMBER&lt;/code&gt;&lt;/td&gt;&lt;td&gt;Train number&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;WAGON_ID&lt;/code&gt;&lt;/td&gt;&lt;td&gt;The Rail Carrier-assigned Wagon Identifier&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;CUSTOMER_REFERENCE&lt;/code&gt;&lt;/td&gt;&lt;td&gt;Customer Reference number&lt;/td&gt;&lt;/tr&gt;&lt;/tbody&gt;&lt;/table&gt;
    /// </summary>
    [DataContract(Name = "PrimaryShipmentIdentifier")]
    public class PrimaryShipmentIdentifier : IValidatableObject
    {
        /// <summary>
        /// Both arguments are nullable, so new PrimaryShipmentIdentifier() flags nothing. Passing
        /// (TypeEnum.CONTAINERID, null) sends {"type": "CONTAINER_ID"} with no value key.
        /// </summary>
        public PrimaryShipmentIdentifier(TypeEnum? type = default, string value = default)
        {
            _Type = type;
            // Type is TypeEnum?, so this tests for a missing enum rather than any member. Every
            // member, including UNKNOWN, counts as set.
            if (Type != null){ _flagType = true; }
            _Value = value;
            if (Value != null){ _flagValue = true; }
        }
        
        /// <summary>
        /// Represents the type of the shipment identifier being supplied as detailed within TYPE.
        /// </summary>
        /// <value>Represents the type of the shipment identifier being supplied as detailed within TYPE.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum CONTAINERID for value: CONTAINER_ID
            /// </summary>
            [EnumMember(Value = "CONTAINER_ID")]
            CONTAINERID = 1,
            /// <summary>
            /// Enum BILLOFLADING for value: BILL_OF_LADING
            /// </summary>
            [EnumMember(Value = "BILL_OF_LADING")]
            BILLOFLADING = 2,
            /// <summary>
            /// Enum HOUSEBILLOFLADING for value: HOUSE_BILL_OF_LADING
            /// </summary>
            [EnumMember(Value = "HOUSE_BILL_OF_LADING")]
            HOUSEBILLOFLADING = 3,
            /// <summary>
            /// Enum BOOKINGNUMBER for value: BOOKING_NUMBER
            /// </summary>
            [EnumMember(Value = "BOOKING_NUMBER")]
            BOOKINGNUMBER = 4,
            /// <summary>
            /// Enum SERIALNUMBER for value: SERIAL_NUMBER
            /// </summary>
            [EnumMember(Value = "SERIAL_NUMBER")]
            SERIALNUMBER = 5,
            /// <summary>
            /// Enum VEHICLEIDENTIFICATIONNUMBER for value: VEHICLE_IDENTIFICATION_NUMBER
            /// </summary>
            [EnumMember(Value = "VEHICLE_IDENTIFICATION_NUMBER")]
            VEHICLEIDENTIFICATIONNUMBER = 6,
            /// <summary>
            /// Enum ORDER for value: ORDER
            /// </summary>
            [EnumMember(Value = "ORDER")]
            ORDER = 7,
            /// <summary>
            /// Enum PRO for value: PRO
            /// </summary>
            [EnumMember(Value = "PRO")]
            PRO = 8,
            /// <summary>
            /// Enum TRACKINGNUMBER for value: TRACKING_NUMBER
            /// </summary>
            [EnumMember(Value = "TRACKING_NUMBER")]
            TRACKINGNUMBER = 9,
            /// <summary>
            /// Enum AIRWAYBILL for value: AIR_WAYBILL
            /// </summary>
            [EnumMember(Value = "AIR_WAYBILL")]
            AIRWAYBILL = 10,
            /// <summary>
            /// Enum HOUSEAIRWAYBILL for value: HOUSE_AIR_WAYBILL
            /// </summary>
            [EnumMember(Value = "HOUSE_AIR_WAYBILL")]
            HOUSEAIRWAYBILL = 11,
            /// <summary>
            /// Enum RAILCARID for value: RAIL_CAR_ID
            /// </summary>
            [EnumMember(Value = "RAIL_CAR_ID")]
            RAILCARID = 12,
            /// <summary>
            /// Enum WAYBILL for value: WAYBILL
            /// </summary>
            [EnumMember(Value = "WAYBILL")]
            WAYBILL = 13,
            /// <summary>
            /// Enum TRAINNUMBER for value: TRAIN_NUMBER
            /// </summary>
            [EnumMember(Value = "TRAIN_NUMBER")]
            TRAINNUMBER = 14,
            /// <summary>
            /// Enum WAGONID for value: WAGON_ID
            /// </summary>
            [EnumMember(Value = "WAGON_ID")]
            WAGONID = 15,
            /// <summary>
            /// Works for specific hosted accounts.
            /// </summary>
            /// <value>Works for specific hosted accounts.</value>
            [EnumMember(Value = "CUSTOMER_REFERENCE")]
            CUSTOMERREFERENCE = 16,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 17,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 18        }

        /// <summary>
        /// Grid&lt;br/&gt;&lt;table aria-label&#x3D;\&quot;Supported shipment identifiers\&quot; class&#x3D;\&quot;table-schema\&quot;&gt;&lt;thead&gt;&lt;tr&gt;&lt;th&gt;Code&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;/thead&gt;&lt;tbody&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;CONTAINER_ID&lt;/code&gt;&lt;/td&gt;&lt;td&gt;ID of the container (such as &lt;code&gt;TCLU7468808&lt;/code&gt;)&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;BILL_OF_LADING&lt;/code&gt;&lt;/td&gt;&lt;td&gt;The Master Bill of Lading (BOL) number related to an ocean shipping container (such as &lt;code&gt;SCAC0000123&lt;/code&gt;)&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;HOUSE_BILL_OF_LADING&lt;/code&gt;&lt;/td&gt;&lt;td&gt;The House Bill of Lading (HBOL) number related to an ocean shipping container (such as &lt;code&gt;SCAC0000123&lt;/code&gt;)&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;BOOKING_NUMBER&lt;/code&gt;&lt;/td&gt;&lt;td&gt;The ocean vendor booking number for this container (such as &lt;code&gt;MAEU123456789&lt;/code&gt;)&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;SERIAL_NUMBER&lt;/code&gt;&lt;/td&gt;&lt;td&gt;Serial number associated with the container (such as &lt;code&gt;11683941&lt;/code&gt;)&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;MOBILE_NUMBER_INTERNATIONAL&lt;/code&gt;&lt;/td&gt;&lt;td&gt;Phone number to identify a truck driver (such as &lt;code&gt;+15555555555&lt;/code&gt;). Format must be &lt;code&gt;E.164&lt;/code&gt;&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;VEHICLE_IDENTIFICATION_NUMBER&lt;/code&gt;&lt;/td&gt;&lt;td&gt;A unique identifier for a vehicle that is either on or being loaded on to a truck (such as &lt;code&gt;JV5096K04514IRAA&lt;/code&gt;)&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;ORDER&lt;/code&gt;&lt;/td&gt;&lt;td&gt;The Order number related to a vehicle&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;PRO&lt;/code&gt;&lt;/td&gt;&lt;td&gt;A trailer barcode number&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;TRACKING_NUMBER&lt;/code&gt;&lt;/td&gt;&lt;td&gt;Trucking tracking number&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;AIR_WAYBILL&lt;/code&gt;&lt;/td&gt;&lt;td&gt;Air Waybill number&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;HOUSE_AIR_WAYBILL&lt;/code&gt;&lt;/td&gt;&lt;td&gt;House Air Waybill number&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;RAIL_CAR_ID&lt;/code&gt;&lt;/td&gt;&lt;td&gt;Specific rail car this shipment&#39;s vehicle is loaded on&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;WAYBILL&lt;/code&gt;&lt;/td&gt;&lt;td&gt;Rail Carrier&#39;s Waybill&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;TRAIN_NUMBER&lt;/code&gt;&lt;/td&gt;&lt;td&gt;Train number&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;WAGON_ID&lt;/code&gt;&lt;/td&gt;&lt;td&gt;The Rail Carrier-assigned Wagon Identifier&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;CUSTOMER_REFERENCE&lt;/code&gt;&lt;/td&gt;&lt;td&gt;Customer Reference number&lt;/td&gt;&lt;/tr&gt;&lt;/tbody&gt;&lt;/table&gt;
        /// </summary>
        /// <value>Grid&lt;br/&gt;&lt;table aria-label&#x3D;\&quot;Supported shipment identifiers\&quot; class&#x3D;\&quot;table-schema\&quot;&gt;&lt;thead&gt;&lt;tr&gt;&lt;th&gt;Code&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;/thead&gt;&lt;tbody&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;CONTAINER_ID&lt;/code&gt;&lt;/td&gt;&lt;td&gt;ID of the container (such as &lt;code&gt;TCLU7468808&lt;/code&gt;)&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;BILL_OF_LADING&lt;/code&gt;&lt;/td&gt;&lt;td&gt;The Master Bill of Lading (BOL) number related to an ocean shipping container (such as &lt;code&gt;SCAC0000123&lt;/code&gt;)&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;HOUSE_BILL_OF_LADING&lt;/code&gt;&lt;/td&gt;&lt;td&gt;The House Bill of Lading (HBOL) number related to an ocean shipping container (such as &lt;code&gt;SCAC0000123&lt;/code&gt;)&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;BOOKING_NUMBER&lt;/code&gt;&lt;/td&gt;&lt;td&gt;The ocean vendor booking number for this container (such as &lt;code&gt;MAEU123456789&lt;/code&gt;)&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;SERIAL_NUMBER&lt;/code&gt;&lt;/td&gt;&lt;td&gt;Serial number associated with the container (such as &lt;code&gt;11683941&lt;/code&gt;)&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;MOBILE_NUMBER_INTERNATIONAL&lt;/code&gt;&lt;/td&gt;&lt;td&gt;Phone number to identify a truck driver (such as &lt;code&gt;+15555555555&lt;/code&gt;). Format must be &lt;code&gt;E.164&lt;/code&gt;&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;VEHICLE_IDENTIFICATION_NUMBER&lt;/code&gt;&lt;/td&gt;&lt;td&gt;A unique identifier for a vehicle that is either on or being loaded on to a truck (such as &lt;code&gt;JV5096K04514IRAA&lt;/code&gt;)&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;ORDER&lt;/code&gt;&lt;/td&gt;&lt;td&gt;The Order number related to a vehicle&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;PRO&lt;/code&gt;&lt;/td&gt;&lt;td&gt;A trailer barcode number&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;TRACKING_NUMBER&lt;/code&gt;&lt;/td&gt;&lt;td&gt;Trucking tracking number&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;AIR_WAYBILL&lt;/code&gt;&lt;/td&gt;&lt;td&gt;Air Waybill number&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;HOUSE_AIR_WAYBILL&lt;/code&gt;&lt;/td&gt;&lt;td&gt;House Air Waybill number&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;RAIL_CAR_ID&lt;/code&gt;&lt;/td&gt;&lt;td&gt;Specific rail car this shipment&#39;s vehicle is loaded on&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;WAYBILL&lt;/code&gt;&lt;/td&gt;&lt;td&gt;Rail Carrier&#39;s Waybill&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;TRAIN_NUMBER&lt;/code&gt;&lt;/td&gt;&lt;td&gt;Train number&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;WAGON_ID&lt;/code&gt;&lt;/td&gt;&lt;td&gt;The Rail Carrier-assigned Wagon Identifier&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;&lt;code&gt;CUSTOMER_REFERENCE&lt;/code&gt;&lt;/td&gt;&lt;td&gt;Customer Reference number&lt;/td&gt;&lt;/tr&gt;&lt;/tbody&gt;&lt;/table&gt;
        /// </value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            // StringEnumConverter on TypeEnum writes the EnumMember text, not the C# name.
            // CONTAINERID goes out as "CONTAINER_ID" and HOUSEAIRWAYBILL as "HOUSE_AIR_WAYBILL",
            // so the numbers 1 to 18 never appear in JSON. Renaming a member is harmless to the
            // wire format, but editing its EnumMember value changes what is sent and parsed.
            get{ return _Type;}
            // Assigning null flags Type, but EmitDefaultValue = false still drops the null, so the
            // "type" key stays absent.
            set {
                _Type = value;
                _flagType = true;
            }
        }
        /// <summary>
        /// Backing field for property
        /// </summary>
        private TypeEnum? _Type;
        /// <summary>
        /// Flags if property is assigned
        /// </summary>
        private bool _flagType;
        /// <summary>
        /// Returns whether Type has been assigned and should be serialized.
        /// </summary>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        /// <summary>
        /// The value of the shipment identifier as specified within TYPE.
        /// </summary>
        /// <value>The value of the shipment identifier as specified within TYPE.</value>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value
        {
            get{ return _Value;}
            // The string is stored and sent exactly as given. Nothing here checks that it matches
            // the shape expected for Type.
            set {
                _Value = value;
                _flagValue = true;
            }
        }
        /// <summary>
        /// Backing field for property
        /// </summary>
        private string _Value;
        /// <summary>
        /// Flags if property is assigned
        /// </summary>
        private bool _flagValue;
        /// <summary>
        /// Returns whether Value has been assigned and should be serialized.
        /// </summary>
        public bool ShouldSerializeValue()
        {
            // Type and Value carry separate flags and nothing ties them together, so either one
            // can be sent without the other.
            return _flagValue;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PrimaryShipmentIdentifier {\n");
            // StringBuilder.Append on the enum prints the C# member name, such as CONTAINERID, not
            // the wire text CONTAINER_ID. A null Type prints nothing.
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The enum goes out through its EnumMember text because of the converter attribute on
            // TypeEnum, which also applies to the nullable property.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so a Type without a Value, or the reverse, passes validation.
            yield break;
        }
    }

}
