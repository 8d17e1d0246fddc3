/*
 * Checks TLCapacityProviderPushApi's tender acceptance against a local listener that returns a
 * canned confirmation with two messages. The acceptance test sends an offer id, a carrier
 * identifier, two equipment identifiers and two tracking identifiers. It checks that the tender id
 * lands in the URL path and the acceptance in the JSON body. It then checks that the reply's
 * messages map back with their text and source.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing TLCapacityProviderPushApi
    /// </summary>
    public class TLCapacityProviderPushApiTests : IDisposable
    {
        private TLCapacityProviderPushApi instance;

        /// <summary>
        /// xUnit runs this once per test method. Tests that talk to the listener build their own
        /// client and do not use this one.
        /// </summary>
        public TLCapacityProviderPushApiTests()
        {
            instance = new TLCapacityProviderPushApi();
        }

        /// <summary>
        /// Nothing here needs cleanup because each test disposes its own listener with using.
        /// </summary>
        public void Dispose()
        {
            // Cleanup when everything is done.
        }

        /// <summary>
        /// Test an instance of TLCapacityProviderPushApi
        /// </summary>
        [Fact]
        public void InstanceTest()
        {
        }

        /// <summary>
        /// Test CreateTruckloadShipmentEventUsingPOST
        /// </summary>
        [Fact]
        public void CreateTruckloadShipmentEventUsingPOSTTest()
        {
        }

        /// <summary>
        /// Test PostEquipmentIdentifierAssignmentUsingPOST
        /// </summary>
        [Fact]
        public void PostEquipmentIdentifierAssignmentUsingPOSTTest()
        {
        }

        /// <summary>
        /// Test PostIntermediateStopsUsingPOST
        /// </summary>
        [Fact]
        public void PostIntermediateStopsUsingPOSTTest()
        {
        }

        /// <summary>
        /// Test PostStatusUpdate
        /// </summary>
        [Fact]
        public void PostStatusUpdateTest()
        {
        }

        /// <summary>
        /// Test PostTenderAcceptance: the tender id goes into the path, the acceptance as JSON into
        /// the body, and the confirmation's messages come back.
        /// </summary>
        [Fact]
        public void PostTenderAcceptanceTest()
        {
            // The listener is disposed when the method ends, whether the asserts pass or throw.
            using var server = new LoopbackListener();
            // The first message has no source and the second has CAPACITY_PROVIDER. That is why
            // Source is only asserted on the second message.
            server.Respond(200, "{\"infoMessages\":[{\"severity\":\"INFO\",\"message\":\"accepted\"},"
                + "{\"severity\":\"WARNING\",\"source\":\"CAPACITY_PROVIDER\",\"message\":\"driver unassigned\"}]}");
            var api = new TLCapacityProviderPushApi(new Configuration { BasePath = server.BaseUrl });
            // Each list holds two entries of different types, so the checks at index 0 and index 1
            // also confirm that list order is kept.
            var acceptance = new TruckloadCapacityProviderTenderAcceptance(
                capacityProviderOfferIdentifier: "OFFER-7",
                carrierIdentifier: new CapacityProviderIdentifier(CapacityProviderIdentifier.TypeEnum.SCAC, "ABCD"),
                equipmentIdentifiers: new List<TruckloadEquipmentIdentifier>
                {
                    new TruckloadEquipmentIdentifier(TruckloadEquipmentIdentifier.TypeEnum.LICENSEPLATE, "TX-123"),
                    new TruckloadEquipmentIdentifier(TruckloadEquipmentIdentifier.TypeEnum.MOBILEPHONENUMBER, "5125550100")
                },
                trackingShipmentIdentifiers: new List<TruckloadTenderTrackingShipmentIdentifier>
                {
                    new TruckloadTenderTrackingShipmentIdentifier(TruckloadTenderTrackingShipmentIdentifier.TypeEnum.BILLOFLADING, "BOL-1"),
                    new TruckloadTenderTrackingShipmentIdentifier(TruckloadTenderTrackingShipmentIdentifier.TypeEnum.ORDER, "ORD-2")
                });

            // "TENDER-42" is placed in the path between tenders/ and /acceptances, which gives the
            // path checked below.
            TruckloadCapacityProviderTenderAcceptanceConfirmation confirmation = api.PostTenderAcceptance("TENDER-42", acceptance);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST", request.Method);
            Assert.Equal("/api/v4/capacityproviders/tl/tenders/TENDER-42/acceptances", request.Path);
            Assert.Empty(request.Query);
            JObject body = JObject.Parse(request.Body);
            Assert.Equal("OFFER-7", (string)body["capacityProviderOfferIdentifier"]);
            Assert.Equal("SCAC", (string)body["carrierIdentifier"]["type"]);
            Assert.Equal("ABCD", (string)body["carrierIdentifier"]["value"]);
            // LICENSEPLATE goes out as LICENSE_PLATE. Reading the value at index 1 confirms that
            // the second equipment identifier kept its place.
            Assert.Equal("LICENSE_PLATE", (string)body["equipmentIdentifiers"][0]["type"]);
            Assert.Equal("5125550100", (string)body["equipmentIdentifiers"][1]["value"]);
            Assert.Equal("BILL_OF_LADING", (string)body["trackingShipmentIdentifiers"][0]["type"]);
            Assert.Equal("ORD-2", (string)body["trackingShipmentIdentifiers"][1]["value"]);
            Assert.Equal(2, confirmation.InfoMessages.Count);
            // The JSON key message maps to VarMessage, because C# does not allow a member to have
            // the same name as its enclosing type, Message.
            Assert.Equal("accepted", confirmation.InfoMessages[0].VarMessage);
            Assert.Equal(Message.SourceEnum.CAPACITYPROVIDER, confirmation.InfoMessages[1].Source);
            Assert.Equal("driver unassigned", confirmation.InfoMessages[1].VarMessage);
        }

        /// <summary>
        /// Test PostTenderDecline
        /// </summary>
        [Fact]
        public void PostTenderDeclineTest()
        {
        }

        /// <summary>
        /// Test PostTenderError
        /// </summary>
        [Fact]
        public void PostTenderErrorTest()
        {
        }

        /// <summary>
        /// Test PostTenderQuotes
        /// </summary>
        [Fact]
        public void PostTenderQuotesTest()
        {
        }

        /// <summary>
        /// Test UpdateTruckloadAdditionalAppointmentWindowUsingPUT
        /// </summary>
        [Fact]
        public void UpdateTruckloadAdditionalAppointmentWindowUsingPUTTest()
        {
        }
    }
}
