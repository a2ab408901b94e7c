/*
 * Writes spot values keyed by date, tax identifier and code, and checks that rewriting a key
 * replaces it. It loads by range and by code within one tax identifier and deletes by date range
 * and tax identifier; the Async forms then repeat these calls for tax identifier 4.
 */
using System.Linq;
using instrumentSpotValuesService;
using Xunit;

[Collection("host")]
public class SpotValuesTests {

    static instrumentSpotValuesDataTransmissionType Spot(int date, int taxID, string code, double bid) {
        return new instrumentSpotValuesDataTransmissionType { date = date, taxIdentifier = taxID, securityCode = code, bidPrice = bid, askPrice = bid + 0.2 };
    }

    [Fact]
    public void SpotValuesAreKeptByDateTaxAndCode() {
        PFDInstrumentSpotValuesRecovery p = StubHostFixture.At(new PFDInstrumentSpotValuesRecovery());
        // All four keys differ, because the two SB.PR.B rows of 20330101 have tax 3 and tax 4, so
        // four records are written.
        Assert.Equal(4, p.updateInstrumentSpotValuesData(new[] {
            Spot(20330102, 3, "SB.PR.B", 20), Spot(20330102, 3, "SA.PR.A", 21),
            Spot(20330101, 3, "SB.PR.B", 19), Spot(20330101, 4, "SB.PR.B", 18) }, "s"));
        // This has the same date, tax and code as an earlier row, so the count is 1 and that row's
        // bid becomes 22.
        Assert.Equal(1, p.updateInstrumentSpotValuesData(new[] { Spot(20330102, 3, "SB.PR.B", 22) }, "s"));

        instrumentSpotValuesDataTransmissionType[] all = p.loadInstrumentSpotValuesDataVector(20330101, 20330131, 3, "s");
        // Results are sorted by date, then by code, and the tax 4 row is left out.
        Assert.Equal(new[] { "20330101 SB.PR.B", "20330102 SA.PR.A", "20330102 SB.PR.B" }, all.Select(v => v.date + " " + v.securityCode));
        Assert.Equal(22, all[2].bidPrice);
        Assert.Equal(new[] { 19.0, 22.0 }, p.loadCodeInstrumentSpotValuesDataVector(20330101, 20330131, 3, "SB.PR.B", "s").Select(v => v.bidPrice));

        // Deleting 20330102 for tax 3 removes SA.PR.A and SB.PR.B on that date, while the tax 4
        // row of 20330101 remains.
        Assert.Equal(2, p.deleteMultipleDatabaseRecords(20330102, 20330102, 3, "s"));
        Assert.Equal(new[] { 20330101 }, p.loadInstrumentSpotValuesDataVector(20330101, 20330131, 3, "s").Select(v => v.date));
        Assert.Single(p.loadInstrumentSpotValuesDataVector(20330101, 20330131, 4, "s"));

        Assert.Equal(1, StubHostFixture.Completed<updateInstrumentSpotValuesDataCompletedEventArgs>(done => {
            p.updateInstrumentSpotValuesDataCompleted += (s, e) => done.SetResult(e);
            p.updateInstrumentSpotValuesDataAsync(new[] { Spot(20330103, 4, "SA.PR.A", 23) }, "s");
        }).Result);
        // Tax 4 now holds the remaining 20330101 row and the new 20330103 row.
        Assert.Equal(2, StubHostFixture.Completed<loadInstrumentSpotValuesDataVectorCompletedEventArgs>(done => {
            p.loadInstrumentSpotValuesDataVectorCompleted += (s, e) => done.SetResult(e);
            p.loadInstrumentSpotValuesDataVectorAsync(20330101, 20330131, 4, "s");
        }).Result.Length);
        Assert.Equal(23, StubHostFixture.Completed<loadCodeInstrumentSpotValuesDataVectorCompletedEventArgs>(done => {
            p.loadCodeInstrumentSpotValuesDataVectorCompleted += (s, e) => done.SetResult(e);
            p.loadCodeInstrumentSpotValuesDataVectorAsync(20330101, 20330131, 4, "SA.PR.A", "s");
        }).Result.Single().bidPrice);
        Assert.Equal(2, StubHostFixture.Completed<deleteMultipleDatabaseRecordsCompletedEventArgs>(done => {
            p.deleteMultipleDatabaseRecordsCompleted += (s, e) => done.SetResult(e);
            p.deleteMultipleDatabaseRecordsAsync(20330101, 20330131, 4, "s");
        }).Result);
    }
}
