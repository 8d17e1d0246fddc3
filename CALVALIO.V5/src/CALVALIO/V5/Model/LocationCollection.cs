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
    /// A location collection refers to a collection of locations, either real-world or representational, that may be used in planning or visibility data requests. The location object offers methods both to specify actual addresses as well as contact information for the individual or work group working on the location as well as where they stand in the shipping process.
    /// </summary>
    [DataContract(Name = "LocationCollection")]
    public class LocationCollection : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LocationCollection" /> class.
        /// </summary>
        /// <param name="locations">locations.</param>
        public LocationCollection(List<Location> locations = default(List<Location>))
        {
            // A null list leaves the flag clear and the key out; an empty list is non-null and is
            // written as "locations": [].
            _Locations = locations;
            if (Locations != null)
            {
                _flagLocations = true;
            }
        }

        /// <summary>
        /// Gets or Sets Locations
        /// </summary>
        [DataMember(Name = "locations", EmitDefaultValue = false)]
        public List<Location> Locations
        {
            // The getter returns the stored list itself. Items added through it are written
            // without reassigning, since the flag tracks assignment, not contents.
            get{ return _Locations;}
            set
            {
                _Locations = value;
                _flagLocations = true;
            }
        }
        private List<Location> _Locations;
        private bool _flagLocations;

        /// <summary>
        /// Returns true if Locations has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocations()
        {
            return _flagLocations;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LocationCollection {\n");
            // The list appends its type name, not the locations in it; use ToJson to see them.
            sb.Append("  Locations: ").Append(Locations).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output with default settings; Locations appears only when assigned and
            // non-null.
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
