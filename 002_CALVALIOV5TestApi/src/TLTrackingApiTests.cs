using System;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing TLTrackingApi
    /// </summary>
    public class TLTrackingApiTests : IDisposable
    {
        /// <summary>
        /// One client per test, so truckload shipments created or deleted in one test are not
        /// visible through this field in another.
        /// </summary>
        private TLTrackingApi instance;

        /// <summary>
        /// Runs before each of the fourteen tests in this class. Setup shared by the create,
        /// update, delete and status calls belongs here.
        /// </summary>
        public TLTrackingApiTests()
        {
            // Parameterless construction, so every truckload test uses the client's default
            // settings.
            instance = new TLTrackingApi();
        }

        /// <summary>
        /// Called after every test. Deleting shipments a test created would belong here so each
        /// test starts from the same state.
        /// </summary>
        public void Dispose()
        {
            // Cleanup when everything is done.
        }

        /// <summary>
        /// Test an instance of TLTrackingApi
        /// </summary>
        [Fact]
        public void InstanceTest()
        {
        }

        /// <summary>
        /// Test CreateTruckloadShipment
        /// </summary>
        [Fact]
        public void CreateTruckloadShipmentTest()
        {
        }

        /// <summary>
        /// Test CreateTruckloadShipmentAction
        /// </summary>
        [Fact]
        public void CreateTruckloadShipmentActionTest()
        {
        }

        /// <summary>
        /// Test DeleteTruckloadShipment
        /// </summary>
        [Fact]
        public void DeleteTruckloadShipmentTest()
        {
        }

        /// <summary>
        /// Test DeleteTruckloadShipmentByShipmentIdentifier
        /// </summary>
        [Fact]
        public void DeleteTruckloadShipmentByShipmentIdentifierTest()
        {
        }

        /// <summary>
        /// Test GetAssets
        /// </summary>
        [Fact]
        public void GetAssetsTest()
        {
        }

        /// <summary>
        /// Test GetTruckloadShipment
        /// </summary>
        [Fact]
        public void GetTruckloadShipmentTest()
        {
        }

        /// <summary>
        /// Test GetTruckloadShipmentStatus
        /// </summary>
        [Fact]
        public void GetTruckloadShipmentStatusTest()
        {
        }

        /// <summary>
        /// Test GetTruckloadShipmentStatusById
        /// </summary>
        [Fact]
        public void GetTruckloadShipmentStatusByIdTest()
        {
        }

        /// <summary>
        /// Test GetTruckloadTrackingMethods
        /// </summary>
        [Fact]
        public void GetTruckloadTrackingMethodsTest()
        {
        }

        /// <summary>
        /// Test RequestTruckloadEquipmentApproval
        /// </summary>
        [Fact]
        public void RequestTruckloadEquipmentApprovalTest()
        {
        }

        /// <summary>
        /// Test UpdateTruckloadShipment
        /// </summary>
        [Fact]
        public void UpdateTruckloadShipmentTest()
        {
        }

        /// <summary>
        /// Test UpdateTruckloadShipmentByShipmentIdentifier
        /// </summary>
        [Fact]
        public void UpdateTruckloadShipmentByShipmentIdentifierTest()
        {
        }

        /// <summary>
        /// Test ValidateEquipment
        /// </summary>
        [Fact]
        public void ValidateEquipmentTest()
        {
        }
    }
}
