using System;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing StopLocationManagementApi
    /// </summary>
    public class StopLocationManagementApiTests : IDisposable
    {
        /// <summary>
        /// Stop-location versions created by one test are not tracked by this field across tests,
        /// because every test gets a new client.
        /// </summary>
        private StopLocationManagementApi instance;

        /// <summary>
        /// Runs before each of the seven tests. Setup shared by add, update and the version lookups
        /// belongs here.
        /// </summary>
        public StopLocationManagementApiTests()
        {
            // Parameterless construction, so every test uses the client's default settings.
            instance = new StopLocationManagementApi();
        }

        /// <summary>
        /// Called after every test. Removing stop locations created during a test would go here so
        /// later tests see the same starting state.
        /// </summary>
        public void Dispose()
        {
            // Cleanup when everything is done.
        }

        /// <summary>
        /// Test an instance of StopLocationManagementApi
        /// </summary>
        [Fact]
        public void InstanceTest()
        {
        }

        /// <summary>
        /// Test AddStopLocation
        /// </summary>
        [Fact]
        public void AddStopLocationTest()
        {
        }

        /// <summary>
        /// Test GetAllStopLocationVersions
        /// </summary>
        [Fact]
        public void GetAllStopLocationVersionsTest()
        {
        }

        /// <summary>
        /// Test GetLatestVersion
        /// </summary>
        [Fact]
        public void GetLatestVersionTest()
        {
        }

        /// <summary>
        /// Test GetSpecificStopLocationVersion
        /// </summary>
        [Fact]
        public void GetSpecificStopLocationVersionTest()
        {
        }

        /// <summary>
        /// Test ListStopLocations
        /// </summary>
        [Fact]
        public void ListStopLocationsTest()
        {
        }

        /// <summary>
        /// Test UpdateStopLocation
        /// </summary>
        [Fact]
        public void UpdateStopLocationTest()
        {
        }
    }
}
