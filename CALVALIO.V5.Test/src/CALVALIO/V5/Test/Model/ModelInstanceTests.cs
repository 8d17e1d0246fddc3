using System;
using Xunit;

namespace CALVALIO.V5.Test.Model
{
    /// <summary>
    /// xUnit creates a new instance of this class for every test method it runs, so no field set in
    /// one test is seen by another.
    /// </summary>
    public class RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerOffsetBeforeTests : IDisposable
    {
        /// <summary>
        /// This constructor runs once before each test in this class, not once for the whole class.
        /// Anything costly set up here is repeated for every test; state shared across tests would
        /// need a class fixture instead.
        /// </summary>
        public RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerOffsetBeforeTests()
        {
            // Setup before each test
        }

        /// <summary>
        /// xUnit calls Dispose after each test because the class implements IDisposable. It runs
        /// even when the test throws, so cleanup written here also happens after a failed test.
        /// </summary>
        public void Dispose()
        {
            // Cleanup after each test
    }

        /// <summary>
        /// The Fact attribute alone makes xUnit discover and run this method. It takes no
        /// parameters, because a Fact cannot receive data; parameterised cases would need Theory
        /// instead.
        /// </summary>
        [Fact]
        public void RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerOffsetBeforeInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'TotalSeconds'
        /// </summary>
        [Fact]
        public void TotalSecondsTest()
        {
        }

        /// <summary>
        /// Test the property 'Id'
        /// </summary>
        [Fact]
        public void IdTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInner
    /// </summary>
    public class RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerTests : IDisposable
    {
        /// <summary>
        /// The constructor runs again for each of the nine tests in this class, so each test starts
        /// from a freshly built instance.
        /// </summary>
        public RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerTests()
        {
            // Setup before each test
        }

        /// <summary>
        /// This Dispose runs after each test, including a failing one.
        /// </summary>
        public void Dispose()
        {
            // Cleanup after each test
    }

        /// <summary>
        /// This is discovered by its Fact attribute, not by its name, so renaming the method does
        /// not stop it running.
        /// </summary>
        [Fact]
        public void RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'OffsetBefore'
        /// </summary>
        [Fact]
        public void OffsetBeforeTest()
        {
        }

        /// <summary>
        /// Test the property 'OffsetAfter'
        /// </summary>
        [Fact]
        public void OffsetAfterTest()
        {
        }

        /// <summary>
        /// Test the property 'Instant'
        /// </summary>
        [Fact]
        public void InstantTest()
        {
        }

        /// <summary>
        /// Test the property 'Duration'
        /// </summary>
        [Fact]
        public void DurationTest()
        {
        }

        /// <summary>
        /// Test the property 'Gap'
        /// </summary>
        [Fact]
        public void GapTest()
        {
        }

        /// <summary>
        /// Test the property 'DateTimeAfter'
        /// </summary>
        [Fact]
        public void DateTimeAfterTest()
        {
        }

        /// <summary>
        /// Test the property 'DateTimeBefore'
        /// </summary>
        [Fact]
        public void DateTimeBeforeTest()
        {
        }

        /// <summary>
        /// Test the property 'Overlap'
        /// </summary>
        [Fact]
        public void OverlapTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing RelatedOrderDateFilterRelativeWindowTimeZoneOffset
    /// </summary>
    public class RelatedOrderDateFilterRelativeWindowTimeZoneOffsetTests : IDisposable
    {
        /// <summary>
        /// This constructor runs once per test, so each of the four tests here gets its own
        /// instance.
        /// </summary>
        public RelatedOrderDateFilterRelativeWindowTimeZoneOffsetTests()
        {
            // Setup before each test
        }

        /// <summary>
        /// This Dispose runs after each test in this class, whether the test passes or throws.
        /// </summary>
        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void RelatedOrderDateFilterRelativeWindowTimeZoneOffsetInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'TotalSeconds'
        /// </summary>
        [Fact]
        public void TotalSecondsTest()
        {
        }

        /// <summary>
        /// Test the property 'Id'
        /// </summary>
        [Fact]
        public void IdTest()
        {
        }

        /// <summary>
        /// Test the property 'Rules'
        /// </summary>
        [Fact]
        public void RulesTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing RelatedOrderDateFilter
    /// </summary>
    public class RelatedOrderDateFilterTests : IDisposable
    {
        /// <summary>
        /// Each of the eight tests in this class is run on a new instance built by this
        /// constructor.
        /// </summary>
        public RelatedOrderDateFilterTests()
        {
            // Setup before each test
        }

        /// <summary>
        /// This Dispose pairs with the constructor above and runs once per test.
        /// </summary>
        public void Dispose()
        {
            // Cleanup after each test
    }

        /// <summary>
        /// Test classes for other filter models also declare OperatorTest and TypeTest. Those names
        /// do not clash because xUnit identifies each test by its class and method together.
        /// </summary>
        [Fact]
        public void RelatedOrderDateFilterInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'EndDateTime'
        /// </summary>
        [Fact]
        public void EndDateTimeTest()
        {
        }

        /// <summary>
        /// Test the property 'OffsetMinutes'
        /// </summary>
        [Fact]
        public void OffsetMinutesTest()
        {
        }

        /// <summary>
        /// Test the property 'Operator'
        /// </summary>
        [Fact]
        public void OperatorTest()
        {
        }

        /// <summary>
        /// Test the property 'RelativeDateTimeWindow'
        /// </summary>
        [Fact]
        public void RelativeDateTimeWindowTest()
        {
        }

        /// <summary>
        /// Test the property 'RelativeWindowTimeZoneOffset'
        /// </summary>
        [Fact]
        public void RelativeWindowTimeZoneOffsetTest()
        {
        }

        /// <summary>
        /// Test the property 'StartDateTime'
        /// </summary>
        [Fact]
        public void StartDateTimeTest()
        {
        }

        /// <summary>
        /// Test the property 'Type'
        /// </summary>
        [Fact]
        public void TypeTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing RelatedOrderDeltaFilter
    /// </summary>
    public class RelatedOrderDeltaFilterTests : IDisposable
    {
        /// <summary>
        /// Each test here gets its own instance from this constructor.
        /// </summary>
        public RelatedOrderDeltaFilterTests()
        {
            // Setup before each test
        }

