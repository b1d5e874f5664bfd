/*
 * Pins NameHash's output for one fixed set of inputs and checks that the output depends on the
 * last argument.
 */
using PolyMon;
using Xunit;

public class NameHashTest
{
    [Fact]
    public void HashesJoinedSettings()
    {
        string name = PingSpanMonitorHash.NameHash("example.org", 4, 10, 1000, 128, 32, 5);
        Assert.Equal("Ls8HwlPVY61+mhuFvF1Jj7SIhjxkIUYBMmIGfcgTt1w=", name);
        // Only the final argument differs here, 5 versus 6.
        Assert.NotEqual(name, PingSpanMonitorHash.NameHash("example.org", 4, 10, 1000, 128, 32, 6));
    }
}
