using System;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing VLTLDispatchApi
    /// </summary>
    public class VLTLDispatchApiTests : IDisposable
    {
        /// <summary>
        /// A new client for each test in this class.
        /// </summary>
        private VLTLDispatchApi instance;

        /// <summary>
        /// Runs before the dispatch test and the instance check.
        /// </summary>
        public VLTLDispatchApiTests()
        {
            instance = new VLTLDispatchApi();
        }

        /// <summary>
        /// xUnit calls this after each test because the class implements IDisposable.
        /// </summary>
        public void Dispose()
        {
            // Cleanup when everything is done.
        }

        /// <summary>
        /// Test an instance of VLTLDispatchApi
        /// </summary>
        [Fact]
        public void InstanceTest()
        {
        }

        /// <summary>
        /// Test CreateVolumeLtlDispatchedShipment
        /// </summary>
        [Fact]
        public void CreateVolumeLtlDispatchedShipmentTest()
        {
        }
    }
}
