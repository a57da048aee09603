/*
 * Drives the standard API client through the Recorder handler. Each test sets the answer body,
 * makes one or more calls, then checks the URL, the form parts sent and the parsed result. The URL
 * is always Base plus namespace, operation name and app key. Parameters travel as multipart parts,
 * so each check names the exact text of one part.
 */
using System.Net;
using DalreTro.StandardModels;

namespace DalreTro.Tests;

/// <summary>One test a group of the standard client's operations, then the rules only some of them have.</summary>
public class StandardClientTests
{
    /// <summary>
    /// The client is given the host without a trailing slash, yet every URL still starts with this
    /// path.
    /// </summary>
    const string Base = "http://open.test/openapi/param2/1/";
    /// <summary>
    /// xUnit builds a new class instance for each test, so each test gets its own Recorder, with
    /// Calls starting at zero.
    /// </summary>
    readonly Recorder server = new();

    [Fact]
    public async Task GroupA_Catalogue()
    {
        server.Body = "{\"success\":true,\"result\":[{}]}";
        // The attribute array goes as one part holding JSON text with camelCase names.
        var spu = await server.Standard().IxvonexCategoryGetSPUInfoAsync(1031910, new[] { new IxvonexCategoryFeatureAttribute2 { AttrID = 100, Value = "red" } });

        Assert.Equal(Base + "cn.ixvonex.open/ixvonex.category.getSPUInfo/key-1", server.Url);
        Assert.Equal("1031910", server.Parts["categoryId"]);
        Assert.Equal("[{\"attrID\":100,\"value\":\"red\"}]", server.Parts["keyAttrs"]);
        Assert.True(spu.Success);
        Assert.Single(spu.Result);

        // The synchronous form, checked here only for its URL.
        server.Standard().IxvonexPhotobankPhotoGetList("1688", pageNo: 1);
        Assert.Equal(Base + "cn.ixvonex.open/ixvonex.photobank.photo.get.list/key-1", server.Url);
    }

    [Fact]
    public void GroupB_Trade()
    {
        server.Body = "{\"result\":[{}],\"totalRecord\":3}";
        var orders = server.Standard().IxvonexTradeGetBuyerOrderList(bizTypes: new[] { "cb" }, page: 2);

        Assert.Equal(Base + "com.ixvonex.trade/ixvonex.trade.getBuyerOrderList/key-1", server.Url);
        // Only the parameters the caller gave become parts. The others are left out rather than
        // sent empty.
        Assert.Equal(new Dictionary<string, string> { ["bizTypes"] = "[\"cb\"]", ["page"] = "2" }, server.Parts);
        Assert.Equal(3, orders.TotalRecord);
    }

    [Fact]
    public async Task GroupC_SystemTimeIsABareValue()
    {
        // The system time answer is a bare JSON string, not an object with success and result.
        server.Body = "\"2026-12-14T10:00:00+08:00\"";
        var time = await server.Standard().SystemTimeGetAsync();

        Assert.Equal(Base + "cn.ixvonex.open/system.time.get/key-1", server.Url);
        // An operation with no parameters sends no parts.
        Assert.Empty(server.Parts);
        Assert.Equal(new DateTimeOffset(2026, 12, 14, 10, 0, 0, TimeSpan.FromHours(8)), time);

        server.Body = "{\"successed\":true}";
        server.Standard().AppOrderGet(DateTimeOffset.UnixEpoch, "seller1");
        Assert.Equal(Base + "cn.ixvonex.open/app.order.get/key-1", server.Url);
    }

    [Fact]
    public void GroupD_AdvertisingDatesAreSentInvariant()
    {
        server.Body = "{\"result\":[],\"totalRow\":0}";
        var report = server.Standard().IxvonexCnp4pReportKeywordEffect(new DateTimeOffset(2026, 12, 1, 0, 0, 0, TimeSpan.Zero), new DateTimeOffset(2026, 12, 7, 0, 0, 0, TimeSpan.Zero), 1, 2, 1, 50);

        Assert.Equal(Base + "cn.ixvonex.open/ixvonex.cnp4p.report.keyword.effect/key-1", server.Url);
        // Dates are written in one fixed form, with milliseconds and the offset, whatever the
        // local culture.
        Assert.Equal("2026-12-01T00:00:00.000+00:00", server.Parts["startTime"]);
        // A nullable parameter left as null sends no part.
        Assert.False(server.Parts.ContainsKey("keywordId"));
        Assert.Equal(0, report.TotalRow);
    }