        /// <summary>
        /// This runs after each test, including a failing one.
        /// </summary>
        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void RelatedOrderDeltaFilterInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'DurationInMinutes'
        /// </summary>
        [Fact]
        public void DurationInMinutesTest()
        {
        }

        /// <summary>
        /// Test the property 'Operator'
        /// </summary>
        [Fact]
        public void OperatorTest()
        {
        }

        /// <summary>
        /// Test the property 'Type'
        /// </summary>
        [Fact]
        public void TypeTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing RelatedOrderIdentifierFilter
    /// </summary>
    public class RelatedOrderIdentifierFilterTests : IDisposable
    {
        /// <summary>
        /// Each test method in this class gets a fresh instance built here.
        /// </summary>
        public RelatedOrderIdentifierFilterTests()
        {
            // Setup before each test
        }

        /// <summary>
        /// Cleanup here runs once per test, not once per class.
        /// </summary>
        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void RelatedOrderIdentifierFilterInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Operator'
        /// </summary>
        [Fact]
        public void OperatorTest()
        {
        }

        /// <summary>
        /// Test the property 'Type'
        /// </summary>
        [Fact]
        public void TypeTest()
        {
        }

        /// <summary>
        /// Test the property 'Values'
        /// </summary>
        [Fact]
        public void ValuesTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing RelatedOrderIdentifierTypeFilter
    /// </summary>
    public class RelatedOrderIdentifierTypeFilterTests : IDisposable
    {
        /// <summary>
        /// This constructor runs before each of the three tests in this class.
        /// </summary>
        public RelatedOrderIdentifierTypeFilterTests()
        {
            // Setup before each test
        }

        /// <summary>
        /// This Dispose runs after each of those tests.
        /// </summary>
        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void RelatedOrderIdentifierTypeFilterInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Operator'
        /// </summary>
        [Fact]
        public void OperatorTest()
        {
        }

        /// <summary>
        /// Test the property 'Types'
        /// </summary>
        [Fact]
        public void TypesTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing RelatedOrderInternalIdFilter
    /// </summary>
    public class RelatedOrderInternalIdFilterTests : IDisposable
    {
        /// <summary>
        /// Each test gets a new instance, so no state carries over between OperatorTest and
        /// ValuesTest.
        /// </summary>
        public RelatedOrderInternalIdFilterTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void RelatedOrderInternalIdFilterInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Operator'
        /// </summary>
        [Fact]
        public void OperatorTest()
        {
        }

        /// <summary>
        /// Test the property 'Values'
        /// </summary>
        [Fact]
        public void ValuesTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing RelatedOrderSupplierIdFilter
    /// </summary>
    public class RelatedOrderSupplierIdFilterTests : IDisposable
    {
        /// <summary>
        /// This constructor runs per test; shared setup would belong in a class fixture.
        /// </summary>
        public RelatedOrderSupplierIdFilterTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void RelatedOrderSupplierIdFilterInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Operator'
        /// </summary>
        [Fact]
        public void OperatorTest()
        {
        }

        /// <summary>
        /// Test the property 'Values'
        /// </summary>
        [Fact]
        public void ValuesTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing RelatedOrderTagFilter
    /// </summary>
    public class RelatedOrderTagFilterTests : IDisposable
    {
        /// <summary>
        /// This constructor runs again before each of the four tests in this class.
        /// </summary>
        public RelatedOrderTagFilterTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void RelatedOrderTagFilterInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Operator'
        /// </summary>
        [Fact]
        public void OperatorTest()
        {
        }

        /// <summary>
        /// Test the property 'Types'
        /// </summary>
        [Fact]
        public void TypesTest()
        {
        }

        /// <summary>
        /// Test the property 'Values'
        /// </summary>
        [Fact]
        public void ValuesTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing RemitTo
    /// </summary>
    public class RemitToTests : IDisposable
    {
        /// <summary>
        /// Each of the eight tests here, one per address field plus the instance test, gets its own
        /// instance.
        /// </summary>
        public RemitToTests()
        {
            // Setup before each test
        }

        /// <summary>
        /// This Dispose runs after each address test.
        /// </summary>
        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void RemitToInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Address1'
        /// </summary>
        [Fact]
        public void Address1Test()
        {
        }

        /// <summary>
        /// Test the property 'Address2'
        /// </summary>
        [Fact]
        public void Address2Test()
        {
        }

        /// <summary>
        /// Test the property 'City'
        /// </summary>
        [Fact]
        public void CityTest()
        {
        }

        /// <summary>
        /// Test the property 'Country'
        /// </summary>
        [Fact]
        public void CountryTest()
        {
        }

        /// <summary>
        /// Test the property 'Name'
        /// </summary>
        [Fact]
        public void NameTest()
        {
        }

        /// <summary>
        /// Test the property 'PostalCode'
        /// </summary>
        [Fact]
        public void PostalCodeTest()
        {
        }

        /// <summary>
        /// Test the property 'StateProvince'
        /// </summary>
        [Fact]
        public void StateProvinceTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing RequestEbol
    /// </summary>
    public class RequestEbolTests : IDisposable
    {
        /// <summary>
        /// This class has the most tests of the models in this part of the file. The constructor
        /// runs before each one, so heavy object graphs built here are rebuilt every time.
        /// </summary>
        public RequestEbolTests()
        {
            // Setup before each test
        }

        /// <summary>
        /// This Dispose runs once per test, as often as the constructor.
        /// </summary>
        public void Dispose()
        {
            // Cleanup after each test
    }

        /// <summary>
        /// VarVersionTest below sits in the same class as this test. The two do not interfere,
        /// because each runs on its own instance.
        /// </summary>
        [Fact]
        public void RequestEbolInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Accessorials'
        /// </summary>
        [Fact]
        public void AccessorialsTest()
        {
        }

        /// <summary>
        /// Test the property 'Bol'
        /// </summary>
        [Fact]
        public void BolTest()
        {
        }

