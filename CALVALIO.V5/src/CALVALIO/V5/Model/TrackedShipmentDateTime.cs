using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model;

/// <summary>
/// A date/time based on source
/// </summary>
[DataContract(Name = "TrackedShipmentDateTime")]
public class TrackedShipmentDateTime : IValidatableObject
{
    /// <summary>
    /// The source of the tracking event
    /// </summary>
    /// <value>The source of the tracking event</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SourceEnum
    {
        /// <summary>
        /// Enum UNKNOWN for value: UNKNOWN
        /// </summary>
        [EnumMember(Value = "UNKNOWN")]
        UNKNOWN = 0,
        /// <summary>
        /// Enum CARRIER for value: CARRIER
        /// </summary>
        [EnumMember(Value = "CARRIER")]
        CARRIER = 1,
        /// <summary>
        /// Enum BROKER for value: BROKER
        /// </summary>
        [EnumMember(Value = "BROKER")]
        BROKER = 2,
        /// <summary>
        /// Enum FFW for value: FFW
        /// </summary>
        [EnumMember(Value = "FFW")]
        FFW = 3,
        /// <summary>
        /// Enum USER for value: USER
        /// </summary>
        [EnumMember(Value = "USER")]
        USER = 4,
        /// <summary>
        /// Enum CONTRACT for value: CONTRACT
        /// </summary>
        [EnumMember(Value = "CONTRACT")]
        CONTRACT = 5,
        /// <summary>
        /// Enum GEOFENCE for value: GEOFENCE
        /// </summary>
        [EnumMember(Value = "GEOFENCE")]
        GEOFENCE = 6,
        /// <summary>
        /// Enum FACILITY for value: FACILITY
        /// </summary>
        [EnumMember(Value = "FACILITY")]
        FACILITY = 7,
        /// <summary>
        /// Enum DRAMETRO for value: DRAMETRO
        /// </summary>
        [EnumMember(Value = "DRAMETRO")]
        DRAMETRO = 8,
        /// <summary>
        /// Enum NVOCC for value: NVOCC
        /// </summary>
        [EnumMember(Value = "NVOCC")]
        NVOCC = 9,
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 10
    };

    /// <summary>
    /// The type of the date/time
    /// </summary>
    /// <value>The type of the date/time</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TypeEnum
    {
        /// <summary>
        /// Enum UNKNOWN for value: UNKNOWN
        /// </summary>
        [EnumMember(Value = "UNKNOWN")]
        UNKNOWN = 0,
        /// <summary>
        /// Enum PLANNED for value: PLANNED
        /// </summary>
        [EnumMember(Value = "PLANNED")]
        PLANNED = 1,
        /// <summary>
        /// Enum ACTUAL for value: ACTUAL
        /// </summary>
        [EnumMember(Value = "ACTUAL")]
        ACTUAL = 2,
        /// <summary>
        /// Enum ESTIMATE for value: ESTIMATE
        /// </summary>
        [EnumMember(Value = "ESTIMATE")]
        ESTIMATE = 3,
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 4
    };
    /// <summary>
    /// Each serialized member pairs a backing field with a _flag field. The setter makes the flag
    /// true on any assignment, including null, and nothing ever resets it to false.
    /// </summary>
    private SourceEnum? _Source;
    private bool _flagSource;
    /// <summary>
    /// This is TrackedShipmentDateTime.TypeEnum, a separate type from the event TypeEnum.
    /// StringEnumConverter writes the EnumMember string, so changing a Value changes the JSON, not
    /// the integer.
    /// </summary>
    private TypeEnum? _Type;
    private bool _flagType;

    /// <summary>
    /// Gets or Sets Source
    /// </summary>
    [DataMember(Name = "source", EmitDefaultValue = false)]
    public SourceEnum? Source
    {
        get => _Source;
        // Assigning null still makes ShouldSerializeSource return true. The null itself is omitted
        // anyway, because it equals the default and EmitDefaultValue is false.
        set { _Source = value; _flagSource = true; }
    }

    /// <summary>
    /// Returns whether Source has been set and should be serialized.
    /// </summary>
    /// <returns>true if Source has been set (boolean)</returns>
    public bool ShouldSerializeSource()
    {
        // Newtonsoft finds this method by the ShouldSerialize plus property-name convention. If
        // the property is renamed without this method, the flag stops being consulted and only the
        // default-value check remains.
        return _flagSource;
    }
    /// <summary>
    /// Gets or Sets Type
    /// </summary>
    [DataMember(Name = "type", EmitDefaultValue = false)]
    public TypeEnum? Type
    {
        get => _Type;
        set { _Type = value; _flagType = true; }
    }

