using System.Text;
using System.Net.Mail;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Formatting = Newtonsoft.Json.Formatting;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// This is a specialized acccessorial where only the details object for the applied deck height is shown. You can use this to see why the shipment was subject to the deck height charges.
    /// </summary>
    [DataContract(Name = "DeckHeightAccessorial")]
    public class DeckHeightAccessorial : IValidatableObject
    {
        /// <summary>
        /// Defines Code
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CodeEnum
        {
            /// <summary>
            /// Enum DECKHEIGHT for value: DECK_HEIGHT
            /// </summary>
            [EnumMember(Value = "DECK_HEIGHT")]
            DECKHEIGHT = 1,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 2        }

        
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name="code", EmitDefaultValue=false)]
        public CodeEnum? Code
        {
            // Returns null when no code was given.
            get{ return _Code;}
            // Assigning null still flags Code as set, though EmitDefaultValue=false keeps null out
            // of the JSON.
            set
            {
                _Code = value;
                _flagCode = true;
            }
        }

        /// <summary>
        /// Returns true if Code has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCode()
        {
            // Newtonsoft calls this by its name, ShouldSerialize plus the property name; keep the
            // two in step.
            return _flagCode;
        }
        private CodeEnum? _Code;
		private bool _flagCode;

        

        /// <summary>
        /// Initializes a new instance of the <see cref="DeckHeightAccessorial" /> class.
        /// </summary>
        /// <param name="code">code.</param>
        /// <param name="details">details.</param>
        public DeckHeightAccessorial(CodeEnum? code = default, SpecificationKindDeckHeight details = default)
        {

            // Both arguments default to null, so new DeckHeightAccessorial() flags neither field
            // and serializes to an empty object.
            this._Code = code;
            if(code != null)
            {
                _flagCode = true;
            }
            // The object is stored by reference, so later changes made through the caller's
            // reference show up here and in the JSON.
            this._Details = details;
            if(details != null)
            {
                _flagDetails = true;
            }
        }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name="details", EmitDefaultValue=false)]
        public SpecificationKindDeckHeight Details
        {
            get{ return _Details;}
            set
            {
                _Details = value;
                _flagDetails = true;
            }
        }

        /// <summary>
        /// Returns true if Details has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDetails()
        {
            return _flagDetails;
        }
        private SpecificationKindDeckHeight _Details;
		private bool _flagDetails;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DeckHeightAccessorial {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            // Details is appended through its own ToString; a null value appends nothing.
            sb.Append("  Details: ").Append(Details).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validation never reports an error.
            yield break;
        }
    }

}
