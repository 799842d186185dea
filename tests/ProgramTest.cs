/*
 * Starts with 1500, presses OpenCTPage, No, then Yes, and expects both the shown text and the
 * money to end at -500 after one 2000 charge.
 */
using Xunit;

public class ProgramTest
{
    [Fact]
    public void OpenShowsTheChargeDeclineTakesNothingAcceptTakesIt()
    {
        Program.Main(new[] { "1500", "OpenCTPage", "No", "Yes" });
        Assert.Equal("-500", ContinuePage.instance.leftMoney.text);
        Assert.Equal(-500, MoneyManager.instance.money);
    }
}
