/*
 * Appends instrument records and checks that appending an existing security code replaces that
 * record, then loads the list, deletes by code, and repeats the load and the delete through their
 * Async forms.
 */
using System.Linq;
using instrumentService;
using Xunit;

[Collection("host")]
public class InstrumentTests {

    [Fact]
    public void InstrumentsAreAppendedReplacedLoadedAndDeleted() {
        PFDInstrumentRecovery p = StubHostFixture.At(new PFDInstrumentRecovery());
        p.appendInstrumentData(new instrumentDataTransmissionType { securityCode = "IB.PR.B", shortName = "IB B", parValue = 25, annualDividend = 1.25 }, "s");
        p.appendInstrumentData(new instrumentDataTransmissionType { securityCode = "IA.PR.A", shortName = "IA A", parValue = 25, listingDate = 20050115 }, "s");
        // This has the same code as the first append: afterwards only one IB.PR.B is loaded, and
        // it carries this short name and par value.
        p.appendInstrumentData(new instrumentDataTransmissionType { securityCode = "IB.PR.B", shortName = "IB B2", parValue = 50 }, "s");

        // The loaded list also holds other tests' instruments, so it is filtered to codes starting
        // with I; the result comes back sorted by code.
        instrumentDataTransmissionType[] mine = p.loadInstrumentVector("s").vector.Where(i => i.securityCode.StartsWith("I")).ToArray();
        Assert.Equal(new[] { "IA.PR.A", "IB.PR.B" }, mine.Select(i => i.securityCode));
        Assert.Equal(20050115, mine[0].listingDate);
        Assert.Equal("IB B2", mine[1].shortName);
        Assert.Equal(50, mine[1].parValue);

        Assert.Equal(1, p.deleteCode("IA.PR.A", "s"));
        // deleteCode returns the number of records removed, so a second delete of the same code
        // gives 0.
        Assert.Equal(0, p.deleteCode("IA.PR.A", "s"));
        Assert.DoesNotContain(p.loadInstrumentVector("s").vector, i => i.securityCode == "IA.PR.A");

        Assert.Contains(StubHostFixture.Completed<loadInstrumentVectorCompletedEventArgs>(done => {
            p.loadInstrumentVectorCompleted += (s, e) => done.SetResult(e);
            p.loadInstrumentVectorAsync("s");
        }).Result.vector, i => i.securityCode == "IB.PR.B");
        Assert.Equal(1, StubHostFixture.Completed<deleteCodeCompletedEventArgs>(done => {
            p.deleteCodeCompleted += (s, e) => done.SetResult(e);
            p.deleteCodeAsync("IB.PR.B", "s");
        }).Result);
    }
}
