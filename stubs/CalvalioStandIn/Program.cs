// Stand-in for the CALVALIO API server: a plain stand-in to try the client library against, not
// the real server. It hands out OAuth client-credentials tokens and keeps whatever JSON it is sent
// in memory, with no knowledge of the API's operations or models.
//
// Settings (argument, else environment variable, else default):
//   --url URL                 CALVALIO_URL            http://127.0.0.1:5044/
//   --client-id ID            CALVALIO_CLIENT_ID      example-client
//   --client-secret SECRET    CALVALIO_CLIENT_SECRET  example-secret
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.WebUtilities;

string url = Setting(args, "--url", "CALVALIO_URL", "http://127.0.0.1:5044/");
string clientId = Setting(args, "--client-id", "CALVALIO_CLIENT_ID", "example-client");
string clientSecret = Setting(args, "--client-secret", "CALVALIO_CLIENT_SECRET", "example-secret");

var builder = WebApplication.CreateSlimBuilder();
builder.Logging.ClearProviders();
builder.WebHost.UseUrls(url);
var app = builder.Build();

var tokens = new ConcurrentDictionary<string, DateTimeOffset>(); // token -> when it expires
var store = new Store();

app.Run(async context =>
{
    HttpRequest request = context.Request;
    (int status, JsonNode? body) answer;
    try
    {
        answer = await Answer(request);
    }
    catch (Exception e)
    {
        answer = (500, ApiError(500, e.Message));
    }
    HttpResponse response = context.Response;
    response.StatusCode = answer.status;
    if (answer.status == 401) response.Headers.WWWAuthenticate = "Bearer";
    Console.WriteLine($"{DateTime.Now:HH:mm:ss} {request.Method} {request.Path}{request.QueryString} -> {answer.status}");
    if (answer.body != null)
    {
        response.ContentType = "application/json";
        await response.WriteAsync(answer.body.ToJsonString());
    }
});

await app.StartAsync();
Console.WriteLine($"CALVALIO stand-in (not the real server) listening on {url}, client id '{clientId}'. Ctrl+C stops it.");
await app.WaitForShutdownAsync();

async Task<(int, JsonNode?)> Answer(HttpRequest request)
{
    string path = Store.Normalize(request.Path.Value);
    string method = request.Method;
    if (path == "/oauth2/token" && HttpMethods.IsPost(method)) return await IssueToken(request);
    if (!Authorized(request)) return (401, ApiError(401, "A bearer token from POST /oauth2/token is required."));

    if (HttpMethods.IsGet(method))
    {
        if (store.Get(path) is JsonObject document) return (200, document);
        if (store.Children(path) is { Count: > 0 } found) return (200, Results(found));
    }
    else if (HttpMethods.IsDelete(method))
    {
        if (store.Delete(path)) return (204, null);
    }
    else if (HttpMethods.IsPost(method) && path[(path.LastIndexOf('/') + 1)..] is "search" or "query")
    {
        return (200, Results(store.Children(Store.Parent(path))));
    }
    else if (HttpMethods.IsPost(method) || HttpMethods.IsPut(method))
    {
        JsonObject? body = await ReadBody(request);
        if (body == null) return (404, ApiError(404, "The body must be a JSON object or a multipart form."));
        return (200, store.Put(path, body));
    }
    return (404, ApiError(404, $"Nothing at {method} {path}."));
}

async Task<(int, JsonNode?)> IssueToken(HttpRequest request)
{
    if (request.HasFormContentType)
    {
        IFormCollection form = await request.ReadFormAsync();
        if (form["grant_type"] == "client_credentials" && form["client_id"] == clientId && form["client_secret"] == clientSecret)
        {
            string token = Convert.ToHexStringLower(RandomNumberGenerator.GetBytes(24));
            tokens[token] = DateTimeOffset.UtcNow.AddSeconds(3600);
            return (200, new JsonObject { ["token_type"] = "Bearer", ["access_token"] = token, ["expires_in"] = 3600 });
        }
    }
    return (401, ApiError(401, "The client-credentials grant needs the client id and secret this stand-in was started with."));
}

bool Authorized(HttpRequest request)
{
    string header = request.Headers.Authorization.ToString();
    if (!header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase)) return false;
    return tokens.TryGetValue(header["Bearer ".Length..].Trim(), out DateTimeOffset expires) && expires > DateTimeOffset.UtcNow;
}

