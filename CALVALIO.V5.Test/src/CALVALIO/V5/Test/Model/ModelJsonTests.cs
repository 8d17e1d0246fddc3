using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Model
{
    /// <summary>
    /// The models' JSON in and out, the oneOf/anyOf wrappers and the validation rules.
    /// </summary>
    public class ModelJsonTests
    {
        [Fact]
        public void ToJson_WritesOnlySetFields_EnumsByTheirEnumMemberValue()
        {
            var filter = new ShipmentDurationFilter { Types = new List<ShipmentDurationFilter.TypesEnum> { ShipmentDurationFilter.TypesEnum.ACTUALTRANSITTIME } };

            JObject json = JObject.Parse(filter.ToJson());

            // Only "types" is written, because DurationCriteria was never set.
            Assert.Equal(new[] { "types" }, json.Properties().Select(p => p.Name));
            // The enum is written as its EnumMember value with underscores, not as the C# member
            // name.
            Assert.Equal("ACTUAL_TRANSIT_TIME", (string)json["types"][0]);

            var read = JsonConvert.DeserializeObject<ShipmentDurationFilter>("{\"types\":[\"ACTUAL_OR_ESTIMATED_TRANSIT_TIME\"]}");

            // Reading maps the EnumMember value back to the member and leaves the absent field
            // null.
            Assert.Equal(ShipmentDurationFilter.TypesEnum.ACTUALORESTIMATEDTRANSITTIME, Assert.Single(read.Types));
            Assert.Null(read.DurationCriteria);
        }

        [Fact]
        public void ToJson_WritesWhatTheConstructorWasGiven_AndARequiredZero()
        {
            JObject bol = JObject.Parse(new Bol(isTest: true).ToJson());
            JObject images = JObject.Parse(new Images(includeBol: true).ToJson());
            JObject origin = JObject.Parse(new LtlTrackedShipmentStop(stopNumber: 0).ToJson());

            // "function" was not passed to the constructor, yet it is written with the value
            // "Create".
            Assert.Equal("Create", (string)bol["function"]);
            Assert.True((bool)bol["isTest"]);
            Assert.True((bool)images["includeBol"]);
            // A zero stopNumber is still written rather than dropped.
            Assert.Equal(0, (int)origin["stopNumber"]);
        }

        [Fact]
        public void OneOfWrapper_FromJsonPicksItsVariant_AndRefusesJsonThatFitsNone()
        {
            PackageAccessorial accessorial = PackageAccessorial.FromJson("{\"code\":\"REFRIGERATED\",\"details\":{\"min\":2,\"max\":8,\"unit\":\"CELSIUS\"}}");

            RefrigeratedAccessorial refrigerated = Assert.IsType<RefrigeratedAccessorial>(accessorial.ActualInstance);
            Assert.Equal(8m, refrigerated.Details.Max);
            // A code alone with no details fits no variant, so FromJson throws instead of
            // returning an empty wrapper.
            Assert.Throws<InvalidDataException>(() => PackageAccessorial.FromJson("{\"code\":\"STRAPS\"}"));
        }

        [Fact]
        public void AnyOfWrapper_IsReadThroughItsConverterToItsVariant_AndRefusesJsonThatFitsNone()
        {
            string written = new OtherAccessorial { Code = new OtherAccessorialCode(PickupAccessorials.AIRPU) }.ToJson();

            OtherAccessorial read = JsonConvert.DeserializeObject<OtherAccessorial>(written);

            Assert.Equal("AIRPU", (string)JObject.Parse(written)["code"]);
            Assert.Equal(PickupAccessorials.AIRPU, Assert.IsType<PickupAccessorials>(read.Code.ActualInstance));
            Assert.Throws<InvalidDataException>(() => OtherAccessorialCode.FromJson("\"NOT_AN_ACCESSORIAL\""));
        }

        [Fact]
        public void Validate_FailsOnBadInput_AndPassesOnGood()
        {
            var bad = new Dimensions(height: -1, length: 40, unit: LengthUnit.IN, width: 48);
            var good = new Dimensions(height: 48, length: 40, unit: LengthUnit.IN, width: 48);
            var results = new List<ValidationResult>();

            Assert.False(Validator.TryValidateObject(bad, new ValidationContext(bad), results, true));
            // Only Height fails, since -1 breaks its rule while 40 and 48 pass.
            Assert.Equal(new[] { "Height" }, Assert.Single(results).MemberNames);
            Assert.True(Validator.TryValidateObject(good, new ValidationContext(good), new List<ValidationResult>(), true));
        }
    }
}
