/*
 * Holds the fields of a Bol request body and records, for each property, whether a value has been
 * assigned, so that JSON output carries only those fields. Each property setter raises a private
 * flag, and the matching ShouldSerialize method returns it. Newtonsoft.Json looks these methods up
 * by name when ToJson serializes the object. The constructor raises the flags for string and
 * nullable arguments only when they are non-null. It always raises them for the bool and DateTime
 * arguments, so those count as set even at their defaults.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Bol
    /// </summary>
    [DataContract(Name = "Bol")]
    public class Bol : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Bol" /> class.
        /// </summary>
        public Bol(string function = "Create", bool isTest = default(bool), DateTime requestedPickupDate = default(DateTime), RequestorRoleCode? requestorRole = default(RequestorRoleCode?), string specialInstructions = default(string))
        {
            // Function defaults to "Create" rather than null, so new Bol() stores and flags that
            // value; an explicit null argument leaves Function null and unflagged.
            this._Function = function;
            if (this.Function != null)
            {
                this._flagFunction = true;
            }
            this._IsTest = isTest;
            // Value-type fields are flagged with no null test: a caller who omits isTest and
            // requestedPickupDate still gets them marked as set, holding false and
            // DateTime.MinValue.
            this._flagIsTest = true;
            this._RequestedPickupDate = requestedPickupDate;
            this._flagRequestedPickupDate = true;
            this._RequestorRole = requestorRole;
            // RequestorRole is nullable, so here a null argument leaves it unflagged, unlike the
            // two value-type fields just above.
            if (this.RequestorRole != null)
            {
                this._flagRequestorRole = true;
            }
            this._SpecialInstructions = specialInstructions;
            if (this.SpecialInstructions != null)
            {
                this._flagSpecialInstructions = true;
            }
        }

        /// <summary>
        /// Gets or Sets RequestorRole
        /// </summary>
        [DataMember(Name = "requestorRole", EmitDefaultValue = false)]
        public RequestorRoleCode? RequestorRole
        {
            get { return _RequestorRole; }
            // Any assignment, including null, raises the flag, and nothing ever lowers it, so a
            // property once assigned stays marked for serialization.
            set { _RequestorRole = value; _flagRequestorRole = true; }
        }
        private RequestorRoleCode? _RequestorRole;
        private bool _flagRequestorRole;

        public bool ShouldSerializeRequestorRole()
        {
            return _flagRequestorRole;
        }
        /// <summary>
        /// Gets or Sets Function
        /// </summary>
        [DataMember(Name = "function", EmitDefaultValue = false)]
        public string Function
        {
            get { return _Function; }
            set { _Function = value; _flagFunction = true; }
        }
        private string _Function;
        private bool _flagFunction;

        public bool ShouldSerializeFunction()
        {
            return _flagFunction;
        }
        /// <summary>
        /// Gets or Sets IsTest
        /// </summary>
        [DataMember(Name = "isTest", EmitDefaultValue = true)]
        public bool IsTest
        {
            // Unlike the other members, IsTest is declared with EmitDefaultValue = true, so a
            // flagged false is not dropped as a default value.
            get { return _IsTest; }
            set { _IsTest = value; _flagIsTest = true; }
        }
        private bool _IsTest;
        private bool _flagIsTest;

        public bool ShouldSerializeIsTest()
        {
            // This returns true for every instance, since the constructor always raises this flag
            // and no member clears it.
            return _flagIsTest;
        }
        /// <summary>
        /// Gets or Sets RequestedPickupDate
        /// </summary>
        [DataMember(Name = "requestedPickupDate", EmitDefaultValue = false)]
        public DateTime RequestedPickupDate
        {
            get { return _RequestedPickupDate; }
            set { _RequestedPickupDate = value; _flagRequestedPickupDate = true; }
        }
        private DateTime _RequestedPickupDate;
        private bool _flagRequestedPickupDate;

        public bool ShouldSerializeRequestedPickupDate()
        {
            return _flagRequestedPickupDate;
        }
        /// <summary>
        /// Gets or Sets SpecialInstructions
        /// </summary>
        [DataMember(Name = "specialInstructions", EmitDefaultValue = false)]
        public string SpecialInstructions
        {
            get { return _SpecialInstructions; }
            set { _SpecialInstructions = value; _flagSpecialInstructions = true; }
        }
        private string _SpecialInstructions;
        private bool _flagSpecialInstructions;

        public bool ShouldSerializeSpecialInstructions()
        {
            return _flagSpecialInstructions;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // ToString prints every property whether or not its flag is set; null strings and a
            // null RequestorRole add no text, bool prints as True or False, and the date uses the
            // current culture's format.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Bol {\n");
            sb.Append("  Function: ").Append(Function).Append("\n");
            sb.Append("  IsTest: ").Append(IsTest).Append("\n");
            sb.Append("  RequestedPickupDate: ").Append(RequestedPickupDate).Append("\n");
            sb.Append("  RequestorRole: ").Append(RequestorRole).Append("\n");
            sb.Append("  SpecialInstructions: ").Append(SpecialInstructions).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The serializer consults the ShouldSerialize methods during this call, so unflagged
            // properties are left out of the indented JSON.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To valid all properties.
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked for Bol, so the returned sequence is always empty and validation
            // reports no errors.
            yield break;
        }
    }

}
