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
    /// OrderDurationRange
    /// </summary>
    [DataContract(Name = "OrderDurationRange")]
    public class OrderDurationRange : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OrderDurationRange" /> class.
        /// </summary>
        /// <param name="fromDuration">fromDuration.</param>
        /// <param name="fromInclusive">fromInclusive.</param>
        /// <param name="toDuration">toDuration.</param>
        /// <param name="toInclusive">toInclusive.</param>
        public OrderDurationRange(TimeDuration fromDuration = default, bool fromInclusive = false, TimeDuration toDuration = default, bool toInclusive = false)
        {
            // A null duration leaves that bound unflagged and out of the JSON, so either bound can
            // be omitted on its own.
            this._FromDuration = fromDuration;
            if (this.FromDuration != null)
            {
                this._flagFromDuration = true;
            }
            // Both inclusive flags go through their setters and are therefore always sent, even
            // when the matching duration is null. For example, a range built with only
            // fromDuration serializes fromDuration, "fromInclusive": false and "toInclusive":
            // false, with no toDuration.
            this._FromInclusive = fromInclusive;
            this.FromInclusive = fromInclusive;
            this._ToDuration = toDuration;
            if (this.ToDuration != null)
            {
                this._flagToDuration = true;
            }
            this._ToInclusive = toInclusive;
            this.ToInclusive = toInclusive;
        }

        /// <summary>
        /// Gets or Sets FromDuration
        /// </summary>
        [DataMember(Name = "fromDuration", EmitDefaultValue = false)]
        public TimeDuration FromDuration
        {
            // Nothing checks that FromDuration lies before ToDuration. The two bounds are stored
            // and sent independently.
            get{ return _FromDuration;}
            set
            {
                _FromDuration = value;
                _flagFromDuration = true;
            }
        }
        private TimeDuration _FromDuration;
        private bool _flagFromDuration;

        /// <summary>
        /// Returns whether FromDuration has been set and should be serialized.
        /// </summary>
        /// <returns>true if FromDuration has been set (boolean)</returns>
        public bool ShouldSerializeFromDuration()
        {
            return _flagFromDuration;
        }

        /// <summary>
        /// Gets or Sets FromInclusive
        /// </summary>
        [DataMember(Name = "fromInclusive", EmitDefaultValue = true)]
        public bool FromInclusive
        {
            get{ return _FromInclusive;}
            set
            {
                // EmitDefaultValue = true on the booleans means false is written out once set, so
                // only the flag decides whether the key appears.
                _FromInclusive = value;
                _flagFromInclusive = true;
            }
        }
        private bool _FromInclusive;
        private bool _flagFromInclusive;

        /// <summary>
        /// Returns whether FromInclusive has been set and should be serialized.
        /// </summary>
        /// <returns>true if FromInclusive has been set (boolean)</returns>
        public bool ShouldSerializeFromInclusive()
        {
            return _flagFromInclusive;
        }

        /// <summary>
        /// Gets or Sets ToDuration
        /// </summary>
        [DataMember(Name = "toDuration", EmitDefaultValue = false)]
        public TimeDuration ToDuration
        {
            get{ return _ToDuration;}
            set
            {
                _ToDuration = value;
                _flagToDuration = true;
            }
        }
        private TimeDuration _ToDuration;
        private bool _flagToDuration;

        /// <summary>
        /// Returns whether ToDuration has been set and should be serialized.
        /// </summary>
        /// <returns>true if ToDuration has been set (boolean)</returns>
        public bool ShouldSerializeToDuration()
        {
            return _flagToDuration;
        }

        /// <summary>
        /// Gets or Sets ToInclusive
        /// </summary>
        [DataMember(Name = "toInclusive", EmitDefaultValue = true)]
        public bool ToInclusive
        {
            get{ return _ToInclusive;}
            set
            {
                _ToInclusive = value;
                _flagToInclusive = true;
            }
        }
        private bool _ToInclusive;
        private bool _flagToInclusive;

        /// <summary>
        /// Returns whether ToInclusive has been set and should be serialized.
        /// </summary>
        /// <returns>true if ToInclusive has been set (boolean)</returns>
        public bool ShouldSerializeToInclusive()
        {
            return _flagToInclusive;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OrderDurationRange {\n");
            // Nested durations print through their own ToString, and a null bound prints as an
            // empty value.
            sb.Append("  FromDuration: ").Append(FromDuration).Append("\n");
            sb.Append("  FromInclusive: ").Append(FromInclusive).Append("\n");
            sb.Append("  ToDuration: ").Append(ToDuration).Append("\n");
            sb.Append("  ToInclusive: ").Append(ToInclusive).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is declared for this range, so validation accepts any combination of bounds
            // and inclusive flags.
            yield break;
        }
    }

}
