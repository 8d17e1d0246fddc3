using System;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing TLConnectedCapacityApi
    /// </summary>
    public class TLConnectedCapacityApiTests : IDisposable
    {
        /// <summary>
        /// Each test gets a new client through xUnit's per-test construction.
        /// </summary>
        private TLConnectedCapacityApi instance;

        /// <summary>
        /// Runs before both performance queries and the instance check.
        /// </summary>
        public TLConnectedCapacityApiTests()
        {
            instance = new TLConnectedCapacityApi();
        }

        /// <summary>
        /// Teardown that runs after each test, not once for the whole class.
        /// </summary>
        public void Dispose()
        {
            // Cleanup when everything is done.
        }

        /// <summary>
        /// Test an instance of TLConnectedCapacityApi
        /// </summary>
        [Fact]
        public void InstanceTest()
        {
        }

        /// <summary>
        /// Test GetCarrierLanePerformance
        /// </summary>
        [Fact]
        public void GetCarrierLanePerformanceTest()
        {
        }

        /// <summary>
        /// Test GetCarrierPerformance
        /// </summary>
        [Fact]
        public void GetCarrierPerformanceTest()
        {
        }
    }
}
