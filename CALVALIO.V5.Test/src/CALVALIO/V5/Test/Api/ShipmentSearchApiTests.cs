using System;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing ShipmentSearchApi
    /// </summary>
    public class ShipmentSearchApiTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new test-class object for each test, so each test gets its own client and
        /// no state carries over between tests.
        /// </summary>
        private ShipmentSearchApi instance;

        /// <summary>
        /// Runs before every test in this class: Count, Search and the instance check.
        /// </summary>
        public ShipmentSearchApiTests()
        {
            instance = new ShipmentSearchApi();
        }

        /// <summary>
        /// xUnit calls this after each test because the class implements IDisposable. Per-test
        /// teardown belongs here, paired with the constructor.
        /// </summary>
        public void Dispose()
        {
            // Cleanup when everything is done.
        }

        /// <summary>
        /// Test an instance of ShipmentSearchApi
        /// </summary>
        [Fact]
        public void InstanceTest()
        {
        }

        /// <summary>
        /// Test Count
        /// </summary>
        [Fact]
        public void CountTest()
        {
        }

        /// <summary>
        /// Test Search
        /// </summary>
        [Fact]
        public void SearchTest()
        {
        }
    }
}
