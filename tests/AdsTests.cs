using System;
using System.IO;
using Xunit;

public class AdsTests
{
    static string[] Start()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        typeof(AdsTests).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "1", "2" } });
        return output.ToString().Split('\n');
    }

    [Fact]
    public void BannerLoadsAtStart()
    {
        Assert.Contains("0.00s banner YOUR_BANNER_AD_UNIT_ID SmartBanner Top loaded", Start());
    }
}