        /// <summary>
        /// Test the property 'BillTo'
        /// </summary>
        [Fact]
        public void BillToTest()
        {
        }

        /// <summary>
        /// Test the property 'Commodities'
        /// </summary>
        [Fact]
        public void CommoditiesTest()
        {
        }

        /// <summary>
        /// Test the property 'CustomsBroker'
        /// </summary>
        [Fact]
        public void CustomsBrokerTest()
        {
        }

        /// <summary>
        /// Test the property 'Destination'
        /// </summary>
        [Fact]
        public void DestinationTest()
        {
        }

        /// <summary>
        /// Test the property 'Images'
        /// </summary>
        [Fact]
        public void ImagesTest()
        {
        }

        /// <summary>
        /// Test the property 'Notifications'
        /// </summary>
        [Fact]
        public void NotificationsTest()
        {
        }

        /// <summary>
        /// Test the property 'Origin'
        /// </summary>
        [Fact]
        public void OriginTest()
        {
        }

        /// <summary>
        /// Test the property 'Payment'
        /// </summary>
        [Fact]
        public void PaymentTest()
        {
        }

        /// <summary>
        /// Test the property 'ReferenceNumbers'
        /// </summary>
        [Fact]
        public void ReferenceNumbersTest()
        {
        }

        /// <summary>
        /// Test the property 'ShipmentTotals'
        /// </summary>
        [Fact]
        public void ShipmentTotalsTest()
        {
        }

        /// <summary>
        /// Test the property 'VarVersion'
        /// </summary>
        [Fact]
        public void VarVersionTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing RequestedAccessorialService
    /// </summary>
    public class RequestedAccessorialServiceTests : IDisposable
    {
        /// <summary>
        /// This constructor runs before each of the three tests in this class.
        /// </summary>
        public RequestedAccessorialServiceTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void RequestedAccessorialServiceInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Code'
        /// </summary>
        [Fact]
        public void CodeTest()
        {
        }

        /// <summary>
        /// Test the property 'Status'
        /// </summary>
        [Fact]
        public void StatusTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing RequestorRoleCode
    /// </summary>
    public class RequestorRoleCodeTests : IDisposable
    {
        /// <summary>
        /// This class holds a single test, so the constructor and Dispose each run exactly once per
        /// test run.
        /// </summary>
        public RequestorRoleCodeTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        /// <summary>
        /// This is the only Fact in this class; no property tests are declared for this model here.
        /// </summary>
        [Fact]
        public void RequestorRoleCodeInstanceTest()
        {
        }
    }
    /// <summary>
    ///  Class for testing RespondToBookingBookingsBookingIdResponsesPutRequest
    /// </summary>
    public class RespondToBookingBookingsBookingIdResponsesPutRequestTests : IDisposable
    {
        /// <summary>
        /// Each of the seven tests here runs on a new instance created by this constructor.
        /// </summary>
        public RespondToBookingBookingsBookingIdResponsesPutRequestTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        /// <summary>
        /// RouteSegmentsTest in this class and RouteSegmentsTest in the RouteInfo test class are
        /// separate tests, because the test name includes the class.
        /// </summary>
        [Fact]
        public void RespondToBookingBookingsBookingIdResponsesPutRequestInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Details'
        /// </summary>
        [Fact]
        public void DetailsTest()
        {
        }

        /// <summary>
        /// Test the property 'RouteSegments'
        /// </summary>
        [Fact]
        public void RouteSegmentsTest()
        {
        }

        /// <summary>
        /// Test the property 'ReferenceKeys'
        /// </summary>
        [Fact]
        public void ReferenceKeysTest()
        {
        }

        /// <summary>
        /// Test the property 'ShipmentIdentifiers'
        /// </summary>
        [Fact]
        public void ShipmentIdentifiersTest()
        {
        }

        /// <summary>
        /// Test the property 'Notes'
        /// </summary>
        [Fact]
        public void NotesTest()
        {
        }

        /// <summary>
        /// Test the property 'Reason'
        /// </summary>
        [Fact]
        public void ReasonTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing RouteInfo
    /// </summary>
    public class RouteInfoTests : IDisposable
    {
        /// <summary>
        /// This constructor runs per test, so each of the three tests starts from its own instance.
        /// </summary>
        public RouteInfoTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void RouteInfoInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'RouteSegments'
        /// </summary>
        [Fact]
        public void RouteSegmentsTest()
        {
        }

        /// <summary>
        /// Test the property 'Stops'
        /// </summary>
        [Fact]
        public void StopsTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing RouteSegmentResponse
    /// </summary>
    public class RouteSegmentResponseTests : IDisposable
    {
        /// <summary>
        /// Each test in this class gets a fresh instance built here.
        /// </summary>
        public RouteSegmentResponseTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void RouteSegmentResponseInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'FromDate'
        /// </summary>
        [Fact]
        public void FromDateTest()
        {
        }

        /// <summary>
        /// Test the property 'RouteSegmentId'
        /// </summary>
        [Fact]
        public void RouteSegmentIdTest()
        {
        }

        /// <summary>
        /// Test the property 'ToDate'
        /// </summary>
        [Fact]
        public void ToDateTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing RouteSegment
    /// </summary>
    public class RouteSegmentTests : IDisposable
    {
        /// <summary>
        /// This constructor runs before each test. IdTest here is separate from the IdTest methods
        /// in other classes in this file.
        /// </summary>
        public RouteSegmentTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void RouteSegmentInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'FromStopId'
        /// </summary>
        [Fact]
        public void FromStopIdTest()
        {
        }

        /// <summary>
        /// Test the property 'Id'
        /// </summary>
        [Fact]
        public void IdTest()
        {
        }

        /// <summary>
        /// Test the property 'ToStopId'
        /// </summary>
        [Fact]
        public void ToStopIdTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing RouteSegmentWithStops
    /// </summary>
    public class RouteSegmentWithStopsTests : IDisposable
    {
        /// <summary>
        /// Each test gets a fresh instance built by this constructor.
        /// </summary>
        public RouteSegmentWithStopsTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void RouteSegmentWithStopsInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'FromStop'
        /// </summary>
        [Fact]
        public void FromStopTest()
        {
        }

