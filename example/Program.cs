// Uses the CALVALIO V5 client library against a CALVALIO server (here the stand-in in
// stubs/CalvalioStandIn): signs in with OAuth client credentials, creates, reads and deletes a
// webhook configuration, then creates an inventory order with two items and reads them back.
//
// Settings (argument, else environment variable, else the stand-in's default):
//   --url URL                 CALVALIO_URL            http://127.0.0.1:5044/
//   --client-id ID            CALVALIO_CLIENT_ID      example-client
//   --client-secret SECRET    CALVALIO_CLIENT_SECRET  example-secret
using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

string url = Setting("--url", "CALVALIO_URL", "http://127.0.0.1:5044/").TrimEnd('/');
var configuration = new Configuration
{
    BasePath = url,
    OAuthTokenUrl = url + "/oauth2/token",
    OAuthClientId = Setting("--client-id", "CALVALIO_CLIENT_ID", "example-client"),
    OAuthClientSecret = Setting("--client-secret", "CALVALIO_CLIENT_SECRET", "example-secret"),
    OAuthFlow = OAuthFlow.ClientCredentials
};
Console.WriteLine($"CALVALIO API at {url}, client id '{configuration.OAuthClientId}'");

// Webhook configuration: create, read back by id, delete, read again (404).
var webhookApi = new WebhookApi(configuration);
WebhookEndpoint created = webhookApi.CreateOrUpdateWebhookConfiguration(new WebhookEndpoint(
    configName: "example-shipment-updates",
    url: "https://hooks.example.com/calvalio",
    method: WebhookEndpoint.MethodEnum.POST,
    payloadFormat: WebhookEndpoint.PayloadFormatEnum.JSON,
    methodHeaders: new Dictionary<string, string> { ["X-Example"] = "yes" }));
Show($"Created webhook {created.Id}", created.ToJson());

WebhookEndpoint readBack = webhookApi.GetWebhookConfigurationById(created.Id);
Show($"Read webhook {created.Id} back", readBack.ToJson());

webhookApi.DeleteWebhookConfiguration(created.Id);
Console.WriteLine($"Deleted webhook {created.Id}");

try
{
    webhookApi.GetWebhookConfigurationById(created.Id);
    Console.WriteLine($"Webhook {created.Id} is still there after the delete");
    return 1;
}
catch (ApiException e)
{
    Show($"Reading webhook {created.Id} again: ApiException {e.ErrorCode}", e.ErrorContent?.ToString() ?? "");
}

// Inventory order with two items: the items name the order in their orderIds.
var orderApi = new OrderVisibilityApi(configuration);
string orderId = orderApi.CreateOrder(new InventoryOrder(
    orderIdentifier: "PO-1001",
    orderType: InventoryOrder.OrderTypeEnum.PURCHASEORDER,
    statusCode: InventoryOrder.StatusCodeEnum.SUBMITTED,
    subject: "Example purchase order")).Id;
Console.WriteLine($"Created order {orderId}");

string[] itemIds =
{
    orderApi.CreateItem(new InventoryItem(description: "Pallet of bottled water", stockKeepingUnit: "SKU-WATER-24",
        orderIds: new List<string> { orderId })).Id,
    orderApi.CreateItem(new InventoryItem(description: "Case of paper towels", stockKeepingUnit: "SKU-TOWEL-12",
        orderIds: new List<string> { orderId }, perishable: false, taxable: true)).Id,
};
Console.WriteLine($"Created items {string.Join(", ", itemIds)} in order {orderId}");

InventoryOrder order = orderApi.GetOrder(orderId);
Show($"Read order {orderId} back", order.ToJson());
foreach (string itemId in itemIds)
{
    Show($"Read item {itemId} back", orderApi.GetItem(itemId).ToJson());
}
return 0;

string Setting(string name, string variable, string fallback)
{
    int i = Array.IndexOf(args, name);
    if (i >= 0 && i + 1 < args.Length) return args[i + 1];
    string? value = Environment.GetEnvironmentVariable(variable);
    return string.IsNullOrEmpty(value) ? fallback : value;
}

static void Show(string title, string json)
{
    Console.WriteLine(title + ":");
    Console.WriteLine(json);
}
