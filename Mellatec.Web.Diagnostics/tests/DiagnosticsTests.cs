/*
 * End-to-end tests of the diagnostics site through a running host. Clients send from chosen
 * loopback addresses and keep their own cookies, so one test can be a local visitor and another a
 * remote logged-in user. The tests check access rules, that each page answers with its expected
 * text, and that a logged-in user appears on the online users page and in the status API.
 */
using System.Net;
using System.Text.Json;

namespace Mellatec.Web.Diagnostics.Tests;

/// <summary>
/// One Host is shared by every test in the class, so logins and online users from one test stay
/// visible to the others.
/// </summary>
public class DiagnosticsTests(Host host) : IClassFixture<Host>
{
    /// <summary>
    /// Both are loopback addresses, yet the site treats the first as local and the second as
    /// outside the LAN.
    /// </summary>
    const string Lan = "127.0.0.1", Remote = "127.0.0.2";

    /// <summary>
    /// Posts the login form from the given address and fails the test if the login error text comes
    /// back. The returned client keeps the session cookie for later calls.
    /// </summary>
    async Task<HttpClient> LoggedIn(string from, string username, string password)
    {
        var client = host.Client(from);
        var response = await client.PostAsync("Login.aspx", new FormUrlEncodedContent(new Dictionary<string, string>
        {
            ["username"] = username,
            ["password"] = password,
        }));
        Assert.DoesNotContain("用户名或密码错误", await response.Content.ReadAsStringAsync());
        return client;
    }

    /// <summary>
    /// Returns the status and body together, so a test can check either one without making the
    /// request twice.
    /// </summary>
    static async Task<(HttpStatusCode Status, string Body)> Get(HttpClient client, string path)
    {
        var response = await client.GetAsync(path);
        return (response.StatusCode, await response.Content.ReadAsStringAsync());
    }

    // --- access, pages and online users, through the host ---

    [Fact]
    public async Task Access_loopback_passes_another_address_needs_an_allowed_login()
    {
        Assert.Equal(HttpStatusCode.OK, (await Get(host.Client(Lan), "diagnostics/")).Status);

        var anonymous = await Get(host.Client(Remote), "diagnostics/");
        Assert.Equal(HttpStatusCode.Forbidden, anonymous.Status);
        Assert.Contains("未登录或会话已过期", anonymous.Body);
        // The refusal page shows the caller's address as the site saw it, which proves the source
        // binding in Host.Client works.
        Assert.Contains("<code>127.0.0.2</code>", anonymous.Body);

        var allowed = await Get(await LoggedIn(Remote, "opsuser", "ops123"), "diagnostics/server-info");
        Assert.Equal(HttpStatusCode.OK, allowed.Status);

        var other = await Get(await LoggedIn(Remote, "guest", "guest123"), "diagnostics/server-info");
        Assert.Equal(HttpStatusCode.Forbidden, other.Status);
        // A logged-in user who is not allowed gets both reasons: the address and the account.
        Assert.Contains("您的 IP (127.0.0.2) 不在局域网范围内", other.Body);
        Assert.Contains("您的账户 (guest) 没有远程访问诊断系统的权限", other.Body);
    }

    [Fact]
    public async Task Each_page_answers()
    {
        var client = host.Client(Lan);
        // Each path maps to a text its page must contain. Both spellings of the root path must
        // reach the home page.
        var pages = new Dictionary<string, string>
        {
            ["diagnostics"] = "欢迎使用 Web 诊断工具",
            ["diagnostics/"] = "欢迎使用 Web 诊断工具",
            ["diagnostics/config-env"] = "Password=******;",
            ["diagnostics/server-info"] = "处理器数量",
            ["diagnostics/iis-info"] = "Mellatec.Web.Diagnostics.DiagnosticsModule",
            ["diagnostics/online-users"] = "当前在线",
            ["diagnostics/assembly-versions"] = "Mellatec.Web.Diagnostics",
        };
        foreach (var (path, text) in pages)
        {
            var (status, body) = await Get(client, path);
            Assert.True(status == HttpStatusCode.OK, $"{path}: {status}");
            Assert.Contains(text, body);
        }
        // The masked connection string must not leak its real password value anywhere on the page.
        Assert.DoesNotContain("example-secret", (await Get(client, "diagnostics/config-env")).Body);

        var api = await client.GetAsync("diagnostics/api/status");
        // MediaType leaves out the charset that the status page adds to its content type.
        Assert.Equal("application/json", api.Content.Headers.ContentType?.MediaType);
        var json = JsonDocument.Parse(await api.Content.ReadAsStringAsync()).RootElement;
        Assert.Equal(Environment.MachineName, json.GetProperty("serverName").GetString());
        Assert.True(json.GetProperty("onlineUserCount").GetInt32() >= 0);
    }

    [Fact]
    public async Task A_logged_in_user_shows_on_online_users_and_in_api_status()
    {
        // One request by the logged-in remote user is what makes them count as online.
        await Get(await LoggedIn(Remote, "opsuser", "ops123"), "diagnostics/iis-info");

        var page = (await Get(host.Client(Lan), "diagnostics/online-users")).Body;
        // The expected text depends on the exact cell markup in OnlineUsersPage.
        Assert.Contains("<strong>opsuser</strong></td><td><code>127.0.0.2</code>", page);

        var json = JsonDocument.Parse((await Get(host.Client(Lan), "diagnostics/api/status")).Body).RootElement;
        var users = json.GetProperty("onlineUsers").EnumerateArray().ToList();
        // The count must equal the array's length, since both come from one tracker list.
        Assert.Equal(users.Count, json.GetProperty("onlineUserCount").GetInt32());
        Assert.Contains(users, u => u.GetProperty("username").GetString() == "opsuser"
                                    && u.GetProperty("ipAddress").GetString() == Remote);
    }

    // --- the rules access rests on (DiagnosticsAuthorizationChecker, IpRestriction) ---

    [Theory]
    [InlineData("devuser", "dev123")]    // Diagnostics:AllowedUsers in appSettings
    [InlineData("auditor", "audit123")]  // in the built-in allowed role Diagnostics
    public async Task A_remote_user_is_allowed_by_appSettings_or_by_role(string username, string password)
    {
        var (status, _) = await Get(await LoggedIn(Remote, username, password), "diagnostics/");
        Assert.Equal(HttpStatusCode.OK, status);
    }
}
