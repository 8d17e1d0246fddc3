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
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Three decimal measures. Unlike the reference-typed models, the constructor flags all three
    /// unconditionally, so every new instance reports them as set.
    /// </summary>
    [DataContract(Name = "CubicDimension")]
    public class CubicDimension : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CubicDimension" /> class.
        /// </summary>
        /// <param name="height">The item&#39;s numeric height value.</param>
        /// <param name="length">The item&#39;s numeric length value.</param>
        /// <param name="width">The item&#39;s numeric width value.</param>
        public CubicDimension(decimal height = default, decimal length = default, decimal width = default)
        {
            // decimal cannot be null, so there is no null test, and an omitted argument becomes 0.
            // EmitDefaultValue false still makes Json.NET drop a 0. For example, new
            // CubicDimension(0, 12.5m, 4m) writes only length and width.
            _Height = height;
             _flagHeight = true;
            _Length = length;
            _flagLength = true;
            _Width = width;
             _flagWidth = true;
        }

        /// <summary>
        /// The item&#39;s numeric height value.
        /// </summary>
        /// <value>The item&#39;s numeric height value.</value>
        private decimal _Height;
        /// <summary>
        /// This flag only gates output. A value of 0 is omitted whether the flag is set or not.
        /// </summary>
        private bool _flagHeight;

        /// <summary>
        /// The item&#39;s numeric height value.
        /// </summary>
        /// <value>The item&#39;s numeric height value.</value>
        [DataMember(Name="height", EmitDefaultValue=false)]
        public decimal Height { get { return _Height;} set { _Height=value; _flagHeight=true; } }

        /// <summary>
        /// an instance of checking the Height property was set
        /// </summary>
        /// <returns>true if the Height property was set</returns>
        public bool ShouldSerializeHeight()
        {
            return _flagHeight;
        }

        /// <summary>
        /// The item&#39;s numeric length value.
        /// </summary>
        /// <value>The item&#39;s numeric length value.</value>
        private decimal _Length;
        private bool _flagLength;

        /// <summary>
        /// The item&#39;s numeric length value.
        /// </summary>
        /// <value>The item&#39;s numeric length value.</value>
        [DataMember(Name="length", EmitDefaultValue=false)]
        public decimal Length { get { return _Length;} set { _Length=value; _flagLength=true; } }

        /// <summary>
        /// an instance of checking the Length property was set
        /// </summary>
        /// <returns>true if the Length property was set</returns>
        public bool ShouldSerializeLength()
        {
            return _flagLength;
        }

        /// <summary>
        /// The item&#39;s numeric width value.
        /// </summary>
        /// <value>The item&#39;s numeric width value.</value>
        private decimal _Width;
        private bool _flagWidth;

        /// <summary>
        /// The item&#39;s numeric width value.
        /// </summary>
        /// <value>The item&#39;s numeric width value.</value>
        [DataMember(Name="width", EmitDefaultValue=false)]
        public decimal Width { get { return _Width;} set { _Width=value; _flagWidth=true; } }

        /// <summary>
        /// an instance of checking the Width property was set
        /// </summary>
        /// <returns>true if the Width property was set</returns>
        public bool ShouldSerializeWidth()
        {
            return _flagWidth;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CubicDimension {\n");
            // decimal is formatted with the current culture, so 12.5 may print as "12,5".
            sb.Append("  Height: ").Append(Height).Append("\n");
            sb.Append("  Length: ").Append(Length).Append("\n");
            sb.Append("  Width: ").Append(Width).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {

            // No range checks exist, so zero or negative dimensions pass.
            yield break;
        }
    }
}
