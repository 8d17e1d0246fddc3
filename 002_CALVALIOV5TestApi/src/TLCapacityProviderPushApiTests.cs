using System;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing TLCapacityProviderPushApi
    /// </summary>
    public class TLCapacityProviderPushApiTests : IDisposable
    {
        /// <summary>
        /// Each push test receives a new client, so tender and status posts in one test share no
        /// client state with another.
        /// </summary>
        private TLCapacityProviderPushApi instance;

        /// <summary>
        /// Runs before each of the ten tests in this class. Setup common to the tender, status and
        /// stop posts belongs here.
        /// </summary>
        public TLCapacityProviderPushApiTests()
        {
            // Uses the parameterless constructor, so each test starts with the same default
            // client.
            instance = new TLCapacityProviderPushApi();
        }

        /// <summary>
        /// Called after every test. Cleanup of anything a push test created would run once per
        /// test, not once per class.
        /// </summary>
        public void Dispose()
        {
            // Cleanup when everything is done.
        }

        /// <summary>
        /// Test an instance of TLCapacityProviderPushApi
        /// </summary>
        [Fact]
        public void InstanceTest()
        {
        }

        /// <summary>
        /// Test CreateTruckloadShipmentEventUsingPOST
        /// </summary>
        [Fact]
        public void CreateTruckloadShipmentEventUsingPOSTTest()
        {
        }

        /// <summary>
        /// Test PostEquipmentIdentifierAssignmentUsingPOST
        /// </summary>
        [Fact]
        public void PostEquipmentIdentifierAssignmentUsingPOSTTest()
        {
        }

        /// <summary>
        /// Test PostIntermediateStopsUsingPOST
        /// </summary>
        [Fact]
        public void PostIntermediateStopsUsingPOSTTest()
        {
        }

        /// <summary>
        /// Test PostStatusUpdate
        /// </summary>
        [Fact]
        public void PostStatusUpdateTest()
        {
        }

        /// <summary>
        /// Test PostTenderAcceptance
        /// </summary>
        [Fact]
        public void PostTenderAcceptanceTest()
        {
        }

        /// <summary>
        /// Test PostTenderDecline
        /// </summary>
        [Fact]
        public void PostTenderDeclineTest()
        {
        }

        /// <summary>
        /// Test PostTenderError
        /// </summary>
        [Fact]
        public void PostTenderErrorTest()
        {
        }

        /// <summary>
        /// Test PostTenderQuotes
        /// </summary>
        [Fact]
        public void PostTenderQuotesTest()
        {
        }

        /// <summary>
        /// Test UpdateTruckloadAdditionalAppointmentWindowUsingPUT
        /// </summary>
        [Fact]
        public void UpdateTruckloadAdditionalAppointmentWindowUsingPUTTest()
        {
        }
    }
}
