/*
 * Loads the tax rate schedule rows and checks that they are ordered by schedule, then by
 * from-date, with identifiers running 1 to 5 in that order. The Async form must also return five
 * rows.
 */
using System.Linq;
using taxRateScheduleService;
using Xunit;

[Collection("host")]
public class TaxRateScheduleTests {

    [Fact]
    public void SchedulesComeFromTheShippedFileByScheduleThenFromDate() {
        PFDTaxRateScheduleRecovery p = StubHostFixture.At(new PFDTaxRateScheduleRecovery());
        taxRateScheduleDataTransmissionType[] rows = p.loadTaxRateScheduleDataVector("s");
        Assert.Equal(new[] { "1 20000101 20041231", "1 20050101 20991231", "2 20000101 20061231", "2 20070101 20991231", "3 20000101 20991231" },
            rows.Select(r => r.schedule + " " + r.fromDate + " " + r.toDate));
        Assert.Equal(new[] { 1, 2, 3, 4, 5 }, rows.Select(r => r.identifier));

        Assert.Equal(5, StubHostFixture.Completed<loadTaxRateScheduleDataVectorCompletedEventArgs>(done => {
            p.loadTaxRateScheduleDataVectorCompleted += (s, e) => done.SetResult(e);
            p.loadTaxRateScheduleDataVectorAsync("s");
        }).Result.Length);
    }
}
