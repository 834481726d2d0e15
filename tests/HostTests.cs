using System.Windows.Forms;
using AxralreVio;
using Xunit;

public class HostTests
{
    [Fact]
    public void WithoutControlEveryMemberIsRefusedByName()
    {
        using (var ax = new AxSPApplication())
        {
            var read = Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.Version);
            var write = Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.CtlVisible = true);
            var call = Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.alert("hi"));
            Assert.Contains("Version", read.ToString());
            Assert.Contains("CtlVisible", write.ToString());
            Assert.Contains("alert", call.ToString());
        }
    }
}
