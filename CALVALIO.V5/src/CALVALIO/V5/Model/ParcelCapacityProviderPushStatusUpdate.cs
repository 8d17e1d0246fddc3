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
using SwaggerDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// ParcelCapacityProviderPushStatusUpdate
    /// </summary>
    [DataContract(Name = "ParcelCapacityProviderPushStatusUpdate")]
    public class ParcelCapacityProviderPushStatusUpdate : IValidatableObject
    {
	
	    /// <summary>
	    /// Defines EventType
	    /// </summary>
	    [JsonConverter(typeof(StringEnumConverter))]
	    public enum EventTypeEnum 
	    {
		    /// <summary>
		    /// Enum POSITIONUPDATE for value: POSITION_UPDATE
		    /// </summary>
		    [EnumMember(Value = "POSITION_UPDATE")]
		    POSITIONUPDATE = 1,
	
		    /// <summary>
		    /// Enum ETA for value: ETA
		    /// </summary>
		    [EnumMember(Value = "ETA")]
		    ETA = 2,
	
		    /// <summary>
		    /// Enum EXCEPTION for value: EXCEPTION
		    /// </summary>
		    [EnumMember(Value = "EXCEPTION")]
		    EXCEPTION = 3,
	
		    /// <summary>
		    /// Enum DELIVERYMISSED for value: DELIVERY_MISSED
		    /// </summary>
		    [EnumMember(Value = "DELIVERY_MISSED")]
		    DELIVERYMISSED = 4,
	
		    /// <summary>
		    /// Enum LOADEDFORDELIVERY for value: LOADED_FOR_DELIVERY
		    /// </summary>
		    [EnumMember(Value = "LOADED_FOR_DELIVERY")]
		    LOADEDFORDELIVERY = 5,
	
		    /// <summary>
		    /// Enum OUTFORDELIVERY for value: OUT_FOR_DELIVERY
		    /// </summary>
		    [EnumMember(Value = "OUT_FOR_DELIVERY")]
		    OUTFORDELIVERY = 6,
	
		    /// <summary>
		    /// Enum RETURNTOSENDER for value: RETURN_TO_SENDER
		    /// </summary>
		    [EnumMember(Value = "RETURN_TO_SENDER")]
		    RETURNTOSENDER = 7,
	
		    /// <summary>
		    /// Enum SHIPMENTRECEIVED for value: SHIPMENT_RECEIVED
		    /// </summary>
		    [EnumMember(Value = "SHIPMENT_RECEIVED")]
		    SHIPMENTRECEIVED = 8,
	
		    /// <summary>
		    /// Enum SHIPMENTCREATED for value: SHIPMENT_CREATED
		    /// </summary>
		    [EnumMember(Value = "SHIPMENT_CREATED")]
		    SHIPMENTCREATED = 9,
	
		    /// <summary>
		    /// Enum AVAILABLEFORPICKUP for value: AVAILABLE_FOR_PICKUP
		    /// </summary>
		    [EnumMember(Value = "AVAILABLE_FOR_PICKUP")]
		    AVAILABLEFORPICKUP = 10,
	
		    /// <summary>
		    /// Enum PICKEDUP for value: PICKED_UP
		    /// </summary>
		    [EnumMember(Value = "PICKED_UP")]
		    PICKEDUP = 11,
	
		    /// <summary>
		    /// Enum ARRIVEDATSTOP for value: ARRIVED_AT_STOP
		    /// </summary>
		    [EnumMember(Value = "ARRIVED_AT_STOP")]
		    ARRIVEDATSTOP = 12,
	
		    /// <summary>
		    /// Enum DEPARTEDSTOP for value: DEPARTED_STOP
		    /// </summary>
		    [EnumMember(Value = "DEPARTED_STOP")]
		    DEPARTEDSTOP = 13,
	
		    /// <summary>
		    /// Enum DELIVERED for value: DELIVERED
		    /// </summary>
		    [EnumMember(Value = "DELIVERED")]
		    DELIVERED = 14,
	
		    /// <summary>
		    /// Enum CANCELED for value: CANCELED
		    /// </summary>
		    [EnumMember(Value = "CANCELED")]
		    CANCELED = 15,
	
		    /// <summary>
		    /// Enum DELAYED for value: DELAYED
		    /// </summary>
		    [EnumMember(Value = "DELAYED")]
		    DELAYED = 16,
	
		    /// <summary>
		    /// Enum HELD for value: HELD
		    /// </summary>
		    [EnumMember(Value = "HELD")]
		    HELD = 17,
	
		    /// <summary>
		    /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
		    /// </summary>
		    [EnumMember(Value = "unknown_default_open_api")]
		    UnknownDefaultOpenApi = 18
	    }
	
	    /// <summary>
	    /// Gets or Sets EventType
	    /// </summary>
	    [DataMember(Name="eventType", EmitDefaultValue=false)]
	    public EventTypeEnum? EventType 
	    { 
	        get 
	        { 
	            return _EventType;
	        } 
	        
	        	// EventTypeEnum numbering starts at 1, so 0 is not a named member. The property is
	        	// nullable so that an absent event is null rather than an undefined 0.
	        	set 
	        { 
				_EventType = value; 
				// The flag is set even for null, and EmitDefaultValue=false still keeps a null out
				// of the JSON.
				_flagEventType = true; 
			} 
	    }
	
	    private EventTypeEnum? _EventType; 
	    private bool _flagEventType;
	    
	    /// <summary>
	    /// Returns true if EventType has been set.
	    /// </summary>
	    /// <returns>true if EventType has been set (boolean)</returns>
	    public bool ShouldSerializeEventType()
	    { 
			// When written, StringEnumConverter emits the EnumMember string, for example
			// OUTFORDELIVERY as "OUT_FOR_DELIVERY". Reading a string that matches no member fails
			// during deserialization.
			return _flagEventType;
	    }
        /// <summary>
        /// ParcelCapacityProviderPushStatusUpdate
        /// </summary>
        /// <param name="carrierIdentifier">carrierIdentifier.</param>
        /// <param name="description">Human readable text describing the shipment status event and anything helpful related to it..</param>
        /// <param name="estimatedTimeOfArrival">Present only for ETA_ACTUAL, ETA_PLANNED event types in ISO-8601 format..</param>
        /// <param name="eventType">eventType.</param>
        /// <param name="location">location.</param>
        /// <param name="shipmentIdentifiers">shipmentIdentifiers.</param>
        /// <param name="timestamp">Provides timestamp of when the event occurred in ISO-8601 format..</param>
        public ParcelCapacityProviderPushStatusUpdate(CapacityProviderIdentifier carrierIdentifier = default(CapacityProviderIdentifier), string description = default(string), string estimatedTimeOfArrival = default(string), EventTypeEnum? eventType = default(EventTypeEnum?), ParcelLocation location = default(ParcelLocation), List<ParcelShipmentIdentifier> shipmentIdentifiers = default(List<ParcelShipmentIdentifier>), string timestamp = default(string))
        {
            
            // Every argument here is a reference or nullable type. Each flag is set only for a
            // non-null argument, so a no-argument instance serializes as an empty object.
            _CarrierIdentifier = carrierIdentifier;
            
			if (CarrierIdentifier != null)
			{
				_flagCarrierIdentifier = true;
			}
            
            _Description = description;
            
			if (Description != null)
			{
				_flagDescription = true;
			}
            
            // The ETA is kept as the given text and is not parsed or checked for ISO-8601 form.
            // Nothing ties its presence to EventType.
            _EstimatedTimeOfArrival = estimatedTimeOfArrival;
            
			if (EstimatedTimeOfArrival != null)
			{
				_flagEstimatedTimeOfArrival = true;
			}
            
            // A null eventType leaves the flag false. Any named member, including
            // UnknownDefaultOpenApi, is flagged and written.
            _EventType = eventType;
            
			if (EventType != null)
			{
				_flagEventType = true;
			}
            
            _Location = location;
            
			if (this.Location != null)
			{
				_flagLocation = true;
			}
            
            _ShipmentIdentifiers = shipmentIdentifiers;
            
			if (ShipmentIdentifiers != null)
			{
				_flagShipmentIdentifiers = true;
			}
            
            // Timestamp is a plain string with no parsing. Ordering events by it compares text,
            // not instants.
            _Timestamp = timestamp;
            
			if (Timestamp != null)
			{
				_flagTimestamp = true;
			}
            
        }
        
        /// <summary>
        /// Gets or Sets CarrierIdentifier
        /// </summary>
        [DataMember(Name="carrierIdentifier", EmitDefaultValue=false)]
        public CapacityProviderIdentifier CarrierIdentifier
        { 
            get 
            { 
                return _CarrierIdentifier;
            } 
            
		     set 
            { 
				_CarrierIdentifier = value; 
				_flagCarrierIdentifier = true; 
			} 
        }

        private CapacityProviderIdentifier _CarrierIdentifier; 
        private bool _flagCarrierIdentifier;
        
        /// <summary>
        /// Returns true if CarrierIdentifier has been set.
        /// </summary>
        /// <returns>true if CarrierIdentifier has been set (boolean)</returns>
        public bool ShouldSerializeCarrierIdentifier()
        { 
			return _flagCarrierIdentifier;
        }
        
        /// <summary>
        /// Human readable text describing the shipment status event and anything helpful related to it.
        /// </summary>
        /// <value>Human readable text describing the shipment status event and anything helpful related to it.</value>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description
        { 
            get 
            { 
                return _Description;
            } 
            
		     set 
            { 
				_Description = value; 
				_flagDescription = true; 
			} 
        }

        private string _Description; 
        private bool _flagDescription;
        
        /// <summary>
        /// Returns true if Description has been set.
        /// </summary>
        /// <returns>true if Description has been set (boolean)</returns>
        public bool ShouldSerializeDescription()
        { 
			return _flagDescription;
        }
        
        /// <summary>
        /// Present only for ETA_ACTUAL, ETA_PLANNED event types in ISO-8601 format.
        /// </summary>
        /// <value>Present only for ETA_ACTUAL, ETA_PLANNED event types in ISO-8601 format.</value>
        [DataMember(Name="estimatedTimeOfArrival", EmitDefaultValue=false)]
        public string EstimatedTimeOfArrival
        { 
            get 
            { 
                return _EstimatedTimeOfArrival;
            } 
            
		     set 
            { 
				// Assigning null still flags the field. EmitDefaultValue=false then omits it.
				_EstimatedTimeOfArrival = value; 
				_flagEstimatedTimeOfArrival = true; 
			} 
        }

        private string _EstimatedTimeOfArrival; 
        private bool _flagEstimatedTimeOfArrival;
        
        /// <summary>
        /// Returns true if EstimatedTimeOfArrival has been set.
        /// </summary>
        /// <returns>true if EstimatedTimeOfArrival has been set (boolean)</returns>
        public bool ShouldSerializeEstimatedTimeOfArrival()
        { 
			return _flagEstimatedTimeOfArrival;
        }
        
        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name="location", EmitDefaultValue=false)]
        public ParcelLocation Location
        { 
            get 
            { 
                return _Location;
            } 
            
		     set 
            { 
				_Location = value; 
				_flagLocation = true; 
			} 
        }

        private ParcelLocation _Location; 
        private bool _flagLocation;
        
        /// <summary>
        /// Returns true if Location has been set.
        /// </summary>
        /// <returns>true if Location has been set (boolean)</returns>
        public bool ShouldSerializeLocation()
        { 
			return _flagLocation;
        }
        
        /// <summary>
        /// Gets or Sets ShipmentIdentifiers
        /// </summary>
        [DataMember(Name="shipmentIdentifiers", EmitDefaultValue=false)]
        public List<ParcelShipmentIdentifier> ShipmentIdentifiers
        { 
            get 
            { 
                return _ShipmentIdentifiers;
            } 
            
		     set 
            { 
				_ShipmentIdentifiers = value; 
				_flagShipmentIdentifiers = true; 
			} 
        }

        private List<ParcelShipmentIdentifier> _ShipmentIdentifiers; 
        private bool _flagShipmentIdentifiers;
        
        /// <summary>
        /// Returns true if ShipmentIdentifiers has been set.
        /// </summary>
        /// <returns>true if ShipmentIdentifiers has been set (boolean)</returns>
        public bool ShouldSerializeShipmentIdentifiers()
        { 
			return _flagShipmentIdentifiers;
        }
        
        /// <summary>
        /// Provides timestamp of when the event occurred in ISO-8601 format.
        /// </summary>
        /// <value>Provides timestamp of when the event occurred in ISO-8601 format.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp
        { 
            get 
            { 
                return _Timestamp;
            } 
            
		     set 
            { 
				_Timestamp = value; 
				_flagTimestamp = true; 
			} 
        }

        private string _Timestamp; 
        private bool _flagTimestamp;
        
        /// <summary>
        /// Returns true if Timestamp has been set.
        /// </summary>
        /// <returns>true if Timestamp has been set (boolean)</returns>
        public bool ShouldSerializeTimestamp()
        { 
			return _flagTimestamp;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ParcelCapacityProviderPushStatusUpdate {\n");
            sb.Append("  CarrierIdentifier: ").Append(CarrierIdentifier).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  EstimatedTimeOfArrival: ").Append(EstimatedTimeOfArrival).Append("\n");
            // This prints the enum member name, such as OUTFORDELIVERY, not the wire string
            // "OUT_FOR_DELIVERY" that ToJson writes.
            sb.Append("  EventType: ").Append(EventType).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            // The list prints as its type name, not the identifiers.
            sb.Append("  ShipmentIdentifiers: ").Append(ShipmentIdentifiers).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented. Enum values go out as their EnumMember strings, and only
            // flagged, non-null members appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is validated. Missing fields, ETA and Timestamp text, and the EventType
            // combination are all accepted.
            yield break;
        }
    }

}
