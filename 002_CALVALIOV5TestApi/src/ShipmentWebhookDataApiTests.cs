using System;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing ShipmentWebhookDataApi
    /// </summary>
    public class ShipmentWebhookDataApiTests : IDisposable
    {
        /// <summary>
        /// Each of the webhook push tests receives its own client object through xUnit's per-test
        /// construction.
        /// </summary>
        private ShipmentWebhookDataApi instance;

        /// <summary>
        /// Runs before LegacyTLWebhookPush, UnifiedWebhookPush and the instance check.
        /// </summary>
        public ShipmentWebhookDataApiTests()
        {
            instance = new ShipmentWebhookDataApi();
        }

        /// <summary>
        /// Runs after each test in this class. Class-wide teardown would need a class fixture
        /// instead.
        /// </summary>
        public void Dispose()
        {
            // Cleanup when everything is done.
        }

        /// <summary>
        /// Test an instance of ShipmentWebhookDataApi
        /// </summary>
        [Fact]
        public void InstanceTest()
        {
        }

        /// <summary>
        /// Test LegacyTLWebhookPush
        /// </summary>
        [Fact]
        public void LegacyTLWebhookPushTest()
        {
        }

        /// <summary>
        /// Test UnifiedWebhookPush
        /// </summary>
        [Fact]
        public void UnifiedWebhookPushTest()
        {
        }
    }
}
