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
    /// OrderCustomAttribute
    /// </summary>
    [DataContract(Name = "OrderCustomAttribute")]
    public class OrderCustomAttribute : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OrderCustomAttribute" /> class.
        /// </summary>
        /// <param name="name">The order attribute name. The following are available: category, x12_code, shipping_type,tlno, so_no, so_note, do_note, customer_note, po_note, si_note, evaluation, ponr, quantity, weight, volume,team, truck, service, major_unit, temperature, remark, create_date, commission, stackable, rollable, lifo, fifo,order_no, order_property, cod_amount, original_amount , checker, save_type, warranty_deadline, buyer_customs_code, driver, remark_driver, order_type, page_count, print_count..</param>
        /// <param name="values">An array of string values. For example if name&#x3D;createOrder and values&#x3D;[Mary].</param>
        public OrderCustomAttribute(string name = default, List<string> values = default)
        {
            // Name is not checked against the list of available attribute names. Any string is
            // sent exactly as given.
            this._Name = name;
            if (this.Name != null)
            {
                this._flagName = true;
            }
            // The caller's list is stored by reference, not copied, so items added to it after
            // construction appear in later ToJson output. An empty list is not null: it marks
            // Values as set and is written as "values": [].
            this._Values = values;
            if (this.Values != null)
            {
                this._flagValues = true;
            }
        }

        /// <summary>
        /// The order attribute name. The following are available: category, x12_code, shipping_type,tlno, so_no, so_note, do_note, customer_note, po_note, si_note, evaluation, ponr, quantity, weight, volume,team, truck, service, major_unit, temperature, remark, create_date, commission, stackable, rollable, lifo, fifo,order_no, order_property, cod_amount, original_amount , checker, save_type, warranty_deadline, buyer_customs_code, driver, remark_driver, order_type, page_count, print_count.
        /// </summary>
        /// <value>The order attribute name. The following are available: category, x12_code, shipping_type,tlno, so_no, so_note, do_note, customer_note, po_note, si_note, evaluation, ponr, quantity, weight, volume,team, truck, service, major_unit, temperature, remark, create_date, commission, stackable, rollable, lifo, fifo,order_no, order_property, cod_amount, original_amount , checker, save_type, warranty_deadline, buyer_customs_code, driver, remark_driver, order_type, page_count, print_count.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name
        {
            get{ return _Name;}
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// An array of string values. For example if name&#x3D;createOrder and values&#x3D;[Mary]
        /// </summary>
        /// <value>An array of string values. For example if name&#x3D;createOrder and values&#x3D;[Mary]</value>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public List<string> Values
        {
            // When no list was given, this returns null. A list must be assigned before items can
            // be added.
            get{ return _Values;}
            set
            {
                _Values = value;
                _flagValues = true;
            }
        }
        private List<string> _Values;
        private bool _flagValues;

        /// <summary>
        /// Returns whether Values has been set and should be serialized.
        /// </summary>
        /// <returns>true if Values has been set (boolean)</returns>
        public bool ShouldSerializeValues()
        {
            return _flagValues;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OrderCustomAttribute {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Values: ").Append(Values).Append("\n");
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
            // Validation yields nothing, so an attribute with a name but no values, or values but
            // no name, is accepted.
            yield break;
        }
    }

}
