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
    /// A page of an image for a shipment.
    /// </summary>
    [DataContract(Name = "ShipmentImagePage")]
    public class ShipmentImagePage : IValidatableObject
    {
        /// <summary>
        /// Each property is paired with a flag that records whether it was assigned. The
        /// ShouldSerialize method reads that flag, so only assigned fields are written to JSON.
        /// </summary>
        private string _ImageData;
        private bool _flagImageData;

        /// <summary>
        /// A base64 encoded representation of the image data.
        /// </summary>
        /// <value>A base64 encoded representation of the image data.</value>
        [DataMember(Name = "imageData", EmitDefaultValue = false)]
        public string ImageData
        {
            get{ return _ImageData;}
            set
            {
                // Assigning null still sets the flag. The null value is dropped from output
                // anyway, because EmitDefaultValue is false.
                this._ImageData = value;
                this._flagImageData = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json finds this method by its name pattern, ShouldSerialize plus the property
        /// name. Renaming either one breaks the link, and the field would then always be considered
        /// for output.
        /// </summary>
        public bool ShouldSerializeImageData()
        {
            return _flagImageData;
        }

        private string _ImageUrl;
        private bool _flagImageUrl;

        /// <summary>
        /// A URL where the image file can be retrieved. &lt;br /&gt;        This URL will only be valid for a short period of time and      can only be accessed by drametro.
        /// </summary>
        /// <value>A URL where the image file can be retrieved. &lt;br /&gt;        This URL will only be valid for a short period of time and      can only be accessed by drametro.</value>
        [DataMember(Name = "imageUrl", EmitDefaultValue = false)]
        public string ImageUrl
        {
            get{ return _ImageUrl;}
            set
            {
                this._ImageUrl = value;
                this._flagImageUrl = true;
            }
        }
        public bool ShouldSerializeImageUrl()
        {
            return _flagImageUrl;
        }

        private int _PageNumber;
        private bool _flagPageNumber;

        /// <summary>
        /// The page number of the image, starting with 0.
        /// </summary>
        /// <value>The page number of the image, starting with 0.</value>
        [DataMember(Name = "pageNumber", EmitDefaultValue = false)]
        public int PageNumber
        {
            get{ return _PageNumber;}
            set
            {
                this._PageNumber = value;
                this._flagPageNumber = true;
            }
        }
        public bool ShouldSerializePageNumber()
        {
            return _flagPageNumber;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentImagePage" /> class.
        /// </summary>
        /// <param name="imageData">A base64 encoded representation of the image data..</param>
        /// <param name="imageUrl">A URL where the image file can be retrieved. &lt;br /&gt;        This URL will only be valid for a short period of time and      can only be accessed by drametro..</param>
        /// <param name="pageNumber">The page number of the image, starting with 0. (default to 0).</param>
        public ShipmentImagePage(string imageData = default, string imageUrl = default, int pageNumber = 0)
        {
            // The constructor writes to the backing fields, not the setters. It raises a flag only
            // for non-null arguments, so omitted arguments stay out of the JSON.
            this._ImageData = imageData;
            if (this.ImageData != null) { this._flagImageData = true; }
            this._ImageUrl = imageUrl;
            if (this.ImageUrl != null) { this._flagImageUrl = true; }
            this._PageNumber = pageNumber;
            // The page number is flagged unconditionally because an int has no "unset" state.
            // Every constructed instance therefore counts as having a page number, including the
            // default 0.
            this._flagPageNumber = true;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ShipmentImagePage {\n");
            // The whole image data string is appended as is. For a large image this makes the
            // output as long as the encoded image.
            sb.Append("  ImageData: ").Append(ImageData).Append("\n");
            sb.Append("  ImageUrl: ").Append(ImageUrl).Append("\n");
            sb.Append("  PageNumber: ").Append(PageNumber).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods and the DataMember names, so
            // the keys come out as imageData, imageUrl and pageNumber.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No property is checked, so validation always succeeds for any combination of values.
            yield break;
        }
    }

}
