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
    /// The response schema for both single shipments and batch shipment requests. This contains the itemized identifiers and statuses for the requested shipment(s).
    /// </summary>
    [DataContract(Name = "PackageResponse")]
    public class PackageResponse : IValidatableObject
    {
	
	
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public PackageStatus? Status 
        { 
            get 
            { 
                return _Status;
            } 
            
                // As with every setter here, assigning null still marks Status as set. The null
                // itself is left out of the JSON by EmitDefaultValue=false.
                set 
            { 
				_Status = value; 
				_flagStatus = true; 
			} 
        }

        private PackageStatus? _Status; 
        private bool _flagStatus;
        
        /// <summary>
        /// Returns true if Status has been set.
        /// </summary>
        /// <returns>true if Status has been set (boolean)</returns>
        public bool ShouldSerializeStatus()
        { 
			return _flagStatus;
        }
        /// <summary>
        /// The response schema for both single shipments and batch shipment requests. This contains the itemized identifiers and statuses for the requested shipment(s).
        /// </summary>
        /// <param name="accessorials">accessorials.</param>
        /// <param name="createdDateTime">createdDateTime.</param>
        /// <param name="destinationLocation">destinationLocation.</param>
        /// <param name="id">id.</param>
        /// <param name="items">items.</param>
        /// <param name="identifiers">identifiers.</param>
        /// <param name="isStackable">isStackable (default to false).</param>
        /// <param name="lastModifiedDateTime">lastModifiedDateTime.</param>
        /// <param name="originLocation">originLocation.</param>
        /// <param name="package">package.</param>
        /// <param name="status">status.</param>
        public PackageResponse(List<PackageAccessorial> accessorials = default(List<PackageAccessorial>), DateTime createdDateTime = default(DateTime), BookingLocation destinationLocation = default(BookingLocation), Guid id = default(Guid), List<PackageItem> items = default(List<PackageItem>), List<LogisticsIdentifier> identifiers = default(List<LogisticsIdentifier>), bool isStackable = default(bool), DateTime lastModifiedDateTime = default(DateTime), BookingLocation originLocation = default(BookingLocation), PackageDetails package = default(PackageDetails), PackageStatus? status = default(PackageStatus?))
        {
            
            // Reference arguments are flagged only when non-null, because the backing fields are
            // written directly and the setters are bypassed. Value-type arguments below are always
            // flagged.
            _Accessorials = accessorials;
            
			if (Accessorials != null)
			{
				_flagAccessorials = true;
			}
            
            // DateTime is a value type, so this flag is always set. An omitted createdDateTime
            // arrives as DateTime.MinValue, and EmitDefaultValue=false leaves it out of the JSON
            // even though it is flagged.
            _CreatedDateTime = createdDateTime;

			_flagCreatedDateTime = true;
            
            _DestinationLocation = destinationLocation;
            
			if (DestinationLocation != null)
			{
				_flagDestinationLocation = true;
			}
            
            // An omitted id is Guid.Empty and is always flagged. Being the default value, it is
            // still left out of the JSON by EmitDefaultValue=false.
            _Id = id;

			_flagId = true;
            
            _Items = items;
            
			if (Items != null)
			{
				_flagItems = true;
			}
            
            _Identifiers = identifiers;
            
			if (this.Identifiers != null)
			{
				_flagIdentifiers = true;
			}
            
            // IsStackable is the only member here with EmitDefaultValue=true. Combined with this
            // unconditional flag, the key is always written, including when it is false.
            _IsStackable = isStackable;

			_flagIsStackable = true;
            
            // The rule for createdDateTime applies here too: an omitted value is
            // DateTime.MinValue, flagged, but not written.
            _LastModifiedDateTime = lastModifiedDateTime;

			_flagLastModifiedDateTime = true;
            
            _OriginLocation = originLocation;
            
			if (OriginLocation != null)
			{
				_flagOriginLocation = true;
			}
            
            _Package = package;
            
			if (this.Package != null)
			{
				_flagPackage = true;
			}
            
            // Status is nullable, so unlike the other value fields it is flagged only when a
            // status is actually passed.
            _Status = status;
            
			if (Status != null)
			{
				_flagStatus = true;
			}
            
        }
        
        /// <summary>
        /// Gets or Sets Accessorials
        /// </summary>
        [DataMember(Name="accessorials", EmitDefaultValue=false)]
        public List<PackageAccessorial> Accessorials
        { 
            get 
            { 
                return _Accessorials;
            } 
            
		     set 
            { 
				_Accessorials = value; 
				_flagAccessorials = true; 
			} 
        }

        private List<PackageAccessorial> _Accessorials; 
        private bool _flagAccessorials;
        
        /// <summary>
        /// Returns true if Accessorials has been set.
        /// </summary>
        /// <returns>true if Accessorials has been set (boolean)</returns>
        public bool ShouldSerializeAccessorials()
        { 
			return _flagAccessorials;
        }
        
        /// <summary>
        /// Gets or Sets CreatedDateTime
        /// </summary>
        [DataMember(Name="createdDateTime", EmitDefaultValue=false)]
        public DateTime CreatedDateTime
        { 
            get 
            { 
                return _CreatedDateTime;
            } 
            
		     set 
            { 
				_CreatedDateTime = value; 
				_flagCreatedDateTime = true; 
			} 
        }

        private DateTime _CreatedDateTime; 
        private bool _flagCreatedDateTime;
        
        /// <summary>
        /// Returns true if CreatedDateTime has been set.
        /// </summary>
        /// <returns>true if CreatedDateTime has been set (boolean)</returns>
        public bool ShouldSerializeCreatedDateTime()
        { 
			return _flagCreatedDateTime;
        }
        /// <summary>
        /// Gets or Sets DestinationLocation
        /// </summary>
        [DataMember(Name="destinationLocation", EmitDefaultValue=false)]
        public BookingLocation DestinationLocation
        { 
            get 
            { 
                return _DestinationLocation;
            } 
            
		     set 
            { 
				_DestinationLocation = value; 
				_flagDestinationLocation = true; 
			} 
        }

        private BookingLocation _DestinationLocation; 
        private bool _flagDestinationLocation;
        
        /// <summary>
        /// Returns true if DestinationLocation has been set.
        /// </summary>
        /// <returns>true if DestinationLocation has been set (boolean)</returns>
        public bool ShouldSerializeDestinationLocation()
        { 
			return _flagDestinationLocation;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public Guid Id
        { 
            get 
            { 
                return _Id;
            } 
            
		     set 
            { 
				_Id = value; 
				_flagId = true; 
			} 
        }

        private Guid _Id; 
        private bool _flagId;
        
        /// <summary>
        /// Returns true if Id has been set.
        /// </summary>
        /// <returns>true if Id has been set (boolean)</returns>
        public bool ShouldSerializeId()
        { 
			// This always returns true after construction. Whether the key appears depends only on
			// Id being other than Guid.Empty.
			return _flagId;
        }
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<PackageItem> Items
        { 
            get 
            { 
                return _Items;
            } 
            
		     set 
            { 
				_Items = value; 
				_flagItems = true; 
			} 
        }

        private List<PackageItem> _Items; 
        private bool _flagItems;
        
        /// <summary>
        /// Returns true if Items has been set.
        /// </summary>
        /// <returns>true if Items has been set (boolean)</returns>
        public bool ShouldSerializeItems()
        { 
			// Each PackageItem in the list serializes with its own flags. Nested keys follow the
			// same set-only rules as the outer object.
			return _flagItems;
        }
        
        /// <summary>
        /// List of all the unique shipment identifiers across all items
        /// </summary>
        /// <value>List of all the unique shipment identifiers across all items</value>
        [DataMember(Name="identifiers", EmitDefaultValue=false)]
        public List<LogisticsIdentifier> Identifiers
        { 
            get 
            { 
                return _Identifiers;
            } 
            
		     set 
            { 
				_Identifiers = value; 
				_flagIdentifiers = true; 
			} 
        }

        private List<LogisticsIdentifier> _Identifiers; 
        private bool _flagIdentifiers;
        
        /// <summary>
        /// Returns true if Identifiers has been set.
        /// </summary>
        /// <returns>true if Identifiers has been set (boolean)</returns>
        public bool ShouldSerializeIdentifiers()
        { 
			// These are LogisticsIdentifier entries and a different type from the ItemIdentifier
			// list on PackageItem. Both serialize under the key "identifiers", at different
			// nesting levels.
			return _flagIdentifiers;
        }
        
        /// <summary>
        /// If true, the items on this package can be stacked atop each other by the carrier to maximize efficiency of the total shipment.
        /// </summary>
        /// <value>If true, the items on this package can be stacked atop each other by the carrier to maximize efficiency of the total shipment.</value>
        [DataMember(Name="isStackable", EmitDefaultValue=true)]
        public bool IsStackable
        { 
            get 
            { 
                return _IsStackable;
            } 
            
		     set 
            { 
				_IsStackable = value; 
				_flagIsStackable = true; 
			} 
        }

        private bool _IsStackable; 
        private bool _flagIsStackable;
        
        /// <summary>
        /// Returns true if IsStackable has been set.
        /// </summary>
        /// <returns>true if IsStackable has been set (boolean)</returns>
        public bool ShouldSerializeIsStackable()
        { 
			// This is always true after construction. Because EmitDefaultValue=true is set, a
			// false value is written rather than skipped.
			return _flagIsStackable;
        }
        /// <summary>
        /// Gets or Sets LastModifiedDateTime
        /// </summary>
        [DataMember(Name="lastModifiedDateTime", EmitDefaultValue=false)]
        public DateTime LastModifiedDateTime
        { 
            get 
            { 
                return _LastModifiedDateTime;
            } 
            
		     set 
            { 
				_LastModifiedDateTime = value; 
				_flagLastModifiedDateTime = true; 
			} 
        }

        private DateTime _LastModifiedDateTime; 
        private bool _flagLastModifiedDateTime;
        
        /// <summary>
        /// Returns true if LastModifiedDateTime has been set.
        /// </summary>
        /// <returns>true if LastModifiedDateTime has been set (boolean)</returns>
        public bool ShouldSerializeLastModifiedDateTime()
        { 
			return _flagLastModifiedDateTime;
        }
        /// <summary>
        /// Gets or Sets OriginLocation
        /// </summary>
        [DataMember(Name="originLocation", EmitDefaultValue=false)]
        public BookingLocation OriginLocation
        { 
            get 
            { 
                return _OriginLocation;
            } 
            
		     set 
            { 
				_OriginLocation = value; 
				_flagOriginLocation = true; 
			} 
        }

        private BookingLocation _OriginLocation; 
        private bool _flagOriginLocation;
        
        /// <summary>
        /// Returns true if OriginLocation has been set.
        /// </summary>
        /// <returns>true if OriginLocation has been set (boolean)</returns>
        public bool ShouldSerializeOriginLocation()
        { 
			return _flagOriginLocation;
        }
        
        /// <summary>
        /// Gets or Sets Package
        /// </summary>
        [DataMember(Name="package", EmitDefaultValue=false)]
        public PackageDetails Package
        { 
            get 
            { 
                return _Package;
            } 
            
		     set 
            { 
				_Package = value; 
				_flagPackage = true; 
			} 
        }

        private PackageDetails _Package; 
        private bool _flagPackage;
        
        /// <summary>
        /// Returns true if Package has been set.
        /// </summary>
        /// <returns>true if Package has been set (boolean)</returns>
        public bool ShouldSerializePackage()
        { 
			return _flagPackage;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PackageResponse {\n");
            // Lists print their type name, not their items. Null references leave the label empty.
            sb.Append("  Accessorials: ").Append(Accessorials).Append("\n");
            // DateTime is appended through ToString with the current culture, so this text varies
            // by machine. ToJson writes Newtonsoft's default ISO 8601 form instead.
            sb.Append("  CreatedDateTime: ").Append(CreatedDateTime).Append("\n");
            sb.Append("  DestinationLocation: ").Append(DestinationLocation).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
            sb.Append("  IsStackable: ").Append(IsStackable).Append("\n");
            sb.Append("  LastModifiedDateTime: ").Append(LastModifiedDateTime).Append("\n");
            sb.Append("  OriginLocation: ").Append(OriginLocation).Append("\n");
            sb.Append("  Package: ").Append(Package).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented. The ShouldSerialize methods and EmitDefaultValue decide
            // which of the eleven keys appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are enforced. Dates, Id and Status are accepted at any value, including
            // their defaults.
            yield break;
        }
    }

}