        /// <summary>
        /// Test the property 'Id'
        /// </summary>
        [Fact]
        public void IdTest()
        {
        }

        /// <summary>
        /// Test the property 'ToStop'
        /// </summary>
        [Fact]
        public void ToStopTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing SensorContext
    /// </summary>
    public class SensorContextTests : IDisposable
    {
        /// <summary>
        /// With two tests in this class, this constructor runs twice per full run.
        /// </summary>
        public SensorContextTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void SensorContextInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'AvailableSensorTypesWithUnits'
        /// </summary>
        [Fact]
        public void AvailableSensorTypesWithUnitsTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing SensorReadingTypeWithUnit
    /// </summary>
    public class SensorReadingTypeWithUnitTests : IDisposable
    {
        /// <summary>
        /// This runs before each of the three tests in this class.
        /// </summary>
        public SensorReadingTypeWithUnitTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void SensorReadingTypeWithUnitInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'SensorReadingType'
        /// </summary>
        [Fact]
        public void SensorReadingTypeTest()
        {
        }

        /// <summary>
        /// Test the property 'Unit'
        /// </summary>
        [Fact]
        public void UnitTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ServiceLevel
    /// </summary>
    public class ServiceLevelTests : IDisposable
    {
        /// <summary>
        /// This runs before each of the three tests in this class.
        /// </summary>
        public ServiceLevelTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ServiceLevelInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Code'
        /// </summary>
        [Fact]
        public void CodeTest()
        {
        }

        /// <summary>
        /// Test the property 'Description'
        /// </summary>
        [Fact]
        public void DescriptionTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing SharingContext
    /// </summary>
    public class SharingContextTests : IDisposable
    {
        /// <summary>
        /// Each test gets its own instance built here.
        /// </summary>
        public SharingContextTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void SharingContextInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'DataOriginators'
        /// </summary>
        [Fact]
        public void DataOriginatorsTest()
        {
        }

        /// <summary>
        /// Test the property 'Recipients'
        /// </summary>
        [Fact]
        public void RecipientsTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentAdditionalField
    /// </summary>
    public class ShipmentAdditionalFieldTests : IDisposable
    {
        /// <summary>
        /// This constructor runs once per test.
        /// </summary>
        public ShipmentAdditionalFieldTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentAdditionalFieldInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Keys'
        /// </summary>
        [Fact]
        public void KeysTest()
        {
        }

        /// <summary>
        /// Test the property 'Type'
        /// </summary>
        [Fact]
        public void TypeTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentApiConfiguration
    /// </summary>
    public class ShipmentApiConfigurationTests : IDisposable
    {
        /// <summary>
        /// This constructor runs before each of the seven configuration tests, so a flag changed in
        /// one test is not seen by the next.
        /// </summary>
        public ShipmentApiConfigurationTests()
        {
            // Setup before each test
        }

        /// <summary>
        /// This Dispose runs after each configuration test, including one that fails.
        /// </summary>
        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentApiConfigurationInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'AllowUnsupportedAccessorials'
        /// </summary>
        [Fact]
        public void AllowUnsupportedAccessorialsTest()
        {
        }

        /// <summary>
        /// Test the property 'EnableUnitConversion'
        /// </summary>
        [Fact]
        public void EnableUnitConversionTest()
        {
        }

        /// <summary>
        /// Test the property 'FallBackToDefaultAccountGroup'
        /// </summary>
        [Fact]
        public void FallBackToDefaultAccountGroupTest()
        {
        }

        /// <summary>
        /// Test the property 'NoteConfiguration'
        /// </summary>
        [Fact]
        public void NoteConfigurationTest()
        {
        }

        /// <summary>
        /// Test the property 'PickupOnly'
        /// </summary>
        [Fact]
        public void PickupOnlyTest()
        {
        }

        /// <summary>
        /// Test the property 'PreScheduledPickup'
        /// </summary>
        [Fact]
        public void PreScheduledPickupTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentAttributeDefinitionCollection
    /// </summary>
    public class ShipmentAttributeDefinitionCollectionTests : IDisposable
    {
        /// <summary>
        /// This constructor runs before each of the two tests in this class.
        /// </summary>
        public ShipmentAttributeDefinitionCollectionTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentAttributeDefinitionCollectionInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'ShipmentAttributeDefinitions'
        /// </summary>
        [Fact]
        public void ShipmentAttributeDefinitionsTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentAttributeDefinitionConfirmation
    /// </summary>
    public class ShipmentAttributeDefinitionConfirmationTests : IDisposable
    {
        /// <summary>
        /// This constructor runs once per test.
        /// </summary>
        public ShipmentAttributeDefinitionConfirmationTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentAttributeDefinitionConfirmationInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'InfoMessages'
        /// </summary>
        [Fact]
        public void InfoMessagesTest()
        {
        }

        /// <summary>
        /// Test the property 'ShipmentAttributeDefinition'
        /// </summary>
        [Fact]
        public void ShipmentAttributeDefinitionTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentAttributeDefinition
    /// </summary>
    public class ShipmentAttributeDefinitionTests : IDisposable
    {
        /// <summary>
        /// This constructor runs once per test.
        /// </summary>
        public ShipmentAttributeDefinitionTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentAttributeDefinitionInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Name'
        /// </summary>
        [Fact]
        public void NameTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentAttributeFilter
    /// </summary>
    public class ShipmentAttributeFilterTests : IDisposable
    {
        /// <summary>
        /// This constructor runs once per test.
        /// </summary>
        public ShipmentAttributeFilterTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentAttributeFilterInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Name'
        /// </summary>
        [Fact]
        public void NameTest()
        {
        }

        /// <summary>
        /// Test the property 'Operator'
        /// </summary>
        [Fact]
        public void OperatorTest()
        {
        }

        /// <summary>
        /// Test the property 'Values'
        /// </summary>
        [Fact]
        public void ValuesTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentAttribute
    /// </summary>
    public class ShipmentAttributeTests : IDisposable
    {
        /// <summary>
        /// Each of the five tests here runs on a new instance, so Value and Values tests cannot see
        /// each other's state.
        /// </summary>
        public ShipmentAttributeTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentAttributeInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Name'
        /// </summary>
        [Fact]
        public void NameTest()
        {
        }

