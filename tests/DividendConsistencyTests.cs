/*
 * Runs the dividend file consistency check over a date range and verifies each reported fault in a
 * fixed code order: its code, reason number and dividend field, and the ex-dates of the failing
 * record and of the record before it. A range with no faults must give an empty array, not null,
 * and the Async form is checked through its last fault.
 */
using System.Linq;
using dividendFileConsistency;
using Xunit;

[Collection("host")]
public class DividendConsistencyTests {

    [Fact]
    public void EachFaultyRecordIsReportedWithItsFirstFaultAndPriorRecord() {
        dividendFileConsistencyCheck p = StubHostFixture.At(new dividendFileConsistencyCheck());
        dividendFileConsistencyTransmissionType[] faults = p.checkDividendFiles(20060101, 20061231, "s");
        Assert.Equal(new[] { "AAA.PR.A 1 2", "BBB.PR.B 2 3", "CCC.PR.C 3 1" }, faults.Select(f => f.securityCode + " " + f.reason + " " + f.dividendField));
        Assert.Equal(new[] { 20060613, 20060620, 20060410 }, faults.Select(f => f.errorRecord.exDate));
        Assert.Equal(new[] { 20060313, 20060320, 20060410 }, faults.Select(f => f.priorRecord.exDate));
        Assert.Equal(20060609, faults[0].errorRecord.recordDate);
        Assert.Empty(p.checkDividendFiles(20050101, 20051231, "s"));

        // Only the last fault of the June 2006 range is checked, and it must be BBB.PR.B, whose
        // error ex-date 20060620 lies in that range.
        Assert.Equal("BBB.PR.B", StubHostFixture.Completed<checkDividendFilesCompletedEventArgs>(done => {
            p.checkDividendFilesCompleted += (s, e) => done.SetResult(e);
            p.checkDividendFilesAsync(20060601, 20060630, "s");
        }).Result.Last().securityCode);
    }
}
