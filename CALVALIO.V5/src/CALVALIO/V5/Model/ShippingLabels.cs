using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// ShippingLabels
    /// </summary>
    [DataContract(Name = "ShippingLabels")]
    public class ShippingLabels : IValidatableObject
    {
// backing variables
        private ShippingLabelsFormat? _Format;
        /// <summary>
        /// Format is flagged only when it is given a value. Position and Quantity are flagged by
        /// the constructor in every case.
        /// </summary>
        private bool _flagFormat;
        private int _Position;
        private bool _flagPosition;
        private int _Quantity;
        private bool _flagQuantity;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="ShippingLabels" /> class.
    /// </summary>
    /// <param name="format">format.</param>
    /// <param name="position">position.</param>
    /// <param name="quantity">quantity.</param>
        public ShippingLabels(ShippingLabelsFormat? format = default(ShippingLabelsFormat?), int position = default(int), int quantity = default(int))
        {
            _Format = format;
            if (this.Format != null)
                _flagFormat = true;
            _Position = position;
            
            // The setter flags Position even when the argument was left at 0. EmitDefaultValue =
            // false still drops 0, so new ShippingLabels(quantity: 2) writes only "quantity": 2.
            this.Position = position;
            _flagPosition = true;
            
            
            _Quantity = quantity;
            
            this.Quantity = quantity;
            _flagQuantity = true;
            
        }
        
        /// <summary>
    /// Gets or Sets Format
        /// </summary>
        [DataMember(Name = "format", EmitDefaultValue = false)]
        public ShippingLabelsFormat? Format
        {
            get
            {
                return _Format;
            }
            set
            {
                // Any assignment flags Format, but a null Format is still not written.
                _Format = value;
                _flagFormat = true;
            }
        }
    public bool ShouldSerializeFormat()
    {
        return _flagFormat;
    }
    /// <summary>
    /// Gets or Sets Position
    /// </summary>
    [DataMember(Name = "position", EmitDefaultValue = false)]
    public int Position
    {
        get
        {
            return _Position;
        }
        set
        {
            _Position = value;
            _flagPosition = true;
        }
    }
    public bool ShouldSerializePosition()
    {
        return _flagPosition;
    }
    /// <summary>
    /// Gets or Sets Quantity
    /// </summary>
    [DataMember(Name = "quantity", EmitDefaultValue = false)]
    public int Quantity
    {
        get
        {
            return _Quantity;
        }
        set
        {
            _Quantity = value;
            _flagQuantity = true;
        }
    }
    public bool ShouldSerializeQuantity()
    {
        return _flagQuantity;
    }

    

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ShippingLabels {\n");
            
            sb.Append("  Format: ").Append(Format).Append("\n");
            sb.Append("  Position: ").Append(Position).Append("\n");
            sb.Append("  Quantity: ").Append(Quantity).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Zero ints and a null Format are left out of the indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validation always passes.
            yield break;
        }
    }

}