        /// <summary>
        /// Test the property 'Predefined'
        /// </summary>
        [Fact]
        public void PredefinedTest()
        {
        }

        /// <summary>
        /// Test the property 'Value'
        /// </summary>
        [Fact]
        public void ValueTest()
        {
        }

        /// <summary>
        /// Test the property 'Values'
        /// </summary>
        [Fact]
        public void ValuesTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentContent
    /// </summary>
    public class ShipmentContentTests : IDisposable
    {
        /// <summary>
        /// Each of the seven tests here gets its own instance from this constructor.
        /// </summary>
        public ShipmentContentTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentContentInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'MinTemperatureThreshold'
        /// </summary>
        [Fact]
        public void MinTemperatureThresholdTest()
        {
        }

        /// <summary>
        /// Test the property 'MaxTemperatureThreshold'
        /// </summary>
        [Fact]
        public void MaxTemperatureThresholdTest()
        {
        }

        /// <summary>
        /// Test the property 'ProductCategory'
        /// </summary>
        [Fact]
        public void ProductCategoryTest()
        {
        }

        /// <summary>
        /// Test the property 'ShipperTemperatureSetPoint'
        /// </summary>
        [Fact]
        public void ShipperTemperatureSetPointTest()
        {
        }

        /// <summary>
        /// Test the property 'TruckloadZones'
        /// </summary>
        [Fact]
        public void TruckloadZonesTest()
        {
        }

        /// <summary>
        /// Test the property 'ThresholdDurationMinutes'
        /// </summary>
        [Fact]
        public void ThresholdDurationMinutesTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentCount
    /// </summary>
    public class ShipmentCountTests : IDisposable
    {
        /// <summary>
        /// This constructor runs before the class's two tests, once each.
        /// </summary>
        public ShipmentCountTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentCountInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Total'
        /// </summary>
        [Fact]
        public void TotalTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentDateFilter
    /// </summary>
    public class ShipmentDateFilterTests : IDisposable
    {
        /// <summary>
        /// This class mirrors the RelatedOrderDateFilter tests but declares TypesTest rather than
        /// TypeTest. Each test runs on a fresh instance.
        /// </summary>
        public ShipmentDateFilterTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentDateFilterInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'EndDateTime'
        /// </summary>
        [Fact]
        public void EndDateTimeTest()
        {
        }

        /// <summary>
        /// Test the property 'OffsetMinutes'
        /// </summary>
        [Fact]
        public void OffsetMinutesTest()
        {
        }

        /// <summary>
        /// Test the property 'Operator'
        /// </summary>
        [Fact]
        public void OperatorTest()
        {
        }

        /// <summary>
        /// Test the property 'RelativeDateTimeWindow'
        /// </summary>
        [Fact]
        public void RelativeDateTimeWindowTest()
        {
        }

        /// <summary>
        /// Test the property 'RelativeWindowTimeZoneOffset'
        /// </summary>
        [Fact]
        public void RelativeWindowTimeZoneOffsetTest()
        {
        }

        /// <summary>
        /// Test the property 'StartDateTime'
        /// </summary>
        [Fact]
        public void StartDateTimeTest()
        {
        }

        /// <summary>
        /// Test the property 'Types'
        /// </summary>
        [Fact]
        public void TypesTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentDetailsHandlingUnits
    /// </summary>
    public class ShipmentDetailsHandlingUnitsTests : IDisposable
    {
        /// <summary>
        /// This constructor runs once per test.
        /// </summary>
        public ShipmentDetailsHandlingUnitsTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentDetailsHandlingUnitsInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Details'
        /// </summary>
        [Fact]
        public void DetailsTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentDetails
    /// </summary>
    public class ShipmentDetailsTests : IDisposable
    {
        /// <summary>
        /// This constructor runs before each of the nine tests in this class.
        /// </summary>
        public ShipmentDetailsTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentDetailsInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Accessorials'
        /// </summary>
        [Fact]
        public void AccessorialsTest()
        {
        }

        /// <summary>
        /// Test the property 'DeliveryStopId'
        /// </summary>
        [Fact]
        public void DeliveryStopIdTest()
        {
        }

        /// <summary>
        /// Test the property 'Description'
        /// </summary>
        [Fact]
        public void DescriptionTest()
        {
        }

        /// <summary>
        /// Test the property 'HandlingUnits'
        /// </summary>
        [Fact]
        public void HandlingUnitsTest()
        {
        }

        /// <summary>
        /// Test the property 'Items'
        /// </summary>
        [Fact]
        public void ItemsTest()
        {
        }

        /// <summary>
        /// Test the property 'Identifiers'
        /// </summary>
        [Fact]
        public void IdentifiersTest()
        {
        }

        /// <summary>
        /// Test the property 'LoadId'
        /// </summary>
        [Fact]
        public void LoadIdTest()
        {
        }

        /// <summary>
        /// Test the property 'PickupStopId'
        /// </summary>
        [Fact]
        public void PickupStopIdTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentDurationFilter
    /// </summary>
    public class ShipmentDurationFilterTests : IDisposable
    {
        /// <summary>
        /// This constructor runs once per test.
        /// </summary>
        public ShipmentDurationFilterTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentDurationFilterInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'DurationCriteria'
        /// </summary>
        [Fact]
        public void DurationCriteriaTest()
        {
        }

        /// <summary>
        /// Test the property 'Types'
        /// </summary>
        [Fact]
        public void TypesTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentEventDateCriterion
    /// </summary>
    public class ShipmentEventDateCriterionTests : IDisposable
    {
        /// <summary>
        /// This constructor runs before each of the eight tests in this class.
        /// </summary>
        public ShipmentEventDateCriterionTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentEventDateCriterionInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'EndDateTime'
        /// </summary>
        [Fact]
        public void EndDateTimeTest()
        {
        }

