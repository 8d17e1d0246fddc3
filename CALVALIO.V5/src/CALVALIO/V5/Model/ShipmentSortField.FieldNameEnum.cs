/*
 * Defines the fixed set of sort keys that a ShipmentSortField can name, as an enum nested in that
 * partial class. Each member has an explicit integer value and an EnumMember string. Newtonsoft's
 * StringEnumConverter, applied to the enum, writes and reads each member as its EnumMember string,
 * so JSON carries that string rather than the C# identifier or the number. Values start at 1,
 * leave 0 unnamed, and rise by one down the list. After the first twelve they come in runs of ten
 * per name prefix, broken once by eight cost and tier keys at 293 to 300. The last member,
 * UnknownDefaultOpenApi, has the highest value, 891.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// Shipment sorting with optional direction modifier
    /// </summary>
    public partial class ShipmentSortField : IValidatableObject
    {
        /// <summary>
        /// Field to sort by, as defined by SDK
        /// </summary>
        /// <value>Field to sort by, as defined by SDK</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FieldNameEnum
        {
            /// <summary>
            /// Enum PRIMARYIDENTIFIER for value: PRIMARY_IDENTIFIER
            /// </summary>
            [EnumMember(Value = "PRIMARY_IDENTIFIER")]
            PRIMARYIDENTIFIER = 1,
            /// <summary>
            /// Enum CARRIERIDENTIFIER for value: CARRIER_IDENTIFIER
            /// </summary>
            [EnumMember(Value = "CARRIER_IDENTIFIER")]
            CARRIERIDENTIFIER = 2,
            /// <summary>
            /// Enum CREATEDDATETIME for value: CREATED_DATETIME
            /// </summary>
            [EnumMember(Value = "CREATED_DATETIME")]
            CREATEDDATETIME = 3,
            /// <summary>
            /// Enum UPDATEDDATETIME for value: UPDATED_DATETIME
            /// </summary>
            [EnumMember(Value = "UPDATED_DATETIME")]
            UPDATEDDATETIME = 4,
            /// <summary>
            /// Enum ACTUALORESTIMATEDTRANSITTIME for value: ACTUAL_OR_ESTIMATED_TRANSIT_TIME
            /// </summary>
            [EnumMember(Value = "ACTUAL_OR_ESTIMATED_TRANSIT_TIME")]
            ACTUALORESTIMATEDTRANSITTIME = 5,
            /// <summary>
            /// Shipment&#39;s actual delivery date and time at final destination.
            /// </summary>
            /// <value>Shipment&#39;s actual delivery date and time at final destination.</value>
            [EnumMember(Value = "ACT_DELIVERY_DATETIME")]
            ACTDELIVERYDATETIME = 6,
            /// <summary>
            /// Shipment&#39;s estimated delivery date and time at final destination.
            /// </summary>
            /// <value>Shipment&#39;s estimated delivery date and time at final destination.</value>
            [EnumMember(Value = "EST_DELIVERY_DATETIME")]
            ESTDELIVERYDATETIME = 7,
            /// <summary>
            /// Shipment&#39;s actual or estimated delivery date and time at final destination.
            /// </summary>
            /// <value>Shipment&#39;s actual or estimated delivery date and time at final destination.</value>
            [EnumMember(Value = "ACT_OR_EST_DELIVERY_DATETIME")]
            ACTORESTDELIVERYDATETIME = 8,
            /// <summary>
            /// The three DELTA keys 9 to 11 follow the three DATETIME keys 6 to 8 in the same ACT,
            /// EST, ACT_OR_EST order. Each delta therefore sits exactly 3 above its datetime
            /// partner: 6 and 9, 7 and 10, 8 and 11. The runs of ten further down use a gap of 7
            /// instead, so any code that pairs a delta with its datetime by arithmetic has to
            /// handle values 6 to 11 on their own.
            /// </summary>
            [EnumMember(Value = "ACT_DELIVERY_DELTA")]
            ACTDELIVERYDELTA = 9,
            /// <summary>
            /// Value 10 is EST_DELIVERY_DATETIME (7) plus the three-key offset of this opening
            /// group. The converter writes only the attribute string, so the number matters only to
            /// code that casts the enum to int, stores it as an integer or compares members by
            /// value.
            /// </summary>
            [EnumMember(Value = "EST_DELIVERY_DELTA")]
            ESTDELIVERYDELTA = 10,
            /// <summary>
            /// Closes the delta trio at 11. Because 9, 10 and 11 are adjacent, the integer test 9
            /// &lt;= v &amp;&amp; v &lt;= 11 picks out exactly these three keys and nothing else in
            /// the enum.
            /// </summary>
            [EnumMember(Value = "ACT_OR_EST_DELIVERY_DELTA")]
            ACTORESTDELIVERYDELTA = 11,
            /// <summary>
            /// Value 12 is the only PLANNED key in the opening group, and it has no END or
            /// INIT_PLANNED companion. It also comes after the deltas, whereas in the runs of ten
            /// below, PLANNED_DATETIME sits between the datetime keys and the delta keys.
            /// </summary>
            [EnumMember(Value = "PLANNED_DELIVERY_DATETIME")]
            PLANNEDDELIVERYDATETIME = 12,
            /// <summary>
            /// Starts the first run of ten, 13 to 22. The slot order used here repeats in each
            /// later run: slot = value − 13, with 0 ACT_DATETIME, 1 EST_DATETIME, 2
            /// ACT_OR_EST_DATETIME, 3 PLANNED_DATETIME, 4 PLANNED_END_DATETIME, 5
            /// INIT_PLANNED_DATETIME, 6 INIT_PLANNED_END_DATETIME, 7 ACT_DELTA, 8 EST_DELTA, 9
            /// ACT_OR_EST_DELTA. Up to 292, each run starts on a number ending in 3, so (value − 3)
            /// mod 10 gives the slot.
            /// </summary>
            [EnumMember(Value = "DEPART_ABS_ORIGIN_ACT_DATETIME")]
            DEPARTABSORIGINACTDATETIME = 13,
            /// <summary>
            /// (14 − 3) mod 10 = 1, the EST_DATETIME slot, one above the ACT_DATETIME key that
            /// opens the run.
            /// </summary>
            [EnumMember(Value = "DEPART_ABS_ORIGIN_EST_DATETIME")]
            DEPARTABSORIGINESTDATETIME = 14,
            /// <summary>
            /// Slot 2, ACT_OR_EST_DATETIME, is run start + 2: 13 + 2 = 15. Its delta form lies 7
            /// higher, at 22.
            /// </summary>
            [EnumMember(Value = "DEPART_ABS_ORIGIN_ACT_OR_EST_DATETIME")]
            DEPARTABSORIGINACTORESTDATETIME = 15,
            /// <summary>
            /// Slot 3, PLANNED_DATETIME: 16 − 13 = 3. Slots 3 to 6 hold the four planned keys, and
            /// none of these has a DELTA form in any run.
            /// </summary>
            [EnumMember(Value = "DEPART_ABS_ORIGIN_PLANNED_DATETIME")]
            DEPARTABSORIGINPLANNEDDATETIME = 16,
            /// <summary>
            /// PLANNED_END_DATETIME is PLANNED_DATETIME + 1 within a run, here 16 + 1 = 17.
            /// </summary>
            [EnumMember(Value = "DEPART_ABS_ORIGIN_PLANNED_END_DATETIME")]
            DEPARTABSORIGINPLANNEDENDDATETIME = 17,
            /// <summary>
            /// The INIT_PLANNED pair repeats the PLANNED pair two places later (16 to 18, 17 to
            /// 19), so INIT_PLANNED_DATETIME = PLANNED_DATETIME + 2.
            /// </summary>
            [EnumMember(Value = "DEPART_ABS_ORIGIN_INIT_PLANNED_DATETIME")]
            DEPARTABSORIGININITPLANNEDDATETIME = 18,
            /// <summary>
            /// Slot 6 is the last datetime slot: 13 + 6 = 19, which is also 18 + 1, the END partner
            /// of INIT_PLANNED_DATETIME.
            /// </summary>
            [EnumMember(Value = "DEPART_ABS_ORIGIN_INIT_PLANNED_END_DATETIME")]
            DEPARTABSORIGININITPLANNEDENDDATETIME = 19,
            /// <summary>
            /// Each DELTA key sits 7 above the DATETIME key that has the same prefix and qualifier:
            /// 13 + 7 = 20 for ACT, 14 + 7 = 21 for EST and 15 + 7 = 22 for ACT_OR_EST.
            /// </summary>
            [EnumMember(Value = "DEPART_ABS_ORIGIN_ACT_DELTA")]
            DEPARTABSORIGINACTDELTA = 20,
            /// <summary>
            /// EST_DELTA is slot 8: (21 − 3) mod 10 = 8. It is the partner of EST_DATETIME at 14.
            /// </summary>
            [EnumMember(Value = "DEPART_ABS_ORIGIN_EST_DELTA")]
            DEPARTABSORIGINESTDELTA = 21,
            /// <summary>
            /// Slot 9 closes the run at 13 + 9 = 22, and the next prefix starts at 23. So the
            /// integer range 13..22 covers every DEPART_ABS_ORIGIN key and no key from another
            /// prefix.
            /// </summary>
            [EnumMember(Value = "DEPART_ABS_ORIGIN_ACT_OR_EST_DELTA")]
            DEPARTABSORIGINACTORESTDELTA = 22,
            /// <summary>
            /// The second run, 23 to 32, has the same shape as 13 to 22, shifted by 10. Each
            /// ARRIVE_ABS_DEST key is the DEPART_ABS_ORIGIN key in the same slot plus 10; for
            /// example, ACT_OR_EST_DATETIME is 15 there and 25 here.
            /// </summary>
            [EnumMember(Value = "ARRIVE_ABS_DEST_ACT_DATETIME")]
            ARRIVEABSDESTACTDATETIME = 23,
            [EnumMember(Value = "ARRIVE_ABS_DEST_EST_DATETIME")]
            ARRIVEABSDESTESTDATETIME = 24,
            [EnumMember(Value = "ARRIVE_ABS_DEST_ACT_OR_EST_DATETIME")]
            ARRIVEABSDESTACTORESTDATETIME = 25,
            /// <summary>
            /// PLANNED_DATETIME of this run: (26 − 3) mod 10 = 3. It is the ARRIVE_ABS_DEST
            /// counterpart of 16.
            /// </summary>
            [EnumMember(Value = "ARRIVE_ABS_DEST_PLANNED_DATETIME")]
            ARRIVEABSDESTPLANNEDDATETIME = 26,
            [EnumMember(Value = "ARRIVE_ABS_DEST_PLANNED_END_DATETIME")]
            ARRIVEABSDESTPLANNEDENDDATETIME = 27,
            [EnumMember(Value = "ARRIVE_ABS_DEST_INIT_PLANNED_DATETIME")]
            ARRIVEABSDESTINITPLANNEDDATETIME = 28,
            [EnumMember(Value = "ARRIVE_ABS_DEST_INIT_PLANNED_END_DATETIME")]
            ARRIVEABSDESTINITPLANNEDENDDATETIME = 29,
            /// <summary>
            /// ACT_DELTA is 23 + 7 = 30, and it is 10 above its DEPART_ABS_ORIGIN partner at 20.
            /// </summary>
            [EnumMember(Value = "ARRIVE_ABS_DEST_ACT_DELTA")]
            ARRIVEABSDESTACTDELTA = 30,
            [EnumMember(Value = "ARRIVE_ABS_DEST_EST_DELTA")]
            ARRIVEABSDESTESTDELTA = 31,
            /// <summary>
            /// Ends the second run at 32. Together, 13 to 32 are twenty keys with the ABS_ORIGIN
            /// run first, so swapping the two prefixes for a given slot means adding or subtracting
            /// 10.
            /// </summary>
            [EnumMember(Value = "ARRIVE_ABS_DEST_ACT_OR_EST_DELTA")]
            ARRIVEABSDESTACTORESTDELTA = 32,
            /// <summary>
            /// Shipment&#39;s actual departure date and time from its first port of loading. Only valid for OCEAN movements
            /// </summary>
            /// <value>Shipment&#39;s actual departure date and time from its first port of loading. Only valid for OCEAN movements</value>
            [EnumMember(Value = "DEPART_FIRST_POL_ACT_DATETIME")]
            DEPARTFIRSTPOLACTDATETIME = 33,
            /// <summary>
            /// Shipment&#39;s estimated departure date and time from its first port of loading. Only valid for OCEAN movements
            /// </summary>
            /// <value>Shipment&#39;s estimated departure date and time from its first port of loading. Only valid for OCEAN movements</value>
            [EnumMember(Value = "DEPART_FIRST_POL_EST_DATETIME")]
            DEPARTFIRSTPOLESTDATETIME = 34,
            /// <summary>
            /// Shipment&#39;s actual or estimated departure date and time from its first port of loading. Only valid for OCEAN movements
            /// </summary>
            /// <value>Shipment&#39;s actual or estimated departure date and time from its first port of loading. Only valid for OCEAN movements</value>
            [EnumMember(Value = "DEPART_FIRST_POL_ACT_OR_EST_DATETIME")]
            DEPARTFIRSTPOLACTORESTDATETIME = 35,
            /// <summary>
            /// Run 33 to 42 keeps the shared layout even though only its first three keys carry
            /// descriptions. This PLANNED_DATETIME key is slot (36 − 3) mod 10 = 3.
            /// </summary>
            [EnumMember(Value = "DEPART_FIRST_POL_PLANNED_DATETIME")]
            DEPARTFIRSTPOLPLANNEDDATETIME = 36,
            [EnumMember(Value = "DEPART_FIRST_POL_PLANNED_END_DATETIME")]
            DEPARTFIRSTPOLPLANNEDENDDATETIME = 37,
            [EnumMember(Value = "DEPART_FIRST_POL_INIT_PLANNED_DATETIME")]
            DEPARTFIRSTPOLINITPLANNEDDATETIME = 38,
            /// <summary>
            /// INIT_PLANNED_END_DATETIME at 33 + 6 = 39 is the last datetime slot before the three
            /// DELTA keys 40 to 42.
            /// </summary>
            [EnumMember(Value = "DEPART_FIRST_POL_INIT_PLANNED_END_DATETIME")]
            DEPARTFIRSTPOLINITPLANNEDENDDATETIME = 39,
            /// <summary>
            /// ACT_DELTA for DEPART_FIRST_POL is 33 + 7 = 40, so it pairs with the described
            /// ACT_DATETIME key three members above.
            /// </summary>
            [EnumMember(Value = "DEPART_FIRST_POL_ACT_DELTA")]
            DEPARTFIRSTPOLACTDELTA = 40,
            [EnumMember(Value = "DEPART_FIRST_POL_EST_DELTA")]
            DEPARTFIRSTPOLESTDELTA = 41,
            /// <summary>
            /// ACT_OR_EST_DELTA at 42 = 35 + 7 pairs with the described ACT_OR_EST_DATETIME key and
            /// closes the run.
            /// </summary>
            [EnumMember(Value = "DEPART_FIRST_POL_ACT_OR_EST_DELTA")]
            DEPARTFIRSTPOLACTORESTDELTA = 42,
            /// <summary>
            /// Run 43 to 52. Only its slot 2 key, 45, carries a description. The other nine keys
            /// follow the shared order, so slot k is at 43 + k.
            /// </summary>
            [EnumMember(Value = "DISCHARGE_LAST_POD_ACT_DATETIME")]
            DISCHARGELASTPODACTDATETIME = 43,
            [EnumMember(Value = "DISCHARGE_LAST_POD_EST_DATETIME")]
            DISCHARGELASTPODESTDATETIME = 44,
            /// <summary>
            /// Shipment&#39;s actual or estimated discharge date and time from its last port of discharge. Only valid for OCEAN movements.
            /// </summary>
            /// <value>Shipment&#39;s actual or estimated discharge date and time from its last port of discharge. Only valid for OCEAN movements.</value>
            [EnumMember(Value = "DISCHARGE_LAST_POD_ACT_OR_EST_DATETIME")]
            DISCHARGELASTPODACTORESTDATETIME = 45,
            /// <summary>
            /// PLANNED_DATETIME of the DISCHARGE_LAST_POD run: 43 + 3 = 46.
            /// </summary>
            [EnumMember(Value = "DISCHARGE_LAST_POD_PLANNED_DATETIME")]
            DISCHARGELASTPODPLANNEDDATETIME = 46,
            [EnumMember(Value = "DISCHARGE_LAST_POD_PLANNED_END_DATETIME")]
            DISCHARGELASTPODPLANNEDENDDATETIME = 47,
            [EnumMember(Value = "DISCHARGE_LAST_POD_INIT_PLANNED_DATETIME")]
            DISCHARGELASTPODINITPLANNEDDATETIME = 48,
            [EnumMember(Value = "DISCHARGE_LAST_POD_INIT_PLANNED_END_DATETIME")]
            DISCHARGELASTPODINITPLANNEDENDDATETIME = 49,
            /// <summary>
            /// ACT_DELTA 50 = 43 + 7. The ACT_OR_EST_DELTA partner, 52, is 45 + 7, matching the
            /// described key above.
            /// </summary>
            [EnumMember(Value = "DISCHARGE_LAST_POD_ACT_DELTA")]
            DISCHARGELASTPODACTDELTA = 50,
            [EnumMember(Value = "DISCHARGE_LAST_POD_EST_DELTA")]
            DISCHARGELASTPODESTDELTA = 51,
            [EnumMember(Value = "DISCHARGE_LAST_POD_ACT_OR_EST_DELTA")]
            DISCHARGELASTPODACTORESTDELTA = 52,
            /// <summary>
            /// RECEIVE_LAST_POD keys occupy 53 to 62. This run and 43 to 52 both end in LAST_POD
            /// and differ by exactly 10 in each slot, so 45 and 55 are the two ACT_OR_EST_DATETIME
            /// keys.
            /// </summary>
            [EnumMember(Value = "RECEIVE_LAST_POD_ACT_DATETIME")]
            RECEIVELASTPODACTDATETIME = 53,
            [EnumMember(Value = "RECEIVE_LAST_POD_EST_DATETIME")]
            RECEIVELASTPODESTDATETIME = 54,
            [EnumMember(Value = "RECEIVE_LAST_POD_ACT_OR_EST_DATETIME")]
            RECEIVELASTPODACTORESTDATETIME = 55,
            [EnumMember(Value = "RECEIVE_LAST_POD_PLANNED_DATETIME")]
            RECEIVELASTPODPLANNEDDATETIME = 56,
            [EnumMember(Value = "RECEIVE_LAST_POD_PLANNED_END_DATETIME")]
            RECEIVELASTPODPLANNEDENDDATETIME = 57,
            /// <summary>
            /// INIT_PLANNED_DATETIME 58 = 56 + 2, which is PLANNED_DATETIME of the same run plus
            /// the fixed two-place step.
            /// </summary>
            [EnumMember(Value = "RECEIVE_LAST_POD_INIT_PLANNED_DATETIME")]
            RECEIVELASTPODINITPLANNEDDATETIME = 58,
            [EnumMember(Value = "RECEIVE_LAST_POD_INIT_PLANNED_END_DATETIME")]
            RECEIVELASTPODINITPLANNEDENDDATETIME = 59,
            [EnumMember(Value = "RECEIVE_LAST_POD_ACT_DELTA")]
            RECEIVELASTPODACTDELTA = 60,
            [EnumMember(Value = "RECEIVE_LAST_POD_EST_DELTA")]
            RECEIVELASTPODESTDELTA = 61,
            [EnumMember(Value = "RECEIVE_LAST_POD_ACT_OR_EST_DELTA")]
            RECEIVELASTPODACTORESTDELTA = 62,
            /// <summary>
            /// LAST_FREE_DAY_DEMURRAGE_LAST_POD uses 63 to 72. The run starts on a value ending in
            /// 3, so (value − 3) mod 10 still gives the slot, for example (67 − 3) mod 10 = 4,
            /// PLANNED_END_DATETIME.
            /// </summary>
            [EnumMember(Value = "LAST_FREE_DAY_DEMURRAGE_LAST_POD_ACT_DATETIME")]
            LASTFREEDAYDEMURRAGELASTPODACTDATETIME = 63,
            [EnumMember(Value = "LAST_FREE_DAY_DEMURRAGE_LAST_POD_EST_DATETIME")]
            LASTFREEDAYDEMURRAGELASTPODESTDATETIME = 64,
            [EnumMember(Value = "LAST_FREE_DAY_DEMURRAGE_LAST_POD_ACT_OR_EST_DATETIME")]
            LASTFREEDAYDEMURRAGELASTPODACTORESTDATETIME = 65,
            [EnumMember(Value = "LAST_FREE_DAY_DEMURRAGE_LAST_POD_PLANNED_DATETIME")]
            LASTFREEDAYDEMURRAGELASTPODPLANNEDDATETIME = 66,
            [EnumMember(Value = "LAST_FREE_DAY_DEMURRAGE_LAST_POD_PLANNED_END_DATETIME")]
            LASTFREEDAYDEMURRAGELASTPODPLANNEDENDDATETIME = 67,
            /// <summary>
            /// INIT_PLANNED_DATETIME at 68 is slot 5, two above PLANNED_DATETIME at 66.
            /// </summary>
            [EnumMember(Value = "LAST_FREE_DAY_DEMURRAGE_LAST_POD_INIT_PLANNED_DATETIME")]
            LASTFREEDAYDEMURRAGELASTPODINITPLANNEDDATETIME = 68,
            [EnumMember(Value = "LAST_FREE_DAY_DEMURRAGE_LAST_POD_INIT_PLANNED_END_DATETIME")]
            LASTFREEDAYDEMURRAGELASTPODINITPLANNEDENDDATETIME = 69,
            [EnumMember(Value = "LAST_FREE_DAY_DEMURRAGE_LAST_POD_ACT_DELTA")]
            LASTFREEDAYDEMURRAGELASTPODACTDELTA = 70,
            [EnumMember(Value = "LAST_FREE_DAY_DEMURRAGE_LAST_POD_EST_DELTA")]
            LASTFREEDAYDEMURRAGELASTPODESTDELTA = 71,
            [EnumMember(Value = "LAST_FREE_DAY_DEMURRAGE_LAST_POD_ACT_OR_EST_DELTA")]
            LASTFREEDAYDEMURRAGELASTPODACTORESTDELTA = 72,
            /// <summary>
            /// The DETENTION run, 73 to 82, mirrors the DEMURRAGE run 63 to 72, 10 apart in each
            /// slot (65 and 75, 72 and 82). Code that switches between the two can add or subtract
            /// 10.
            /// </summary>
            [EnumMember(Value = "LAST_FREE_DAY_DETENTION_LAST_POD_ACT_DATETIME")]
            LASTFREEDAYDETENTIONLASTPODACTDATETIME = 73,
            [EnumMember(Value = "LAST_FREE_DAY_DETENTION_LAST_POD_EST_DATETIME")]
            LASTFREEDAYDETENTIONLASTPODESTDATETIME = 74,
            [EnumMember(Value = "LAST_FREE_DAY_DETENTION_LAST_POD_ACT_OR_EST_DATETIME")]
            LASTFREEDAYDETENTIONLASTPODACTORESTDATETIME = 75,
            [EnumMember(Value = "LAST_FREE_DAY_DETENTION_LAST_POD_PLANNED_DATETIME")]
            LASTFREEDAYDETENTIONLASTPODPLANNEDDATETIME = 76,
            [EnumMember(Value = "LAST_FREE_DAY_DETENTION_LAST_POD_PLANNED_END_DATETIME")]
            LASTFREEDAYDETENTIONLASTPODPLANNEDENDDATETIME = 77,
            [EnumMember(Value = "LAST_FREE_DAY_DETENTION_LAST_POD_INIT_PLANNED_DATETIME")]
            LASTFREEDAYDETENTIONLASTPODINITPLANNEDDATETIME = 78,
            [EnumMember(Value = "LAST_FREE_DAY_DETENTION_LAST_POD_INIT_PLANNED_END_DATETIME")]
            LASTFREEDAYDETENTIONLASTPODINITPLANNEDENDDATETIME = 79,
            /// <summary>
            /// ACT_DELTA 80 = 73 + 7, and 80 − 10 = 70 is the DEMURRAGE counterpart.
            /// </summary>
            [EnumMember(Value = "LAST_FREE_DAY_DETENTION_LAST_POD_ACT_DELTA")]
            LASTFREEDAYDETENTIONLASTPODACTDELTA = 80,
            [EnumMember(Value = "LAST_FREE_DAY_DETENTION_LAST_POD_EST_DELTA")]
            LASTFREEDAYDETENTIONLASTPODESTDELTA = 81,
            [EnumMember(Value = "LAST_FREE_DAY_DETENTION_LAST_POD_ACT_OR_EST_DELTA")]
            LASTFREEDAYDETENTIONLASTPODACTORESTDELTA = 82,
            /// <summary>
            /// DELIVERY_ABS_DEST keys take 83 to 92. They are a separate set from the DELIVERY keys
            /// 6 to 12 at the top, with different numbers and strings, so a test on one range never
            /// matches the other.
            /// </summary>
            [EnumMember(Value = "DELIVERY_ABS_DEST_ACT_DATETIME")]
            DELIVERYABSDESTACTDATETIME = 83,
            [EnumMember(Value = "DELIVERY_ABS_DEST_EST_DATETIME")]
            DELIVERYABSDESTESTDATETIME = 84,
            [EnumMember(Value = "DELIVERY_ABS_DEST_ACT_OR_EST_DATETIME")]
            DELIVERYABSDESTACTORESTDATETIME = 85,
            [EnumMember(Value = "DELIVERY_ABS_DEST_PLANNED_DATETIME")]
            DELIVERYABSDESTPLANNEDDATETIME = 86,
            [EnumMember(Value = "DELIVERY_ABS_DEST_PLANNED_END_DATETIME")]
            DELIVERYABSDESTPLANNEDENDDATETIME = 87,
            [EnumMember(Value = "DELIVERY_ABS_DEST_INIT_PLANNED_DATETIME")]
            DELIVERYABSDESTINITPLANNEDDATETIME = 88,
            [EnumMember(Value = "DELIVERY_ABS_DEST_INIT_PLANNED_END_DATETIME")]
            DELIVERYABSDESTINITPLANNEDENDDATETIME = 89,
            /// <summary>
            /// ACT_DELTA 90 = 83 + 7. Its opening-group look-alike, ACT_DELIVERY_DELTA, is 9,
            /// reached by a different rule (6 + 3).
            /// </summary>
            [EnumMember(Value = "DELIVERY_ABS_DEST_ACT_DELTA")]
            DELIVERYABSDESTACTDELTA = 90,
            [EnumMember(Value = "DELIVERY_ABS_DEST_EST_DELTA")]
            DELIVERYABSDESTESTDELTA = 91,
            [EnumMember(Value = "DELIVERY_ABS_DEST_ACT_OR_EST_DELTA")]
            DELIVERYABSDESTACTORESTDELTA = 92,
            /// <summary>
            /// GATE_OUT_EMPTY_POL run, 93 to 102. The slot of any member is (value − 3) mod 10, for
            /// example (95 − 3) mod 10 = 2 for ACT_OR_EST_DATETIME.
            /// </summary>
            [EnumMember(Value = "GATE_OUT_EMPTY_POL_ACT_DATETIME")]
            GATEOUTEMPTYPOLACTDATETIME = 93,
            [EnumMember(Value = "GATE_OUT_EMPTY_POL_EST_DATETIME")]
            GATEOUTEMPTYPOLESTDATETIME = 94,
            [EnumMember(Value = "GATE_OUT_EMPTY_POL_ACT_OR_EST_DATETIME")]
            GATEOUTEMPTYPOLACTORESTDATETIME = 95,
            [EnumMember(Value = "GATE_OUT_EMPTY_POL_PLANNED_DATETIME")]
            GATEOUTEMPTYPOLPLANNEDDATETIME = 96,
            [EnumMember(Value = "GATE_OUT_EMPTY_POL_PLANNED_END_DATETIME")]
            GATEOUTEMPTYPOLPLANNEDENDDATETIME = 97,
            [EnumMember(Value = "GATE_OUT_EMPTY_POL_INIT_PLANNED_DATETIME")]
            GATEOUTEMPTYPOLINITPLANNEDDATETIME = 98,
            [EnumMember(Value = "GATE_OUT_EMPTY_POL_INIT_PLANNED_END_DATETIME")]
            GATEOUTEMPTYPOLINITPLANNEDENDDATETIME = 99,
            /// <summary>
            /// ACT_DELTA 100 = 93 + 7 is the first three-digit value. That does not matter to JSON,
            /// because only the attribute string is written.
            /// </summary>
            [EnumMember(Value = "GATE_OUT_EMPTY_POL_ACT_DELTA")]
            GATEOUTEMPTYPOLACTDELTA = 100,
            [EnumMember(Value = "GATE_OUT_EMPTY_POL_EST_DELTA")]
            GATEOUTEMPTYPOLESTDELTA = 101,
            [EnumMember(Value = "GATE_OUT_EMPTY_POL_ACT_OR_EST_DELTA")]
            GATEOUTEMPTYPOLACTORESTDELTA = 102,
            /// <summary>
            /// GATE_IN_FULL_POL run, 103 to 112. It is 10 above GATE_OUT_EMPTY_POL slot for slot,
            /// so 93 and 103 are the two ACT_DATETIME keys.
            /// </summary>
            [EnumMember(Value = "GATE_IN_FULL_POL_ACT_DATETIME")]
            GATEINFULLPOLACTDATETIME = 103,
            [EnumMember(Value = "GATE_IN_FULL_POL_EST_DATETIME")]
            GATEINFULLPOLESTDATETIME = 104,
            [EnumMember(Value = "GATE_IN_FULL_POL_ACT_OR_EST_DATETIME")]
            GATEINFULLPOLACTORESTDATETIME = 105,
            [EnumMember(Value = "GATE_IN_FULL_POL_PLANNED_DATETIME")]
            GATEINFULLPOLPLANNEDDATETIME = 106,
            /// <summary>
            /// PLANNED_END_DATETIME 107 = 106 + 1.
            /// </summary>
            [EnumMember(Value = "GATE_IN_FULL_POL_PLANNED_END_DATETIME")]
            GATEINFULLPOLPLANNEDENDDATETIME = 107,
            [EnumMember(Value = "GATE_IN_FULL_POL_INIT_PLANNED_DATETIME")]
            GATEINFULLPOLINITPLANNEDDATETIME = 108,
            [EnumMember(Value = "GATE_IN_FULL_POL_INIT_PLANNED_END_DATETIME")]
            GATEINFULLPOLINITPLANNEDENDDATETIME = 109,
            [EnumMember(Value = "GATE_IN_FULL_POL_ACT_DELTA")]
            GATEINFULLPOLACTDELTA = 110,
            [EnumMember(Value = "GATE_IN_FULL_POL_EST_DELTA")]
            GATEINFULLPOLESTDELTA = 111,
            [EnumMember(Value = "GATE_IN_FULL_POL_ACT_OR_EST_DELTA")]
            GATEINFULLPOLACTORESTDELTA = 112,
            /// <summary>
            /// CUSTOMS_DOCS_FILING_POL starts at 113. The matching CUSTOMS_DOCS_FILING_POD run
            /// starts at 183, so the POL and POD forms of a slot differ by 70 (for example, 115 and
            /// 185).
            /// </summary>
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_POL_ACT_DATETIME")]
            CUSTOMSDOCSFILINGPOLACTDATETIME = 113,
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_POL_EST_DATETIME")]
            CUSTOMSDOCSFILINGPOLESTDATETIME = 114,
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_POL_ACT_OR_EST_DATETIME")]
            CUSTOMSDOCSFILINGPOLACTORESTDATETIME = 115,
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_POL_PLANNED_DATETIME")]
            CUSTOMSDOCSFILINGPOLPLANNEDDATETIME = 116,
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_POL_PLANNED_END_DATETIME")]
            CUSTOMSDOCSFILINGPOLPLANNEDENDDATETIME = 117,
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_POL_INIT_PLANNED_DATETIME")]
            CUSTOMSDOCSFILINGPOLINITPLANNEDDATETIME = 118,
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_POL_INIT_PLANNED_END_DATETIME")]
            CUSTOMSDOCSFILINGPOLINITPLANNEDENDDATETIME = 119,
            /// <summary>
            /// INIT_PLANNED_DATETIME 120? No: 120 is ACT_DELTA, 113 + 7, and it pairs with
            /// ACT_DATETIME at 113.
            /// </summary>
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_POL_ACT_DELTA")]
            CUSTOMSDOCSFILINGPOLACTDELTA = 120,
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_POL_EST_DELTA")]
            CUSTOMSDOCSFILINGPOLESTDELTA = 121,
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_POL_ACT_OR_EST_DELTA")]
            CUSTOMSDOCSFILINGPOLACTORESTDELTA = 122,
            /// <summary>
            /// CUSTOMS_CLEARANCE_POL, 123 to 132. Its POD twin starts at 193, also 70 higher, so
            /// both customs prefixes keep the same POL-to-POD offset.
            /// </summary>
            [EnumMember(Value = "CUSTOMS_CLEARANCE_POL_ACT_DATETIME")]
            CUSTOMSCLEARANCEPOLACTDATETIME = 123,
            [EnumMember(Value = "CUSTOMS_CLEARANCE_POL_EST_DATETIME")]
            CUSTOMSCLEARANCEPOLESTDATETIME = 124,
            [EnumMember(Value = "CUSTOMS_CLEARANCE_POL_ACT_OR_EST_DATETIME")]
            CUSTOMSCLEARANCEPOLACTORESTDATETIME = 125,
            [EnumMember(Value = "CUSTOMS_CLEARANCE_POL_PLANNED_DATETIME")]
            CUSTOMSCLEARANCEPOLPLANNEDDATETIME = 126,
            [EnumMember(Value = "CUSTOMS_CLEARANCE_POL_PLANNED_END_DATETIME")]
            CUSTOMSCLEARANCEPOLPLANNEDENDDATETIME = 127,
            [EnumMember(Value = "CUSTOMS_CLEARANCE_POL_INIT_PLANNED_DATETIME")]
            CUSTOMSCLEARANCEPOLINITPLANNEDDATETIME = 128,
            [EnumMember(Value = "CUSTOMS_CLEARANCE_POL_INIT_PLANNED_END_DATETIME")]
            CUSTOMSCLEARANCEPOLINITPLANNEDENDDATETIME = 129,
            /// <summary>
            /// ACT_DELTA 130 = 123 + 7. Its POD partner is 130 + 70 = 200.
            /// </summary>
            [EnumMember(Value = "CUSTOMS_CLEARANCE_POL_ACT_DELTA")]
            CUSTOMSCLEARANCEPOLACTDELTA = 130,
            [EnumMember(Value = "CUSTOMS_CLEARANCE_POL_EST_DELTA")]
            CUSTOMSCLEARANCEPOLESTDELTA = 131,
            [EnumMember(Value = "CUSTOMS_CLEARANCE_POL_ACT_OR_EST_DELTA")]
            CUSTOMSCLEARANCEPOLACTORESTDELTA = 132,
            /// <summary>
            /// LOAD_POL run, 133 to 142. The LOAD_TSP run begins at 163, so the same slot differs
            /// by 30 between the two, for example 135 and 165.
            /// </summary>
            [EnumMember(Value = "LOAD_POL_ACT_DATETIME")]
            LOADPOLACTDATETIME = 133,
            [EnumMember(Value = "LOAD_POL_EST_DATETIME")]
            LOADPOLESTDATETIME = 134,
            [EnumMember(Value = "LOAD_POL_ACT_OR_EST_DATETIME")]
            LOADPOLACTORESTDATETIME = 135,
            [EnumMember(Value = "LOAD_POL_PLANNED_DATETIME")]
            LOADPOLPLANNEDDATETIME = 136,
            [EnumMember(Value = "LOAD_POL_PLANNED_END_DATETIME")]
            LOADPOLPLANNEDENDDATETIME = 137,
            [EnumMember(Value = "LOAD_POL_INIT_PLANNED_DATETIME")]
            LOADPOLINITPLANNEDDATETIME = 138,
            [EnumMember(Value = "LOAD_POL_INIT_PLANNED_END_DATETIME")]
            LOADPOLINITPLANNEDENDDATETIME = 139,
            /// <summary>
            /// ACT_DELTA 140 = 133 + 7, the LOAD_POL counterpart of LOAD_TSP ACT_DELTA at 170.
            /// </summary>
            [EnumMember(Value = "LOAD_POL_ACT_DELTA")]
            LOADPOLACTDELTA = 140,
            [EnumMember(Value = "LOAD_POL_EST_DELTA")]
            LOADPOLESTDELTA = 141,
            [EnumMember(Value = "LOAD_POL_ACT_OR_EST_DELTA")]
            LOADPOLACTORESTDELTA = 142,
            /// <summary>
            /// Four TSP runs follow in the order ARRIVE, DISCHARGE, LOAD, DEPART, covering 143 to
            /// 182. ARRIVE_TSP is 143 to 152.
            /// </summary>
            [EnumMember(Value = "ARRIVE_TSP_ACT_DATETIME")]
            ARRIVETSPACTDATETIME = 143,
            [EnumMember(Value = "ARRIVE_TSP_EST_DATETIME")]
            ARRIVETSPESTDATETIME = 144,
            [EnumMember(Value = "ARRIVE_TSP_ACT_OR_EST_DATETIME")]
            ARRIVETSPACTORESTDATETIME = 145,
            [EnumMember(Value = "ARRIVE_TSP_PLANNED_DATETIME")]
            ARRIVETSPPLANNEDDATETIME = 146,
            [EnumMember(Value = "ARRIVE_TSP_PLANNED_END_DATETIME")]
            ARRIVETSPPLANNEDENDDATETIME = 147,
            [EnumMember(Value = "ARRIVE_TSP_INIT_PLANNED_DATETIME")]
            ARRIVETSPINITPLANNEDDATETIME = 148,
            [EnumMember(Value = "ARRIVE_TSP_INIT_PLANNED_END_DATETIME")]
            ARRIVETSPINITPLANNEDENDDATETIME = 149,
            [EnumMember(Value = "ARRIVE_TSP_ACT_DELTA")]
            ARRIVETSPACTDELTA = 150,
            [EnumMember(Value = "ARRIVE_TSP_EST_DELTA")]
            ARRIVETSPESTDELTA = 151,
            [EnumMember(Value = "ARRIVE_TSP_ACT_OR_EST_DELTA")]
            ARRIVETSPACTORESTDELTA = 152,
            /// <summary>
            /// DISCHARGE_TSP, 153 to 162, sits 10 above ARRIVE_TSP in each slot.
            /// </summary>
            [EnumMember(Value = "DISCHARGE_TSP_ACT_DATETIME")]
            DISCHARGETSPACTDATETIME = 153,
            [EnumMember(Value = "DISCHARGE_TSP_EST_DATETIME")]
            DISCHARGETSPESTDATETIME = 154,
            [EnumMember(Value = "DISCHARGE_TSP_ACT_OR_EST_DATETIME")]
            DISCHARGETSPACTORESTDATETIME = 155,
            [EnumMember(Value = "DISCHARGE_TSP_PLANNED_DATETIME")]
            DISCHARGETSPPLANNEDDATETIME = 156,
            [EnumMember(Value = "DISCHARGE_TSP_PLANNED_END_DATETIME")]
            DISCHARGETSPPLANNEDENDDATETIME = 157,
            [EnumMember(Value = "DISCHARGE_TSP_INIT_PLANNED_DATETIME")]
            DISCHARGETSPINITPLANNEDDATETIME = 158,
            [EnumMember(Value = "DISCHARGE_TSP_INIT_PLANNED_END_DATETIME")]
            DISCHARGETSPINITPLANNEDENDDATETIME = 159,
            [EnumMember(Value = "DISCHARGE_TSP_ACT_DELTA")]
            DISCHARGETSPACTDELTA = 160,
            [EnumMember(Value = "DISCHARGE_TSP_EST_DELTA")]
            DISCHARGETSPESTDELTA = 161,
            [EnumMember(Value = "DISCHARGE_TSP_ACT_OR_EST_DELTA")]
            DISCHARGETSPACTORESTDELTA = 162,
            /// <summary>
            /// LOAD_TSP, 163 to 172. Its slot 2 key is (165 − 3) mod 10 = 2, ACT_OR_EST_DATETIME.
            /// </summary>
            [EnumMember(Value = "LOAD_TSP_ACT_DATETIME")]
            LOADTSPACTDATETIME = 163,
            [EnumMember(Value = "LOAD_TSP_EST_DATETIME")]
            LOADTSPESTDATETIME = 164,
            [EnumMember(Value = "LOAD_TSP_ACT_OR_EST_DATETIME")]
            LOADTSPACTORESTDATETIME = 165,
            [EnumMember(Value = "LOAD_TSP_PLANNED_DATETIME")]
            LOADTSPPLANNEDDATETIME = 166,
            [EnumMember(Value = "LOAD_TSP_PLANNED_END_DATETIME")]
            LOADTSPPLANNEDENDDATETIME = 167,
            [EnumMember(Value = "LOAD_TSP_INIT_PLANNED_DATETIME")]
            LOADTSPINITPLANNEDDATETIME = 168,
            [EnumMember(Value = "LOAD_TSP_INIT_PLANNED_END_DATETIME")]
            LOADTSPINITPLANNEDENDDATETIME = 169,
            [EnumMember(Value = "LOAD_TSP_ACT_DELTA")]
            LOADTSPACTDELTA = 170,
            [EnumMember(Value = "LOAD_TSP_EST_DELTA")]
            LOADTSPESTDELTA = 171,
            [EnumMember(Value = "LOAD_TSP_ACT_OR_EST_DELTA")]
            LOADTSPACTORESTDELTA = 172,
            /// <summary>
            /// DEPART_TSP, 173 to 182, is the fourth and last TSP run.
            /// </summary>
            [EnumMember(Value = "DEPART_TSP_ACT_DATETIME")]
            DEPARTTSPACTDATETIME = 173,
            [EnumMember(Value = "DEPART_TSP_EST_DATETIME")]
            DEPARTTSPESTDATETIME = 174,
            [EnumMember(Value = "DEPART_TSP_ACT_OR_EST_DATETIME")]
            DEPARTTSPACTORESTDATETIME = 175,
            [EnumMember(Value = "DEPART_TSP_PLANNED_DATETIME")]
            DEPARTTSPPLANNEDDATETIME = 176,
            [EnumMember(Value = "DEPART_TSP_PLANNED_END_DATETIME")]
            DEPARTTSPPLANNEDENDDATETIME = 177,
            [EnumMember(Value = "DEPART_TSP_INIT_PLANNED_DATETIME")]
            DEPARTTSPINITPLANNEDDATETIME = 178,
            [EnumMember(Value = "DEPART_TSP_INIT_PLANNED_END_DATETIME")]
            DEPARTTSPINITPLANNEDENDDATETIME = 179,
            [EnumMember(Value = "DEPART_TSP_ACT_DELTA")]
            DEPARTTSPACTDELTA = 180,
            [EnumMember(Value = "DEPART_TSP_EST_DELTA")]
            DEPARTTSPESTDELTA = 181,
            /// <summary>
            /// Slot 9 at 173 + 9 = 182 ends the TSP keys. The range 143..182 spans exactly the four
            /// TSP runs, forty keys.
            /// </summary>
            [EnumMember(Value = "DEPART_TSP_ACT_OR_EST_DELTA")]
            DEPARTTSPACTORESTDELTA = 182,
            /// <summary>
            /// CUSTOMS_DOCS_FILING_POD, 183 to 192, is the POL run at 113 shifted by 70.
            /// </summary>
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_POD_ACT_DATETIME")]
            CUSTOMSDOCSFILINGPODACTDATETIME = 183,
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_POD_EST_DATETIME")]
            CUSTOMSDOCSFILINGPODESTDATETIME = 184,
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_POD_ACT_OR_EST_DATETIME")]
            CUSTOMSDOCSFILINGPODACTORESTDATETIME = 185,
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_POD_PLANNED_DATETIME")]
            CUSTOMSDOCSFILINGPODPLANNEDDATETIME = 186,
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_POD_PLANNED_END_DATETIME")]
            CUSTOMSDOCSFILINGPODPLANNEDENDDATETIME = 187,
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_POD_INIT_PLANNED_DATETIME")]
            CUSTOMSDOCSFILINGPODINITPLANNEDDATETIME = 188,
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_POD_INIT_PLANNED_END_DATETIME")]
            CUSTOMSDOCSFILINGPODINITPLANNEDENDDATETIME = 189,
            /// <summary>
            /// ACT_DELTA 190 = 183 + 7, and 190 − 70 = 120 is the POL form.
            /// </summary>
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_POD_ACT_DELTA")]
            CUSTOMSDOCSFILINGPODACTDELTA = 190,
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_POD_EST_DELTA")]
            CUSTOMSDOCSFILINGPODESTDELTA = 191,
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_POD_ACT_OR_EST_DELTA")]
            CUSTOMSDOCSFILINGPODACTORESTDELTA = 192,
            /// <summary>
            /// CUSTOMS_CLEARANCE_POD, 193 to 202. Slot k is 193 + k, for example 195 for
            /// ACT_OR_EST_DATETIME.
            /// </summary>
            [EnumMember(Value = "CUSTOMS_CLEARANCE_POD_ACT_DATETIME")]
            CUSTOMSCLEARANCEPODACTDATETIME = 193,
            [EnumMember(Value = "CUSTOMS_CLEARANCE_POD_EST_DATETIME")]
            CUSTOMSCLEARANCEPODESTDATETIME = 194,
            [EnumMember(Value = "CUSTOMS_CLEARANCE_POD_ACT_OR_EST_DATETIME")]
            CUSTOMSCLEARANCEPODACTORESTDATETIME = 195,
            [EnumMember(Value = "CUSTOMS_CLEARANCE_POD_PLANNED_DATETIME")]
            CUSTOMSCLEARANCEPODPLANNEDDATETIME = 196,
            [EnumMember(Value = "CUSTOMS_CLEARANCE_POD_PLANNED_END_DATETIME")]
            CUSTOMSCLEARANCEPODPLANNEDENDDATETIME = 197,
            [EnumMember(Value = "CUSTOMS_CLEARANCE_POD_INIT_PLANNED_DATETIME")]
            CUSTOMSCLEARANCEPODINITPLANNEDDATETIME = 198,
            [EnumMember(Value = "CUSTOMS_CLEARANCE_POD_INIT_PLANNED_END_DATETIME")]
            CUSTOMSCLEARANCEPODINITPLANNEDENDDATETIME = 199,
            /// <summary>
            /// ACT_DELTA at 200: 193 + 7, and also 130 + 70 from the POL run.
            /// </summary>
            [EnumMember(Value = "CUSTOMS_CLEARANCE_POD_ACT_DELTA")]
            CUSTOMSCLEARANCEPODACTDELTA = 200,
            [EnumMember(Value = "CUSTOMS_CLEARANCE_POD_EST_DELTA")]
            CUSTOMSCLEARANCEPODESTDELTA = 201,
            [EnumMember(Value = "CUSTOMS_CLEARANCE_POD_ACT_OR_EST_DELTA")]
            CUSTOMSCLEARANCEPODACTORESTDELTA = 202,
            /// <summary>
            /// GATE_OUT_FULL_POD, 203 to 212. It is not 100 above GATE_IN_FULL_POL (103) by any
            /// shared rule; each prefix simply takes the next free run of ten.
            /// </summary>
            [EnumMember(Value = "GATE_OUT_FULL_POD_ACT_DATETIME")]
            GATEOUTFULLPODACTDATETIME = 203,
            [EnumMember(Value = "GATE_OUT_FULL_POD_EST_DATETIME")]
            GATEOUTFULLPODESTDATETIME = 204,
            [EnumMember(Value = "GATE_OUT_FULL_POD_ACT_OR_EST_DATETIME")]
            GATEOUTFULLPODACTORESTDATETIME = 205,
            [EnumMember(Value = "GATE_OUT_FULL_POD_PLANNED_DATETIME")]
            GATEOUTFULLPODPLANNEDDATETIME = 206,
            [EnumMember(Value = "GATE_OUT_FULL_POD_PLANNED_END_DATETIME")]
            GATEOUTFULLPODPLANNEDENDDATETIME = 207,
            [EnumMember(Value = "GATE_OUT_FULL_POD_INIT_PLANNED_DATETIME")]
            GATEOUTFULLPODINITPLANNEDDATETIME = 208,
            [EnumMember(Value = "GATE_OUT_FULL_POD_INIT_PLANNED_END_DATETIME")]
            GATEOUTFULLPODINITPLANNEDENDDATETIME = 209,
            [EnumMember(Value = "GATE_OUT_FULL_POD_ACT_DELTA")]
            GATEOUTFULLPODACTDELTA = 210,
            [EnumMember(Value = "GATE_OUT_FULL_POD_EST_DELTA")]
            GATEOUTFULLPODESTDELTA = 211,
            [EnumMember(Value = "GATE_OUT_FULL_POD_ACT_OR_EST_DELTA")]
            GATEOUTFULLPODACTORESTDELTA = 212,
            /// <summary>
            /// GATE_IN_EMPTY_POD, 213 to 222. (215 − 3) mod 10 = 2 identifies its
            /// ACT_OR_EST_DATETIME key.
            /// </summary>
            [EnumMember(Value = "GATE_IN_EMPTY_POD_ACT_DATETIME")]
            GATEINEMPTYPODACTDATETIME = 213,
            [EnumMember(Value = "GATE_IN_EMPTY_POD_EST_DATETIME")]
            GATEINEMPTYPODESTDATETIME = 214,
            [EnumMember(Value = "GATE_IN_EMPTY_POD_ACT_OR_EST_DATETIME")]
            GATEINEMPTYPODACTORESTDATETIME = 215,
            [EnumMember(Value = "GATE_IN_EMPTY_POD_PLANNED_DATETIME")]
            GATEINEMPTYPODPLANNEDDATETIME = 216,
            [EnumMember(Value = "GATE_IN_EMPTY_POD_PLANNED_END_DATETIME")]
            GATEINEMPTYPODPLANNEDENDDATETIME = 217,
            [EnumMember(Value = "GATE_IN_EMPTY_POD_INIT_PLANNED_DATETIME")]
            GATEINEMPTYPODINITPLANNEDDATETIME = 218,
            [EnumMember(Value = "GATE_IN_EMPTY_POD_INIT_PLANNED_END_DATETIME")]
            GATEINEMPTYPODINITPLANNEDENDDATETIME = 219,
            [EnumMember(Value = "GATE_IN_EMPTY_POD_ACT_DELTA")]
            GATEINEMPTYPODACTDELTA = 220,
            [EnumMember(Value = "GATE_IN_EMPTY_POD_EST_DELTA")]
            GATEINEMPTYPODESTDELTA = 221,
            [EnumMember(Value = "GATE_IN_EMPTY_POD_ACT_OR_EST_DELTA")]
            GATEINEMPTYPODACTORESTDELTA = 222,
            /// <summary>
            /// ARRIVE_POD, 223 to 232, comes after the four gate and customs POD runs.
            /// </summary>
            [EnumMember(Value = "ARRIVE_POD_ACT_DATETIME")]
            ARRIVEPODACTDATETIME = 223,
            [EnumMember(Value = "ARRIVE_POD_EST_DATETIME")]
            ARRIVEPODESTDATETIME = 224,
            [EnumMember(Value = "ARRIVE_POD_ACT_OR_EST_DATETIME")]
            ARRIVEPODACTORESTDATETIME = 225,
            [EnumMember(Value = "ARRIVE_POD_PLANNED_DATETIME")]
            ARRIVEPODPLANNEDDATETIME = 226,
            [EnumMember(Value = "ARRIVE_POD_PLANNED_END_DATETIME")]
            ARRIVEPODPLANNEDENDDATETIME = 227,
            [EnumMember(Value = "ARRIVE_POD_INIT_PLANNED_DATETIME")]
            ARRIVEPODINITPLANNEDDATETIME = 228,
            [EnumMember(Value = "ARRIVE_POD_INIT_PLANNED_END_DATETIME")]
            ARRIVEPODINITPLANNEDENDDATETIME = 229,
            /// <summary>
            /// ACT_DELTA 230 = 223 + 7.
            /// </summary>
            [EnumMember(Value = "ARRIVE_POD_ACT_DELTA")]
            ARRIVEPODACTDELTA = 230,
            [EnumMember(Value = "ARRIVE_POD_EST_DELTA")]
            ARRIVEPODESTDELTA = 231,
            [EnumMember(Value = "ARRIVE_POD_ACT_OR_EST_DELTA")]
            ARRIVEPODACTORESTDELTA = 232,
            /// <summary>
            /// ARRIVE_ABS_ORIGIN, 233 to 242, is numbered 220 above DEPART_ABS_ORIGIN (13 to 22),
            /// not next to it.
            /// </summary>
            [EnumMember(Value = "ARRIVE_ABS_ORIGIN_ACT_DATETIME")]
            ARRIVEABSORIGINACTDATETIME = 233,
            [EnumMember(Value = "ARRIVE_ABS_ORIGIN_EST_DATETIME")]
            ARRIVEABSORIGINESTDATETIME = 234,
            [EnumMember(Value = "ARRIVE_ABS_ORIGIN_ACT_OR_EST_DATETIME")]
            ARRIVEABSORIGINACTORESTDATETIME = 235,
            [EnumMember(Value = "ARRIVE_ABS_ORIGIN_PLANNED_DATETIME")]
            ARRIVEABSORIGINPLANNEDDATETIME = 236,
            [EnumMember(Value = "ARRIVE_ABS_ORIGIN_PLANNED_END_DATETIME")]
            ARRIVEABSORIGINPLANNEDENDDATETIME = 237,
            [EnumMember(Value = "ARRIVE_ABS_ORIGIN_INIT_PLANNED_DATETIME")]
            ARRIVEABSORIGININITPLANNEDDATETIME = 238,
            [EnumMember(Value = "ARRIVE_ABS_ORIGIN_INIT_PLANNED_END_DATETIME")]
            ARRIVEABSORIGININITPLANNEDENDDATETIME = 239,
            [EnumMember(Value = "ARRIVE_ABS_ORIGIN_ACT_DELTA")]
            ARRIVEABSORIGINACTDELTA = 240,
            [EnumMember(Value = "ARRIVE_ABS_ORIGIN_EST_DELTA")]
            ARRIVEABSORIGINESTDELTA = 241,
            [EnumMember(Value = "ARRIVE_ABS_ORIGIN_ACT_OR_EST_DELTA")]
            ARRIVEABSORIGINACTORESTDELTA = 242,
            /// <summary>
            /// PICKUP_ABS_ORIGIN, 243 to 252, directly follows ARRIVE_ABS_ORIGIN, so the two differ
            /// by 10 in each slot.
            /// </summary>
            [EnumMember(Value = "PICKUP_ABS_ORIGIN_ACT_DATETIME")]
            PICKUPABSORIGINACTDATETIME = 243,
            [EnumMember(Value = "PICKUP_ABS_ORIGIN_EST_DATETIME")]
            PICKUPABSORIGINESTDATETIME = 244,
            [EnumMember(Value = "PICKUP_ABS_ORIGIN_ACT_OR_EST_DATETIME")]
            PICKUPABSORIGINACTORESTDATETIME = 245,
            [EnumMember(Value = "PICKUP_ABS_ORIGIN_PLANNED_DATETIME")]
            PICKUPABSORIGINPLANNEDDATETIME = 246,
            [EnumMember(Value = "PICKUP_ABS_ORIGIN_PLANNED_END_DATETIME")]
            PICKUPABSORIGINPLANNEDENDDATETIME = 247,
            [EnumMember(Value = "PICKUP_ABS_ORIGIN_INIT_PLANNED_DATETIME")]
            PICKUPABSORIGININITPLANNEDDATETIME = 248,
            [EnumMember(Value = "PICKUP_ABS_ORIGIN_INIT_PLANNED_END_DATETIME")]
            PICKUPABSORIGININITPLANNEDENDDATETIME = 249,
            /// <summary>
            /// ACT_DELTA 250 = 243 + 7.
            /// </summary>
            [EnumMember(Value = "PICKUP_ABS_ORIGIN_ACT_DELTA")]
            PICKUPABSORIGINACTDELTA = 250,
            [EnumMember(Value = "PICKUP_ABS_ORIGIN_EST_DELTA")]
            PICKUPABSORIGINESTDELTA = 251,
            [EnumMember(Value = "PICKUP_ABS_ORIGIN_ACT_OR_EST_DELTA")]
            PICKUPABSORIGINACTORESTDELTA = 252,
            /// <summary>
            /// The four LAST_TRANSFER runs ARRIVE, AVAILABLE, GATE_IN_EMPTY and DEPART cover 253 to
            /// 292. ARRIVE_LAST_TRANSFER is 253 to 262.
            /// </summary>
            [EnumMember(Value = "ARRIVE_LAST_TRANSFER_ACT_DATETIME")]
            ARRIVELASTTRANSFERACTDATETIME = 253,
            [EnumMember(Value = "ARRIVE_LAST_TRANSFER_EST_DATETIME")]
            ARRIVELASTTRANSFERESTDATETIME = 254,
            [EnumMember(Value = "ARRIVE_LAST_TRANSFER_ACT_OR_EST_DATETIME")]
            ARRIVELASTTRANSFERACTORESTDATETIME = 255,
            [EnumMember(Value = "ARRIVE_LAST_TRANSFER_PLANNED_DATETIME")]
            ARRIVELASTTRANSFERPLANNEDDATETIME = 256,
            [EnumMember(Value = "ARRIVE_LAST_TRANSFER_PLANNED_END_DATETIME")]
            ARRIVELASTTRANSFERPLANNEDENDDATETIME = 257,
            [EnumMember(Value = "ARRIVE_LAST_TRANSFER_INIT_PLANNED_DATETIME")]
            ARRIVELASTTRANSFERINITPLANNEDDATETIME = 258,
            [EnumMember(Value = "ARRIVE_LAST_TRANSFER_INIT_PLANNED_END_DATETIME")]
            ARRIVELASTTRANSFERINITPLANNEDENDDATETIME = 259,
            /// <summary>
            /// ACT_DELTA 260 = 253 + 7.
            /// </summary>
            [EnumMember(Value = "ARRIVE_LAST_TRANSFER_ACT_DELTA")]
            ARRIVELASTTRANSFERACTDELTA = 260,
            [EnumMember(Value = "ARRIVE_LAST_TRANSFER_EST_DELTA")]
            ARRIVELASTTRANSFERESTDELTA = 261,
            [EnumMember(Value = "ARRIVE_LAST_TRANSFER_ACT_OR_EST_DELTA")]
            ARRIVELASTTRANSFERACTORESTDELTA = 262,
            /// <summary>
            /// AVAILABLE_LAST_TRANSFER, 263 to 272.
            /// </summary>
            [EnumMember(Value = "AVAILABLE_LAST_TRANSFER_ACT_DATETIME")]
            AVAILABLELASTTRANSFERACTDATETIME = 263,
            [EnumMember(Value = "AVAILABLE_LAST_TRANSFER_EST_DATETIME")]
            AVAILABLELASTTRANSFERESTDATETIME = 264,
            [EnumMember(Value = "AVAILABLE_LAST_TRANSFER_ACT_OR_EST_DATETIME")]
            AVAILABLELASTTRANSFERACTORESTDATETIME = 265,
            [EnumMember(Value = "AVAILABLE_LAST_TRANSFER_PLANNED_DATETIME")]
            AVAILABLELASTTRANSFERPLANNEDDATETIME = 266,
            [EnumMember(Value = "AVAILABLE_LAST_TRANSFER_PLANNED_END_DATETIME")]
            AVAILABLELASTTRANSFERPLANNEDENDDATETIME = 267,
            [EnumMember(Value = "AVAILABLE_LAST_TRANSFER_INIT_PLANNED_DATETIME")]
            AVAILABLELASTTRANSFERINITPLANNEDDATETIME = 268,
            [EnumMember(Value = "AVAILABLE_LAST_TRANSFER_INIT_PLANNED_END_DATETIME")]
            AVAILABLELASTTRANSFERINITPLANNEDENDDATETIME = 269,
            /// <summary>
            /// ACT_DELTA 270 = 263 + 7.
            /// </summary>
            [EnumMember(Value = "AVAILABLE_LAST_TRANSFER_ACT_DELTA")]
            AVAILABLELASTTRANSFERACTDELTA = 270,
            [EnumMember(Value = "AVAILABLE_LAST_TRANSFER_EST_DELTA")]
            AVAILABLELASTTRANSFERESTDELTA = 271,
            [EnumMember(Value = "AVAILABLE_LAST_TRANSFER_ACT_OR_EST_DELTA")]
            AVAILABLELASTTRANSFERACTORESTDELTA = 272,
            /// <summary>
            /// GATE_IN_EMPTY_LAST_TRANSFER, 273 to 282, is a separate prefix from GATE_IN_EMPTY_POD
            /// (213) and GATE_IN_EMPTY_CONTAINER_AT_TERMINAL (881).
            /// </summary>
            [EnumMember(Value = "GATE_IN_EMPTY_LAST_TRANSFER_ACT_DATETIME")]
            GATEINEMPTYLASTTRANSFERACTDATETIME = 273,
            [EnumMember(Value = "GATE_IN_EMPTY_LAST_TRANSFER_EST_DATETIME")]
            GATEINEMPTYLASTTRANSFERESTDATETIME = 274,
            [EnumMember(Value = "GATE_IN_EMPTY_LAST_TRANSFER_ACT_OR_EST_DATETIME")]
            GATEINEMPTYLASTTRANSFERACTORESTDATETIME = 275,
            [EnumMember(Value = "GATE_IN_EMPTY_LAST_TRANSFER_PLANNED_DATETIME")]
            GATEINEMPTYLASTTRANSFERPLANNEDDATETIME = 276,
            [EnumMember(Value = "GATE_IN_EMPTY_LAST_TRANSFER_PLANNED_END_DATETIME")]
            GATEINEMPTYLASTTRANSFERPLANNEDENDDATETIME = 277,
            [EnumMember(Value = "GATE_IN_EMPTY_LAST_TRANSFER_INIT_PLANNED_DATETIME")]
            GATEINEMPTYLASTTRANSFERINITPLANNEDDATETIME = 278,
            [EnumMember(Value = "GATE_IN_EMPTY_LAST_TRANSFER_INIT_PLANNED_END_DATETIME")]
            GATEINEMPTYLASTTRANSFERINITPLANNEDENDDATETIME = 279,
            /// <summary>
            /// ACT_DELTA 280 = 273 + 7.
            /// </summary>
            [EnumMember(Value = "GATE_IN_EMPTY_LAST_TRANSFER_ACT_DELTA")]
            GATEINEMPTYLASTTRANSFERACTDELTA = 280,
            [EnumMember(Value = "GATE_IN_EMPTY_LAST_TRANSFER_EST_DELTA")]
            GATEINEMPTYLASTTRANSFERESTDELTA = 281,
            [EnumMember(Value = "GATE_IN_EMPTY_LAST_TRANSFER_ACT_OR_EST_DELTA")]
            GATEINEMPTYLASTTRANSFERACTORESTDELTA = 282,
            /// <summary>
            /// DEPART_LAST_TRANSFER, 283 to 292, is the last run whose start ends in 3.
            /// </summary>
            [EnumMember(Value = "DEPART_LAST_TRANSFER_ACT_DATETIME")]
            DEPARTLASTTRANSFERACTDATETIME = 283,
            [EnumMember(Value = "DEPART_LAST_TRANSFER_EST_DATETIME")]
            DEPARTLASTTRANSFERESTDATETIME = 284,
            [EnumMember(Value = "DEPART_LAST_TRANSFER_ACT_OR_EST_DATETIME")]
            DEPARTLASTTRANSFERACTORESTDATETIME = 285,
            [EnumMember(Value = "DEPART_LAST_TRANSFER_PLANNED_DATETIME")]
            DEPARTLASTTRANSFERPLANNEDDATETIME = 286,
            [EnumMember(Value = "DEPART_LAST_TRANSFER_PLANNED_END_DATETIME")]
            DEPARTLASTTRANSFERPLANNEDENDDATETIME = 287,
            [EnumMember(Value = "DEPART_LAST_TRANSFER_INIT_PLANNED_DATETIME")]
            DEPARTLASTTRANSFERINITPLANNEDDATETIME = 288,
            [EnumMember(Value = "DEPART_LAST_TRANSFER_INIT_PLANNED_END_DATETIME")]
            DEPARTLASTTRANSFERINITPLANNEDENDDATETIME = 289,
            /// <summary>
            /// ACT_DELTA 290 = 283 + 7.
            /// </summary>
            [EnumMember(Value = "DEPART_LAST_TRANSFER_ACT_DELTA")]
            DEPARTLASTTRANSFERACTDELTA = 290,
            [EnumMember(Value = "DEPART_LAST_TRANSFER_EST_DELTA")]
            DEPARTLASTTRANSFERESTDELTA = 291,
            /// <summary>
            /// This is the last key of the runs that start on values ending in 3. The eight cost
            /// and tier keys 293 to 300 come next, so the following run starts at 301, and from
            /// there the slot is (value − 1) mod 10 rather than (value − 3) mod 10.
            /// </summary>
            [EnumMember(Value = "DEPART_LAST_TRANSFER_ACT_OR_EST_DELTA")]
            DEPARTLASTTRANSFERACTORESTDELTA = 292,
            /// <summary>
            /// Import Demurrage - Cost
            /// </summary>
            /// <value>Import Demurrage - Cost</value>
            [EnumMember(Value = "IMPORT_DEMURRAGE_COST")]
            IMPORTDEMURRAGECOST = 293,
            /// <summary>
            /// Import Demurrage - Tier
            /// </summary>
            /// <value>Import Demurrage - Tier</value>
            [EnumMember(Value = "IMPORT_DEMURRAGE_TIER")]
            IMPORTDEMURRAGETIER = 294,
            /// <summary>
            /// Import Detention - Cost
            /// </summary>
            /// <value>Import Detention - Cost</value>
            [EnumMember(Value = "IMPORT_DETENTION_COST")]
            IMPORTDETENTIONCOST = 295,
            /// <summary>
            /// Import Detention - Tier
            /// </summary>
            /// <value>Import Detention - Tier</value>
            [EnumMember(Value = "IMPORT_DETENTION_TIER")]
            IMPORTDETENTIONTIER = 296,
            /// <summary>
            /// Export Demurrage - Cost
            /// </summary>
            /// <value>Export Demurrage - Cost</value>
            [EnumMember(Value = "EXPORT_DEMURRAGE_COST")]
            EXPORTDEMURRAGECOST = 297,
            /// <summary>
            /// Export Demurrage - Tier
            /// </summary>
            /// <value>Export Demurrage - Tier</value>
            [EnumMember(Value = "EXPORT_DEMURRAGE_TIER")]
            EXPORTDEMURRAGETIER = 298,
            /// <summary>
            /// Export Detention - Cost
            /// </summary>
            /// <value>Export Detention - Cost</value>
            [EnumMember(Value = "EXPORT_DETENTION_COST")]
            EXPORTDETENTIONCOST = 299,
            /// <summary>
            /// Export Detention - Tier
            /// </summary>
            /// <value>Export Detention - Tier</value>
            [EnumMember(Value = "EXPORT_DETENTION_TIER")]
            EXPORTDETENTIONTIER = 300,
            /// <summary>
            /// From 301 to 890 the runs start on values ending in 1, because the eight keys 293 to
            /// 300 shifted the earlier phase by 2. Slot = (value − 1) mod 10, so 301 is
            /// ACT_DATETIME and 310 is ACT_OR_EST_DELTA. The matching
            /// GATE_IN_EMPTY_CONTAINER_AT_TERMINAL run starts at 881, 580 higher.
            /// </summary>
            [EnumMember(Value = "GATE_OUT_EMPTY_CONTAINER_AT_TERMINAL_ACT_DATETIME")]
            GATEOUTEMPTYCONTAINERATTERMINALACTDATETIME = 301,
            [EnumMember(Value = "GATE_OUT_EMPTY_CONTAINER_AT_TERMINAL_EST_DATETIME")]
            GATEOUTEMPTYCONTAINERATTERMINALESTDATETIME = 302,
            [EnumMember(Value = "GATE_OUT_EMPTY_CONTAINER_AT_TERMINAL_ACT_OR_EST_DATETIME")]
            GATEOUTEMPTYCONTAINERATTERMINALACTORESTDATETIME = 303,
            [EnumMember(Value = "GATE_OUT_EMPTY_CONTAINER_AT_TERMINAL_PLANNED_DATETIME")]
            GATEOUTEMPTYCONTAINERATTERMINALPLANNEDDATETIME = 304,
            [EnumMember(Value = "GATE_OUT_EMPTY_CONTAINER_AT_TERMINAL_PLANNED_END_DATETIME")]
            GATEOUTEMPTYCONTAINERATTERMINALPLANNEDENDDATETIME = 305,
            [EnumMember(Value = "GATE_OUT_EMPTY_CONTAINER_AT_TERMINAL_INIT_PLANNED_DATETIME")]
            GATEOUTEMPTYCONTAINERATTERMINALINITPLANNEDDATETIME = 306,
            [EnumMember(Value = "GATE_OUT_EMPTY_CONTAINER_AT_TERMINAL_INIT_PLANNED_END_DATETIME")]
            GATEOUTEMPTYCONTAINERATTERMINALINITPLANNEDENDDATETIME = 307,
            /// <summary>
            /// ACT_DELTA 308 = 301 + 7. The seven-step gap between datetime and delta is unchanged
            /// by the phase shift.
            /// </summary>
            [EnumMember(Value = "GATE_OUT_EMPTY_CONTAINER_AT_TERMINAL_ACT_DELTA")]
            GATEOUTEMPTYCONTAINERATTERMINALACTDELTA = 308,
            [EnumMember(Value = "GATE_OUT_EMPTY_CONTAINER_AT_TERMINAL_EST_DELTA")]
            GATEOUTEMPTYCONTAINERATTERMINALESTDELTA = 309,
            [EnumMember(Value = "GATE_OUT_EMPTY_CONTAINER_AT_TERMINAL_ACT_OR_EST_DELTA")]
            GATEOUTEMPTYCONTAINERATTERMINALACTORESTDELTA = 310,
            /// <summary>
            /// BOOKING_CONFIRMED_BY_FFW, 311 to 320. Slot k is 311 + k, for example 313 for
            /// ACT_OR_EST_DATETIME and 320 for ACT_OR_EST_DELTA.
            /// </summary>
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_FFW_ACT_DATETIME")]
            BOOKINGCONFIRMEDBYFFWACTDATETIME = 311,
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_FFW_EST_DATETIME")]
            BOOKINGCONFIRMEDBYFFWESTDATETIME = 312,
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_FFW_ACT_OR_EST_DATETIME")]
            BOOKINGCONFIRMEDBYFFWACTORESTDATETIME = 313,
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_FFW_PLANNED_DATETIME")]
            BOOKINGCONFIRMEDBYFFWPLANNEDDATETIME = 314,
            /// <summary>
            /// PLANNED_END_DATETIME 315 = 314 + 1, slot (315 − 1) mod 10 = 4.
            /// </summary>
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_FFW_PLANNED_END_DATETIME")]
            BOOKINGCONFIRMEDBYFFWPLANNEDENDDATETIME = 315,
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_FFW_INIT_PLANNED_DATETIME")]
            BOOKINGCONFIRMEDBYFFWINITPLANNEDDATETIME = 316,
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_FFW_INIT_PLANNED_END_DATETIME")]
            BOOKINGCONFIRMEDBYFFWINITPLANNEDENDDATETIME = 317,
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_FFW_ACT_DELTA")]
            BOOKINGCONFIRMEDBYFFWACTDELTA = 318,
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_FFW_EST_DELTA")]
            BOOKINGCONFIRMEDBYFFWESTDELTA = 319,
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_FFW_ACT_OR_EST_DELTA")]
            BOOKINGCONFIRMEDBYFFWACTORESTDELTA = 320,
            /// <summary>
            /// BOOKING_CONFIRMED_BY_OCEAN_CARRIER, 321 to 330, sits 10 above the FFW run slot for
            /// slot, so the two ACT_DATETIME keys are 311 and 321.
            /// </summary>
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_OCEAN_CARRIER_ACT_DATETIME")]
            BOOKINGCONFIRMEDBYOCEANCARRIERACTDATETIME = 321,
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_OCEAN_CARRIER_EST_DATETIME")]
            BOOKINGCONFIRMEDBYOCEANCARRIERESTDATETIME = 322,
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_OCEAN_CARRIER_ACT_OR_EST_DATETIME")]
            BOOKINGCONFIRMEDBYOCEANCARRIERACTORESTDATETIME = 323,
            /// <summary>
            /// PLANNED_DATETIME 324 = 321 + 3.
            /// </summary>
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_OCEAN_CARRIER_PLANNED_DATETIME")]
            BOOKINGCONFIRMEDBYOCEANCARRIERPLANNEDDATETIME = 324,
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_OCEAN_CARRIER_PLANNED_END_DATETIME")]
            BOOKINGCONFIRMEDBYOCEANCARRIERPLANNEDENDDATETIME = 325,
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_OCEAN_CARRIER_INIT_PLANNED_DATETIME")]
            BOOKINGCONFIRMEDBYOCEANCARRIERINITPLANNEDDATETIME = 326,
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_OCEAN_CARRIER_INIT_PLANNED_END_DATETIME")]
            BOOKINGCONFIRMEDBYOCEANCARRIERINITPLANNEDENDDATETIME = 327,
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_OCEAN_CARRIER_ACT_DELTA")]
            BOOKINGCONFIRMEDBYOCEANCARRIERACTDELTA = 328,
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_OCEAN_CARRIER_EST_DELTA")]
            BOOKINGCONFIRMEDBYOCEANCARRIERESTDELTA = 329,
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_OCEAN_CARRIER_ACT_OR_EST_DELTA")]
            BOOKINGCONFIRMEDBYOCEANCARRIERACTORESTDELTA = 330,
            /// <summary>
            /// BOOKING_CANCELLED, 331 to 340, follows the two BOOKING_CONFIRMED runs. Together the
            /// three booking prefixes fill 311 to 340.
            /// </summary>
            [EnumMember(Value = "BOOKING_CANCELLED_ACT_DATETIME")]
            BOOKINGCANCELLEDACTDATETIME = 331,
            [EnumMember(Value = "BOOKING_CANCELLED_EST_DATETIME")]
            BOOKINGCANCELLEDESTDATETIME = 332,
            [EnumMember(Value = "BOOKING_CANCELLED_ACT_OR_EST_DATETIME")]
            BOOKINGCANCELLEDACTORESTDATETIME = 333,
            [EnumMember(Value = "BOOKING_CANCELLED_PLANNED_DATETIME")]
            BOOKINGCANCELLEDPLANNEDDATETIME = 334,
            [EnumMember(Value = "BOOKING_CANCELLED_PLANNED_END_DATETIME")]
            BOOKINGCANCELLEDPLANNEDENDDATETIME = 335,
            [EnumMember(Value = "BOOKING_CANCELLED_INIT_PLANNED_DATETIME")]
            BOOKINGCANCELLEDINITPLANNEDDATETIME = 336,
            [EnumMember(Value = "BOOKING_CANCELLED_INIT_PLANNED_END_DATETIME")]
            BOOKINGCANCELLEDINITPLANNEDENDDATETIME = 337,
            /// <summary>
            /// ACT_DELTA 338 = 331 + 7.
            /// </summary>
            [EnumMember(Value = "BOOKING_CANCELLED_ACT_DELTA")]
            BOOKINGCANCELLEDACTDELTA = 338,
            [EnumMember(Value = "BOOKING_CANCELLED_EST_DELTA")]
            BOOKINGCANCELLEDESTDELTA = 339,
            [EnumMember(Value = "BOOKING_CANCELLED_ACT_OR_EST_DELTA")]
            BOOKINGCANCELLEDACTORESTDELTA = 340,
            /// <summary>
            /// ARRIVAL_OF_EMPTY_CONTAINER_AT_ORIGIN, 341 to 350. (343 − 1) mod 10 = 2 marks its
            /// ACT_OR_EST_DATETIME key.
            /// </summary>
            [EnumMember(Value = "ARRIVAL_OF_EMPTY_CONTAINER_AT_ORIGIN_ACT_DATETIME")]
            ARRIVALOFEMPTYCONTAINERATORIGINACTDATETIME = 341,
            [EnumMember(Value = "ARRIVAL_OF_EMPTY_CONTAINER_AT_ORIGIN_EST_DATETIME")]
            ARRIVALOFEMPTYCONTAINERATORIGINESTDATETIME = 342,
            /// <summary>
            /// ACT_OR_EST_DATETIME at 343 = 341 + 2. Its delta form is 350, which closes the run.
            /// </summary>
            [EnumMember(Value = "ARRIVAL_OF_EMPTY_CONTAINER_AT_ORIGIN_ACT_OR_EST_DATETIME")]
            ARRIVALOFEMPTYCONTAINERATORIGINACTORESTDATETIME = 343,
            [EnumMember(Value = "ARRIVAL_OF_EMPTY_CONTAINER_AT_ORIGIN_PLANNED_DATETIME")]
            ARRIVALOFEMPTYCONTAINERATORIGINPLANNEDDATETIME = 344,
            [EnumMember(Value = "ARRIVAL_OF_EMPTY_CONTAINER_AT_ORIGIN_PLANNED_END_DATETIME")]
            ARRIVALOFEMPTYCONTAINERATORIGINPLANNEDENDDATETIME = 345,
            [EnumMember(Value = "ARRIVAL_OF_EMPTY_CONTAINER_AT_ORIGIN_INIT_PLANNED_DATETIME")]
            ARRIVALOFEMPTYCONTAINERATORIGININITPLANNEDDATETIME = 346,
            [EnumMember(Value = "ARRIVAL_OF_EMPTY_CONTAINER_AT_ORIGIN_INIT_PLANNED_END_DATETIME")]
            ARRIVALOFEMPTYCONTAINERATORIGININITPLANNEDENDDATETIME = 347,
            [EnumMember(Value = "ARRIVAL_OF_EMPTY_CONTAINER_AT_ORIGIN_ACT_DELTA")]
            ARRIVALOFEMPTYCONTAINERATORIGINACTDELTA = 348,
            [EnumMember(Value = "ARRIVAL_OF_EMPTY_CONTAINER_AT_ORIGIN_EST_DELTA")]
            ARRIVALOFEMPTYCONTAINERATORIGINESTDELTA = 349,
            [EnumMember(Value = "ARRIVAL_OF_EMPTY_CONTAINER_AT_ORIGIN_ACT_OR_EST_DELTA")]
            ARRIVALOFEMPTYCONTAINERATORIGINACTORESTDELTA = 350,
            /// <summary>
            /// FULL_CONTAINER_READY_FOR_PICK_UP_AT_ORIGIN, 351 to 360.
            /// </summary>
            [EnumMember(Value = "FULL_CONTAINER_READY_FOR_PICK_UP_AT_ORIGIN_ACT_DATETIME")]
            FULLCONTAINERREADYFORPICKUPATORIGINACTDATETIME = 351,
            [EnumMember(Value = "FULL_CONTAINER_READY_FOR_PICK_UP_AT_ORIGIN_EST_DATETIME")]
            FULLCONTAINERREADYFORPICKUPATORIGINESTDATETIME = 352,
            [EnumMember(Value = "FULL_CONTAINER_READY_FOR_PICK_UP_AT_ORIGIN_ACT_OR_EST_DATETIME")]
            FULLCONTAINERREADYFORPICKUPATORIGINACTORESTDATETIME = 353,
            [EnumMember(Value = "FULL_CONTAINER_READY_FOR_PICK_UP_AT_ORIGIN_PLANNED_DATETIME")]
            FULLCONTAINERREADYFORPICKUPATORIGINPLANNEDDATETIME = 354,
            [EnumMember(Value = "FULL_CONTAINER_READY_FOR_PICK_UP_AT_ORIGIN_PLANNED_END_DATETIME")]
            FULLCONTAINERREADYFORPICKUPATORIGINPLANNEDENDDATETIME = 355,
            /// <summary>
            /// INIT_PLANNED_DATETIME 356 = 354 + 2, two above the PLANNED_DATETIME of the same run.
            /// </summary>
            [EnumMember(Value = "FULL_CONTAINER_READY_FOR_PICK_UP_AT_ORIGIN_INIT_PLANNED_DATETIME")]
            FULLCONTAINERREADYFORPICKUPATORIGININITPLANNEDDATETIME = 356,
            [EnumMember(Value = "FULL_CONTAINER_READY_FOR_PICK_UP_AT_ORIGIN_INIT_PLANNED_END_DATETIME")]
            FULLCONTAINERREADYFORPICKUPATORIGININITPLANNEDENDDATETIME = 357,
            [EnumMember(Value = "FULL_CONTAINER_READY_FOR_PICK_UP_AT_ORIGIN_ACT_DELTA")]
            FULLCONTAINERREADYFORPICKUPATORIGINACTDELTA = 358,
            [EnumMember(Value = "FULL_CONTAINER_READY_FOR_PICK_UP_AT_ORIGIN_EST_DELTA")]
            FULLCONTAINERREADYFORPICKUPATORIGINESTDELTA = 359,
            [EnumMember(Value = "FULL_CONTAINER_READY_FOR_PICK_UP_AT_ORIGIN_ACT_OR_EST_DELTA")]
            FULLCONTAINERREADYFORPICKUPATORIGINACTORESTDELTA = 360,
            /// <summary>
            /// PICKED_UP_FULL_CONTAINER_AT_ORIGIN, 361 to 370. Its empty-container counterpart,
            /// PICKED_UP_EMPTY_CONTAINER_FROM_CONSIGNEE, starts at 871, 510 higher.
            /// </summary>
            [EnumMember(Value = "PICKED_UP_FULL_CONTAINER_AT_ORIGIN_ACT_DATETIME")]
            PICKEDUPFULLCONTAINERATORIGINACTDATETIME = 361,
            [EnumMember(Value = "PICKED_UP_FULL_CONTAINER_AT_ORIGIN_EST_DATETIME")]
            PICKEDUPFULLCONTAINERATORIGINESTDATETIME = 362,
            [EnumMember(Value = "PICKED_UP_FULL_CONTAINER_AT_ORIGIN_ACT_OR_EST_DATETIME")]
            PICKEDUPFULLCONTAINERATORIGINACTORESTDATETIME = 363,
            [EnumMember(Value = "PICKED_UP_FULL_CONTAINER_AT_ORIGIN_PLANNED_DATETIME")]
            PICKEDUPFULLCONTAINERATORIGINPLANNEDDATETIME = 364,
            [EnumMember(Value = "PICKED_UP_FULL_CONTAINER_AT_ORIGIN_PLANNED_END_DATETIME")]
            PICKEDUPFULLCONTAINERATORIGINPLANNEDENDDATETIME = 365,
            [EnumMember(Value = "PICKED_UP_FULL_CONTAINER_AT_ORIGIN_INIT_PLANNED_DATETIME")]
            PICKEDUPFULLCONTAINERATORIGININITPLANNEDDATETIME = 366,
            /// <summary>
            /// INIT_PLANNED_END_DATETIME 367 = 361 + 6, the last datetime slot before the deltas at
            /// 368 to 370.
            /// </summary>
            [EnumMember(Value = "PICKED_UP_FULL_CONTAINER_AT_ORIGIN_INIT_PLANNED_END_DATETIME")]
            PICKEDUPFULLCONTAINERATORIGININITPLANNEDENDDATETIME = 367,
            [EnumMember(Value = "PICKED_UP_FULL_CONTAINER_AT_ORIGIN_ACT_DELTA")]
            PICKEDUPFULLCONTAINERATORIGINACTDELTA = 368,
            [EnumMember(Value = "PICKED_UP_FULL_CONTAINER_AT_ORIGIN_EST_DELTA")]
            PICKEDUPFULLCONTAINERATORIGINESTDELTA = 369,
            [EnumMember(Value = "PICKED_UP_FULL_CONTAINER_AT_ORIGIN_ACT_OR_EST_DELTA")]
            PICKEDUPFULLCONTAINERATORIGINACTORESTDELTA = 370,
            /// <summary>
            /// ARRIVAL_AT_EXPORT_WAREHOUSE, 371 to 380. ARRIVAL_AT_IMPORT_WAREHOUSE starts at 801,
            /// so export and import warehouse keys of the same slot differ by 430.
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_EXPORT_WAREHOUSE_ACT_DATETIME")]
            ARRIVALATEXPORTWAREHOUSEACTDATETIME = 371,
            [EnumMember(Value = "ARRIVAL_AT_EXPORT_WAREHOUSE_EST_DATETIME")]
            ARRIVALATEXPORTWAREHOUSEESTDATETIME = 372,
            [EnumMember(Value = "ARRIVAL_AT_EXPORT_WAREHOUSE_ACT_OR_EST_DATETIME")]
            ARRIVALATEXPORTWAREHOUSEACTORESTDATETIME = 373,
            [EnumMember(Value = "ARRIVAL_AT_EXPORT_WAREHOUSE_PLANNED_DATETIME")]
            ARRIVALATEXPORTWAREHOUSEPLANNEDDATETIME = 374,
            [EnumMember(Value = "ARRIVAL_AT_EXPORT_WAREHOUSE_PLANNED_END_DATETIME")]
            ARRIVALATEXPORTWAREHOUSEPLANNEDENDDATETIME = 375,
            [EnumMember(Value = "ARRIVAL_AT_EXPORT_WAREHOUSE_INIT_PLANNED_DATETIME")]
            ARRIVALATEXPORTWAREHOUSEINITPLANNEDDATETIME = 376,
            [EnumMember(Value = "ARRIVAL_AT_EXPORT_WAREHOUSE_INIT_PLANNED_END_DATETIME")]
            ARRIVALATEXPORTWAREHOUSEINITPLANNEDENDDATETIME = 377,
            [EnumMember(Value = "ARRIVAL_AT_EXPORT_WAREHOUSE_ACT_DELTA")]
            ARRIVALATEXPORTWAREHOUSEACTDELTA = 378,
            [EnumMember(Value = "ARRIVAL_AT_EXPORT_WAREHOUSE_EST_DELTA")]
            ARRIVALATEXPORTWAREHOUSEESTDELTA = 379,
            /// <summary>
            /// Slot 9 closes the run at 371 + 9 = 380.
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_EXPORT_WAREHOUSE_ACT_OR_EST_DELTA")]
            ARRIVALATEXPORTWAREHOUSEACTORESTDELTA = 380,
            /// <summary>
            /// DEPARTURE_FROM_EXPORT_WAREHOUSE, 381 to 390. Its import twin starts at 811, the same
            /// 430 offset as the arrival pair.
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_EXPORT_WAREHOUSE_ACT_DATETIME")]
            DEPARTUREFROMEXPORTWAREHOUSEACTDATETIME = 381,
            [EnumMember(Value = "DEPARTURE_FROM_EXPORT_WAREHOUSE_EST_DATETIME")]
            DEPARTUREFROMEXPORTWAREHOUSEESTDATETIME = 382,
            [EnumMember(Value = "DEPARTURE_FROM_EXPORT_WAREHOUSE_ACT_OR_EST_DATETIME")]
            DEPARTUREFROMEXPORTWAREHOUSEACTORESTDATETIME = 383,
            [EnumMember(Value = "DEPARTURE_FROM_EXPORT_WAREHOUSE_PLANNED_DATETIME")]
            DEPARTUREFROMEXPORTWAREHOUSEPLANNEDDATETIME = 384,
            [EnumMember(Value = "DEPARTURE_FROM_EXPORT_WAREHOUSE_PLANNED_END_DATETIME")]
            DEPARTUREFROMEXPORTWAREHOUSEPLANNEDENDDATETIME = 385,
            [EnumMember(Value = "DEPARTURE_FROM_EXPORT_WAREHOUSE_INIT_PLANNED_DATETIME")]
            DEPARTUREFROMEXPORTWAREHOUSEINITPLANNEDDATETIME = 386,
            [EnumMember(Value = "DEPARTURE_FROM_EXPORT_WAREHOUSE_INIT_PLANNED_END_DATETIME")]
            DEPARTUREFROMEXPORTWAREHOUSEINITPLANNEDENDDATETIME = 387,
            /// <summary>
            /// ACT_DELTA 388 = 381 + 7.
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_EXPORT_WAREHOUSE_ACT_DELTA")]
            DEPARTUREFROMEXPORTWAREHOUSEACTDELTA = 388,
            [EnumMember(Value = "DEPARTURE_FROM_EXPORT_WAREHOUSE_EST_DELTA")]
            DEPARTUREFROMEXPORTWAREHOUSEESTDELTA = 389,
            [EnumMember(Value = "DEPARTURE_FROM_EXPORT_WAREHOUSE_ACT_OR_EST_DELTA")]
            DEPARTUREFROMEXPORTWAREHOUSEACTORESTDELTA = 390,
            /// <summary>
            /// ARRIVAL_AT_ORIGIN_CFS, 391 to 400. The TRANSSHIPMENT_CFS and DESTINATION_CFS arrival
            /// runs start at 551 and 771, so no single offset links all three.
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_ORIGIN_CFS_ACT_DATETIME")]
            ARRIVALATORIGINCFSACTDATETIME = 391,
            [EnumMember(Value = "ARRIVAL_AT_ORIGIN_CFS_EST_DATETIME")]
            ARRIVALATORIGINCFSESTDATETIME = 392,
            /// <summary>
            /// ACT_OR_EST_DATETIME 393 = 391 + 2.
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_ORIGIN_CFS_ACT_OR_EST_DATETIME")]
            ARRIVALATORIGINCFSACTORESTDATETIME = 393,
            [EnumMember(Value = "ARRIVAL_AT_ORIGIN_CFS_PLANNED_DATETIME")]
            ARRIVALATORIGINCFSPLANNEDDATETIME = 394,
            [EnumMember(Value = "ARRIVAL_AT_ORIGIN_CFS_PLANNED_END_DATETIME")]
            ARRIVALATORIGINCFSPLANNEDENDDATETIME = 395,
            [EnumMember(Value = "ARRIVAL_AT_ORIGIN_CFS_INIT_PLANNED_DATETIME")]
            ARRIVALATORIGINCFSINITPLANNEDDATETIME = 396,
            [EnumMember(Value = "ARRIVAL_AT_ORIGIN_CFS_INIT_PLANNED_END_DATETIME")]
            ARRIVALATORIGINCFSINITPLANNEDENDDATETIME = 397,
            [EnumMember(Value = "ARRIVAL_AT_ORIGIN_CFS_ACT_DELTA")]
            ARRIVALATORIGINCFSACTDELTA = 398,
            [EnumMember(Value = "ARRIVAL_AT_ORIGIN_CFS_EST_DELTA")]
            ARRIVALATORIGINCFSESTDELTA = 399,
            [EnumMember(Value = "ARRIVAL_AT_ORIGIN_CFS_ACT_OR_EST_DELTA")]
            ARRIVALATORIGINCFSACTORESTDELTA = 400,
            /// <summary>
            /// LOAD_INTO_CONTAINER_AT_ORIGIN_CFS, 401 to 410. The TRANSSHIPMENT_CFS form starts at
            /// 571, 170 higher.
            /// </summary>
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_ORIGIN_CFS_ACT_DATETIME")]
            LOADINTOCONTAINERATORIGINCFSACTDATETIME = 401,
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_ORIGIN_CFS_EST_DATETIME")]
            LOADINTOCONTAINERATORIGINCFSESTDATETIME = 402,
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_ORIGIN_CFS_ACT_OR_EST_DATETIME")]
            LOADINTOCONTAINERATORIGINCFSACTORESTDATETIME = 403,
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_ORIGIN_CFS_PLANNED_DATETIME")]
            LOADINTOCONTAINERATORIGINCFSPLANNEDDATETIME = 404,
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_ORIGIN_CFS_PLANNED_END_DATETIME")]
            LOADINTOCONTAINERATORIGINCFSPLANNEDENDDATETIME = 405,
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_ORIGIN_CFS_INIT_PLANNED_DATETIME")]
            LOADINTOCONTAINERATORIGINCFSINITPLANNEDDATETIME = 406,
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_ORIGIN_CFS_INIT_PLANNED_END_DATETIME")]
            LOADINTOCONTAINERATORIGINCFSINITPLANNEDENDDATETIME = 407,
            /// <summary>
            /// ACT_DELTA 408 = 401 + 7.
            /// </summary>
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_ORIGIN_CFS_ACT_DELTA")]
            LOADINTOCONTAINERATORIGINCFSACTDELTA = 408,
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_ORIGIN_CFS_EST_DELTA")]
            LOADINTOCONTAINERATORIGINCFSESTDELTA = 409,
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_ORIGIN_CFS_ACT_OR_EST_DELTA")]
            LOADINTOCONTAINERATORIGINCFSACTORESTDELTA = 410,
            /// <summary>
            /// DEPARTURE_OF_CONTAINER_FROM_ORIGIN_CFS, 411 to 420. The later CFS departure runs use
            /// the shorter DEPARTURE_FROM_ prefix, at 581 and 791.
            /// </summary>
            [EnumMember(Value = "DEPARTURE_OF_CONTAINER_FROM_ORIGIN_CFS_ACT_DATETIME")]
            DEPARTUREOFCONTAINERFROMORIGINCFSACTDATETIME = 411,
            [EnumMember(Value = "DEPARTURE_OF_CONTAINER_FROM_ORIGIN_CFS_EST_DATETIME")]
            DEPARTUREOFCONTAINERFROMORIGINCFSESTDATETIME = 412,
            [EnumMember(Value = "DEPARTURE_OF_CONTAINER_FROM_ORIGIN_CFS_ACT_OR_EST_DATETIME")]
            DEPARTUREOFCONTAINERFROMORIGINCFSACTORESTDATETIME = 413,
            [EnumMember(Value = "DEPARTURE_OF_CONTAINER_FROM_ORIGIN_CFS_PLANNED_DATETIME")]
            DEPARTUREOFCONTAINERFROMORIGINCFSPLANNEDDATETIME = 414,
            [EnumMember(Value = "DEPARTURE_OF_CONTAINER_FROM_ORIGIN_CFS_PLANNED_END_DATETIME")]
            DEPARTUREOFCONTAINERFROMORIGINCFSPLANNEDENDDATETIME = 415,
            [EnumMember(Value = "DEPARTURE_OF_CONTAINER_FROM_ORIGIN_CFS_INIT_PLANNED_DATETIME")]
            DEPARTUREOFCONTAINERFROMORIGINCFSINITPLANNEDDATETIME = 416,
            [EnumMember(Value = "DEPARTURE_OF_CONTAINER_FROM_ORIGIN_CFS_INIT_PLANNED_END_DATETIME")]
            DEPARTUREOFCONTAINERFROMORIGINCFSINITPLANNEDENDDATETIME = 417,
            [EnumMember(Value = "DEPARTURE_OF_CONTAINER_FROM_ORIGIN_CFS_ACT_DELTA")]
            DEPARTUREOFCONTAINERFROMORIGINCFSACTDELTA = 418,
            [EnumMember(Value = "DEPARTURE_OF_CONTAINER_FROM_ORIGIN_CFS_EST_DELTA")]
            DEPARTUREOFCONTAINERFROMORIGINCFSESTDELTA = 419,
            [EnumMember(Value = "DEPARTURE_OF_CONTAINER_FROM_ORIGIN_CFS_ACT_OR_EST_DELTA")]
            DEPARTUREOFCONTAINERFROMORIGINCFSACTORESTDELTA = 420,
            /// <summary>
            /// EXPORT_CUSTOMS_DOCS_FILING, 421 to 430. It is a separate prefix from
            /// CUSTOMS_DOCS_FILING_POL at 113; its IMPORT_ counterpart starts at 741, 320 higher.
            /// </summary>
            [EnumMember(Value = "EXPORT_CUSTOMS_DOCS_FILING_ACT_DATETIME")]
            EXPORTCUSTOMSDOCSFILINGACTDATETIME = 421,
            [EnumMember(Value = "EXPORT_CUSTOMS_DOCS_FILING_EST_DATETIME")]
            EXPORTCUSTOMSDOCSFILINGESTDATETIME = 422,
            [EnumMember(Value = "EXPORT_CUSTOMS_DOCS_FILING_ACT_OR_EST_DATETIME")]
            EXPORTCUSTOMSDOCSFILINGACTORESTDATETIME = 423,
            [EnumMember(Value = "EXPORT_CUSTOMS_DOCS_FILING_PLANNED_DATETIME")]
            EXPORTCUSTOMSDOCSFILINGPLANNEDDATETIME = 424,
            [EnumMember(Value = "EXPORT_CUSTOMS_DOCS_FILING_PLANNED_END_DATETIME")]
            EXPORTCUSTOMSDOCSFILINGPLANNEDENDDATETIME = 425,
            [EnumMember(Value = "EXPORT_CUSTOMS_DOCS_FILING_INIT_PLANNED_DATETIME")]
            EXPORTCUSTOMSDOCSFILINGINITPLANNEDDATETIME = 426,
            [EnumMember(Value = "EXPORT_CUSTOMS_DOCS_FILING_INIT_PLANNED_END_DATETIME")]
            EXPORTCUSTOMSDOCSFILINGINITPLANNEDENDDATETIME = 427,
            /// <summary>
            /// ACT_DELTA 428 = 421 + 7, and 428 + 320 = 748 is the import form.
            /// </summary>
            [EnumMember(Value = "EXPORT_CUSTOMS_DOCS_FILING_ACT_DELTA")]
            EXPORTCUSTOMSDOCSFILINGACTDELTA = 428,
            [EnumMember(Value = "EXPORT_CUSTOMS_DOCS_FILING_EST_DELTA")]
            EXPORTCUSTOMSDOCSFILINGESTDELTA = 429,
            [EnumMember(Value = "EXPORT_CUSTOMS_DOCS_FILING_ACT_OR_EST_DELTA")]
            EXPORTCUSTOMSDOCSFILINGACTORESTDELTA = 430,
            /// <summary>
            /// EXPORT_CUSTOMS_HOLD, 431 to 440. IMPORT_CUSTOMS_HOLD starts at 751, keeping the same
            /// 320 offset as the filing runs.
            /// </summary>
            [EnumMember(Value = "EXPORT_CUSTOMS_HOLD_ACT_DATETIME")]
            EXPORTCUSTOMSHOLDACTDATETIME = 431,
            [EnumMember(Value = "EXPORT_CUSTOMS_HOLD_EST_DATETIME")]
            EXPORTCUSTOMSHOLDESTDATETIME = 432,
            [EnumMember(Value = "EXPORT_CUSTOMS_HOLD_ACT_OR_EST_DATETIME")]
            EXPORTCUSTOMSHOLDACTORESTDATETIME = 433,
            [EnumMember(Value = "EXPORT_CUSTOMS_HOLD_PLANNED_DATETIME")]
            EXPORTCUSTOMSHOLDPLANNEDDATETIME = 434,
            [EnumMember(Value = "EXPORT_CUSTOMS_HOLD_PLANNED_END_DATETIME")]
            EXPORTCUSTOMSHOLDPLANNEDENDDATETIME = 435,
            [EnumMember(Value = "EXPORT_CUSTOMS_HOLD_INIT_PLANNED_DATETIME")]
            EXPORTCUSTOMSHOLDINITPLANNEDDATETIME = 436,
            [EnumMember(Value = "EXPORT_CUSTOMS_HOLD_INIT_PLANNED_END_DATETIME")]
            EXPORTCUSTOMSHOLDINITPLANNEDENDDATETIME = 437,
            [EnumMember(Value = "EXPORT_CUSTOMS_HOLD_ACT_DELTA")]
            EXPORTCUSTOMSHOLDACTDELTA = 438,
            [EnumMember(Value = "EXPORT_CUSTOMS_HOLD_EST_DELTA")]
            EXPORTCUSTOMSHOLDESTDELTA = 439,
            [EnumMember(Value = "EXPORT_CUSTOMS_HOLD_ACT_OR_EST_DELTA")]
            EXPORTCUSTOMSHOLDACTORESTDELTA = 440,
            /// <summary>
            /// EXPORT_CUSTOMS_CLEARANCE, 441 to 450. Its import twin starts at 761, again 320
            /// higher, so the three export customs runs map to the import ones by adding 320.
            /// </summary>
            [EnumMember(Value = "EXPORT_CUSTOMS_CLEARANCE_ACT_DATETIME")]
            EXPORTCUSTOMSCLEARANCEACTDATETIME = 441,
            [EnumMember(Value = "EXPORT_CUSTOMS_CLEARANCE_EST_DATETIME")]
            EXPORTCUSTOMSCLEARANCEESTDATETIME = 442,
            [EnumMember(Value = "EXPORT_CUSTOMS_CLEARANCE_ACT_OR_EST_DATETIME")]
            EXPORTCUSTOMSCLEARANCEACTORESTDATETIME = 443,
            [EnumMember(Value = "EXPORT_CUSTOMS_CLEARANCE_PLANNED_DATETIME")]
            EXPORTCUSTOMSCLEARANCEPLANNEDDATETIME = 444,
            [EnumMember(Value = "EXPORT_CUSTOMS_CLEARANCE_PLANNED_END_DATETIME")]
            EXPORTCUSTOMSCLEARANCEPLANNEDENDDATETIME = 445,
            [EnumMember(Value = "EXPORT_CUSTOMS_CLEARANCE_INIT_PLANNED_DATETIME")]
            EXPORTCUSTOMSCLEARANCEINITPLANNEDDATETIME = 446,
            [EnumMember(Value = "EXPORT_CUSTOMS_CLEARANCE_INIT_PLANNED_END_DATETIME")]
            EXPORTCUSTOMSCLEARANCEINITPLANNEDENDDATETIME = 447,
            [EnumMember(Value = "EXPORT_CUSTOMS_CLEARANCE_ACT_DELTA")]
            EXPORTCUSTOMSCLEARANCEACTDELTA = 448,
            [EnumMember(Value = "EXPORT_CUSTOMS_CLEARANCE_EST_DELTA")]
            EXPORTCUSTOMSCLEARANCEESTDELTA = 449,
            /// <summary>
            /// Slot 9 at 450 ends the export customs keys, which take 421 to 450 in three runs.
            /// </summary>
            [EnumMember(Value = "EXPORT_CUSTOMS_CLEARANCE_ACT_OR_EST_DELTA")]
            EXPORTCUSTOMSCLEARANCEACTORESTDELTA = 450,
            /// <summary>
            /// ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL starts the four inland export
            /// runs, 451 to 490, in the order ARRIVAL_OF, DISCHARGE, LOAD, DEPARTURE. The import
            /// terminal runs use a different order, so this one maps to 711, a 260 offset.
            /// </summary>
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_ACT_DATETIME")]
            ARRIVALOFFULLCONTAINERATINLANDEXPORTTERMINALACTDATETIME = 451,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_EST_DATETIME")]
            ARRIVALOFFULLCONTAINERATINLANDEXPORTTERMINALESTDATETIME = 452,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_ACT_OR_EST_DATETIME")]
            ARRIVALOFFULLCONTAINERATINLANDEXPORTTERMINALACTORESTDATETIME = 453,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_PLANNED_DATETIME")]
            ARRIVALOFFULLCONTAINERATINLANDEXPORTTERMINALPLANNEDDATETIME = 454,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_PLANNED_END_DATETIME")]
            ARRIVALOFFULLCONTAINERATINLANDEXPORTTERMINALPLANNEDENDDATETIME = 455,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_INIT_PLANNED_DATETIME")]
            ARRIVALOFFULLCONTAINERATINLANDEXPORTTERMINALINITPLANNEDDATETIME = 456,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_INIT_PLANNED_END_DATETIME")]
            ARRIVALOFFULLCONTAINERATINLANDEXPORTTERMINALINITPLANNEDENDDATETIME = 457,
            /// <summary>
            /// ACT_DELTA 458 = 451 + 7.
            /// </summary>
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_ACT_DELTA")]
            ARRIVALOFFULLCONTAINERATINLANDEXPORTTERMINALACTDELTA = 458,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_EST_DELTA")]
            ARRIVALOFFULLCONTAINERATINLANDEXPORTTERMINALESTDELTA = 459,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_ACT_OR_EST_DELTA")]
            ARRIVALOFFULLCONTAINERATINLANDEXPORTTERMINALACTORESTDELTA = 460,
            /// <summary>
            /// DISCHARGE_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL, 461 to 470. Its import form
            /// starts at 691, only 230 higher, because the import DISCHARGE run comes before the
            /// import ARRIVAL_OF run.
            /// </summary>
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_ACT_DATETIME")]
            DISCHARGEFULLCONTAINERATINLANDEXPORTTERMINALACTDATETIME = 461,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_EST_DATETIME")]
            DISCHARGEFULLCONTAINERATINLANDEXPORTTERMINALESTDATETIME = 462,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_ACT_OR_EST_DATETIME")]
            DISCHARGEFULLCONTAINERATINLANDEXPORTTERMINALACTORESTDATETIME = 463,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_PLANNED_DATETIME")]
            DISCHARGEFULLCONTAINERATINLANDEXPORTTERMINALPLANNEDDATETIME = 464,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_PLANNED_END_DATETIME")]
            DISCHARGEFULLCONTAINERATINLANDEXPORTTERMINALPLANNEDENDDATETIME = 465,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_INIT_PLANNED_DATETIME")]
            DISCHARGEFULLCONTAINERATINLANDEXPORTTERMINALINITPLANNEDDATETIME = 466,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_INIT_PLANNED_END_DATETIME")]
            DISCHARGEFULLCONTAINERATINLANDEXPORTTERMINALINITPLANNEDENDDATETIME = 467,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_ACT_DELTA")]
            DISCHARGEFULLCONTAINERATINLANDEXPORTTERMINALACTDELTA = 468,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_EST_DELTA")]
            DISCHARGEFULLCONTAINERATINLANDEXPORTTERMINALESTDELTA = 469,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_ACT_OR_EST_DELTA")]
            DISCHARGEFULLCONTAINERATINLANDEXPORTTERMINALACTORESTDELTA = 470,
            /// <summary>
            /// LOAD_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL, 471 to 480. The import form starts at
            /// 721, 250 higher.
            /// </summary>
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_ACT_DATETIME")]
            LOADFULLCONTAINERATINLANDEXPORTTERMINALACTDATETIME = 471,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_EST_DATETIME")]
            LOADFULLCONTAINERATINLANDEXPORTTERMINALESTDATETIME = 472,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_ACT_OR_EST_DATETIME")]
            LOADFULLCONTAINERATINLANDEXPORTTERMINALACTORESTDATETIME = 473,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_PLANNED_DATETIME")]
            LOADFULLCONTAINERATINLANDEXPORTTERMINALPLANNEDDATETIME = 474,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_PLANNED_END_DATETIME")]
            LOADFULLCONTAINERATINLANDEXPORTTERMINALPLANNEDENDDATETIME = 475,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_INIT_PLANNED_DATETIME")]
            LOADFULLCONTAINERATINLANDEXPORTTERMINALINITPLANNEDDATETIME = 476,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_INIT_PLANNED_END_DATETIME")]
            LOADFULLCONTAINERATINLANDEXPORTTERMINALINITPLANNEDENDDATETIME = 477,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_ACT_DELTA")]
            LOADFULLCONTAINERATINLANDEXPORTTERMINALACTDELTA = 478,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_EST_DELTA")]
            LOADFULLCONTAINERATINLANDEXPORTTERMINALESTDELTA = 479,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL_ACT_OR_EST_DELTA")]
            LOADFULLCONTAINERATINLANDEXPORTTERMINALACTORESTDELTA = 480,
            /// <summary>
            /// DEPARTURE_FULL_CONTAINER_FROM_INLAND_EXPORT_TERMINAL, 481 to 490. The import form
            /// starts at 731, also 250 higher. The four export-to-import offsets are 260, 230, 250
            /// and 250, not one constant.
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_EXPORT_TERMINAL_ACT_DATETIME")]
            DEPARTUREFULLCONTAINERFROMINLANDEXPORTTERMINALACTDATETIME = 481,
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_EXPORT_TERMINAL_EST_DATETIME")]
            DEPARTUREFULLCONTAINERFROMINLANDEXPORTTERMINALESTDATETIME = 482,
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_EXPORT_TERMINAL_ACT_OR_EST_DATETIME")]
            DEPARTUREFULLCONTAINERFROMINLANDEXPORTTERMINALACTORESTDATETIME = 483,
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_EXPORT_TERMINAL_PLANNED_DATETIME")]
            DEPARTUREFULLCONTAINERFROMINLANDEXPORTTERMINALPLANNEDDATETIME = 484,
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_EXPORT_TERMINAL_PLANNED_END_DATETIME")]
            DEPARTUREFULLCONTAINERFROMINLANDEXPORTTERMINALPLANNEDENDDATETIME = 485,
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_EXPORT_TERMINAL_INIT_PLANNED_DATETIME")]
            DEPARTUREFULLCONTAINERFROMINLANDEXPORTTERMINALINITPLANNEDDATETIME = 486,
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_EXPORT_TERMINAL_INIT_PLANNED_END_DATETIME")]
            DEPARTUREFULLCONTAINERFROMINLANDEXPORTTERMINALINITPLANNEDENDDATETIME = 487,
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_EXPORT_TERMINAL_ACT_DELTA")]
            DEPARTUREFULLCONTAINERFROMINLANDEXPORTTERMINALACTDELTA = 488,
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_EXPORT_TERMINAL_EST_DELTA")]
            DEPARTUREFULLCONTAINERFROMINLANDEXPORTTERMINALESTDELTA = 489,
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_EXPORT_TERMINAL_ACT_OR_EST_DELTA")]
            DEPARTUREFULLCONTAINERFROMINLANDEXPORTTERMINALACTORESTDELTA = 490,
            /// <summary>
            /// GATE_IN_FULL_CONTAINER_AT_PORT_OF_LOADING, 491 to 500. The TRANSSHIPMENT_PORT form
            /// starts at 611, 120 higher.
            /// </summary>
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_PORT_OF_LOADING_ACT_DATETIME")]
            GATEINFULLCONTAINERATPORTOFLOADINGACTDATETIME = 491,
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_PORT_OF_LOADING_EST_DATETIME")]
            GATEINFULLCONTAINERATPORTOFLOADINGESTDATETIME = 492,
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_PORT_OF_LOADING_ACT_OR_EST_DATETIME")]
            GATEINFULLCONTAINERATPORTOFLOADINGACTORESTDATETIME = 493,
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_PORT_OF_LOADING_PLANNED_DATETIME")]
            GATEINFULLCONTAINERATPORTOFLOADINGPLANNEDDATETIME = 494,
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_PORT_OF_LOADING_PLANNED_END_DATETIME")]
            GATEINFULLCONTAINERATPORTOFLOADINGPLANNEDENDDATETIME = 495,
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_PORT_OF_LOADING_INIT_PLANNED_DATETIME")]
            GATEINFULLCONTAINERATPORTOFLOADINGINITPLANNEDDATETIME = 496,
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_PORT_OF_LOADING_INIT_PLANNED_END_DATETIME")]
            GATEINFULLCONTAINERATPORTOFLOADINGINITPLANNEDENDDATETIME = 497,
            /// <summary>
            /// ACT_DELTA 498 = 491 + 7.
            /// </summary>
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_PORT_OF_LOADING_ACT_DELTA")]
            GATEINFULLCONTAINERATPORTOFLOADINGACTDELTA = 498,
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_PORT_OF_LOADING_EST_DELTA")]
            GATEINFULLCONTAINERATPORTOFLOADINGESTDELTA = 499,
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_PORT_OF_LOADING_ACT_OR_EST_DELTA")]
            GATEINFULLCONTAINERATPORTOFLOADINGACTORESTDELTA = 500,
            /// <summary>
            /// LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_PORT_OF_LOADING, 501 to 510. The
            /// TRANSSHIPMENT_PORT form starts at 591, 90 higher.
            /// </summary>
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_PORT_OF_LOADING_ACT_DATETIME")]
            LOADFULLCONTAINERONTOVESSELATPORTOFLOADINGACTDATETIME = 501,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_PORT_OF_LOADING_EST_DATETIME")]
            LOADFULLCONTAINERONTOVESSELATPORTOFLOADINGESTDATETIME = 502,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_PORT_OF_LOADING_ACT_OR_EST_DATETIME")]
            LOADFULLCONTAINERONTOVESSELATPORTOFLOADINGACTORESTDATETIME = 503,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_PORT_OF_LOADING_PLANNED_DATETIME")]
            LOADFULLCONTAINERONTOVESSELATPORTOFLOADINGPLANNEDDATETIME = 504,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_PORT_OF_LOADING_PLANNED_END_DATETIME")]
            LOADFULLCONTAINERONTOVESSELATPORTOFLOADINGPLANNEDENDDATETIME = 505,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_PORT_OF_LOADING_INIT_PLANNED_DATETIME")]
            LOADFULLCONTAINERONTOVESSELATPORTOFLOADINGINITPLANNEDDATETIME = 506,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_PORT_OF_LOADING_INIT_PLANNED_END_DATETIME")]
            LOADFULLCONTAINERONTOVESSELATPORTOFLOADINGINITPLANNEDENDDATETIME = 507,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_PORT_OF_LOADING_ACT_DELTA")]
            LOADFULLCONTAINERONTOVESSELATPORTOFLOADINGACTDELTA = 508,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_PORT_OF_LOADING_EST_DELTA")]
            LOADFULLCONTAINERONTOVESSELATPORTOFLOADINGESTDELTA = 509,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_PORT_OF_LOADING_ACT_OR_EST_DELTA")]
            LOADFULLCONTAINERONTOVESSELATPORTOFLOADINGACTORESTDELTA = 510,
            /// <summary>
            /// VESSEL_DEPARTURE_FROM_PORT_OF_LOADING, 511 to 520.
            /// VESSEL_DEPARTURE_FROM_TRANSSHIPMENT_PORT starts at 621, 110 higher.
            /// </summary>
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_PORT_OF_LOADING_ACT_DATETIME")]
            VESSELDEPARTUREFROMPORTOFLOADINGACTDATETIME = 511,
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_PORT_OF_LOADING_EST_DATETIME")]
            VESSELDEPARTUREFROMPORTOFLOADINGESTDATETIME = 512,
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_PORT_OF_LOADING_ACT_OR_EST_DATETIME")]
            VESSELDEPARTUREFROMPORTOFLOADINGACTORESTDATETIME = 513,
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_PORT_OF_LOADING_PLANNED_DATETIME")]
            VESSELDEPARTUREFROMPORTOFLOADINGPLANNEDDATETIME = 514,
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_PORT_OF_LOADING_PLANNED_END_DATETIME")]
            VESSELDEPARTUREFROMPORTOFLOADINGPLANNEDENDDATETIME = 515,
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_PORT_OF_LOADING_INIT_PLANNED_DATETIME")]
            VESSELDEPARTUREFROMPORTOFLOADINGINITPLANNEDDATETIME = 516,
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_PORT_OF_LOADING_INIT_PLANNED_END_DATETIME")]
            VESSELDEPARTUREFROMPORTOFLOADINGINITPLANNEDENDDATETIME = 517,
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_PORT_OF_LOADING_ACT_DELTA")]
            VESSELDEPARTUREFROMPORTOFLOADINGACTDELTA = 518,
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_PORT_OF_LOADING_EST_DELTA")]
            VESSELDEPARTUREFROMPORTOFLOADINGESTDELTA = 519,
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_PORT_OF_LOADING_ACT_OR_EST_DELTA")]
            VESSELDEPARTUREFROMPORTOFLOADINGACTORESTDELTA = 520,
            /// <summary>
            /// SHORT_SHIPPED_AT_PORT_OF_LOADING, 521 to 530. The other SHORT_SHIPPED runs start at
            /// 631 and 701.
            /// </summary>
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_LOADING_ACT_DATETIME")]
            SHORTSHIPPEDATPORTOFLOADINGACTDATETIME = 521,
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_LOADING_EST_DATETIME")]
            SHORTSHIPPEDATPORTOFLOADINGESTDATETIME = 522,
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_LOADING_ACT_OR_EST_DATETIME")]
            SHORTSHIPPEDATPORTOFLOADINGACTORESTDATETIME = 523,
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_LOADING_PLANNED_DATETIME")]
            SHORTSHIPPEDATPORTOFLOADINGPLANNEDDATETIME = 524,
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_LOADING_PLANNED_END_DATETIME")]
            SHORTSHIPPEDATPORTOFLOADINGPLANNEDENDDATETIME = 525,
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_LOADING_INIT_PLANNED_DATETIME")]
            SHORTSHIPPEDATPORTOFLOADINGINITPLANNEDDATETIME = 526,
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_LOADING_INIT_PLANNED_END_DATETIME")]
            SHORTSHIPPEDATPORTOFLOADINGINITPLANNEDENDDATETIME = 527,
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_LOADING_ACT_DELTA")]
            SHORTSHIPPEDATPORTOFLOADINGACTDELTA = 528,
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_LOADING_EST_DELTA")]
            SHORTSHIPPEDATPORTOFLOADINGESTDELTA = 529,
            /// <summary>
            /// Slot 9 closes the run at 530, ending the PORT_OF_LOADING keys that run from 491.
            /// </summary>
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_LOADING_ACT_OR_EST_DELTA")]
            SHORTSHIPPEDATPORTOFLOADINGACTORESTDELTA = 530,
            /// <summary>
            /// VESSEL_ARRIVAL_AT_TRANSSHIPMENT_PORT, 531 to 540.
            /// VESSEL_ARRIVAL_AT_PORT_OF_DISCHARGE starts at 641, 110 higher.
            /// </summary>
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_TRANSSHIPMENT_PORT_ACT_DATETIME")]
            VESSELARRIVALATTRANSSHIPMENTPORTACTDATETIME = 531,
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_TRANSSHIPMENT_PORT_EST_DATETIME")]
            VESSELARRIVALATTRANSSHIPMENTPORTESTDATETIME = 532,
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_TRANSSHIPMENT_PORT_ACT_OR_EST_DATETIME")]
            VESSELARRIVALATTRANSSHIPMENTPORTACTORESTDATETIME = 533,
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_TRANSSHIPMENT_PORT_PLANNED_DATETIME")]
            VESSELARRIVALATTRANSSHIPMENTPORTPLANNEDDATETIME = 534,
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_TRANSSHIPMENT_PORT_PLANNED_END_DATETIME")]
            VESSELARRIVALATTRANSSHIPMENTPORTPLANNEDENDDATETIME = 535,
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_TRANSSHIPMENT_PORT_INIT_PLANNED_DATETIME")]
            VESSELARRIVALATTRANSSHIPMENTPORTINITPLANNEDDATETIME = 536,
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_TRANSSHIPMENT_PORT_INIT_PLANNED_END_DATETIME")]
            VESSELARRIVALATTRANSSHIPMENTPORTINITPLANNEDENDDATETIME = 537,
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_TRANSSHIPMENT_PORT_ACT_DELTA")]
            VESSELARRIVALATTRANSSHIPMENTPORTACTDELTA = 538,
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_TRANSSHIPMENT_PORT_EST_DELTA")]
            VESSELARRIVALATTRANSSHIPMENTPORTESTDELTA = 539,
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_TRANSSHIPMENT_PORT_ACT_OR_EST_DELTA")]
            VESSELARRIVALATTRANSSHIPMENTPORTACTORESTDELTA = 540,
            /// <summary>
            /// DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_TRANSSHIPMENT_PORT, 541 to 550. Its
            /// PORT_OF_DISCHARGE form starts at 651, also 110 higher.
            /// </summary>
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_TRANSSHIPMENT_PORT_ACT_DATETIME")]
            DISCHARGEFULLCONTAINERFROMVESSELATTRANSSHIPMENTPORTACTDATETIME = 541,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_TRANSSHIPMENT_PORT_EST_DATETIME")]
            DISCHARGEFULLCONTAINERFROMVESSELATTRANSSHIPMENTPORTESTDATETIME = 542,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_TRANSSHIPMENT_PORT_ACT_OR_EST_DATETIME")]
            DISCHARGEFULLCONTAINERFROMVESSELATTRANSSHIPMENTPORTACTORESTDATETIME = 543,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_TRANSSHIPMENT_PORT_PLANNED_DATETIME")]
            DISCHARGEFULLCONTAINERFROMVESSELATTRANSSHIPMENTPORTPLANNEDDATETIME = 544,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_TRANSSHIPMENT_PORT_PLANNED_END_DATETIME")]
            DISCHARGEFULLCONTAINERFROMVESSELATTRANSSHIPMENTPORTPLANNEDENDDATETIME = 545,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_TRANSSHIPMENT_PORT_INIT_PLANNED_DATETIME")]
            DISCHARGEFULLCONTAINERFROMVESSELATTRANSSHIPMENTPORTINITPLANNEDDATETIME = 546,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_TRANSSHIPMENT_PORT_INIT_PLANNED_END_DATETIME")]
            DISCHARGEFULLCONTAINERFROMVESSELATTRANSSHIPMENTPORTINITPLANNEDENDDATETIME = 547,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_TRANSSHIPMENT_PORT_ACT_DELTA")]
            DISCHARGEFULLCONTAINERFROMVESSELATTRANSSHIPMENTPORTACTDELTA = 548,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_TRANSSHIPMENT_PORT_EST_DELTA")]
            DISCHARGEFULLCONTAINERFROMVESSELATTRANSSHIPMENTPORTESTDELTA = 549,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_TRANSSHIPMENT_PORT_ACT_OR_EST_DELTA")]
            DISCHARGEFULLCONTAINERFROMVESSELATTRANSSHIPMENTPORTACTORESTDELTA = 550,
            /// <summary>
            /// ARRIVAL_AT_TRANSSHIPMENT_CFS, 551 to 560, begins the four TRANSSHIPMENT_CFS runs up
            /// to 590.
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_TRANSSHIPMENT_CFS_ACT_DATETIME")]
            ARRIVALATTRANSSHIPMENTCFSACTDATETIME = 551,
            [EnumMember(Value = "ARRIVAL_AT_TRANSSHIPMENT_CFS_EST_DATETIME")]
            ARRIVALATTRANSSHIPMENTCFSESTDATETIME = 552,
            [EnumMember(Value = "ARRIVAL_AT_TRANSSHIPMENT_CFS_ACT_OR_EST_DATETIME")]
            ARRIVALATTRANSSHIPMENTCFSACTORESTDATETIME = 553,
            [EnumMember(Value = "ARRIVAL_AT_TRANSSHIPMENT_CFS_PLANNED_DATETIME")]
            ARRIVALATTRANSSHIPMENTCFSPLANNEDDATETIME = 554,
            [EnumMember(Value = "ARRIVAL_AT_TRANSSHIPMENT_CFS_PLANNED_END_DATETIME")]
            ARRIVALATTRANSSHIPMENTCFSPLANNEDENDDATETIME = 555,
            [EnumMember(Value = "ARRIVAL_AT_TRANSSHIPMENT_CFS_INIT_PLANNED_DATETIME")]
            ARRIVALATTRANSSHIPMENTCFSINITPLANNEDDATETIME = 556,
            [EnumMember(Value = "ARRIVAL_AT_TRANSSHIPMENT_CFS_INIT_PLANNED_END_DATETIME")]
            ARRIVALATTRANSSHIPMENTCFSINITPLANNEDENDDATETIME = 557,
            [EnumMember(Value = "ARRIVAL_AT_TRANSSHIPMENT_CFS_ACT_DELTA")]
            ARRIVALATTRANSSHIPMENTCFSACTDELTA = 558,
            [EnumMember(Value = "ARRIVAL_AT_TRANSSHIPMENT_CFS_EST_DELTA")]
            ARRIVALATTRANSSHIPMENTCFSESTDELTA = 559,
            [EnumMember(Value = "ARRIVAL_AT_TRANSSHIPMENT_CFS_ACT_OR_EST_DELTA")]
            ARRIVALATTRANSSHIPMENTCFSACTORESTDELTA = 560,
            /// <summary>
            /// DISCHARGE_AT_TRANSSHIPMENT_CFS, 561 to 570, sits 10 above the CFS arrival run slot
            /// for slot.
            /// </summary>
            [EnumMember(Value = "DISCHARGE_AT_TRANSSHIPMENT_CFS_ACT_DATETIME")]
            DISCHARGEATTRANSSHIPMENTCFSACTDATETIME = 561,
            [EnumMember(Value = "DISCHARGE_AT_TRANSSHIPMENT_CFS_EST_DATETIME")]
            DISCHARGEATTRANSSHIPMENTCFSESTDATETIME = 562,
            [EnumMember(Value = "DISCHARGE_AT_TRANSSHIPMENT_CFS_ACT_OR_EST_DATETIME")]
            DISCHARGEATTRANSSHIPMENTCFSACTORESTDATETIME = 563,
            [EnumMember(Value = "DISCHARGE_AT_TRANSSHIPMENT_CFS_PLANNED_DATETIME")]
            DISCHARGEATTRANSSHIPMENTCFSPLANNEDDATETIME = 564,
            [EnumMember(Value = "DISCHARGE_AT_TRANSSHIPMENT_CFS_PLANNED_END_DATETIME")]
            DISCHARGEATTRANSSHIPMENTCFSPLANNEDENDDATETIME = 565,
            [EnumMember(Value = "DISCHARGE_AT_TRANSSHIPMENT_CFS_INIT_PLANNED_DATETIME")]
            DISCHARGEATTRANSSHIPMENTCFSINITPLANNEDDATETIME = 566,
            [EnumMember(Value = "DISCHARGE_AT_TRANSSHIPMENT_CFS_INIT_PLANNED_END_DATETIME")]
            DISCHARGEATTRANSSHIPMENTCFSINITPLANNEDENDDATETIME = 567,
            [EnumMember(Value = "DISCHARGE_AT_TRANSSHIPMENT_CFS_ACT_DELTA")]
            DISCHARGEATTRANSSHIPMENTCFSACTDELTA = 568,
            [EnumMember(Value = "DISCHARGE_AT_TRANSSHIPMENT_CFS_EST_DELTA")]
            DISCHARGEATTRANSSHIPMENTCFSESTDELTA = 569,
            [EnumMember(Value = "DISCHARGE_AT_TRANSSHIPMENT_CFS_ACT_OR_EST_DELTA")]
            DISCHARGEATTRANSSHIPMENTCFSACTORESTDELTA = 570,
            /// <summary>
            /// LOAD_INTO_CONTAINER_AT_TRANSSHIPMENT_CFS, 571 to 580, is the ORIGIN_CFS run at 401
            /// plus 170.
            /// </summary>
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_TRANSSHIPMENT_CFS_ACT_DATETIME")]
            LOADINTOCONTAINERATTRANSSHIPMENTCFSACTDATETIME = 571,
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_TRANSSHIPMENT_CFS_EST_DATETIME")]
            LOADINTOCONTAINERATTRANSSHIPMENTCFSESTDATETIME = 572,
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_TRANSSHIPMENT_CFS_ACT_OR_EST_DATETIME")]
            LOADINTOCONTAINERATTRANSSHIPMENTCFSACTORESTDATETIME = 573,
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_TRANSSHIPMENT_CFS_PLANNED_DATETIME")]
            LOADINTOCONTAINERATTRANSSHIPMENTCFSPLANNEDDATETIME = 574,
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_TRANSSHIPMENT_CFS_PLANNED_END_DATETIME")]
            LOADINTOCONTAINERATTRANSSHIPMENTCFSPLANNEDENDDATETIME = 575,
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_TRANSSHIPMENT_CFS_INIT_PLANNED_DATETIME")]
            LOADINTOCONTAINERATTRANSSHIPMENTCFSINITPLANNEDDATETIME = 576,
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_TRANSSHIPMENT_CFS_INIT_PLANNED_END_DATETIME")]
            LOADINTOCONTAINERATTRANSSHIPMENTCFSINITPLANNEDENDDATETIME = 577,
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_TRANSSHIPMENT_CFS_ACT_DELTA")]
            LOADINTOCONTAINERATTRANSSHIPMENTCFSACTDELTA = 578,
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_TRANSSHIPMENT_CFS_EST_DELTA")]
            LOADINTOCONTAINERATTRANSSHIPMENTCFSESTDELTA = 579,
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_TRANSSHIPMENT_CFS_ACT_OR_EST_DELTA")]
            LOADINTOCONTAINERATTRANSSHIPMENTCFSACTORESTDELTA = 580,
            /// <summary>
            /// DEPARTURE_FROM_TRANSSHIPMENT_CFS, 581 to 590, ends the TRANSSHIPMENT_CFS block. Slot
            /// k is 581 + k.
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_TRANSSHIPMENT_CFS_ACT_DATETIME")]
            DEPARTUREFROMTRANSSHIPMENTCFSACTDATETIME = 581,
            [EnumMember(Value = "DEPARTURE_FROM_TRANSSHIPMENT_CFS_EST_DATETIME")]
            DEPARTUREFROMTRANSSHIPMENTCFSESTDATETIME = 582,
            [EnumMember(Value = "DEPARTURE_FROM_TRANSSHIPMENT_CFS_ACT_OR_EST_DATETIME")]
            DEPARTUREFROMTRANSSHIPMENTCFSACTORESTDATETIME = 583,
            [EnumMember(Value = "DEPARTURE_FROM_TRANSSHIPMENT_CFS_PLANNED_DATETIME")]
            DEPARTUREFROMTRANSSHIPMENTCFSPLANNEDDATETIME = 584,
            [EnumMember(Value = "DEPARTURE_FROM_TRANSSHIPMENT_CFS_PLANNED_END_DATETIME")]
            DEPARTUREFROMTRANSSHIPMENTCFSPLANNEDENDDATETIME = 585,
            [EnumMember(Value = "DEPARTURE_FROM_TRANSSHIPMENT_CFS_INIT_PLANNED_DATETIME")]
            DEPARTUREFROMTRANSSHIPMENTCFSINITPLANNEDDATETIME = 586,
            [EnumMember(Value = "DEPARTURE_FROM_TRANSSHIPMENT_CFS_INIT_PLANNED_END_DATETIME")]
            DEPARTUREFROMTRANSSHIPMENTCFSINITPLANNEDENDDATETIME = 587,
            [EnumMember(Value = "DEPARTURE_FROM_TRANSSHIPMENT_CFS_ACT_DELTA")]
            DEPARTUREFROMTRANSSHIPMENTCFSACTDELTA = 588,
            [EnumMember(Value = "DEPARTURE_FROM_TRANSSHIPMENT_CFS_EST_DELTA")]
            DEPARTUREFROMTRANSSHIPMENTCFSESTDELTA = 589,
            [EnumMember(Value = "DEPARTURE_FROM_TRANSSHIPMENT_CFS_ACT_OR_EST_DELTA")]
            DEPARTUREFROMTRANSSHIPMENTCFSACTORESTDELTA = 590,
            /// <summary>
            /// LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_TRANSSHIPMENT_PORT, 591 to 600, is the
            /// PORT_OF_LOADING run at 501 plus 90.
            /// </summary>
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_TRANSSHIPMENT_PORT_ACT_DATETIME")]
            LOADFULLCONTAINERONTOVESSELATTRANSSHIPMENTPORTACTDATETIME = 591,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_TRANSSHIPMENT_PORT_EST_DATETIME")]
            LOADFULLCONTAINERONTOVESSELATTRANSSHIPMENTPORTESTDATETIME = 592,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_TRANSSHIPMENT_PORT_ACT_OR_EST_DATETIME")]
            LOADFULLCONTAINERONTOVESSELATTRANSSHIPMENTPORTACTORESTDATETIME = 593,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_TRANSSHIPMENT_PORT_PLANNED_DATETIME")]
            LOADFULLCONTAINERONTOVESSELATTRANSSHIPMENTPORTPLANNEDDATETIME = 594,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_TRANSSHIPMENT_PORT_PLANNED_END_DATETIME")]
            LOADFULLCONTAINERONTOVESSELATTRANSSHIPMENTPORTPLANNEDENDDATETIME = 595,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_TRANSSHIPMENT_PORT_INIT_PLANNED_DATETIME")]
            LOADFULLCONTAINERONTOVESSELATTRANSSHIPMENTPORTINITPLANNEDDATETIME = 596,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_TRANSSHIPMENT_PORT_INIT_PLANNED_END_DATETIME")]
            LOADFULLCONTAINERONTOVESSELATTRANSSHIPMENTPORTINITPLANNEDENDDATETIME = 597,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_TRANSSHIPMENT_PORT_ACT_DELTA")]
            LOADFULLCONTAINERONTOVESSELATTRANSSHIPMENTPORTACTDELTA = 598,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_TRANSSHIPMENT_PORT_EST_DELTA")]
            LOADFULLCONTAINERONTOVESSELATTRANSSHIPMENTPORTESTDELTA = 599,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_TRANSSHIPMENT_PORT_ACT_OR_EST_DELTA")]
            LOADFULLCONTAINERONTOVESSELATTRANSSHIPMENTPORTACTORESTDELTA = 600,
            /// <summary>
            /// GATE_OUT_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT, 601 to 610. The PORT_OF_DISCHARGE
            /// form starts at 681, 80 higher.
            /// </summary>
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT_ACT_DATETIME")]
            GATEOUTFULLCONTAINERATTRANSSHIPMENTPORTACTDATETIME = 601,
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT_EST_DATETIME")]
            GATEOUTFULLCONTAINERATTRANSSHIPMENTPORTESTDATETIME = 602,
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT_ACT_OR_EST_DATETIME")]
            GATEOUTFULLCONTAINERATTRANSSHIPMENTPORTACTORESTDATETIME = 603,
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT_PLANNED_DATETIME")]
            GATEOUTFULLCONTAINERATTRANSSHIPMENTPORTPLANNEDDATETIME = 604,
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT_PLANNED_END_DATETIME")]
            GATEOUTFULLCONTAINERATTRANSSHIPMENTPORTPLANNEDENDDATETIME = 605,
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT_INIT_PLANNED_DATETIME")]
            GATEOUTFULLCONTAINERATTRANSSHIPMENTPORTINITPLANNEDDATETIME = 606,
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT_INIT_PLANNED_END_DATETIME")]
            GATEOUTFULLCONTAINERATTRANSSHIPMENTPORTINITPLANNEDENDDATETIME = 607,
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT_ACT_DELTA")]
            GATEOUTFULLCONTAINERATTRANSSHIPMENTPORTACTDELTA = 608,
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT_EST_DELTA")]
            GATEOUTFULLCONTAINERATTRANSSHIPMENTPORTESTDELTA = 609,
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT_ACT_OR_EST_DELTA")]
            GATEOUTFULLCONTAINERATTRANSSHIPMENTPORTACTORESTDELTA = 610,
            /// <summary>
            /// GATE_IN_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT, 611 to 620. Here GATE_IN follows
            /// GATE_OUT, whereas at the port of loading only a GATE_IN run exists, at 491.
            /// </summary>
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT_ACT_DATETIME")]
            GATEINFULLCONTAINERATTRANSSHIPMENTPORTACTDATETIME = 611,
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT_EST_DATETIME")]
            GATEINFULLCONTAINERATTRANSSHIPMENTPORTESTDATETIME = 612,
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT_ACT_OR_EST_DATETIME")]
            GATEINFULLCONTAINERATTRANSSHIPMENTPORTACTORESTDATETIME = 613,
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT_PLANNED_DATETIME")]
            GATEINFULLCONTAINERATTRANSSHIPMENTPORTPLANNEDDATETIME = 614,
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT_PLANNED_END_DATETIME")]
            GATEINFULLCONTAINERATTRANSSHIPMENTPORTPLANNEDENDDATETIME = 615,
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT_INIT_PLANNED_DATETIME")]
            GATEINFULLCONTAINERATTRANSSHIPMENTPORTINITPLANNEDDATETIME = 616,
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT_INIT_PLANNED_END_DATETIME")]
            GATEINFULLCONTAINERATTRANSSHIPMENTPORTINITPLANNEDENDDATETIME = 617,
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT_ACT_DELTA")]
            GATEINFULLCONTAINERATTRANSSHIPMENTPORTACTDELTA = 618,
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT_EST_DELTA")]
            GATEINFULLCONTAINERATTRANSSHIPMENTPORTESTDELTA = 619,
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT_ACT_OR_EST_DELTA")]
            GATEINFULLCONTAINERATTRANSSHIPMENTPORTACTORESTDELTA = 620,
            /// <summary>
            /// VESSEL_DEPARTURE_FROM_TRANSSHIPMENT_PORT, 621 to 630. (623 − 1) mod 10 = 2 gives its
            /// ACT_OR_EST_DATETIME slot.
            /// </summary>
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_TRANSSHIPMENT_PORT_ACT_DATETIME")]
            VESSELDEPARTUREFROMTRANSSHIPMENTPORTACTDATETIME = 621,
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_TRANSSHIPMENT_PORT_EST_DATETIME")]
            VESSELDEPARTUREFROMTRANSSHIPMENTPORTESTDATETIME = 622,
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_TRANSSHIPMENT_PORT_ACT_OR_EST_DATETIME")]
            VESSELDEPARTUREFROMTRANSSHIPMENTPORTACTORESTDATETIME = 623,
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_TRANSSHIPMENT_PORT_PLANNED_DATETIME")]
            VESSELDEPARTUREFROMTRANSSHIPMENTPORTPLANNEDDATETIME = 624,
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_TRANSSHIPMENT_PORT_PLANNED_END_DATETIME")]
            VESSELDEPARTUREFROMTRANSSHIPMENTPORTPLANNEDENDDATETIME = 625,
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_TRANSSHIPMENT_PORT_INIT_PLANNED_DATETIME")]
            VESSELDEPARTUREFROMTRANSSHIPMENTPORTINITPLANNEDDATETIME = 626,
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_TRANSSHIPMENT_PORT_INIT_PLANNED_END_DATETIME")]
            VESSELDEPARTUREFROMTRANSSHIPMENTPORTINITPLANNEDENDDATETIME = 627,
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_TRANSSHIPMENT_PORT_ACT_DELTA")]
            VESSELDEPARTUREFROMTRANSSHIPMENTPORTACTDELTA = 628,
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_TRANSSHIPMENT_PORT_EST_DELTA")]
            VESSELDEPARTUREFROMTRANSSHIPMENTPORTESTDELTA = 629,
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_TRANSSHIPMENT_PORT_ACT_OR_EST_DELTA")]
            VESSELDEPARTUREFROMTRANSSHIPMENTPORTACTORESTDELTA = 630,
            /// <summary>
            /// SHORT_SHIPPED_AT_TRANSSHIPMENT_PORT, 631 to 640, is 110 above the PORT_OF_LOADING
            /// form and 70 below the PORT_OF_DISCHARGE form.
            /// </summary>
            [EnumMember(Value = "SHORT_SHIPPED_AT_TRANSSHIPMENT_PORT_ACT_DATETIME")]
            SHORTSHIPPEDATTRANSSHIPMENTPORTACTDATETIME = 631,
            [EnumMember(Value = "SHORT_SHIPPED_AT_TRANSSHIPMENT_PORT_EST_DATETIME")]
            SHORTSHIPPEDATTRANSSHIPMENTPORTESTDATETIME = 632,
            [EnumMember(Value = "SHORT_SHIPPED_AT_TRANSSHIPMENT_PORT_ACT_OR_EST_DATETIME")]
            SHORTSHIPPEDATTRANSSHIPMENTPORTACTORESTDATETIME = 633,
            [EnumMember(Value = "SHORT_SHIPPED_AT_TRANSSHIPMENT_PORT_PLANNED_DATETIME")]
            SHORTSHIPPEDATTRANSSHIPMENTPORTPLANNEDDATETIME = 634,
            [EnumMember(Value = "SHORT_SHIPPED_AT_TRANSSHIPMENT_PORT_PLANNED_END_DATETIME")]
            SHORTSHIPPEDATTRANSSHIPMENTPORTPLANNEDENDDATETIME = 635,
            [EnumMember(Value = "SHORT_SHIPPED_AT_TRANSSHIPMENT_PORT_INIT_PLANNED_DATETIME")]
            SHORTSHIPPEDATTRANSSHIPMENTPORTINITPLANNEDDATETIME = 636,
            [EnumMember(Value = "SHORT_SHIPPED_AT_TRANSSHIPMENT_PORT_INIT_PLANNED_END_DATETIME")]
            SHORTSHIPPEDATTRANSSHIPMENTPORTINITPLANNEDENDDATETIME = 637,
            [EnumMember(Value = "SHORT_SHIPPED_AT_TRANSSHIPMENT_PORT_ACT_DELTA")]
            SHORTSHIPPEDATTRANSSHIPMENTPORTACTDELTA = 638,
            [EnumMember(Value = "SHORT_SHIPPED_AT_TRANSSHIPMENT_PORT_EST_DELTA")]
            SHORTSHIPPEDATTRANSSHIPMENTPORTESTDELTA = 639,
            [EnumMember(Value = "SHORT_SHIPPED_AT_TRANSSHIPMENT_PORT_ACT_OR_EST_DELTA")]
            SHORTSHIPPEDATTRANSSHIPMENTPORTACTORESTDELTA = 640,
            /// <summary>
            /// VESSEL_ARRIVAL_AT_PORT_OF_DISCHARGE, 641 to 650, begins the PORT_OF_DISCHARGE keys.
            /// </summary>
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_PORT_OF_DISCHARGE_ACT_DATETIME")]
            VESSELARRIVALATPORTOFDISCHARGEACTDATETIME = 641,
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_PORT_OF_DISCHARGE_EST_DATETIME")]
            VESSELARRIVALATPORTOFDISCHARGEESTDATETIME = 642,
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_PORT_OF_DISCHARGE_ACT_OR_EST_DATETIME")]
            VESSELARRIVALATPORTOFDISCHARGEACTORESTDATETIME = 643,
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_PORT_OF_DISCHARGE_PLANNED_DATETIME")]
            VESSELARRIVALATPORTOFDISCHARGEPLANNEDDATETIME = 644,
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_PORT_OF_DISCHARGE_PLANNED_END_DATETIME")]
            VESSELARRIVALATPORTOFDISCHARGEPLANNEDENDDATETIME = 645,
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_PORT_OF_DISCHARGE_INIT_PLANNED_DATETIME")]
            VESSELARRIVALATPORTOFDISCHARGEINITPLANNEDDATETIME = 646,
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_PORT_OF_DISCHARGE_INIT_PLANNED_END_DATETIME")]
            VESSELARRIVALATPORTOFDISCHARGEINITPLANNEDENDDATETIME = 647,
            /// <summary>
            /// ACT_DELTA 648 = 641 + 7, and 648 − 110 = 538 is the TRANSSHIPMENT_PORT form.
            /// </summary>
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_PORT_OF_DISCHARGE_ACT_DELTA")]
            VESSELARRIVALATPORTOFDISCHARGEACTDELTA = 648,
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_PORT_OF_DISCHARGE_EST_DELTA")]
            VESSELARRIVALATPORTOFDISCHARGEESTDELTA = 649,
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_PORT_OF_DISCHARGE_ACT_OR_EST_DELTA")]
            VESSELARRIVALATPORTOFDISCHARGEACTORESTDELTA = 650,
            /// <summary>
            /// DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_PORT_OF_DISCHARGE, 651 to 660.
            /// </summary>
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_PORT_OF_DISCHARGE_ACT_DATETIME")]
            DISCHARGEFULLCONTAINERFROMVESSELATPORTOFDISCHARGEACTDATETIME = 651,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_PORT_OF_DISCHARGE_EST_DATETIME")]
            DISCHARGEFULLCONTAINERFROMVESSELATPORTOFDISCHARGEESTDATETIME = 652,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_PORT_OF_DISCHARGE_ACT_OR_EST_DATETIME")]
            DISCHARGEFULLCONTAINERFROMVESSELATPORTOFDISCHARGEACTORESTDATETIME = 653,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_PORT_OF_DISCHARGE_PLANNED_DATETIME")]
            DISCHARGEFULLCONTAINERFROMVESSELATPORTOFDISCHARGEPLANNEDDATETIME = 654,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_PORT_OF_DISCHARGE_PLANNED_END_DATETIME")]
            DISCHARGEFULLCONTAINERFROMVESSELATPORTOFDISCHARGEPLANNEDENDDATETIME = 655,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_PORT_OF_DISCHARGE_INIT_PLANNED_DATETIME")]
            DISCHARGEFULLCONTAINERFROMVESSELATPORTOFDISCHARGEINITPLANNEDDATETIME = 656,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_PORT_OF_DISCHARGE_INIT_PLANNED_END_DATETIME")]
            DISCHARGEFULLCONTAINERFROMVESSELATPORTOFDISCHARGEINITPLANNEDENDDATETIME = 657,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_PORT_OF_DISCHARGE_ACT_DELTA")]
            DISCHARGEFULLCONTAINERFROMVESSELATPORTOFDISCHARGEACTDELTA = 658,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_PORT_OF_DISCHARGE_EST_DELTA")]
            DISCHARGEFULLCONTAINERFROMVESSELATPORTOFDISCHARGEESTDELTA = 659,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_PORT_OF_DISCHARGE_ACT_OR_EST_DELTA")]
            DISCHARGEFULLCONTAINERFROMVESSELATPORTOFDISCHARGEACTORESTDELTA = 660,
            /// <summary>
            /// CARRIER_HOLD_AT_PORT_OF_DISCHARGE, 661 to 670. The CARRIER_RELEASE run directly
            /// after it is 10 higher in each slot.
            /// </summary>
            [EnumMember(Value = "CARRIER_HOLD_AT_PORT_OF_DISCHARGE_ACT_DATETIME")]
            CARRIERHOLDATPORTOFDISCHARGEACTDATETIME = 661,
            [EnumMember(Value = "CARRIER_HOLD_AT_PORT_OF_DISCHARGE_EST_DATETIME")]
            CARRIERHOLDATPORTOFDISCHARGEESTDATETIME = 662,
            [EnumMember(Value = "CARRIER_HOLD_AT_PORT_OF_DISCHARGE_ACT_OR_EST_DATETIME")]
            CARRIERHOLDATPORTOFDISCHARGEACTORESTDATETIME = 663,
            [EnumMember(Value = "CARRIER_HOLD_AT_PORT_OF_DISCHARGE_PLANNED_DATETIME")]
            CARRIERHOLDATPORTOFDISCHARGEPLANNEDDATETIME = 664,
            [EnumMember(Value = "CARRIER_HOLD_AT_PORT_OF_DISCHARGE_PLANNED_END_DATETIME")]
            CARRIERHOLDATPORTOFDISCHARGEPLANNEDENDDATETIME = 665,
            [EnumMember(Value = "CARRIER_HOLD_AT_PORT_OF_DISCHARGE_INIT_PLANNED_DATETIME")]
            CARRIERHOLDATPORTOFDISCHARGEINITPLANNEDDATETIME = 666,
            [EnumMember(Value = "CARRIER_HOLD_AT_PORT_OF_DISCHARGE_INIT_PLANNED_END_DATETIME")]
            CARRIERHOLDATPORTOFDISCHARGEINITPLANNEDENDDATETIME = 667,
            [EnumMember(Value = "CARRIER_HOLD_AT_PORT_OF_DISCHARGE_ACT_DELTA")]
            CARRIERHOLDATPORTOFDISCHARGEACTDELTA = 668,
            [EnumMember(Value = "CARRIER_HOLD_AT_PORT_OF_DISCHARGE_EST_DELTA")]
            CARRIERHOLDATPORTOFDISCHARGEESTDELTA = 669,
            [EnumMember(Value = "CARRIER_HOLD_AT_PORT_OF_DISCHARGE_ACT_OR_EST_DELTA")]
            CARRIERHOLDATPORTOFDISCHARGEACTORESTDELTA = 670,
            /// <summary>
            /// CARRIER_RELEASE_AT_PORT_OF_DISCHARGE, 671 to 680. For example, ACT_DATETIME 671
            /// pairs with the hold key 661.
            /// </summary>
            [EnumMember(Value = "CARRIER_RELEASE_AT_PORT_OF_DISCHARGE_ACT_DATETIME")]
            CARRIERRELEASEATPORTOFDISCHARGEACTDATETIME = 671,
            [EnumMember(Value = "CARRIER_RELEASE_AT_PORT_OF_DISCHARGE_EST_DATETIME")]
            CARRIERRELEASEATPORTOFDISCHARGEESTDATETIME = 672,
            [EnumMember(Value = "CARRIER_RELEASE_AT_PORT_OF_DISCHARGE_ACT_OR_EST_DATETIME")]
            CARRIERRELEASEATPORTOFDISCHARGEACTORESTDATETIME = 673,
            [EnumMember(Value = "CARRIER_RELEASE_AT_PORT_OF_DISCHARGE_PLANNED_DATETIME")]
            CARRIERRELEASEATPORTOFDISCHARGEPLANNEDDATETIME = 674,
            [EnumMember(Value = "CARRIER_RELEASE_AT_PORT_OF_DISCHARGE_PLANNED_END_DATETIME")]
            CARRIERRELEASEATPORTOFDISCHARGEPLANNEDENDDATETIME = 675,
            [EnumMember(Value = "CARRIER_RELEASE_AT_PORT_OF_DISCHARGE_INIT_PLANNED_DATETIME")]
            CARRIERRELEASEATPORTOFDISCHARGEINITPLANNEDDATETIME = 676,
            [EnumMember(Value = "CARRIER_RELEASE_AT_PORT_OF_DISCHARGE_INIT_PLANNED_END_DATETIME")]
            CARRIERRELEASEATPORTOFDISCHARGEINITPLANNEDENDDATETIME = 677,
            [EnumMember(Value = "CARRIER_RELEASE_AT_PORT_OF_DISCHARGE_ACT_DELTA")]
            CARRIERRELEASEATPORTOFDISCHARGEACTDELTA = 678,
            [EnumMember(Value = "CARRIER_RELEASE_AT_PORT_OF_DISCHARGE_EST_DELTA")]
            CARRIERRELEASEATPORTOFDISCHARGEESTDELTA = 679,
            [EnumMember(Value = "CARRIER_RELEASE_AT_PORT_OF_DISCHARGE_ACT_OR_EST_DELTA")]
            CARRIERRELEASEATPORTOFDISCHARGEACTORESTDELTA = 680,
            /// <summary>
            /// GATE_OUT_FULL_CONTAINER_AT_PORT_OF_DISCHARGE, 681 to 690.
            /// </summary>
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_PORT_OF_DISCHARGE_ACT_DATETIME")]
            GATEOUTFULLCONTAINERATPORTOFDISCHARGEACTDATETIME = 681,
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_PORT_OF_DISCHARGE_EST_DATETIME")]
            GATEOUTFULLCONTAINERATPORTOFDISCHARGEESTDATETIME = 682,
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_PORT_OF_DISCHARGE_ACT_OR_EST_DATETIME")]
            GATEOUTFULLCONTAINERATPORTOFDISCHARGEACTORESTDATETIME = 683,
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_PORT_OF_DISCHARGE_PLANNED_DATETIME")]
            GATEOUTFULLCONTAINERATPORTOFDISCHARGEPLANNEDDATETIME = 684,
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_PORT_OF_DISCHARGE_PLANNED_END_DATETIME")]
            GATEOUTFULLCONTAINERATPORTOFDISCHARGEPLANNEDENDDATETIME = 685,
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_PORT_OF_DISCHARGE_INIT_PLANNED_DATETIME")]
            GATEOUTFULLCONTAINERATPORTOFDISCHARGEINITPLANNEDDATETIME = 686,
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_PORT_OF_DISCHARGE_INIT_PLANNED_END_DATETIME")]
            GATEOUTFULLCONTAINERATPORTOFDISCHARGEINITPLANNEDENDDATETIME = 687,
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_PORT_OF_DISCHARGE_ACT_DELTA")]
            GATEOUTFULLCONTAINERATPORTOFDISCHARGEACTDELTA = 688,
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_PORT_OF_DISCHARGE_EST_DELTA")]
            GATEOUTFULLCONTAINERATPORTOFDISCHARGEESTDELTA = 689,
            /// <summary>
            /// Slot 9 at 690 closes the gate-out run.
            /// </summary>
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_PORT_OF_DISCHARGE_ACT_OR_EST_DELTA")]
            GATEOUTFULLCONTAINERATPORTOFDISCHARGEACTORESTDELTA = 690,
            /// <summary>
            /// DISCHARGE_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL, 691 to 700. It comes before
            /// SHORT_SHIPPED_AT_PORT_OF_DISCHARGE and the other inland import runs, which is why
            /// the export-to-import offsets differ per run.
            /// </summary>
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_ACT_DATETIME")]
            DISCHARGEFULLCONTAINERATINLANDIMPORTTERMINALACTDATETIME = 691,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_EST_DATETIME")]
            DISCHARGEFULLCONTAINERATINLANDIMPORTTERMINALESTDATETIME = 692,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_ACT_OR_EST_DATETIME")]
            DISCHARGEFULLCONTAINERATINLANDIMPORTTERMINALACTORESTDATETIME = 693,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_PLANNED_DATETIME")]
            DISCHARGEFULLCONTAINERATINLANDIMPORTTERMINALPLANNEDDATETIME = 694,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_PLANNED_END_DATETIME")]
            DISCHARGEFULLCONTAINERATINLANDIMPORTTERMINALPLANNEDENDDATETIME = 695,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_INIT_PLANNED_DATETIME")]
            DISCHARGEFULLCONTAINERATINLANDIMPORTTERMINALINITPLANNEDDATETIME = 696,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_INIT_PLANNED_END_DATETIME")]
            DISCHARGEFULLCONTAINERATINLANDIMPORTTERMINALINITPLANNEDENDDATETIME = 697,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_ACT_DELTA")]
            DISCHARGEFULLCONTAINERATINLANDIMPORTTERMINALACTDELTA = 698,
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_EST_DELTA")]
            DISCHARGEFULLCONTAINERATINLANDIMPORTTERMINALESTDELTA = 699,
            /// <summary>
            /// ACT_OR_EST_DELTA 700 = 693 + 7.
            /// </summary>
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_ACT_OR_EST_DELTA")]
            DISCHARGEFULLCONTAINERATINLANDIMPORTTERMINALACTORESTDELTA = 700,
            /// <summary>
            /// SHORT_SHIPPED_AT_PORT_OF_DISCHARGE, 701 to 710, sits between two inland import
            /// terminal runs rather than with the other PORT_OF_DISCHARGE keys at 641 to 690.
            /// </summary>
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_DISCHARGE_ACT_DATETIME")]
            SHORTSHIPPEDATPORTOFDISCHARGEACTDATETIME = 701,
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_DISCHARGE_EST_DATETIME")]
            SHORTSHIPPEDATPORTOFDISCHARGEESTDATETIME = 702,
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_DISCHARGE_ACT_OR_EST_DATETIME")]
            SHORTSHIPPEDATPORTOFDISCHARGEACTORESTDATETIME = 703,
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_DISCHARGE_PLANNED_DATETIME")]
            SHORTSHIPPEDATPORTOFDISCHARGEPLANNEDDATETIME = 704,
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_DISCHARGE_PLANNED_END_DATETIME")]
            SHORTSHIPPEDATPORTOFDISCHARGEPLANNEDENDDATETIME = 705,
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_DISCHARGE_INIT_PLANNED_DATETIME")]
            SHORTSHIPPEDATPORTOFDISCHARGEINITPLANNEDDATETIME = 706,
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_DISCHARGE_INIT_PLANNED_END_DATETIME")]
            SHORTSHIPPEDATPORTOFDISCHARGEINITPLANNEDENDDATETIME = 707,
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_DISCHARGE_ACT_DELTA")]
            SHORTSHIPPEDATPORTOFDISCHARGEACTDELTA = 708,
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_DISCHARGE_EST_DELTA")]
            SHORTSHIPPEDATPORTOFDISCHARGEESTDELTA = 709,
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_DISCHARGE_ACT_OR_EST_DELTA")]
            SHORTSHIPPEDATPORTOFDISCHARGEACTORESTDELTA = 710,
            /// <summary>
            /// ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL, 711 to 720, is the export run
            /// at 451 plus 260.
            /// </summary>
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_ACT_DATETIME")]
            ARRIVALOFFULLCONTAINERATINLANDIMPORTTERMINALACTDATETIME = 711,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_EST_DATETIME")]
            ARRIVALOFFULLCONTAINERATINLANDIMPORTTERMINALESTDATETIME = 712,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_ACT_OR_EST_DATETIME")]
            ARRIVALOFFULLCONTAINERATINLANDIMPORTTERMINALACTORESTDATETIME = 713,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_PLANNED_DATETIME")]
            ARRIVALOFFULLCONTAINERATINLANDIMPORTTERMINALPLANNEDDATETIME = 714,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_PLANNED_END_DATETIME")]
            ARRIVALOFFULLCONTAINERATINLANDIMPORTTERMINALPLANNEDENDDATETIME = 715,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_INIT_PLANNED_DATETIME")]
            ARRIVALOFFULLCONTAINERATINLANDIMPORTTERMINALINITPLANNEDDATETIME = 716,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_INIT_PLANNED_END_DATETIME")]
            ARRIVALOFFULLCONTAINERATINLANDIMPORTTERMINALINITPLANNEDENDDATETIME = 717,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_ACT_DELTA")]
            ARRIVALOFFULLCONTAINERATINLANDIMPORTTERMINALACTDELTA = 718,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_EST_DELTA")]
            ARRIVALOFFULLCONTAINERATINLANDIMPORTTERMINALESTDELTA = 719,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_ACT_OR_EST_DELTA")]
            ARRIVALOFFULLCONTAINERATINLANDIMPORTTERMINALACTORESTDELTA = 720,
            /// <summary>
            /// LOAD_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL, 721 to 730. Its export form is 471,
            /// 250 lower.
            /// </summary>
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_ACT_DATETIME")]
            LOADFULLCONTAINERATINLANDIMPORTTERMINALACTDATETIME = 721,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_EST_DATETIME")]
            LOADFULLCONTAINERATINLANDIMPORTTERMINALESTDATETIME = 722,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_ACT_OR_EST_DATETIME")]
            LOADFULLCONTAINERATINLANDIMPORTTERMINALACTORESTDATETIME = 723,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_PLANNED_DATETIME")]
            LOADFULLCONTAINERATINLANDIMPORTTERMINALPLANNEDDATETIME = 724,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_PLANNED_END_DATETIME")]
            LOADFULLCONTAINERATINLANDIMPORTTERMINALPLANNEDENDDATETIME = 725,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_INIT_PLANNED_DATETIME")]
            LOADFULLCONTAINERATINLANDIMPORTTERMINALINITPLANNEDDATETIME = 726,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_INIT_PLANNED_END_DATETIME")]
            LOADFULLCONTAINERATINLANDIMPORTTERMINALINITPLANNEDENDDATETIME = 727,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_ACT_DELTA")]
            LOADFULLCONTAINERATINLANDIMPORTTERMINALACTDELTA = 728,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_EST_DELTA")]
            LOADFULLCONTAINERATINLANDIMPORTTERMINALESTDELTA = 729,
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL_ACT_OR_EST_DELTA")]
            LOADFULLCONTAINERATINLANDIMPORTTERMINALACTORESTDELTA = 730,
            /// <summary>
            /// DEPARTURE_FULL_CONTAINER_FROM_INLAND_IMPORT_TERMINAL, 731 to 740, ends the inland
            /// import runs.
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_IMPORT_TERMINAL_ACT_DATETIME")]
            DEPARTUREFULLCONTAINERFROMINLANDIMPORTTERMINALACTDATETIME = 731,
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_IMPORT_TERMINAL_EST_DATETIME")]
            DEPARTUREFULLCONTAINERFROMINLANDIMPORTTERMINALESTDATETIME = 732,
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_IMPORT_TERMINAL_ACT_OR_EST_DATETIME")]
            DEPARTUREFULLCONTAINERFROMINLANDIMPORTTERMINALACTORESTDATETIME = 733,
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_IMPORT_TERMINAL_PLANNED_DATETIME")]
            DEPARTUREFULLCONTAINERFROMINLANDIMPORTTERMINALPLANNEDDATETIME = 734,
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_IMPORT_TERMINAL_PLANNED_END_DATETIME")]
            DEPARTUREFULLCONTAINERFROMINLANDIMPORTTERMINALPLANNEDENDDATETIME = 735,
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_IMPORT_TERMINAL_INIT_PLANNED_DATETIME")]
            DEPARTUREFULLCONTAINERFROMINLANDIMPORTTERMINALINITPLANNEDDATETIME = 736,
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_IMPORT_TERMINAL_INIT_PLANNED_END_DATETIME")]
            DEPARTUREFULLCONTAINERFROMINLANDIMPORTTERMINALINITPLANNEDENDDATETIME = 737,
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_IMPORT_TERMINAL_ACT_DELTA")]
            DEPARTUREFULLCONTAINERFROMINLANDIMPORTTERMINALACTDELTA = 738,
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_IMPORT_TERMINAL_EST_DELTA")]
            DEPARTUREFULLCONTAINERFROMINLANDIMPORTTERMINALESTDELTA = 739,
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_IMPORT_TERMINAL_ACT_OR_EST_DELTA")]
            DEPARTUREFULLCONTAINERFROMINLANDIMPORTTERMINALACTORESTDELTA = 740,
            /// <summary>
            /// IMPORT_CUSTOMS_DOCS_FILING, 741 to 750, is the export run at 421 plus 320.
            /// </summary>
            [EnumMember(Value = "IMPORT_CUSTOMS_DOCS_FILING_ACT_DATETIME")]
            IMPORTCUSTOMSDOCSFILINGACTDATETIME = 741,
            [EnumMember(Value = "IMPORT_CUSTOMS_DOCS_FILING_EST_DATETIME")]
            IMPORTCUSTOMSDOCSFILINGESTDATETIME = 742,
            [EnumMember(Value = "IMPORT_CUSTOMS_DOCS_FILING_ACT_OR_EST_DATETIME")]
            IMPORTCUSTOMSDOCSFILINGACTORESTDATETIME = 743,
            [EnumMember(Value = "IMPORT_CUSTOMS_DOCS_FILING_PLANNED_DATETIME")]
            IMPORTCUSTOMSDOCSFILINGPLANNEDDATETIME = 744,
            [EnumMember(Value = "IMPORT_CUSTOMS_DOCS_FILING_PLANNED_END_DATETIME")]
            IMPORTCUSTOMSDOCSFILINGPLANNEDENDDATETIME = 745,
            [EnumMember(Value = "IMPORT_CUSTOMS_DOCS_FILING_INIT_PLANNED_DATETIME")]
            IMPORTCUSTOMSDOCSFILINGINITPLANNEDDATETIME = 746,
            [EnumMember(Value = "IMPORT_CUSTOMS_DOCS_FILING_INIT_PLANNED_END_DATETIME")]
            IMPORTCUSTOMSDOCSFILINGINITPLANNEDENDDATETIME = 747,
            [EnumMember(Value = "IMPORT_CUSTOMS_DOCS_FILING_ACT_DELTA")]
            IMPORTCUSTOMSDOCSFILINGACTDELTA = 748,
            [EnumMember(Value = "IMPORT_CUSTOMS_DOCS_FILING_EST_DELTA")]
            IMPORTCUSTOMSDOCSFILINGESTDELTA = 749,
            [EnumMember(Value = "IMPORT_CUSTOMS_DOCS_FILING_ACT_OR_EST_DELTA")]
            IMPORTCUSTOMSDOCSFILINGACTORESTDELTA = 750,
            /// <summary>
            /// IMPORT_CUSTOMS_HOLD, 751 to 760.
            /// </summary>
            [EnumMember(Value = "IMPORT_CUSTOMS_HOLD_ACT_DATETIME")]
            IMPORTCUSTOMSHOLDACTDATETIME = 751,
            [EnumMember(Value = "IMPORT_CUSTOMS_HOLD_EST_DATETIME")]
            IMPORTCUSTOMSHOLDESTDATETIME = 752,
            [EnumMember(Value = "IMPORT_CUSTOMS_HOLD_ACT_OR_EST_DATETIME")]
            IMPORTCUSTOMSHOLDACTORESTDATETIME = 753,
            [EnumMember(Value = "IMPORT_CUSTOMS_HOLD_PLANNED_DATETIME")]
            IMPORTCUSTOMSHOLDPLANNEDDATETIME = 754,
            [EnumMember(Value = "IMPORT_CUSTOMS_HOLD_PLANNED_END_DATETIME")]
            IMPORTCUSTOMSHOLDPLANNEDENDDATETIME = 755,
            [EnumMember(Value = "IMPORT_CUSTOMS_HOLD_INIT_PLANNED_DATETIME")]
            IMPORTCUSTOMSHOLDINITPLANNEDDATETIME = 756,
            [EnumMember(Value = "IMPORT_CUSTOMS_HOLD_INIT_PLANNED_END_DATETIME")]
            IMPORTCUSTOMSHOLDINITPLANNEDENDDATETIME = 757,
            [EnumMember(Value = "IMPORT_CUSTOMS_HOLD_ACT_DELTA")]
            IMPORTCUSTOMSHOLDACTDELTA = 758,
            [EnumMember(Value = "IMPORT_CUSTOMS_HOLD_EST_DELTA")]
            IMPORTCUSTOMSHOLDESTDELTA = 759,
            [EnumMember(Value = "IMPORT_CUSTOMS_HOLD_ACT_OR_EST_DELTA")]
            IMPORTCUSTOMSHOLDACTORESTDELTA = 760,
            /// <summary>
            /// IMPORT_CUSTOMS_CLEARANCE, 761 to 770, ends the import customs keys that began at
            /// 741.
            /// </summary>
            [EnumMember(Value = "IMPORT_CUSTOMS_CLEARANCE_ACT_DATETIME")]
            IMPORTCUSTOMSCLEARANCEACTDATETIME = 761,
            [EnumMember(Value = "IMPORT_CUSTOMS_CLEARANCE_EST_DATETIME")]
            IMPORTCUSTOMSCLEARANCEESTDATETIME = 762,
            [EnumMember(Value = "IMPORT_CUSTOMS_CLEARANCE_ACT_OR_EST_DATETIME")]
            IMPORTCUSTOMSCLEARANCEACTORESTDATETIME = 763,
            [EnumMember(Value = "IMPORT_CUSTOMS_CLEARANCE_PLANNED_DATETIME")]
            IMPORTCUSTOMSCLEARANCEPLANNEDDATETIME = 764,
            [EnumMember(Value = "IMPORT_CUSTOMS_CLEARANCE_PLANNED_END_DATETIME")]
            IMPORTCUSTOMSCLEARANCEPLANNEDENDDATETIME = 765,
            [EnumMember(Value = "IMPORT_CUSTOMS_CLEARANCE_INIT_PLANNED_DATETIME")]
            IMPORTCUSTOMSCLEARANCEINITPLANNEDDATETIME = 766,
            [EnumMember(Value = "IMPORT_CUSTOMS_CLEARANCE_INIT_PLANNED_END_DATETIME")]
            IMPORTCUSTOMSCLEARANCEINITPLANNEDENDDATETIME = 767,
            [EnumMember(Value = "IMPORT_CUSTOMS_CLEARANCE_ACT_DELTA")]
            IMPORTCUSTOMSCLEARANCEACTDELTA = 768,
            [EnumMember(Value = "IMPORT_CUSTOMS_CLEARANCE_EST_DELTA")]
            IMPORTCUSTOMSCLEARANCEESTDELTA = 769,
            /// <summary>
            /// Slot 9 at 770 = 761 + 9.
            /// </summary>
            [EnumMember(Value = "IMPORT_CUSTOMS_CLEARANCE_ACT_OR_EST_DELTA")]
            IMPORTCUSTOMSCLEARANCEACTORESTDELTA = 770,
            /// <summary>
            /// ARRIVAL_AT_DESTINATION_CFS, 771 to 780, begins the three DESTINATION_CFS runs up to
            /// 800.
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_DESTINATION_CFS_ACT_DATETIME")]
            ARRIVALATDESTINATIONCFSACTDATETIME = 771,
            [EnumMember(Value = "ARRIVAL_AT_DESTINATION_CFS_EST_DATETIME")]
            ARRIVALATDESTINATIONCFSESTDATETIME = 772,
            [EnumMember(Value = "ARRIVAL_AT_DESTINATION_CFS_ACT_OR_EST_DATETIME")]
            ARRIVALATDESTINATIONCFSACTORESTDATETIME = 773,
            [EnumMember(Value = "ARRIVAL_AT_DESTINATION_CFS_PLANNED_DATETIME")]
            ARRIVALATDESTINATIONCFSPLANNEDDATETIME = 774,
            [EnumMember(Value = "ARRIVAL_AT_DESTINATION_CFS_PLANNED_END_DATETIME")]
            ARRIVALATDESTINATIONCFSPLANNEDENDDATETIME = 775,
            [EnumMember(Value = "ARRIVAL_AT_DESTINATION_CFS_INIT_PLANNED_DATETIME")]
            ARRIVALATDESTINATIONCFSINITPLANNEDDATETIME = 776,
            [EnumMember(Value = "ARRIVAL_AT_DESTINATION_CFS_INIT_PLANNED_END_DATETIME")]
            ARRIVALATDESTINATIONCFSINITPLANNEDENDDATETIME = 777,
            [EnumMember(Value = "ARRIVAL_AT_DESTINATION_CFS_ACT_DELTA")]
            ARRIVALATDESTINATIONCFSACTDELTA = 778,
            [EnumMember(Value = "ARRIVAL_AT_DESTINATION_CFS_EST_DELTA")]
            ARRIVALATDESTINATIONCFSESTDELTA = 779,
            [EnumMember(Value = "ARRIVAL_AT_DESTINATION_CFS_ACT_OR_EST_DELTA")]
            ARRIVALATDESTINATIONCFSACTORESTDELTA = 780,
            /// <summary>
            /// STRIP_AT_DESTINATION_CFS, 781 to 790, has no ORIGIN_CFS or TRANSSHIPMENT_CFS form
            /// with the same leading word.
            /// </summary>
            [EnumMember(Value = "STRIP_AT_DESTINATION_CFS_ACT_DATETIME")]
            STRIPATDESTINATIONCFSACTDATETIME = 781,
            [EnumMember(Value = "STRIP_AT_DESTINATION_CFS_EST_DATETIME")]
            STRIPATDESTINATIONCFSESTDATETIME = 782,
            [EnumMember(Value = "STRIP_AT_DESTINATION_CFS_ACT_OR_EST_DATETIME")]
            STRIPATDESTINATIONCFSACTORESTDATETIME = 783,
            [EnumMember(Value = "STRIP_AT_DESTINATION_CFS_PLANNED_DATETIME")]
            STRIPATDESTINATIONCFSPLANNEDDATETIME = 784,
            [EnumMember(Value = "STRIP_AT_DESTINATION_CFS_PLANNED_END_DATETIME")]
            STRIPATDESTINATIONCFSPLANNEDENDDATETIME = 785,
            [EnumMember(Value = "STRIP_AT_DESTINATION_CFS_INIT_PLANNED_DATETIME")]
            STRIPATDESTINATIONCFSINITPLANNEDDATETIME = 786,
            [EnumMember(Value = "STRIP_AT_DESTINATION_CFS_INIT_PLANNED_END_DATETIME")]
            STRIPATDESTINATIONCFSINITPLANNEDENDDATETIME = 787,
            [EnumMember(Value = "STRIP_AT_DESTINATION_CFS_ACT_DELTA")]
            STRIPATDESTINATIONCFSACTDELTA = 788,
            [EnumMember(Value = "STRIP_AT_DESTINATION_CFS_EST_DELTA")]
            STRIPATDESTINATIONCFSESTDELTA = 789,
            [EnumMember(Value = "STRIP_AT_DESTINATION_CFS_ACT_OR_EST_DELTA")]
            STRIPATDESTINATIONCFSACTORESTDELTA = 790,
            /// <summary>
            /// DEPARTURE_FROM_DESTINATION_CFS, 791 to 800, is the TRANSSHIPMENT_CFS departure run
            /// at 581 plus 210.
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_DESTINATION_CFS_ACT_DATETIME")]
            DEPARTUREFROMDESTINATIONCFSACTDATETIME = 791,
            [EnumMember(Value = "DEPARTURE_FROM_DESTINATION_CFS_EST_DATETIME")]
            DEPARTUREFROMDESTINATIONCFSESTDATETIME = 792,
            [EnumMember(Value = "DEPARTURE_FROM_DESTINATION_CFS_ACT_OR_EST_DATETIME")]
            DEPARTUREFROMDESTINATIONCFSACTORESTDATETIME = 793,
            [EnumMember(Value = "DEPARTURE_FROM_DESTINATION_CFS_PLANNED_DATETIME")]
            DEPARTUREFROMDESTINATIONCFSPLANNEDDATETIME = 794,
            [EnumMember(Value = "DEPARTURE_FROM_DESTINATION_CFS_PLANNED_END_DATETIME")]
            DEPARTUREFROMDESTINATIONCFSPLANNEDENDDATETIME = 795,
            [EnumMember(Value = "DEPARTURE_FROM_DESTINATION_CFS_INIT_PLANNED_DATETIME")]
            DEPARTUREFROMDESTINATIONCFSINITPLANNEDDATETIME = 796,
            [EnumMember(Value = "DEPARTURE_FROM_DESTINATION_CFS_INIT_PLANNED_END_DATETIME")]
            DEPARTUREFROMDESTINATIONCFSINITPLANNEDENDDATETIME = 797,
            [EnumMember(Value = "DEPARTURE_FROM_DESTINATION_CFS_ACT_DELTA")]
            DEPARTUREFROMDESTINATIONCFSACTDELTA = 798,
            [EnumMember(Value = "DEPARTURE_FROM_DESTINATION_CFS_EST_DELTA")]
            DEPARTUREFROMDESTINATIONCFSESTDELTA = 799,
            [EnumMember(Value = "DEPARTURE_FROM_DESTINATION_CFS_ACT_OR_EST_DELTA")]
            DEPARTUREFROMDESTINATIONCFSACTORESTDELTA = 800,
            /// <summary>
            /// ARRIVAL_AT_IMPORT_WAREHOUSE, 801 to 810, is the export run at 371 plus 430.
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_IMPORT_WAREHOUSE_ACT_DATETIME")]
            ARRIVALATIMPORTWAREHOUSEACTDATETIME = 801,
            [EnumMember(Value = "ARRIVAL_AT_IMPORT_WAREHOUSE_EST_DATETIME")]
            ARRIVALATIMPORTWAREHOUSEESTDATETIME = 802,
            [EnumMember(Value = "ARRIVAL_AT_IMPORT_WAREHOUSE_ACT_OR_EST_DATETIME")]
            ARRIVALATIMPORTWAREHOUSEACTORESTDATETIME = 803,
            [EnumMember(Value = "ARRIVAL_AT_IMPORT_WAREHOUSE_PLANNED_DATETIME")]
            ARRIVALATIMPORTWAREHOUSEPLANNEDDATETIME = 804,
            [EnumMember(Value = "ARRIVAL_AT_IMPORT_WAREHOUSE_PLANNED_END_DATETIME")]
            ARRIVALATIMPORTWAREHOUSEPLANNEDENDDATETIME = 805,
            [EnumMember(Value = "ARRIVAL_AT_IMPORT_WAREHOUSE_INIT_PLANNED_DATETIME")]
            ARRIVALATIMPORTWAREHOUSEINITPLANNEDDATETIME = 806,
            [EnumMember(Value = "ARRIVAL_AT_IMPORT_WAREHOUSE_INIT_PLANNED_END_DATETIME")]
            ARRIVALATIMPORTWAREHOUSEINITPLANNEDENDDATETIME = 807,
            [EnumMember(Value = "ARRIVAL_AT_IMPORT_WAREHOUSE_ACT_DELTA")]
            ARRIVALATIMPORTWAREHOUSEACTDELTA = 808,
            [EnumMember(Value = "ARRIVAL_AT_IMPORT_WAREHOUSE_EST_DELTA")]
            ARRIVALATIMPORTWAREHOUSEESTDELTA = 809,
            [EnumMember(Value = "ARRIVAL_AT_IMPORT_WAREHOUSE_ACT_OR_EST_DELTA")]
            ARRIVALATIMPORTWAREHOUSEACTORESTDELTA = 810,
            /// <summary>
            /// DEPARTURE_FROM_IMPORT_WAREHOUSE, 811 to 820, is the export run at 381 plus 430.
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_IMPORT_WAREHOUSE_ACT_DATETIME")]
            DEPARTUREFROMIMPORTWAREHOUSEACTDATETIME = 811,
            [EnumMember(Value = "DEPARTURE_FROM_IMPORT_WAREHOUSE_EST_DATETIME")]
            DEPARTUREFROMIMPORTWAREHOUSEESTDATETIME = 812,
            [EnumMember(Value = "DEPARTURE_FROM_IMPORT_WAREHOUSE_ACT_OR_EST_DATETIME")]
            DEPARTUREFROMIMPORTWAREHOUSEACTORESTDATETIME = 813,
            [EnumMember(Value = "DEPARTURE_FROM_IMPORT_WAREHOUSE_PLANNED_DATETIME")]
            DEPARTUREFROMIMPORTWAREHOUSEPLANNEDDATETIME = 814,
            [EnumMember(Value = "DEPARTURE_FROM_IMPORT_WAREHOUSE_PLANNED_END_DATETIME")]
            DEPARTUREFROMIMPORTWAREHOUSEPLANNEDENDDATETIME = 815,
            [EnumMember(Value = "DEPARTURE_FROM_IMPORT_WAREHOUSE_INIT_PLANNED_DATETIME")]
            DEPARTUREFROMIMPORTWAREHOUSEINITPLANNEDDATETIME = 816,
            [EnumMember(Value = "DEPARTURE_FROM_IMPORT_WAREHOUSE_INIT_PLANNED_END_DATETIME")]
            DEPARTUREFROMIMPORTWAREHOUSEINITPLANNEDENDDATETIME = 817,
            [EnumMember(Value = "DEPARTURE_FROM_IMPORT_WAREHOUSE_ACT_DELTA")]
            DEPARTUREFROMIMPORTWAREHOUSEACTDELTA = 818,
            [EnumMember(Value = "DEPARTURE_FROM_IMPORT_WAREHOUSE_EST_DELTA")]
            DEPARTUREFROMIMPORTWAREHOUSEESTDELTA = 819,
            [EnumMember(Value = "DEPARTURE_FROM_IMPORT_WAREHOUSE_ACT_OR_EST_DELTA")]
            DEPARTUREFROMIMPORTWAREHOUSEACTORESTDELTA = 820,
            /// <summary>
            /// OUT_FOR_DELIVERY, 821 to 830. It is separate from both the DELIVERY keys 6 to 12 and
            /// DELIVERY_ABS_DEST at 83.
            /// </summary>
            [EnumMember(Value = "OUT_FOR_DELIVERY_ACT_DATETIME")]
            OUTFORDELIVERYACTDATETIME = 821,
            [EnumMember(Value = "OUT_FOR_DELIVERY_EST_DATETIME")]
            OUTFORDELIVERYESTDATETIME = 822,
            [EnumMember(Value = "OUT_FOR_DELIVERY_ACT_OR_EST_DATETIME")]
            OUTFORDELIVERYACTORESTDATETIME = 823,
            [EnumMember(Value = "OUT_FOR_DELIVERY_PLANNED_DATETIME")]
            OUTFORDELIVERYPLANNEDDATETIME = 824,
            [EnumMember(Value = "OUT_FOR_DELIVERY_PLANNED_END_DATETIME")]
            OUTFORDELIVERYPLANNEDENDDATETIME = 825,
            [EnumMember(Value = "OUT_FOR_DELIVERY_INIT_PLANNED_DATETIME")]
            OUTFORDELIVERYINITPLANNEDDATETIME = 826,
            [EnumMember(Value = "OUT_FOR_DELIVERY_INIT_PLANNED_END_DATETIME")]
            OUTFORDELIVERYINITPLANNEDENDDATETIME = 827,
            /// <summary>
            /// ACT_DELTA 828 = 821 + 7.
            /// </summary>
            [EnumMember(Value = "OUT_FOR_DELIVERY_ACT_DELTA")]
            OUTFORDELIVERYACTDELTA = 828,
            [EnumMember(Value = "OUT_FOR_DELIVERY_EST_DELTA")]
            OUTFORDELIVERYESTDELTA = 829,
            [EnumMember(Value = "OUT_FOR_DELIVERY_ACT_OR_EST_DELTA")]
            OUTFORDELIVERYACTORESTDELTA = 830,
            /// <summary>
            /// ARRIVAL_OF_FULL_CONTAINER_AT_CONSIGNEE, 831 to 840.
            /// </summary>
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_CONSIGNEE_ACT_DATETIME")]
            ARRIVALOFFULLCONTAINERATCONSIGNEEACTDATETIME = 831,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_CONSIGNEE_EST_DATETIME")]
            ARRIVALOFFULLCONTAINERATCONSIGNEEESTDATETIME = 832,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_CONSIGNEE_ACT_OR_EST_DATETIME")]
            ARRIVALOFFULLCONTAINERATCONSIGNEEACTORESTDATETIME = 833,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_CONSIGNEE_PLANNED_DATETIME")]
            ARRIVALOFFULLCONTAINERATCONSIGNEEPLANNEDDATETIME = 834,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_CONSIGNEE_PLANNED_END_DATETIME")]
            ARRIVALOFFULLCONTAINERATCONSIGNEEPLANNEDENDDATETIME = 835,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_CONSIGNEE_INIT_PLANNED_DATETIME")]
            ARRIVALOFFULLCONTAINERATCONSIGNEEINITPLANNEDDATETIME = 836,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_CONSIGNEE_INIT_PLANNED_END_DATETIME")]
            ARRIVALOFFULLCONTAINERATCONSIGNEEINITPLANNEDENDDATETIME = 837,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_CONSIGNEE_ACT_DELTA")]
            ARRIVALOFFULLCONTAINERATCONSIGNEEACTDELTA = 838,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_CONSIGNEE_EST_DELTA")]
            ARRIVALOFFULLCONTAINERATCONSIGNEEESTDELTA = 839,
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_CONSIGNEE_ACT_OR_EST_DELTA")]
            ARRIVALOFFULLCONTAINERATCONSIGNEEACTORESTDELTA = 840,
            /// <summary>
            /// PROOF_OF_DELIVERY, 841 to 850. Slot k is 841 + k.
            /// </summary>
            [EnumMember(Value = "PROOF_OF_DELIVERY_ACT_DATETIME")]
            PROOFOFDELIVERYACTDATETIME = 841,
            [EnumMember(Value = "PROOF_OF_DELIVERY_EST_DATETIME")]
            PROOFOFDELIVERYESTDATETIME = 842,
            [EnumMember(Value = "PROOF_OF_DELIVERY_ACT_OR_EST_DATETIME")]
            PROOFOFDELIVERYACTORESTDATETIME = 843,
            /// <summary>
            /// PLANNED_DATETIME 844 = 841 + 3.
            /// </summary>
            [EnumMember(Value = "PROOF_OF_DELIVERY_PLANNED_DATETIME")]
            PROOFOFDELIVERYPLANNEDDATETIME = 844,
            [EnumMember(Value = "PROOF_OF_DELIVERY_PLANNED_END_DATETIME")]
            PROOFOFDELIVERYPLANNEDENDDATETIME = 845,
            [EnumMember(Value = "PROOF_OF_DELIVERY_INIT_PLANNED_DATETIME")]
            PROOFOFDELIVERYINITPLANNEDDATETIME = 846,
            [EnumMember(Value = "PROOF_OF_DELIVERY_INIT_PLANNED_END_DATETIME")]
            PROOFOFDELIVERYINITPLANNEDENDDATETIME = 847,
            [EnumMember(Value = "PROOF_OF_DELIVERY_ACT_DELTA")]
            PROOFOFDELIVERYACTDELTA = 848,
            [EnumMember(Value = "PROOF_OF_DELIVERY_EST_DELTA")]
            PROOFOFDELIVERYESTDELTA = 849,
            [EnumMember(Value = "PROOF_OF_DELIVERY_ACT_OR_EST_DELTA")]
            PROOFOFDELIVERYACTORESTDELTA = 850,
            /// <summary>
            /// HANDOVER_TO_THIRD_PARTY, 851 to 860.
            /// </summary>
            [EnumMember(Value = "HANDOVER_TO_THIRD_PARTY_ACT_DATETIME")]
            HANDOVERTOTHIRDPARTYACTDATETIME = 851,
            [EnumMember(Value = "HANDOVER_TO_THIRD_PARTY_EST_DATETIME")]
            HANDOVERTOTHIRDPARTYESTDATETIME = 852,
            [EnumMember(Value = "HANDOVER_TO_THIRD_PARTY_ACT_OR_EST_DATETIME")]
            HANDOVERTOTHIRDPARTYACTORESTDATETIME = 853,
            [EnumMember(Value = "HANDOVER_TO_THIRD_PARTY_PLANNED_DATETIME")]
            HANDOVERTOTHIRDPARTYPLANNEDDATETIME = 854,
            [EnumMember(Value = "HANDOVER_TO_THIRD_PARTY_PLANNED_END_DATETIME")]
            HANDOVERTOTHIRDPARTYPLANNEDENDDATETIME = 855,
            [EnumMember(Value = "HANDOVER_TO_THIRD_PARTY_INIT_PLANNED_DATETIME")]
            HANDOVERTOTHIRDPARTYINITPLANNEDDATETIME = 856,
            [EnumMember(Value = "HANDOVER_TO_THIRD_PARTY_INIT_PLANNED_END_DATETIME")]
            HANDOVERTOTHIRDPARTYINITPLANNEDENDDATETIME = 857,
            [EnumMember(Value = "HANDOVER_TO_THIRD_PARTY_ACT_DELTA")]
            HANDOVERTOTHIRDPARTYACTDELTA = 858,
            [EnumMember(Value = "HANDOVER_TO_THIRD_PARTY_EST_DELTA")]
            HANDOVERTOTHIRDPARTYESTDELTA = 859,
            [EnumMember(Value = "HANDOVER_TO_THIRD_PARTY_ACT_OR_EST_DELTA")]
            HANDOVERTOTHIRDPARTYACTORESTDELTA = 860,
            /// <summary>
            /// READY_FOR_PICKUP_EMPTY_CONTAINER_AT_CONSIGNEE_LOCATION, 861 to 870. Its string is
            /// the longest prefix in the list, but the converter matches the whole attribute
            /// string, so length has no effect.
            /// </summary>
            [EnumMember(Value = "READY_FOR_PICKUP_EMPTY_CONTAINER_AT_CONSIGNEE_LOCATION_ACT_DATETIME")]
            READYFORPICKUPEMPTYCONTAINERATCONSIGNEELOCATIONACTDATETIME = 861,
            [EnumMember(Value = "READY_FOR_PICKUP_EMPTY_CONTAINER_AT_CONSIGNEE_LOCATION_EST_DATETIME")]
            READYFORPICKUPEMPTYCONTAINERATCONSIGNEELOCATIONESTDATETIME = 862,
            [EnumMember(Value = "READY_FOR_PICKUP_EMPTY_CONTAINER_AT_CONSIGNEE_LOCATION_ACT_OR_EST_DATETIME")]
            READYFORPICKUPEMPTYCONTAINERATCONSIGNEELOCATIONACTORESTDATETIME = 863,
            [EnumMember(Value = "READY_FOR_PICKUP_EMPTY_CONTAINER_AT_CONSIGNEE_LOCATION_PLANNED_DATETIME")]
            READYFORPICKUPEMPTYCONTAINERATCONSIGNEELOCATIONPLANNEDDATETIME = 864,
            [EnumMember(Value = "READY_FOR_PICKUP_EMPTY_CONTAINER_AT_CONSIGNEE_LOCATION_PLANNED_END_DATETIME")]
            READYFORPICKUPEMPTYCONTAINERATCONSIGNEELOCATIONPLANNEDENDDATETIME = 865,
            [EnumMember(Value = "READY_FOR_PICKUP_EMPTY_CONTAINER_AT_CONSIGNEE_LOCATION_INIT_PLANNED_DATETIME")]
            READYFORPICKUPEMPTYCONTAINERATCONSIGNEELOCATIONINITPLANNEDDATETIME = 866,
            [EnumMember(Value = "READY_FOR_PICKUP_EMPTY_CONTAINER_AT_CONSIGNEE_LOCATION_INIT_PLANNED_END_DATETIME")]
            READYFORPICKUPEMPTYCONTAINERATCONSIGNEELOCATIONINITPLANNEDENDDATETIME = 867,
            [EnumMember(Value = "READY_FOR_PICKUP_EMPTY_CONTAINER_AT_CONSIGNEE_LOCATION_ACT_DELTA")]
            READYFORPICKUPEMPTYCONTAINERATCONSIGNEELOCATIONACTDELTA = 868,
            [EnumMember(Value = "READY_FOR_PICKUP_EMPTY_CONTAINER_AT_CONSIGNEE_LOCATION_EST_DELTA")]
            READYFORPICKUPEMPTYCONTAINERATCONSIGNEELOCATIONESTDELTA = 869,
            [EnumMember(Value = "READY_FOR_PICKUP_EMPTY_CONTAINER_AT_CONSIGNEE_LOCATION_ACT_OR_EST_DELTA")]
            READYFORPICKUPEMPTYCONTAINERATCONSIGNEELOCATIONACTORESTDELTA = 870,
            /// <summary>
            /// PICKED_UP_EMPTY_CONTAINER_FROM_CONSIGNEE, 871 to 880, is the full-container pickup
            /// run at 361 plus 510.
            /// </summary>
            [EnumMember(Value = "PICKED_UP_EMPTY_CONTAINER_FROM_CONSIGNEE_ACT_DATETIME")]
            PICKEDUPEMPTYCONTAINERFROMCONSIGNEEACTDATETIME = 871,
            [EnumMember(Value = "PICKED_UP_EMPTY_CONTAINER_FROM_CONSIGNEE_EST_DATETIME")]
            PICKEDUPEMPTYCONTAINERFROMCONSIGNEEESTDATETIME = 872,
            [EnumMember(Value = "PICKED_UP_EMPTY_CONTAINER_FROM_CONSIGNEE_ACT_OR_EST_DATETIME")]
            PICKEDUPEMPTYCONTAINERFROMCONSIGNEEACTORESTDATETIME = 873,
            [EnumMember(Value = "PICKED_UP_EMPTY_CONTAINER_FROM_CONSIGNEE_PLANNED_DATETIME")]
            PICKEDUPEMPTYCONTAINERFROMCONSIGNEEPLANNEDDATETIME = 874,
            [EnumMember(Value = "PICKED_UP_EMPTY_CONTAINER_FROM_CONSIGNEE_PLANNED_END_DATETIME")]
            PICKEDUPEMPTYCONTAINERFROMCONSIGNEEPLANNEDENDDATETIME = 875,
            [EnumMember(Value = "PICKED_UP_EMPTY_CONTAINER_FROM_CONSIGNEE_INIT_PLANNED_DATETIME")]
            PICKEDUPEMPTYCONTAINERFROMCONSIGNEEINITPLANNEDDATETIME = 876,
            [EnumMember(Value = "PICKED_UP_EMPTY_CONTAINER_FROM_CONSIGNEE_INIT_PLANNED_END_DATETIME")]
            PICKEDUPEMPTYCONTAINERFROMCONSIGNEEINITPLANNEDENDDATETIME = 877,
            [EnumMember(Value = "PICKED_UP_EMPTY_CONTAINER_FROM_CONSIGNEE_ACT_DELTA")]
            PICKEDUPEMPTYCONTAINERFROMCONSIGNEEACTDELTA = 878,
            [EnumMember(Value = "PICKED_UP_EMPTY_CONTAINER_FROM_CONSIGNEE_EST_DELTA")]
            PICKEDUPEMPTYCONTAINERFROMCONSIGNEEESTDELTA = 879,
            [EnumMember(Value = "PICKED_UP_EMPTY_CONTAINER_FROM_CONSIGNEE_ACT_OR_EST_DELTA")]
            PICKEDUPEMPTYCONTAINERFROMCONSIGNEEACTORESTDELTA = 880,
            /// <summary>
            /// GATE_IN_EMPTY_CONTAINER_AT_TERMINAL, 881 to 890, is the last run of ten. It is the
            /// GATE_OUT_EMPTY_CONTAINER_AT_TERMINAL run at 301 plus 580.
            /// </summary>
            [EnumMember(Value = "GATE_IN_EMPTY_CONTAINER_AT_TERMINAL_ACT_DATETIME")]
            GATEINEMPTYCONTAINERATTERMINALACTDATETIME = 881,
            [EnumMember(Value = "GATE_IN_EMPTY_CONTAINER_AT_TERMINAL_EST_DATETIME")]
            GATEINEMPTYCONTAINERATTERMINALESTDATETIME = 882,
            [EnumMember(Value = "GATE_IN_EMPTY_CONTAINER_AT_TERMINAL_ACT_OR_EST_DATETIME")]
            GATEINEMPTYCONTAINERATTERMINALACTORESTDATETIME = 883,
            [EnumMember(Value = "GATE_IN_EMPTY_CONTAINER_AT_TERMINAL_PLANNED_DATETIME")]
            GATEINEMPTYCONTAINERATTERMINALPLANNEDDATETIME = 884,
            [EnumMember(Value = "GATE_IN_EMPTY_CONTAINER_AT_TERMINAL_PLANNED_END_DATETIME")]
            GATEINEMPTYCONTAINERATTERMINALPLANNEDENDDATETIME = 885,
            [EnumMember(Value = "GATE_IN_EMPTY_CONTAINER_AT_TERMINAL_INIT_PLANNED_DATETIME")]
            GATEINEMPTYCONTAINERATTERMINALINITPLANNEDDATETIME = 886,
            [EnumMember(Value = "GATE_IN_EMPTY_CONTAINER_AT_TERMINAL_INIT_PLANNED_END_DATETIME")]
            GATEINEMPTYCONTAINERATTERMINALINITPLANNEDENDDATETIME = 887,
            /// <summary>
            /// ACT_DELTA 888 = 881 + 7.
            /// </summary>
            [EnumMember(Value = "GATE_IN_EMPTY_CONTAINER_AT_TERMINAL_ACT_DELTA")]
            GATEINEMPTYCONTAINERATTERMINALACTDELTA = 888,
            [EnumMember(Value = "GATE_IN_EMPTY_CONTAINER_AT_TERMINAL_EST_DELTA")]
            GATEINEMPTYCONTAINERATTERMINALESTDELTA = 889,
            /// <summary>
            /// ACT_OR_EST_DELTA at 881 + 9 = 890 is the highest value in a run. The next member,
            /// 891, is the only one whose attribute string is lower case rather than upper case
            /// with underscores.
            /// </summary>
            [EnumMember(Value = "GATE_IN_EMPTY_CONTAINER_AT_TERMINAL_ACT_OR_EST_DELTA")]
            GATEINEMPTYCONTAINERATTERMINALACTORESTDELTA = 890,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 891
        }

    }
}
