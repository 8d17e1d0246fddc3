using System;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing ShipmentTrackingApi
    /// </summary>
    public class ShipmentTrackingApiTests : IDisposable
    {
        /// <summary>
        /// A new client for each test. Tests that push, post or delete shipments therefore share no
        /// client state.
        /// </summary>
        private ShipmentTrackingApi instance;

        /// <summary>
        /// Runs before each of the thirteen tests in this class, so put setup that every tracking
        /// operation needs here, not inside one test.
        /// </summary>
        public ShipmentTrackingApiTests()
        {
            // Uses the parameterless constructor, so every test here runs against the same default
            // client settings.
            instance = new ShipmentTrackingApi();
        }

        /// <summary>
        /// Called after every test, not once per class. Releasing the client or undoing created
        /// shipments here would repeat per test.
        /// </summary>
        public void Dispose()
        {
            // Cleanup when everything is done.
        }

        /// <summary>
        /// Test an instance of ShipmentTrackingApi
        /// </summary>
        [Fact]
        public void InstanceTest()
        {
        }

        /// <summary>
        /// Test CarrierPushRouteSegments
        /// </summary>
        [Fact]
        public void CarrierPushRouteSegmentsTest()
        {
        }

        /// <summary>
        /// Test CarrierPushRouteSegmentsMatchIdentifiers
        /// </summary>
        [Fact]
        public void CarrierPushRouteSegmentsMatchIdentifiersTest()
        {
        }

        /// <summary>
        /// Test CarrierPushShipmentAppend
        /// </summary>
        [Fact]
        public void CarrierPushShipmentAppendTest()
        {
        }

        /// <summary>
        /// Test CarrierPushShipmentAppendMatchIdentifiers
        /// </summary>
        [Fact]
        public void CarrierPushShipmentAppendMatchIdentifiersTest()
        {
        }

        /// <summary>
        /// Test Deleteshipment
        /// </summary>
        [Fact]
        public void DeleteshipmentTest()
        {
        }

        /// <summary>
        /// Test DescribeShipmentUpsert
        /// </summary>
        [Fact]
        public void DescribeShipmentUpsertTest()
        {
        }

        /// <summary>
        /// Test GetShipmentEventHistory
        /// </summary>
        [Fact]
        public void GetShipmentEventHistoryTest()
        {
        }

        /// <summary>
        /// Test GetShipmentPositionHistory
        /// </summary>
        [Fact]
        public void GetShipmentPositionHistoryTest()
        {
        }

        /// <summary>
        /// Test GetShipmentTenantAttributes
        /// </summary>
        [Fact]
        public void GetShipmentTenantAttributesTest()
        {
        }

        /// <summary>
        /// Test Getshipmenttrackinghistory
        /// </summary>
        [Fact]
        public void GetshipmenttrackinghistoryTest()
        {
        }

        /// <summary>
        /// Test Gettrackedshipment
        /// </summary>
        [Fact]
        public void GettrackedshipmentTest()
        {
        }

        /// <summary>
        /// Test Postshipment
        /// </summary>
        [Fact]
        public void PostshipmentTest()
        {
        }
    }
}