// A JSON object, or for a form its fields and each file's field, name and size; null for anything else.
static async Task<JsonObject?> ReadBody(HttpRequest request)
{
    if (request.HasFormContentType)
    {
        IFormCollection form = await request.ReadFormAsync();
        var document = new JsonObject();
        foreach (var (name, values) in form)
        {
            document[name] = values.Count == 1 ? values[0] : new JsonArray(values.Select(v => (JsonNode?)v).ToArray());
        }
        if (form.Files.Count > 0)
        {
            document["files"] = new JsonArray(form.Files.Select(f => (JsonNode?)new JsonObject
            {
                ["field"] = f.Name, ["fileName"] = f.FileName, ["size"] = f.Length
            }).ToArray());
        }
        return document;
    }
    try
    {
        return await JsonNode.ParseAsync(request.Body) as JsonObject;
    }
    catch (JsonException)
    {
        return null;
    }
}

static JsonObject Results(IEnumerable<JsonObject> documents) =>
    new() { ["results"] = new JsonArray(documents.Select(d => (JsonNode?)d).ToArray()) };

// A body shaped like the API's ApiError model.
static JsonObject ApiError(int status, string message) => new()
{
    ["errorMessage"] = message,
    ["errors"] = new JsonArray(new JsonObject { ["severity"] = "ERROR", ["source"] = "SYSTEM", ["message"] = message }),
    ["httpMessage"] = ReasonPhrases.GetReasonPhrase(status),
    ["httpStatusCode"] = status,
    ["supportReferenceId"] = Guid.NewGuid().ToString()
};

static string Setting(string[] args, string name, string variable, string fallback)
{
    int i = Array.IndexOf(args, name);
    if (i >= 0 && i + 1 < args.Length) return args[i + 1];
    string? value = Environment.GetEnvironmentVariable(variable);
    return string.IsNullOrEmpty(value) ? fallback : value;
}

/// <summary>The in-memory JSON documents, each under its path (collection path + "/" + id).</summary>
class Store
{
    private readonly Dictionary<string, (long Order, JsonObject Document)> _documents = new();
    private long _count;
    private readonly Dictionary<string, long> _lastNumbers = new(); // collection path -> last number given

    public static string Normalize(string? path) => "/" + (path ?? "").Trim('/');

    public static string Parent(string path) => path.LastIndexOf('/') is > 0 and int i ? path[..i] : "/";

    public JsonObject? Get(string path)
    {
        lock (_documents) return _documents.TryGetValue(path, out var entry) ? (JsonObject)entry.Document.DeepClone() : null;
    }

    public List<JsonObject> Children(string path)
    {
        lock (_documents)
        {
            return _documents.Where(d => Parent(d.Key) == path).OrderBy(d => d.Value.Order)
                .Select(d => (JsonObject)d.Value.Document.DeepClone()).ToList();
        }
    }

    public bool Delete(string path)
    {
        lock (_documents) return _documents.Remove(path);
    }

    /// <summary>
    /// Replaces the document at path, keeping its id when the body has none; else stores the body
    /// under path, keyed by its id, which is assigned when missing (a number under /api/v4/, a GUID
    /// elsewhere). Returns what is stored.
    /// </summary>
    public JsonObject Put(string path, JsonObject body)
    {
        lock (_documents)
        {
            if (_documents.TryGetValue(path, out var held))
            {
                if (!HasId(body)) body["id"] = held.Document["id"]?.DeepClone() ?? path[(path.LastIndexOf('/') + 1)..];
                _documents[path] = (held.Order, body);
                return (JsonObject)body.DeepClone();
            }
            if (!HasId(body))
            {
                if (path == "/api/v4" || path.StartsWith("/api/v4/"))
                {
                    long number = _lastNumbers.GetValueOrDefault(path);
                    do number++; while (_documents.ContainsKey(path + "/" + number));
                    body["id"] = _lastNumbers[path] = number;
                }
                else
                {
                    body["id"] = Guid.NewGuid().ToString();
                }
            }
            string id = body["id"] is JsonValue v && v.TryGetValue(out string? text) ? text : body["id"]!.ToJsonString();
            _documents[Normalize(path + "/" + id)] = (++_count, body);
            return (JsonObject)body.DeepClone();
        }
    }

    // No id: missing, null, "" or 0 (a client that always writes a numeric id sends 0 for "none").
    private static bool HasId(JsonObject body) => body["id"] switch
    {
        null => false,
        JsonValue v when v.TryGetValue(out string? s) => s.Length > 0,
        JsonValue v when v.TryGetValue(out decimal n) => n != 0,
        _ => true
    };
}
