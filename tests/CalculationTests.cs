using PFDCalculationMaster;
using Xunit;

[Collection("host")]
public class CalculationTests {

    [Fact]
    public void WhatsMyNumberReturnsTheNumberGiven() {
        PFDCalculationMaster.PFDCalculationMaster calc = StubHostFixture.At(new PFDCalculationMaster.PFDCalculationMaster());
        Assert.Equal(42, calc.whatsMyNumber(42));
        whatsMyNumberCompletedEventArgs e = StubHostFixture.Completed<whatsMyNumberCompletedEventArgs>(done => {
            calc.whatsMyNumberCompleted += (s, a) => done.SetResult(a);
            calc.whatsMyNumberAsync(-7);
        });
        Assert.Equal(-7, e.Result);
    }
}
