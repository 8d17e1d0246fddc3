using System;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing TLAvailableVehiclesApi
    /// </summary>
    public class TLAvailableVehiclesApiTests : IDisposable
    {
        /// <summary>
        /// One client per test, created by xUnit's per-test construction.
        /// </summary>
        private TLAvailableVehiclesApi instance;

        /// <summary>
        /// Runs before the vehicle query test and the instance check.
        /// </summary>
        public TLAvailableVehiclesApiTests()
        {
            instance = new TLAvailableVehiclesApi();
        }

        /// <summary>
        /// Runs after each test because the class implements IDisposable.
        /// </summary>
        public void Dispose()
        {
            // Cleanup when everything is done.
        }

        /// <summary>
        /// Test an instance of TLAvailableVehiclesApi
        /// </summary>
        [Fact]
        public void InstanceTest()
        {
        }

        /// <summary>
        /// Test AvailableVehiclesQuery
        /// </summary>
        [Fact]
        public void AvailableVehiclesQueryTest()
        {
        }
    }
}
