/*
 * Tests that pushed-message JSON reads into the generic message envelope with a typed payload,
 * that a payload model survives a trip through its own ToJson and FromJson, and that
 * TypeDescriptionJson names a payload class for every message type. All three use Newtonsoft.Json
 * directly or through the models' helpers.
 */
using DalreTro.WebSocketModels;
using Newtonsoft.Json;

namespace DalreTro.Tests;

public class PushedMessageTests
{
    const string OrderMade = "{\"msgId\":1001,\"gmtBorn\":1765700000000,\"userInfo\":\"seller01\",\"type\":\"ORDER_BUYER_MAKE\","
        + "\"data\":{\"orderId\":2001,\"currentStatus\":\"waitbuyerpay\",\"msgSendTime\":\"2026-12-14 10:00:00\"}}";

    [Fact]
    public void MessageBodyReadsIntoReceivedMessageData()
    {
        // The payload type is named by the generic argument. The "type" text in the sample maps
        // onto the TypeDescription member of the same name.
        var message = JsonConvert.DeserializeObject<ReceivedMessageData<ORDER_BUYER_MAKE>>(OrderMade);

        Assert.Equal(1001, message.MsgId);
        Assert.Equal("seller01", message.UserInfo);
        Assert.Equal(TypeDescription.ORDER_BUYER_MAKE, message.Type);
        Assert.Equal(2001, message.Data.OrderId);
        // Serializing the envelope writes the enum back as its name, not as a number.
        Assert.Contains("\"type\":\"ORDER_BUYER_MAKE\"", JsonConvert.SerializeObject(message));
    }

    [Fact]
    public void ModelToJsonAndBack()
    {
        var model = new ORDER_BUYER_MAKE { OrderId = 5, CurrentStatus = "success", MsgSendTime = "t", BuyerMemberId = "b1" };
        var copy = ORDER_BUYER_MAKE.FromJson(model.ToJson());
        Assert.Equal((5L, "success", "b1"), (copy.OrderId, copy.CurrentStatus, copy.BuyerMemberId));

        // FromJson fails with only orderId present, so at least one other model member is
        // required.
        Assert.Throws<JsonSerializationException>(() => ORDER_BUYER_MAKE.FromJson("{\"orderId\":5}"));
    }

    [Fact]
    public void TypeDescriptionJsonNamesEachType()
    {
        var descriptions = new TypeDescriptionJson();
        var copy = TypeDescriptionJson.FromJson(descriptions.ToJson());
        // JsonClass is itself JSON text, a map from each message type name to its payload class
        // name.
        var classes = JsonConvert.DeserializeObject<Dictionary<string, string>>(copy.JsonClass);

        // Two message types can share one payload class, as ORDER_PAY shows here.
        Assert.Equal("ORDER_BUYER_MAKE", classes["ORDER_PAY"]);
        Assert.All(Enum.GetNames<TypeDescription>(), name => Assert.Contains(name, classes.Keys));
        Assert.Contains("ORDER_BUYER_MAKE", JsonConvert.DeserializeObject<Dictionary<string, string>>(copy.JsonDescription).Keys);
    }
}
