using System;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing TLWebhookApi
    /// </summary>
    public class TLWebhookApiTests : IDisposable
    {
        /// <summary>
        /// Each endpoint test gets its own client through xUnit's per-test construction.
        /// </summary>
        private TLWebhookApi instance;

        /// <summary>
        /// Runs before the create, delete and list endpoint tests.
        /// </summary>
        public TLWebhookApiTests()
        {
            instance = new TLWebhookApi();
        }

        /// <summary>
        /// Runs after each test. Removing endpoints a test created would go here, so the list test
        /// does not see them.
        /// </summary>
        public void Dispose()
        {
            // Cleanup when everything is done.
        }

        /// <summary>
        /// Test an instance of TLWebhookApi
        /// </summary>
        [Fact]
        public void InstanceTest()
        {
        }

        /// <summary>
        /// Test CreateTLEndpoint
        /// </summary>
        [Fact]
        public void CreateTLEndpointTest()
        {
        }

        /// <summary>
        /// Test DeleteTLEndpoint
        /// </summary>
        [Fact]
        public void DeleteTLEndpointTest()
        {
        }

        /// <summary>
        /// Test GetTLEndpoints
        /// </summary>
        [Fact]
        public void GetTLEndpointsTest()
        {
        }
    }
}
