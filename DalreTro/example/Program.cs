// Drives both clients against the open platform (or its stand-in, stubs/OpenPlatform) and prints
// what comes back.
//   dotnet run --project DalreTro/example -- [baseUrl] [appKey]
using System;
using System.Net.Http;
using DalreTro;
using DalreTro.WebSocketModels;
using Newtonsoft.Json;

var baseUrl = args.Length > 0 ? args[0] : "http://127.0.0.1:5180";
var appKey = args.Length > 1 ? args[1] : "demo-app-key";

using var http = new HttpClient();
var standard = new IxvonexStandardApiClient(baseUrl, appKey, http);
var full = new IxvonexFullApiClient(baseUrl, appKey, http);

Console.WriteLine("System time: " + standard.SystemTimeGet());

// A model argument goes as one JSON form part.
var requisition = standard.ComIxvonexCaigouBizApiCooperServiceOpenRequisitionServiceCreateMallRequisition(
    new DalreTro.StandardModels.IxvonexCaigouBizApiCooperParamOpenCreateRequisitionParam { CompanyCode = "C001", DescribeNote = "office supplies" });
Console.WriteLine("Create mall requisition: " + JsonConvert.SerializeObject(requisition));

// A list argument goes as one JSON form part too.
var showcase = full.CnIxvonexOpenIxvonexShowwindowDoRecommendOffers(new[] { "610947572360", "610947572361" });
Console.WriteLine("Recommend offers: " + JsonConvert.SerializeObject(showcase));

var orders = full.ComIxvonexTradeIxvonexTradeGetSellerOrderList(page: 1, pageSize: 20, orderStatus: "waitbuyerpay");
Console.WriteLine("Seller order list: " + JsonConvert.SerializeObject(orders));

try
{
    new IxvonexFullApiClient(baseUrl, "wrong-key", http).ComIxvonexSecurityIxvonexSsoLogin("https://example.test/home", "example.test");
}
catch (ApiException<DalreTro.FullModels.ErrorResponse> e)
{
    Console.WriteLine($"Wrong app key: {e.StatusCode} {e.Result.ErrorCode}: {e.Result.ErrorMessage}");
}

// A pushed message: its body read into ReceivedMessageData<T> with its model.
var pushed = "{\"msgId\":1001,\"gmtBorn\":1765700000000,\"userInfo\":\"seller01\",\"type\":\"ORDER_BUYER_MAKE\","
    + "\"data\":{\"orderId\":2001,\"currentStatus\":\"waitbuyerpay\",\"msgSendTime\":\"2026-12-14 10:00:00\",\"buyerMemberId\":\"b2b-1\"}}";
var message = JsonConvert.DeserializeObject<ReceivedMessageData<ORDER_BUYER_MAKE>>(pushed);
Console.WriteLine($"Pushed message {message.MsgId} {message.Type}: order {message.Data.OrderId} {message.Data.CurrentStatus}");
