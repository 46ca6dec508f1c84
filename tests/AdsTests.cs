/*
 * Runs the program with its console output captured and checks which timed lines appear.
 */
using System;
using System.IO;
using Xunit;

public class AdsTests
{
    static string[] Start()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // The arguments set parking at 1 second and game over at 2, so the run lasts 6 seconds.
        typeof(AdsTests).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "1", "2" } });
        return output.ToString().Split('\n');
    }

    [Fact]
    public void BannerLoadsAtStart()
    {
        Assert.Contains("0.00s banner YOUR_BANNER_AD_UNIT_ID SmartBanner Top loaded", Start());
    }

    [Fact]
    public void InterstitialShowsAfterParkingAndGameOver()
    {
        Assert.Equal(new[] { "2.00s SHOW AD XXX", "5.00s SHOW AD XXX" }, Array.FindAll(Start(), line => line.EndsWith("SHOW AD XXX")));
    }
}
