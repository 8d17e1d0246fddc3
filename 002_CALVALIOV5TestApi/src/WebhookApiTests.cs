using System;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing WebhookApi
    /// </summary>
    public class WebhookApiTests : IDisposable
    {
        /// <summary>
        /// Each test gets a new client, so webhook configurations fetched by id or name in one test
        /// share no client state with another.
        /// </summary>
        private WebhookApi instance;

        /// <summary>
        /// Runs before each of the six tests. Setup shared by the configuration tests belongs here.
        /// </summary>
        public WebhookApiTests()
        {
            instance = new WebhookApi();
        }

        /// <summary>
        /// Called after every test. Deleting configurations a test created would go here so the
        /// list-for-user test sees a known set.
        /// </summary>
        public void Dispose()
        {
            // Cleanup when everything is done.
        }

        /// <summary>
        /// Test an instance of WebhookApi
        /// </summary>
        [Fact]
        public void InstanceTest()
        {
        }

        /// <summary>
        /// Test CreateOrUpdateWebhookConfiguration
        /// </summary>
        [Fact]
        public void CreateOrUpdateWebhookConfigurationTest()
        {
        }

        /// <summary>
        /// Test DeleteWebhookConfiguration
        /// </summary>
        [Fact]
        public void DeleteWebhookConfigurationTest()
        {
        }

        /// <summary>
        /// Test GetAllWebhookConfigurationsForUser
        /// </summary>
        [Fact]
        public void GetAllWebhookConfigurationsForUserTest()
        {
        }

        /// <summary>
        /// Test GetWebhookConfigurationById
        /// </summary>
        [Fact]
        public void GetWebhookConfigurationByIdTest()
        {
        }

        /// <summary>
        /// Test GetWebhookConfigurationByName
        /// </summary>
        [Fact]
        public void GetWebhookConfigurationByNameTest()
        {
        }
    }
}
