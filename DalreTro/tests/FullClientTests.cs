/*
 * Checks the generated full client against a recording server. Each test sets the recorder's Body,
 * and sometimes its Status, then calls an operation through server.Full() and compares the
 * recorded Url, the named Parts and the decoded result. The first four tests cover how arguments
 * become parts; the rest cover null required arguments, 400 and 500 statuses, 204, and a body that
 * is not JSON. Body and Status stay in effect for later calls in the same test until they are
 * reassigned.
 */
using System.Net;
using DalreTro.FullModels;

namespace DalreTro.Tests;

public class FullClientTests
{
    /// <summary>
    /// An expected URL is this prefix, then the operation's namespace and name, then the key given
    /// to Full(); Full() with no argument ends the URL in key-1.
    /// </summary>
    const string Base = "http://open.test/openapi/param2/1/";
    /// <summary>
    /// xUnit creates a new class instance for each test, so every test starts with its own
    /// recorder.
    /// </summary>
    readonly Recorder server = new();

    [Fact]
    public async Task AliExpressProducts_ListAndUploadImage()
    {
        server.Body = "{\"productInfoList\":[{\"productId\":7}],\"currentPage\":1,\"success\":true}";
        // Arrays go out as JSON text, so the ids 11 and 12 become the part "[11,12]", while
        // numbers become plain strings such as "20".
        var list = await server.Full().AliexpressOpenApiFindProductInfoListQueryAsync("onSelling", exceptedProductIds: new long[] { 11, 12 }, pageSize: 20);

        Assert.Equal(Base + "aliexpress.open/api.findProductInfoListQuery/key-1", server.Url);
        Assert.Equal("onSelling", server.Parts["productStatusType"]);
        Assert.Equal("[11,12]", server.Parts["exceptedProductIds"]);
        Assert.Equal("20", server.Parts["pageSize"]);
        // An optional argument that is left out sends no part at all, rather than an empty one.
        Assert.False(server.Parts.ContainsKey("subject"));
        Assert.True(list.Success);
        Assert.Equal(1, list.CurrentPage);

        server.Body = "{\"imageURL\":\"https://img.test/a.jpg\",\"success\":true}";
        var image = server.Full().AliexpressOpenApiUploadImage("a.jpg");
        Assert.Equal(Base + "aliexpress.open/api.uploadImage/key-1", server.Url);
        // With groupId omitted, only fileName is sent; the 204 test passes groupId and finds it
        // among the parts.
        Assert.Equal(new[] { "fileName" }, server.Parts.Keys);
        Assert.Equal("https://img.test/a.jpg", image.ImageURL);
    }

    [Fact]
    public async Task MallGoodsAndBuyOffers_ModelsGoAsJson()
    {
        server.Body = "{\"success\":true,\"resultCode\":\"200\",\"data\":\"G1\"}";
        var published = await server.Full().CnIxvonexOpenIxvonexCaigouPublishMallGoodsAsync("Pen", "buyer1", "0.13", "box", "fixed", "online", 3, new[] { "p.jpg" }, "detail", "OUT-1", "price",
            priceRangeList: new[] { new IxvonexCaigouMallPriceRangeParam { StartQuantity = 10, Price = 250 } }, moq: 10);

        Assert.Equal(Base + "cn.ixvonex.open/ixvonex.caigou.publishMallGoods/key-1", server.Url);
        // Model objects are serialized into a JSON array with camel-case keys, so StartQuantity 10
        // and Price 250 become {"startQuantity":10,"price":250}.
        Assert.Equal("[{\"startQuantity\":10,\"price\":250}]", server.Parts["priceRangeList"]);
        Assert.Equal("3", server.Parts["firstCate"]);
        Assert.Equal("[\"p.jpg\"]", server.Parts["picList"]);
        Assert.True(published.Success);

        server.Body = "{\"success\":true}";
        // An id of zero is still sent as "0", so zero is not dropped as a missing value.
        server.Full().CnIxvonexOpenIxvonexCaigouDeleteAgreementPrice(0);
        Assert.Equal(Base + "cn.ixvonex.open/ixvonex.caigou.deleteAgreementPrice/key-1", server.Url);
        Assert.Equal("0", server.Parts["id"]);

        server.Full().CnIxvonexOpenIxvonexShowwindowDoRecommendOffers(new[] { "1", "2" });
        Assert.Equal(Base + "cn.ixvonex.open/ixvonex.showwindow.doRecommendOffers/key-1", server.Url);
        Assert.Equal("[\"1\",\"2\"]", server.Parts["offerIds"]);

        server.Body = "{\"success\":true,\"id\":\"55\"}";
        var offer = await server.Full().CnIxvonexOpenCaigouApiBuyofferPostBuyofferAsync("Paper", new[] { "A4" }, "Li", "123", new DateTimeOffset(2026, 12, 31, 8, 0, 0, TimeSpan.FromHours(8)), includeTax: true);
        Assert.Equal(Base + "cn.ixvonex.open/caigou.api.buyoffer.postBuyoffer/key-1", server.Url);
        // The DateTimeOffset is written with milliseconds and keeps its own +08:00 offset instead
        // of being converted to UTC.
        Assert.Equal("2026-12-31T08:00:00.000+08:00", server.Parts["gmtQuotationExpire"]);
        Assert.Equal("true", server.Parts["includeTax"]);
        Assert.NotNull(offer);
    }