    [Fact]
    public async Task GroupE_ProcurementAndMessagePush()
    {
        server.Body = "{\"success\":true,\"id\":9,\"imgUrl\":\"https://img.test/9.png\"}";
        var image = server.Standard().CaigouApiImageUpload("logo.png", new byte[] { 1, 2, 3 });
        Assert.Equal(Base + "cn.ixvonex.open/caigou.api.image.upload/key-1", server.Url);
        // The file bytes go as a text part, not as raw binary.
        Assert.Equal("AQID", server.Parts["fileBytes"]);
        Assert.Equal("https://img.test/9.png", image.ImgUrl);

        server.Body = "{\"success\":true}";
        server.Standard().CaigouApiBuyofferPostBuyoffer("Paper", new[] { "A4" }, "Li", "123", DateTimeOffset.UnixEpoch);
        Assert.Equal(Base + "cn.ixvonex.open/caigou.api.buyoffer.postBuyoffer/key-1", server.Url);

        var confirmed = await server.Standard().PushMessageConfirmAsync(new[] { "m1", "m2" });
        Assert.Equal(Base + "cn.ixvonex.open/push.message.confirm/key-1", server.Url);
        // A string list is sent as a JSON array in one part.
        Assert.Equal("[\"m1\",\"m2\"]", server.Parts["msgIdList"]);
        Assert.True(confirmed.Success);
    }

    [Fact]
    public void GroupF_CrossBorderAnd3d()
    {
        server.Body = "{\"payUrl\":\"https://pay.test/1\",\"success\":true}";
        var pay = server.Standard().IxvonexCrossBorderPayUrlGet(new long[] { 31, 32 });
        Assert.Equal(Base + "cn.ixvonex.open/ixvonex.cross.border.pay.url.get/key-1", server.Url);
        // A long array is sent as a JSON array of numbers.
        Assert.Equal("[31,32]", server.Parts["orderIdList"]);
        Assert.Equal("https://pay.test/1", pay.PayUrl);

        server.Standard().I3dDraftmodelDelete("D1", 7);
        Assert.Equal(Base + "cn.ixvonex.open/i3d.draftmodel.delete/key-1", server.Url);
        // An integer goes as plain invariant text.
        Assert.Equal("7", server.Parts["userId"]);
    }

    [Fact]
    public async Task OperationWithoutResultStillRaisesErrors()
    {
        // A 400 answer with an error body surfaces as ApiException<ErrorResponse> holding the
        // parsed body, even for an operation that returns nothing.
        server.Status = HttpStatusCode.BadRequest;
        server.Body = "{\"error_code\":\"isv.invalid\",\"error_message\":\"bad title\"}";
        var e = await Assert.ThrowsAsync<ApiException<ErrorResponse>>(() => server.Standard().SearchTitleStuffingAsync("t", "1"));
        Assert.Equal(Base + "cn.ixvonex.open/search.title.stuffing/key-1", server.Url);
        Assert.Equal("isv.invalid", e.Result.ErrorCode);

        server.Status = HttpStatusCode.Accepted;
        // An unexpected status such as 202 throws the plain ApiException carrying the numeric
        // status.
        Assert.Equal(202, (await Assert.ThrowsAsync<ApiException>(() => server.Standard().AlipayMainPageAsync("org1", "user1"))).StatusCode);
        // A null required argument throws before any request is sent.
        await Assert.ThrowsAsync<ArgumentNullException>(() => server.Standard().I3dDraftmodelDeleteAsync(null, 7));
        // Only the 400 and 202 calls reached the handler. The null-argument call never did.
        Assert.Equal(2, server.Calls);
    }
}
