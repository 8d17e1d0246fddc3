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
    ///  Class for testing MultiModalPackagingApi
    /// </summary>
    public class MultiModalPackagingApiTests
    {
        /// <summary>
        /// Test UpdatePackagePackagingPackageIdPut: the package id goes into the path, the package
        /// as JSON into the body, and the stored package comes back.
        /// </summary>
        [Fact]
        public void UpdatePackagePackagingPackageIdPutTest()
        {
            // The id is fixed so it can appear in both the path and the canned response and be
            // compared with the parsed Guid.
            Guid packageId = Guid.Parse("0b6c1f0e-4a8e-4c55-9d7e-1f2a3b4c5d6e");
            using var server = new LoopbackListener();
            server.Respond(200, "{\"id\":\"" + packageId + "\",\"status\":\"ASSIGNED\",\"isStackable\":true,"
                + "\"package\":{\"type\":\"PALLET\",\"weight\":{\"unit\":\"KG\",\"value\":120.5}},"
                + "\"identifiers\":[{\"type\":\"PURCHASE_ORDER\",\"value\":\"PO-1\"},{\"type\":\"ORDER\",\"value\":\"ORD-2\"}]}");
            var api = new MultiModalPackagingApi(new Configuration { BasePath = server.BaseUrl });
            var package = new CreateUpdatePackage(
                items: new List<PackageItem>
                {
                    new PackageItem(orderIdentifier: new PackageItemOrderIdentifier(OrderIdentifierType.PURCHASEORDER, "PO-1"), unitQuantity: 3),
                    new PackageItem(orderIdentifier: new PackageItemOrderIdentifier(OrderIdentifierType.SALESORDER, "SO-2"), unitQuantity: 5)
                },
                identifiers: new List<LogisticsIdentifier>
                {
                    new LogisticsIdentifier(LogisticsIdentifier.TypeEnum.PURCHASEORDER, "PO-1"),
                    new LogisticsIdentifier(LogisticsIdentifier.TypeEnum.ORDER, "ORD-2")
                },
                isStackable: true,
                package: new PackageDetails(type: HandlingUnitType.PALLET, weight: new BookingWeight(WeightUnit.KG, 120.5m)));

            // The package id is the first argument and lands in the path, not the query, which
            // stays empty.
            PackageResponse stored = api.UpdatePackagePackagingPackageIdPut(packageId, package);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("PUT", request.Method);
            // The id is spliced in with Guid's default format, lowercase hex with hyphens, so the
            // path must use the same form.
            Assert.Equal("/services/booking/v1/packaging/" + packageId, request.Path);
            Assert.Empty(request.Query);
            JObject body = JObject.Parse(request.Body);
            // OrderIdentifierType.PURCHASEORDER goes out as PURCHASE_ORDER.
            Assert.Equal("PURCHASE_ORDER", (string)body["items"][0]["orderIdentifier"]["type"]);
            Assert.Equal(3, (int)body["items"][0]["unitQuantity"]);
            Assert.Equal(5, (int)body["items"][1]["unitQuantity"]);
            Assert.Equal("ORD-2", (string)body["identifiers"][1]["value"]);
            Assert.True((bool)body["isStackable"]);
            Assert.Equal("PALLET", (string)body["package"]["type"]);
            Assert.Equal(120.5m, (decimal)body["package"]["weight"]["value"]);
            Assert.Equal(packageId, stored.Id);
            Assert.Equal(PackageStatus.ASSIGNED, stored.Status);
            Assert.True(stored.IsStackable);
            Assert.Equal(HandlingUnitType.PALLET, stored.Package.Type);
            // Request and response share LogisticsIdentifier.TypeEnum, so ORDER is read back as
            // the same member it was sent as.
            Assert.Equal(LogisticsIdentifier.TypeEnum.ORDER, stored.Identifiers[1].Type);
            Assert.Equal("ORD-2", stored.Identifiers[1].Value);
        }
    }
}
