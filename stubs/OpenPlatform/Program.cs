// Stand-in for the open platform's HTTP API server, which can't be had here: a plain console
// program on 127.0.0.1 that takes the clients' calls so that their code can run.
//   dotnet run --project stubs/OpenPlatform -- [port] [appKey]     (defaults: 5180, demo-app-key)
// POST /openapi/param2/1/{namespace}/{api}/{appKey}, multipart form parts:
//   a key it doesn't accept -> 400 with an ErrorResponse body;
//   otherwise 200 with a JSON object made from the parts it received (each part's text, parsed as
//   JSON where it is JSON) and "success": true; the system time answers with the bare value.
using System.Text.Json;
using System.Text.Json.Nodes;

var port = args.Length > 0 ? int.Parse(args[0]) : 5180;
var acceptedKey = args.Length > 1 ? args[1] : "demo-app-key";

var builder = WebApplication.CreateBuilder();
builder.Logging.ClearProviders();
builder.WebHost.UseUrls($"http://127.0.0.1:{port}");
var app = builder.Build();

app.MapPost("/openapi/param2/1/{ns}/{api}/{appKey}", async (HttpContext context, string ns, string api, string appKey) =>
{
    var body = new JsonObject();
    if (context.Request.HasFormContentType && context.Request.ContentLength != 0)
    {
        IFormCollection form;
        try
        {
            form = await context.Request.ReadFormAsync();
        }
        catch (InvalidDataException)
        {
            // a multipart body without any part
            form = FormCollection.Empty;
        }
        foreach (var part in form)
        {
            body[part.Key] = Parse(part.Value.ToString());
        }
    }
    Console.WriteLine($"{ns}/{api} key={appKey} parts={body.ToJsonString()}");

    if (appKey != acceptedKey)
    {
        return Results.Json(new JsonObject
        {
            ["error_code"] = "gw.AppKeyNotExist",
            ["error_message"] = $"App key {appKey} is not accepted.",
            ["request_id"] = Guid.NewGuid().ToString("N"),
        }, statusCode: 400);
    }
    if (api == "system.time.get")
    {
        return Results.Json(DateTimeOffset.Now);
    }
    body["success"] = true;
    return Results.Json(body);
});

Console.WriteLine($"Open platform stand-in on http://127.0.0.1:{port}, app key {acceptedKey}");
app.Run();

static JsonNode Parse(string text)
{
    try
    {
        return JsonNode.Parse(text) ?? JsonValue.Create(text);
    }
    catch (JsonException)
    {
        return JsonValue.Create(text);
    }
}
