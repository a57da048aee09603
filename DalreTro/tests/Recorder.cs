/*
 * A fake HTTP handler that lets the client tests run without a server. It keeps only the latest
 * request's URL and content, counts every call, and answers with the status and body set
 * beforehand.
 */
using System.Net;
using System.Text;

namespace DalreTro.Tests;

/// <summary>Records the request a client sends and answers it with a set status and body.</summary>
sealed class Recorder : HttpMessageHandler
{
    public HttpStatusCode Status = HttpStatusCode.OK;
    public string Body = "{}";
    public int Calls;
    public string Url;
    public string Text;
    public Dictionary<string, string> Parts = new();

    /// <summary>
    /// Both clients are built on this handler, so every request they make lands in SendAsync below.
    /// </summary>
    public IxvonexFullApiClient Full(string appKey = "key-1") => new("http://open.test/", appKey, new HttpClient(this));

    public IxvonexStandardApiClient Standard() => new("http://open.test", "key-1", new HttpClient(this));

    protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        Calls++;
        Url = request.RequestUri.ToString();
        Parts.Clear();
        // Multipart parts are stored by their quoted disposition name with the quotes trimmed. Any
        // other content is kept whole in Text.
        if (request.Content is MultipartFormDataContent form)
        {
            foreach (var part in form)
                Parts[part.Headers.ContentDisposition.Name.Trim('"')] = await part.ReadAsStringAsync(cancellationToken);
        }
        else
        {
            Text = await request.Content.ReadAsStringAsync(cancellationToken);
        }
        // A 204 answer carries no content at all, not an empty body.
        return new HttpResponseMessage(Status)
        {
            Content = Status == HttpStatusCode.NoContent ? null : new StringContent(Body, Encoding.UTF8, "application/json"),
        };
    }
}
