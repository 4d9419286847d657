/*
 * Checks that Json.NET maps the reply's numeric status onto the enum, 1 giving Activated, and that
 * a reply without status keeps the default, NotActivated.
 */
using Newtonsoft.Json;
using Setup;
using Xunit;

public class ActivationStatusTests
{
    [Fact]
    public void ReadsTheServersReplyAndKeepsNotActivatedWithoutStatus()
    {
        ActivationStatus reply = JsonConvert.DeserializeObject<ActivationStatus>("{\"status\":1,\"reason\":\"key accepted\"}");
        Assert.Equal(ActivationStatusEnum.Activated, reply.Status);
        Assert.Equal("key accepted", reply.Reason);

        Assert.Equal(ActivationStatusEnum.NotActivated, JsonConvert.DeserializeObject<ActivationStatus>("{\"reason\":\"unknown key\"}").Status);
    }
}