    [Fact]
    public async Task PaymentGateway_DictionaryPartAndEmptyNotification()
    {
        server.Body = "{\"success\":true,\"result\":{\"orderNo\":\"F1\"}}";
        var created = await server.Full().ComAliexpressPgIxvonexAePgFuiouCreateOrderAsync(new Dictionary<string, string> { ["orderNo"] = "F1", ["amt"] = "100" });
        Assert.Equal(Base + "com.aliexpress.pg/ixvonex.ae.pg.fuiou.createOrder/key-1", server.Url);
        // The dictionary is sent whole, as one JSON object under the part named data.
        Assert.Equal("{\"orderNo\":\"F1\",\"amt\":\"100\"}", server.Parts["data"]);
        Assert.True(created.Success);

        server.Full().ComAliexpressPgIxvonexAePgFuiouQueryTransfer(new Dictionary<string, string> { ["transferNo"] = "T1" });
        Assert.Equal(Base + "com.aliexpress.pg/ixvonex.ae.pg.fuiou.queryTransfer/key-1", server.Url);

        server.Body = "{\"success\":true}";
        var notified = server.Full().ComIxvonexPgIxvonexB2bPgFuiouPurchaseNotification();
        Assert.Equal(Base + "com.ixvonex.pg/ixvonex.b2b.pg.fuiou.purchase.notification/key-1", server.Url);
        // An operation with no parameters sends no parts, and the recorder's Text stays empty.
        Assert.Empty(server.Parts);
        Assert.Equal("", server.Text);
        Assert.True(notified.Success);

        server.Body = "{\"success\":true,\"result\":\"verified\"}";
        var verify = server.Full().ComIxvonexPgIxvonexPaymentSubmitVerifyInfo("V1", new[] { "https://img.test/1.png" }, "sig");
        Assert.Equal(Base + "com.ixvonex.pg/ixvonex.payment.submitVerifyInfo/key-1", server.Url);
        Assert.Equal("[\"https://img.test/1.png\"]", server.Parts["imgLinks"]);
        Assert.True(verify.Success);
    }

    [Fact]
    public async Task TradeListsShareTokenAndSso()
    {
        server.Body = "{\"result\":[{}],\"totalRecord\":1}";
        var orders = server.Full().ComIxvonexTradeIxvonexTradeGetSellerOrderList(page: 1, isHis: false, bizTypes: new[] { "cn" });
        Assert.Equal(Base + "com.ixvonex.trade/ixvonex.trade.getSellerOrderList/key-1", server.Url);
        // Dictionary equality means exactly these three parts were sent. Booleans go out as
        // lower-case "false", and the unset parameters add nothing.
        Assert.Equal(new Dictionary<string, string> { ["page"] = "1", ["isHis"] = "false", ["bizTypes"] = "[\"cn\"]" }, server.Parts);
        Assert.Equal(1, orders.TotalRecord);

        // Body still holds the seller-list JSON, so this call is checked only for its URL.
        await server.Full().ComIxvonexTradeIxvonexTradeGetBuyerOrderListAsync(pageSize: 5);
        Assert.Equal(Base + "com.ixvonex.trade/ixvonex.trade.getBuyerOrderList/key-1", server.Url);

        server.Body = "{\"success\":true,\"result\":\"tok-1\"}";
        var token = server.Full().ComIxvonexSecurityIxvonexWirelessTokenCreate("t", "c", "LIVE", "app", "https://go.test");
        Assert.Equal(Base + "com.ixvonex.security/ixvonex.wireless.token.create/key-1", server.Url);
        Assert.Equal("tok-1", token.Result);

        server.Body = "{\"success\":true,\"cna\":\"c1\",\"unb\":\"u1\"}";
        var sso = server.Full().ComIxvonexSecurityIxvonexSsoLogin("https://go.test/home", "go.test");
        Assert.Equal(Base + "com.ixvonex.security/ixvonex.sso.login/key-1", server.Url);
        Assert.Equal("go.test", server.Parts["webSite"]);
        Assert.Equal(("c1", "u1"), (sso.Cna, sso.Unb));
    }