        /// <summary>
        /// Test the property 'OffsetMinutes'
        /// </summary>
        [Fact]
        public void OffsetMinutesTest()
        {
        }

        /// <summary>
        /// Test the property 'Operator'
        /// </summary>
        [Fact]
        public void OperatorTest()
        {
        }

        /// <summary>
        /// Test the property 'RelativeDateTimeWindow'
        /// </summary>
        [Fact]
        public void RelativeDateTimeWindowTest()
        {
        }

        /// <summary>
        /// Test the property 'RelativeWindowTimeZoneOffset'
        /// </summary>
        [Fact]
        public void RelativeWindowTimeZoneOffsetTest()
        {
        }

        /// <summary>
        /// Test the property 'StartDateTime'
        /// </summary>
        [Fact]
        public void StartDateTimeTest()
        {
        }

        /// <summary>
        /// Test the property 'Type'
        /// </summary>
        [Fact]
        public void TypeTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentEventDeltaCriterion
    /// </summary>
    public class ShipmentEventDeltaCriterionTests : IDisposable
    {
        /// <summary>
        /// This constructor runs once per test.
        /// </summary>
        public ShipmentEventDeltaCriterionTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentEventDeltaCriterionInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Operator'
        /// </summary>
        [Fact]
        public void OperatorTest()
        {
        }

        /// <summary>
        /// Test the property 'Type'
        /// </summary>
        [Fact]
        public void TypeTest()
        {
        }

        /// <summary>
        /// Test the property 'Value'
        /// </summary>
        [Fact]
        public void ValueTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentEventDescriptionCriterion
    /// </summary>
    public class ShipmentEventDescriptionCriterionTests : IDisposable
    {
        /// <summary>
        /// This constructor runs once per test.
        /// </summary>
        public ShipmentEventDescriptionCriterionTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentEventDescriptionCriterionInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Operator'
        /// </summary>
        [Fact]
        public void OperatorTest()
        {
        }

        /// <summary>
        /// Test the property 'Values'
        /// </summary>
        [Fact]
        public void ValuesTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentEventDetails
    /// </summary>
    public class ShipmentEventDetailsTests : IDisposable
    {
        /// <summary>
        /// This constructor runs once per test.
        /// </summary>
        public ShipmentEventDetailsTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentEventDetailsInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'QualityControl'
        /// </summary>
        [Fact]
        public void QualityControlTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentEventFilter
    /// </summary>
    public class ShipmentEventFilterTests : IDisposable
    {
        /// <summary>
        /// This constructor runs before each of the nine tests in this class.
        /// </summary>
        public ShipmentEventFilterTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentEventFilterInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'DateRanges'
        /// </summary>
        [Fact]
        public void DateRangesTest()
        {
        }

        /// <summary>
        /// Test the property 'Deltas'
        /// </summary>
        [Fact]
        public void DeltasTest()
        {
        }

        /// <summary>
        /// Test the property 'Descriptions'
        /// </summary>
        [Fact]
        public void DescriptionsTest()
        {
        }

        /// <summary>
        /// Test the property 'StopProperties'
        /// </summary>
        [Fact]
        public void StopPropertiesTest()
        {
        }

        /// <summary>
        /// Test the property 'StopIdentifiers'
        /// </summary>
        [Fact]
        public void StopIdentifiersTest()
        {
        }

        /// <summary>
        /// Test the property 'StopType'
        /// </summary>
        [Fact]
        public void StopTypeTest()
        {
        }

        /// <summary>
        /// Test the property 'Scopes'
        /// </summary>
        [Fact]
        public void ScopesTest()
        {
        }

        /// <summary>
        /// Test the property 'Type'
        /// </summary>
        [Fact]
        public void TypeTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentEventHistory
    /// </summary>
    public class ShipmentEventHistoryTests : IDisposable
    {
        /// <summary>
        /// This constructor runs before each of the nine tests in this class. The
        /// SharingContextTest and SensorContextTest methods here are distinct from the
        /// SharingContext and SensorContext test classes.
        /// </summary>
        public ShipmentEventHistoryTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentEventHistoryInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Costs'
        /// </summary>
        [Fact]
        public void CostsTest()
        {
        }

        /// <summary>
        /// Test the property 'Contents'
        /// </summary>
        [Fact]
        public void ContentsTest()
        {
        }

        /// <summary>
        /// Test the property 'Events'
        /// </summary>
        [Fact]
        public void EventsTest()
        {
        }

        /// <summary>
        /// Test the property 'Exceptions'
        /// </summary>
        [Fact]
        public void ExceptionsTest()
        {
        }

        /// <summary>
        /// Test the property 'Shipment'
        /// </summary>
        [Fact]
        public void ShipmentTest()
        {
        }

        /// <summary>
        /// Test the property 'States'
        /// </summary>
        [Fact]
        public void StatesTest()
        {
        }

        /// <summary>
        /// Test the property 'SharingContext'
        /// </summary>
        [Fact]
        public void SharingContextTest()
        {
        }

        /// <summary>
        /// Test the property 'SensorContext'
        /// </summary>
        [Fact]
        public void SensorContextTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentExceptionInstance
    /// </summary>
    public class ShipmentExceptionInstanceTests : IDisposable
    {
        /// <summary>
        /// The class name ends in InstanceTests, so its instance test is named
        /// ShipmentExceptionInstanceInstanceTest. The doubled word follows the same naming pattern
        /// as the other classes.
        /// </summary>
        public ShipmentExceptionInstanceTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentExceptionInstanceInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Description'
        /// </summary>
        [Fact]
        public void DescriptionTest()
        {
        }

        /// <summary>
        /// Test the property 'Detail'
        /// </summary>
        [Fact]
        public void DetailTest()
        {
        }

        /// <summary>
        /// Test the property 'EndDateTime'
        /// </summary>
        [Fact]
        public void EndDateTimeTest()
        {
        }

        /// <summary>
        /// Test the property 'Id'
        /// </summary>
        [Fact]
        public void IdTest()
        {
        }

