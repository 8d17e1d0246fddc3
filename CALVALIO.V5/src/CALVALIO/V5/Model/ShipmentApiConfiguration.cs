using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Customization of the shipment API
    /// </summary>
    [DataContract(Name = "ShipmentApiConfiguration")]
    public class ShipmentApiConfiguration : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets AllowUnsupportedAccessorials
        /// </summary>
        
        private bool _AllowUnsupportedAccessorials;

        private bool _flagAllowUnsupportedAccessorials;
        /// <summary>
        /// EmitDefaultValue = true means false is written as false. For these bools only the flag
        /// decides whether the member is sent.
        /// </summary>
        [DataMember(Name = "allowUnsupportedAccessorials", EmitDefaultValue = true)]
        public bool AllowUnsupportedAccessorials
        {
            get{ return _AllowUnsupportedAccessorials;}
            set
            {
                _AllowUnsupportedAccessorials = value;
                // Assigning through the setter is the only way to mark a bool that was constructed
                // as unset. This class never has such a bool, because the constructor marks them
                // all.
                _flagAllowUnsupportedAccessorials = true;
            }
        }

        /// <summary>
        /// Returns whether AllowUnsupportedAccessorials has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAllowUnsupportedAccessorials()
        {
            return _flagAllowUnsupportedAccessorials;
        }

        /// <summary>
        /// Gets or Sets EnableUnitConversion
        /// </summary>
        
        private bool _EnableUnitConversion;

        private bool _flagEnableUnitConversion;
        [DataMember(Name = "enableUnitConversion", EmitDefaultValue = true)]
        public bool EnableUnitConversion
        {
            get{ return _EnableUnitConversion;}
            set
            {
                _EnableUnitConversion = value;
                _flagEnableUnitConversion = true;
            }
        }

        /// <summary>
        /// Returns whether EnableUnitConversion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnableUnitConversion()
        {
            return _flagEnableUnitConversion;
        }

        /// <summary>
        /// Gets or Sets FallBackToDefaultAccountGroup
        /// </summary>
        
        private bool _FallBackToDefaultAccountGroup;

        private bool _flagFallBackToDefaultAccountGroup;
        [DataMember(Name = "fallBackToDefaultAccountGroup", EmitDefaultValue = true)]
        public bool FallBackToDefaultAccountGroup
        {
            get{ return _FallBackToDefaultAccountGroup;}
            set
            {
                _FallBackToDefaultAccountGroup = value;
                _flagFallBackToDefaultAccountGroup = true;
            }
        }

        /// <summary>
        /// Returns whether FallBackToDefaultAccountGroup has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFallBackToDefaultAccountGroup()
        {
            return _flagFallBackToDefaultAccountGroup;
        }

        /// <summary>
        /// Customization of the shipment API
        /// </summary>
        /// <param name="allowUnsupportedAccessorials"></param>
        /// <param name="enableUnitConversion"></param>
        /// <param name="fallBackToDefaultAccountGroup"></param>
        /// <param name="noteConfiguration"></param>
        /// <param name="pickupOnly"></param>
        /// <param name="preScheduledPickup"></param>
        public ShipmentApiConfiguration(bool allowUnsupportedAccessorials = default, bool enableUnitConversion = default, bool fallBackToDefaultAccountGroup = default, ShipmentNoteConfiguration noteConfiguration = null, bool pickupOnly = default, bool preScheduledPickup = default)
        {
            
            this._AllowUnsupportedAccessorials = allowUnsupportedAccessorials;

            
                // A bool argument has no null to mean "not given", so the flag is set
                // unconditionally. As a result, new ShipmentApiConfiguration() sends all five
                // bools as false and omits only noteConfiguration.
                this._flagAllowUnsupportedAccessorials = true;
            

            
            this._EnableUnitConversion = enableUnitConversion;

            
                this._flagEnableUnitConversion = true;
            

            
            this._FallBackToDefaultAccountGroup = fallBackToDefaultAccountGroup;

            
                this._flagFallBackToDefaultAccountGroup = true;
            

            
            this._NoteConfiguration = noteConfiguration;

            
            // NoteConfiguration is the only reference-typed member, so it is the only one left out
            // when the argument is omitted.
            if(NoteConfiguration != null)
            {
                this._flagNoteConfiguration = true;
            }


            
            this._PickupOnly = pickupOnly;

            
                this._flagPickupOnly = true;
            

            
            this._PreScheduledPickup = preScheduledPickup;

            
                this._flagPreScheduledPickup = true;
            

        }

        /// <summary>
        /// Gets or Sets NoteConfiguration
        /// </summary>
        
        private ShipmentNoteConfiguration _NoteConfiguration;

        private bool _flagNoteConfiguration;
        /// <summary>
        /// A null note configuration is never written, even after being assigned through the
        /// setter.
        /// </summary>
        [DataMember(Name = "noteConfiguration", EmitDefaultValue = false)]
        public ShipmentNoteConfiguration NoteConfiguration
        {
            get{ return _NoteConfiguration;}
            set
            {
                _NoteConfiguration = value;
                _flagNoteConfiguration = true;
            }
        }

        /// <summary>
        /// Returns whether NoteConfiguration has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNoteConfiguration()
        {
            return _flagNoteConfiguration;
        }

        /// <summary>
        /// Gets or Sets PickupOnly
        /// </summary>
        
        private bool _PickupOnly;

        private bool _flagPickupOnly;
        /// <summary>
        /// Like the other bools, pickupOnly is always sent by a constructed instance, and false
        /// goes out as false.
        /// </summary>
        [DataMember(Name = "pickupOnly", EmitDefaultValue = true)]
        public bool PickupOnly
        {
            get{ return _PickupOnly;}
            set
            {
                _PickupOnly = value;
                _flagPickupOnly = true;
            }
        }

        /// <summary>
        /// Returns whether PickupOnly has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePickupOnly()
        {
            return _flagPickupOnly;
        }

        /// <summary>
        /// Gets or Sets PreScheduledPickup
        /// </summary>
        
        private bool _PreScheduledPickup;

        private bool _flagPreScheduledPickup;
        [DataMember(Name = "preScheduledPickup", EmitDefaultValue = true)]
        public bool PreScheduledPickup
        {
            get{ return _PreScheduledPickup;}
            set
            {
                _PreScheduledPickup = value;
                _flagPreScheduledPickup = true;
            }
        }

        /// <summary>
        /// Returns whether PreScheduledPickup has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePreScheduledPickup()
        {
            return _flagPreScheduledPickup;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ShipmentApiConfiguration {\n");
                        // Bools print as True or False. A null NoteConfiguration prints as an
                        // empty field.
                        sb.Append("  AllowUnsupportedAccessorials: ").Append(AllowUnsupportedAccessorials).Append("\n");
            sb.Append("  EnableUnitConversion: ").Append(EnableUnitConversion).Append("\n");
            sb.Append("  FallBackToDefaultAccountGroup: ").Append(FallBackToDefaultAccountGroup).Append("\n");
            sb.Append("  NoteConfiguration: ").Append(NoteConfiguration).Append("\n");
            sb.Append("  PickupOnly: ").Append(PickupOnly).Append("\n");
            sb.Append("  PreScheduledPickup: ").Append(PreScheduledPickup).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output includes every bool member, because the constructor has flagged each of
            // them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so every instance validates.
            yield break;
        }
    }
}