    /// <summary>
    /// Returns whether Type has been set and should be serialized.
    /// </summary>
    /// <returns>true if Type has been set (boolean)</returns>
    public bool ShouldSerializeType()
    {
        return _flagType;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="TrackedShipmentDateTime" /> class.
    /// </summary>
    /// <param name="dateTime">The date/time.</param>
    /// <param name="endDateTime">The date/time. This is required for event types &#x60;DELIVERED&#x60;.</param>
    /// <param name="lastModifiedDateTime">The date/time the data was last modified by the drametro system. Useful to determine whether to &#x60;UPDATE&#x60; existing data internally or to add new data..</param>
    /// <param name="source">The source of the tracking event.</param>
    /// <param name="sourceIdentifiers">sourceIdentifiers.</param>
    /// <param name="selected">Whether this date has been selected as the one that represents the shipment&#39;s effective date..</param>
    /// <param name="sequence">If &#x60;selected&#x60; contains &#x60;true&#x60; then the order in the $dateTimes array that this date was selected. Once selected, the date cannot be &#x60;unselected&#x60;. May be used to determine and display the historical choice of effective date..</param>
    /// <param name="type">The type of the date/time.</param>
    public TrackedShipmentDateTime(System.DateTime dateTime = default, System.DateTime endDateTime = default, System.DateTime lastModifiedDateTime = default, SourceEnum? source = default, List<LogisticsIdentifier> sourceIdentifiers = default, bool selected = false, int sequence = default, TypeEnum? type = default)
    {
        // Value-type members are flagged here whatever the argument, so their ShouldSerialize
        // methods always return true on a constructed instance. An unset DateTime is still
        // DateTime.MinValue, the default, and EmitDefaultValue = false drops it. Example: new
        // TrackedShipmentDateTime() serializes to just {"selected": false}.
        _DateTime = dateTime;
        DateTime = dateTime;
        _flagDateTime = true;
        _EndDateTime = endDateTime;
        EndDateTime = endDateTime;
        _flagEndDateTime = true;
        _LastModifiedDateTime = lastModifiedDateTime;
        LastModifiedDateTime = lastModifiedDateTime;
        _flagLastModifiedDateTime = true;
        // Nullable and reference members are written to the backing field, not the property. They
        // are flagged only when non-null, so leaving them out of the constructor keeps them out of
        // the JSON.
        _Source = source;
        if (Source != null)
        {
            _flagSource = true;
        }
        _SourceIdentifiers = sourceIdentifiers;
        if (SourceIdentifiers != null)
        {
            _flagSourceIdentifiers = true;
        }
        // Selected is the only member with EmitDefaultValue = true, and the constructor always
        // flags it. Every constructed instance therefore writes "selected", including the value
        // false.
        _Selected = selected;
        Selected = selected;
        _flagSelected = true;
        // Sequence is flagged here, but 0 is the int default and EmitDefaultValue = false omits
        // it. A sequence of 0 never appears in the JSON.
        _Sequence = sequence;
        Sequence = sequence;
        _flagSequence = true;
        _Type = type;
        if (Type != null)
        {
            _flagType = true;
        }
    }

    /// <summary>
    /// The date/time.
    /// </summary>
    /// <value>The date/time.</value>
    [DataMember(Name = "dateTime", EmitDefaultValue = false)]
    public System.DateTime DateTime
    {
        get => _DateTime;
        set { _DateTime = value; _flagDateTime = true; }
    }

    /// <summary>
    /// Returns whether DateTime has been set and should be serialized.
    /// </summary>
    /// <returns>true if DateTime has been set (boolean)</returns>
    public bool ShouldSerializeDateTime()
    {
        return _flagDateTime;
    }
    private System.DateTime _DateTime;
    private bool _flagDateTime;
    /// <summary>
    /// The date/time. This is required for event types &#x60;DELIVERED&#x60;
    /// </summary>
    /// <value>The date/time. This is required for event types &#x60;DELIVERED&#x60;</value>
    [DataMember(Name = "endDateTime", EmitDefaultValue = false)]
    public System.DateTime EndDateTime
    {
        get => _EndDateTime;
        set { _EndDateTime = value; _flagEndDateTime = true; }
    }

    /// <summary>
    /// Returns whether EndDateTime has been set and should be serialized.
    /// </summary>
    /// <returns>true if EndDateTime has been set (boolean)</returns>
    public bool ShouldSerializeEndDateTime()
    {
        return _flagEndDateTime;
    }
    private System.DateTime _EndDateTime;
    private bool _flagEndDateTime;
    /// <summary>
    /// The date/time the data was last modified by the drametro system. Useful to determine whether to &#x60;UPDATE&#x60; existing data internally or to add new data.
    /// </summary>
    /// <value>The date/time the data was last modified by the drametro system. Useful to determine whether to &#x60;UPDATE&#x60; existing data internally or to add new data.</value>
    [DataMember(Name = "lastModifiedDateTime", EmitDefaultValue = false)]
    public System.DateTime LastModifiedDateTime
    {
        get => _LastModifiedDateTime;
        set { _LastModifiedDateTime = value; _flagLastModifiedDateTime = true; }
    }

    /// <summary>
    /// Returns whether LastModifiedDateTime has been set and should be serialized.
    /// </summary>
    /// <returns>true if LastModifiedDateTime has been set (boolean)</returns>
    public bool ShouldSerializeLastModifiedDateTime()
    {
        return _flagLastModifiedDateTime;
    }
    private System.DateTime _LastModifiedDateTime;
    private bool _flagLastModifiedDateTime;

    /// <summary>
    /// Gets or Sets SourceIdentifiers
    /// </summary>
    [DataMember(Name = "sourceIdentifiers", EmitDefaultValue = false)]
    public List<LogisticsIdentifier> SourceIdentifiers
    {
        // The setter keeps the caller's list reference. Entries added to that list later are
        // included when the object is serialized.
        get => _SourceIdentifiers;
        set { _SourceIdentifiers = value; _flagSourceIdentifiers = true; }
    }

    /// <summary>
    /// Returns whether SourceIdentifiers has been set and should be serialized.
    /// </summary>
    /// <returns>true if SourceIdentifiers has been set (boolean)</returns>
    public bool ShouldSerializeSourceIdentifiers()
    {
        return _flagSourceIdentifiers;
    }
    private List<LogisticsIdentifier> _SourceIdentifiers;
    private bool _flagSourceIdentifiers;
    /// <summary>
    /// Whether this date has been selected as the one that represents the shipment&#39;s effective date.
    /// </summary>
    /// <value>Whether this date has been selected as the one that represents the shipment&#39;s effective date.</value>
    [DataMember(Name = "selected", EmitDefaultValue = true)]
    public bool Selected
    {
        get => _Selected;
        set { _Selected = value; _flagSelected = true; }
    }

    /// <summary>
    /// Returns whether Selected has been set and should be serialized.
    /// </summary>
    /// <returns>true if Selected has been set (boolean)</returns>
    public bool ShouldSerializeSelected()
    {
        return _flagSelected;
    }
    private bool _Selected;
    private bool _flagSelected;
    /// <summary>
    /// If &#x60;selected&#x60; contains &#x60;true&#x60; then the order in the $dateTimes array that this date was selected. Once selected, the date cannot be &#x60;unselected&#x60;. May be used to determine and display the historical choice of effective date.
    /// </summary>
    /// <value>If &#x60;selected&#x60; contains &#x60;true&#x60; then the order in the $dateTimes array that this date was selected. Once selected, the date cannot be &#x60;unselected&#x60;. May be used to determine and display the historical choice of effective date.</value>
    [DataMember(Name = "sequence", EmitDefaultValue = false)]
    public int Sequence
    {
        get => _Sequence;
        set { _Sequence = value; _flagSequence = true; }
    }

    /// <summary>
    /// Returns whether Sequence has been set and should be serialized.
    /// </summary>
    /// <returns>true if Sequence has been set (boolean)</returns>
    public bool ShouldSerializeSequence()
    {
        return _flagSequence;
    }
    private int _Sequence;
    private bool _flagSequence;

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        StringBuilder sb = new StringBuilder();
        sb.Append("class TrackedShipmentDateTime {\n");
        // ToString ignores the flags, so unset members print their defaults, which the JSON would
        // leave out. DateTime prints in the current culture's default format.
        sb.Append("  DateTime: ").Append(DateTime).Append("\n");
        sb.Append("  EndDateTime: ").Append(EndDateTime).Append("\n");
        sb.Append("  LastModifiedDateTime: ").Append(LastModifiedDateTime).Append("\n");
        sb.Append("  Source: ").Append(Source).Append("\n");
        // Append on a List writes the list's type name rather than its entries. A null list
        // appends nothing.
        sb.Append("  SourceIdentifiers: ").Append(SourceIdentifiers).Append("\n");
        sb.Append("  Selected: ").Append(Selected).Append("\n");
        sb.Append("  Sequence: ").Append(Sequence).Append("\n");
        sb.Append("  Type: ").Append(Type).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
        // Keys come from the DataMember names, for example "lastModifiedDateTime". A member is
        // written only when its flag is set and its value differs from the type default.
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
    {
        // Nothing is checked, and validation always yields no results. As an explicit interface
        // member, this method is reachable only through IValidatableObject.
        yield break;
    }
}