        /// <summary>
        /// Test the property 'StartDateTime'
        /// </summary>
        [Fact]
        public void StartDateTimeTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentExceptionSummary
    /// </summary>
    public class ShipmentExceptionSummaryTests : IDisposable
    {
        /// <summary>
        /// This constructor runs once per test.
        /// </summary>
        public ShipmentExceptionSummaryTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentExceptionSummaryInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Category'
        /// </summary>
        [Fact]
        public void CategoryTest()
        {
        }

        /// <summary>
        /// Test the property 'DefinitionId'
        /// </summary>
        [Fact]
        public void DefinitionIdTest()
        {
        }

        /// <summary>
        /// Test the property 'Namespace'
        /// </summary>
        [Fact]
        public void NamespaceTest()
        {
        }

        /// <summary>
        /// Test the property 'Reason'
        /// </summary>
        [Fact]
        public void ReasonTest()
        {
        }

        /// <summary>
        /// Test the property 'Status'
        /// </summary>
        [Fact]
        public void StatusTest()
        {
        }

        /// <summary>
        /// Test the property 'StartDateTime'
        /// </summary>
        [Fact]
        public void StartDateTimeTest()
        {
        }

        /// <summary>
        /// Test the property 'TransportationMode'
        /// </summary>
        [Fact]
        public void TransportationModeTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentException
    /// </summary>
    public class ShipmentExceptionTests : IDisposable
    {
        /// <summary>
        /// This constructor runs before each of the eight tests in this class.
        /// </summary>
        public ShipmentExceptionTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentExceptionInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Category'
        /// </summary>
        [Fact]
        public void CategoryTest()
        {
        }

        /// <summary>
        /// Test the property 'DefinitionId'
        /// </summary>
        [Fact]
        public void DefinitionIdTest()
        {
        }

        /// <summary>
        /// Test the property 'Namespace'
        /// </summary>
        [Fact]
        public void NamespaceTest()
        {
        }

        /// <summary>
        /// Test the property 'Reason'
        /// </summary>
        [Fact]
        public void ReasonTest()
        {
        }

        /// <summary>
        /// Test the property 'Status'
        /// </summary>
        [Fact]
        public void StatusTest()
        {
        }

        /// <summary>
        /// Test the property 'TransportationMode'
        /// </summary>
        [Fact]
        public void TransportationModeTest()
        {
        }

        /// <summary>
        /// Test the property 'Timeline'
        /// </summary>
        [Fact]
        public void TimelineTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentIdentifierFilter
    /// </summary>
    public class ShipmentIdentifierFilterTests : IDisposable
    {
        /// <summary>
        /// This constructor runs once per test.
        /// </summary>
        public ShipmentIdentifierFilterTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentIdentifierFilterInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Operator'
        /// </summary>
        [Fact]
        public void OperatorTest()
        {
        }

        /// <summary>
        /// Test the property 'Scopes'
        /// </summary>
        [Fact]
        public void ScopesTest()
        {
        }

        /// <summary>
        /// Test the property 'Types'
        /// </summary>
        [Fact]
        public void TypesTest()
        {
        }

        /// <summary>
        /// Test the property 'Values'
        /// </summary>
        [Fact]
        public void ValuesTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentIdentifier
    /// </summary>
    public class ShipmentIdentifierTests : IDisposable
    {
        /// <summary>
        /// This constructor runs once per test.
        /// </summary>
        public ShipmentIdentifierTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentIdentifierInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Type'
        /// </summary>
        [Fact]
        public void TypeTest()
        {
        }

        /// <summary>
        /// Test the property 'Value'
        /// </summary>
        [Fact]
        public void ValueTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentImagePage
    /// </summary>
    public class ShipmentImagePageTests : IDisposable
    {
        /// <summary>
        /// This constructor runs once per test.
        /// </summary>
        public ShipmentImagePageTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentImagePageInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'ImageData'
        /// </summary>
        [Fact]
        public void ImageDataTest()
        {
        }

        /// <summary>
        /// Test the property 'ImageUrl'
        /// </summary>
        [Fact]
        public void ImageUrlTest()
        {
        }

        /// <summary>
        /// Test the property 'PageNumber'
        /// </summary>
        [Fact]
        public void PageNumberTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentImage
    /// </summary>
    public class ShipmentImageTests : IDisposable
    {
        /// <summary>
        /// This constructor runs before each of the six tests in this class.
        /// </summary>
        public ShipmentImageTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentImageInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'CarrierIdentifier'
        /// </summary>
        [Fact]
        public void CarrierIdentifierTest()
        {
        }

        /// <summary>
        /// Test the property 'CustomerAccount'
        /// </summary>
        [Fact]
        public void CustomerAccountTest()
        {
        }

        /// <summary>
        /// Test the property 'DocumentType'
        /// </summary>
        [Fact]
        public void DocumentTypeTest()
        {
        }

        /// <summary>
        /// Test the property 'ImageFormat'
        /// </summary>
        [Fact]
        public void ImageFormatTest()
        {
        }

        /// <summary>
        /// Test the property 'ImagePages'
        /// </summary>
        [Fact]
        public void ImagePagesTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentInternalIdFilter
    /// </summary>
    public class ShipmentInternalIdFilterTests : IDisposable
    {
        /// <summary>
        /// This constructor runs once per test.
        /// </summary>
        public ShipmentInternalIdFilterTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentInternalIdFilterInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Operator'
        /// </summary>
        [Fact]
        public void OperatorTest()
        {
        }

        /// <summary>
        /// Test the property 'Values'
        /// </summary>
        [Fact]
        public void ValuesTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentMilestoneSortField
    /// </summary>
    public class ShipmentMilestoneSortFieldTests : IDisposable
    {
        /// <summary>
        /// This constructor runs once per test.
        /// </summary>
        public ShipmentMilestoneSortFieldTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentMilestoneSortFieldInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'FieldName'
        /// </summary>
        [Fact]
        public void FieldNameTest()
        {
        }

        /// <summary>
        /// Test the property 'MilestoneType'
        /// </summary>
        [Fact]
        public void MilestoneTypeTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentMilestone
    /// </summary>
    public class ShipmentMilestoneTests : IDisposable
    {
        /// <summary>
        /// This is the largest class in the file. The constructor runs before every one of its
        /// tests, so any setup placed here is repeated that many times.
        /// </summary>
        public ShipmentMilestoneTests()
        {
            // Setup before each test
        }