    [Fact]
    public async Task RequiredArgumentIsRefusedBeforeSending()
    {
        // A null required argument throws ArgumentNullException in both the async and the
        // synchronous forms.
        await Assert.ThrowsAsync<ArgumentNullException>(() => server.Full().ComIxvonexSecurityIxvonexSsoLoginAsync("https://go.test", null));
        await Assert.ThrowsAsync<ArgumentNullException>(() => server.Full().ComAliexpressPgIxvonexAePgFuiouQueryTransferAsync(null));
        Assert.Throws<ArgumentNullException>(() => server.Full().ComIxvonexSecurityIxvonexWirelessTokenCreate("t", "c", "LIVE", "app", null));
        // Calls stays at zero, which shows each null check runs before any request goes out.
        Assert.Equal(0, server.Calls);
    }

    [Fact]
    public async Task Status400ReadsTheErrorResponse()
    {
        server.Status = HttpStatusCode.BadRequest;
        server.Body = "{\"error_code\":\"gw.AppKeyNotExist\",\"error_message\":\"bad key\",\"request_id\":\"r1\"}";
        // A 400 status makes the client parse the body into ErrorResponse, with error_code
        // becoming ErrorCode, and throw the ApiException of that type. Full("nope") puts nope
        // where key-1 usually goes.
        var e = await Assert.ThrowsAsync<ApiException<ErrorResponse>>(() => server.Full("nope").ComIxvonexSecurityIxvonexSsoLoginAsync("https://go.test", "go.test"));
        Assert.Equal(Base + "com.ixvonex.security/ixvonex.sso.login/nope", server.Url);
        Assert.Equal(400, e.StatusCode);
        Assert.Equal("gw.AppKeyNotExist", e.Result.ErrorCode);
        // Response keeps the raw body text alongside the parsed result.
        Assert.Equal(server.Body, e.Response);
    }

    [Fact]
    public async Task OtherStatusRaisesApiException()
    {
        server.Status = HttpStatusCode.InternalServerError;
        server.Body = "down";
        var e = await Assert.ThrowsAsync<ApiException>(() => server.Full().CnIxvonexOpenE56DeliveryTemplateListAsync());
        Assert.Equal(Base + "cn.ixvonex.open/e56.delivery.template.list/key-1", server.Url);
        Assert.Equal(500, e.StatusCode);
        Assert.Equal("down", e.Response);
        // A 500 status raises the plain ApiException, carrying the status and the raw body, not
        // the ErrorResponse form used for 400.
        Assert.IsNotType<ApiException<ErrorResponse>>(e);
    }

    [Fact]
    public async Task Status204GivesNull()
    {
        server.Status = HttpStatusCode.NoContent;
        // A 204 status yields a null result, while the request still carried the groupId part.
        Assert.Null(await server.Full().AliexpressOpenApiUploadImageAsync("a.jpg", "g1"));
        Assert.Equal("g1", server.Parts["groupId"]);
    }

    [Fact]
    public async Task BodyThatIsNotJsonRaisesApiException()
    {
        // A 200 response whose body is not valid JSON raises ApiException with status 200 and the
        // raw text, instead of returning a result.
        server.Body = "<html>";
        var e = await Assert.ThrowsAsync<ApiException>(() => server.Full().ComIxvonexSecurityIxvonexSsoLoginAsync("https://go.test", "go.test"));
        Assert.Equal(200, e.StatusCode);
        Assert.Equal("<html>", e.Response);
    }
}
