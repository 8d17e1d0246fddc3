using System;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing VLTLQuotesApi
    /// </summary>
    public class VLTLQuotesApiTests : IDisposable
    {
        /// <summary>
        /// One client per test, created by xUnit's per-test construction.
        /// </summary>
        private VLTLQuotesApi instance;

        /// <summary>
        /// Runs before the rate-quote test and the instance check.
        /// </summary>
        public VLTLQuotesApiTests()
        {
            instance = new VLTLQuotesApi();
        }

        /// <summary>
        /// Teardown that runs after each test, paired with the constructor.
        /// </summary>
        public void Dispose()
        {
            // Cleanup when everything is done.
        }

        /// <summary>
        /// Test an instance of VLTLQuotesApi
        /// </summary>
        [Fact]
        public void InstanceTest()
        {
        }

        /// <summary>
        /// Test QueryVolumeLtlRateQuotes
        /// </summary>
        [Fact]
        public void QueryVolumeLtlRateQuotesTest()
        {
        }
    }
}
