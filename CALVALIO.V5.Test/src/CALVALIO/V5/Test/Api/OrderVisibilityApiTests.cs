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
    ///  Class for testing OrderVisibilityApi
    /// </summary>
    public class OrderVisibilityApiTests
    {
        /// <summary>
        /// Test SearchOrders: the criteria go out as the JSON body, the paging as the query, and the
        /// page of orders comes back.
        /// </summary>
        [Fact]
        public void SearchOrdersTest()
        {
            using var server = new LoopbackListener();
            // Total is 7 while this page holds 2 results, because it comes from paginationInfo
            // alone; it is compared as a long.
            server.Respond(200, "{\"paginationInfo\":{\"pageNumber\":1,\"pageSize\":2,\"total\":7},\"results\":["
                + "{\"id\":\"o-1\",\"orderIdentifier\":\"PO-100\",\"orderType\":\"PURCHASE_ORDER\",\"statusCode\":\"ACCEPTED\"},"
                + "{\"id\":\"o-2\",\"orderIdentifier\":\"SO-200\",\"orderType\":\"SALES_ORDER\",\"statusCode\":\"FULFILLED\"}]}");
            var api = new OrderVisibilityApi(new Configuration { BasePath = server.BaseUrl });
            var criteria = new BasicInventoryOrderSearchCriteria
            {
                OrderIdentifiers = new List<string> { "PO-100", "SO-200" },
                OrderTypes = new List<BasicInventoryOrderSearchCriteria.OrderTypesEnum>
                {
                    BasicInventoryOrderSearchCriteria.OrderTypesEnum.PURCHASEORDER, BasicInventoryOrderSearchCriteria.OrderTypesEnum.SALESORDER
                },
                StatusCodes = new List<BasicInventoryOrderSearchCriteria.StatusCodesEnum>
                {
                    BasicInventoryOrderSearchCriteria.StatusCodesEnum.ACCEPTED, BasicInventoryOrderSearchCriteria.StatusCodesEnum.FULFILLED
                },
                SearchText = "dock"
            };

            // The positional arguments are the criteria, page 1, size 2, then the sort text as
            // passed.
            InventoryOrderPage page = api.SearchOrders(criteria, 1, 2, "createdAt:desc");

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST", request.Method);
            Assert.Equal("/api/v4/inventory/orders/search", request.Path);
            // Paging goes in the query as page and size while the criteria go in the body, and
            // these names differ from the booking API's pageNumber and pageSize.
            Assert.Equal("1", request.Query["page"]);
            Assert.Equal("2", request.Query["size"]);
            // The sort text comes back unchanged after the query is read, colon included.
            Assert.Equal("createdAt:desc", request.Query["sort"]);
            JObject body = JObject.Parse(request.Body);
            Assert.Equal(new[] { "PO-100", "SO-200" }, body["orderIdentifiers"].ToObject<string[]>());
            // Enum lists go out as arrays of wire strings with underscores, such as PURCHASE_ORDER
            // and SALES_ORDER.
            Assert.Equal(new[] { "PURCHASE_ORDER", "SALES_ORDER" }, body["orderTypes"].ToObject<string[]>());
            Assert.Equal(new[] { "ACCEPTED", "FULFILLED" }, body["statusCodes"].ToObject<string[]>());
            Assert.Equal("dock", (string)body["searchText"]);
            Assert.Equal(7L, page.PaginationInfo.Total);
            Assert.Equal("PO-100", page.Results[0].OrderIdentifier);
            // The response uses InventoryOrder's own enums, separate from the criteria's nested
            // ones.
            Assert.Equal(InventoryOrder.OrderTypeEnum.PURCHASEORDER, page.Results[0].OrderType);
            Assert.Equal("SO-200", page.Results[1].OrderIdentifier);
            Assert.Equal(InventoryOrder.StatusCodeEnum.FULFILLED, page.Results[1].StatusCode);
        }
    }
}