        /// <summary>
        /// This Dispose runs after each milestone test, whether it passes or throws.
        /// </summary>
        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentMilestoneInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'ActualDateTime'
        /// </summary>
        [Fact]
        public void ActualDateTimeTest()
        {
        }

        /// <summary>
        /// Test the property 'ActualOrEstimateDateTime'
        /// </summary>
        [Fact]
        public void ActualOrEstimateDateTimeTest()
        {
        }

        /// <summary>
        /// Test the property 'ActualOrEstimateDateTimeInfo'
        /// </summary>
        [Fact]
        public void ActualOrEstimateDateTimeInfoTest()
        {
        }

        /// <summary>
        /// Test the property 'CarrierInitialPlannedDateTime'
        /// </summary>
        [Fact]
        public void CarrierInitialPlannedDateTimeTest()
        {
        }

        /// <summary>
        /// Test the property 'CarrierInitialPlannedEndDateTime'
        /// </summary>
        [Fact]
        public void CarrierInitialPlannedEndDateTimeTest()
        {
        }

        /// <summary>
        /// Test the property 'CarrierLatestPlannedDateTime'
        /// </summary>
        [Fact]
        public void CarrierLatestPlannedDateTimeTest()
        {
        }

        /// <summary>
        /// Test the property 'CarrierLatestPlannedEndDateTime'
        /// </summary>
        [Fact]
        public void CarrierLatestPlannedEndDateTimeTest()
        {
        }

        /// <summary>
        /// Test the property 'CustomerInitialPlannedDateTime'
        /// </summary>
        [Fact]
        public void CustomerInitialPlannedDateTimeTest()
        {
        }

        /// <summary>
        /// Test the property 'CustomerInitialPlannedEndDateTime'
        /// </summary>
        [Fact]
        public void CustomerInitialPlannedEndDateTimeTest()
        {
        }

        /// <summary>
        /// Test the property 'CustomerLatestPlannedDateTime'
        /// </summary>
        [Fact]
        public void CustomerLatestPlannedDateTimeTest()
        {
        }

        /// <summary>
        /// Test the property 'CustomerLatestPlannedEndDateTime'
        /// </summary>
        [Fact]
        public void CustomerLatestPlannedEndDateTimeTest()
        {
        }

        /// <summary>
        /// Test the property 'DeltaEstimated'
        /// </summary>
        [Fact]
        public void DeltaEstimatedTest()
        {
        }

        /// <summary>
        /// Test the property 'DeltaActual'
        /// </summary>
        [Fact]
        public void DeltaActualTest()
        {
        }

        /// <summary>
        /// Test the property 'DeltaActualOrEstimated'
        /// </summary>
        [Fact]
        public void DeltaActualOrEstimatedTest()
        {
        }

        /// <summary>
        /// Test the property 'EventType'
        /// </summary>
        [Fact]
        public void EventTypeTest()
        {
        }

        /// <summary>
        /// Test the property 'EstimateDateTime'
        /// </summary>
        [Fact]
        public void EstimateDateTimeTest()
        {
        }

        /// <summary>
        /// Test the property 'EstimateDateTimeInfo'
        /// </summary>
        [Fact]
        public void EstimateDateTimeInfoTest()
        {
        }

        /// <summary>
        /// Test the property 'InitialPlannedDateTime'
        /// </summary>
        [Fact]
        public void InitialPlannedDateTimeTest()
        {
        }

        /// <summary>
        /// Test the property 'InitialPlannedEndDateTime'
        /// </summary>
        [Fact]
        public void InitialPlannedEndDateTimeTest()
        {
        }

        /// <summary>
        /// Test the property 'Index'
        /// </summary>
        [Fact]
        public void IndexTest()
        {
        }

        /// <summary>
        /// Test the property 'PlannedDateTime'
        /// </summary>
        [Fact]
        public void PlannedDateTimeTest()
        {
        }

        /// <summary>
        /// Test the property 'PlannedEndDateTime'
        /// </summary>
        [Fact]
        public void PlannedEndDateTimeTest()
        {
        }

        /// <summary>
        /// Test the property 'Stop'
        /// </summary>
        [Fact]
        public void StopTest()
        {
        }

        /// <summary>
        /// Test the property 'Type'
        /// </summary>
        [Fact]
        public void TypeTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentModeFilter
    /// </summary>
    public class ShipmentModeFilterTests : IDisposable
    {
        /// <summary>
        /// This constructor runs once per test.
        /// </summary>
        public ShipmentModeFilterTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentModeFilterInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Operator'
        /// </summary>
        [Fact]
        public void OperatorTest()
        {
        }

        /// <summary>
        /// Test the property 'Scopes'
        /// </summary>
        [Fact]
        public void ScopesTest()
        {
        }

        /// <summary>
        /// Test the property 'Types'
        /// </summary>
        [Fact]
        public void TypesTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentNoteConfiguration
    /// </summary>
    public class ShipmentNoteConfigurationTests : IDisposable
    {
        /// <summary>
        /// This constructor runs once per test.
        /// </summary>
        public ShipmentNoteConfigurationTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentNoteConfigurationInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'EnableTruncation'
        /// </summary>
        [Fact]
        public void EnableTruncationTest()
        {
        }

        /// <summary>
        /// Test the property 'NoteSections'
        /// </summary>
        [Fact]
        public void NoteSectionsTest()
        {
        }
    }

    /// <summary>
    ///  Class for testing ShipmentNoteSection
    /// </summary>
    public class ShipmentNoteSectionTests : IDisposable
    {
        /// <summary>
        /// This constructor runs before each of the two tests in this class.
        /// </summary>
        public ShipmentNoteSectionTests()
        {
            // Setup before each test
        }

        public void Dispose()
        {
            // Cleanup after each test
    }

        [Fact]
        public void ShipmentNoteSectionInstanceTest()
        {
        }

        /// <summary>
        /// Test the property 'Name'
        /// </summary>
        [Fact]
        public void NameTest()
        {
        }
    }

}
