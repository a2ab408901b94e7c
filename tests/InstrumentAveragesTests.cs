/*
 * Stores averages maps keyed by date and tax identifier and checks that writing a map again for
 * the same pair replaces it whole. It then queries by range, by code and by existence, deletes a
 * date range, and repeats each call in its Async form.
 */
using System.Linq;
using instrumentAveragesService;
using Xunit;

[Collection("host")]
public class InstrumentAveragesTests {

    static instrumentAveragesDataTransmissionType Average(string code, int valuationIndex, double spot) {
        return new instrumentAveragesDataTransmissionType { securityCode = code, valuationIndex = valuationIndex, spotRate = spot, average = spot / 2 };
    }

    [Fact]
    public void AMapReplacesItsDateAndTaxIdentifier() {
        PFDInstrumentAveragesRecovery p = StubHostFixture.At(new PFDInstrumentAveragesRecovery());
        // The returned count is the number of records written: 3 here, then 1 for the 20340211
        // map, then 2 when the 20340210 map is written again.
        Assert.Equal(3, p.updateInstrumentAveragesMap(new[] { Average("AB.PR.B", 1, 0.05), Average("AA.PR.A", 2, 0.04), Average("AA.PR.A", 1, 0.03) }, 20340210, 7, 0, "s"));
        Assert.Equal(1, p.updateInstrumentAveragesMap(new[] { Average("AB.PR.B", 1, 0.06) }, 20340211, 7, 0, "s"));
        Assert.Equal(2, p.updateInstrumentAveragesMap(new[] { Average("AB.PR.B", 1, 0.07), Average("AA.PR.A", 1, 0.08) }, 20340210, 7, 0, "s"));

        instrumentAveragesDataTransmissionType[] all = p.loadInstrumentAveragesDataVector(20340201, 20340228, 7, "", "s");
        // Rewriting 20340210 dropped AA.PR.A with valuation index 2, leaving three records sorted
        // by date then code; taxIdentifier comes from the argument, since Average never sets it.
        Assert.Equal(new[] { "20340210 AA.PR.A 1", "20340210 AB.PR.B 1", "20340211 AB.PR.B 1" }, all.Select(a => a.date + " " + a.securityCode + " " + a.valuationIndex));
        Assert.All(all, a => Assert.Equal(7, a.taxIdentifier));
        Assert.Equal(new[] { 0.07, 0.06 }, p.loadInstrumentAveragesDataVector(20340201, 20340228, 7, "AB.PR.B", "s").Select(a => a.spotRate));
        // The period starts at 20340211 and that date's record is returned, so the start date is
        // inclusive and the 20340210 record is left out.
        Assert.Equal(new[] { 20340211 }, p.loadCodeAveragesPeriodVector(20340211, 20340228, "AB.PR.B", 7, "s").Select(a => a.date));
        Assert.Equal(1, p.recordExistsInDatabase(20340210, 7, "s"));
        Assert.Equal(0, p.recordExistsInDatabase(20340210, 8, "s"));

        // Returns 2, the count of 20340210 records removed, leaving only the 20340211 record; the
        // later load with a null code matches every code, as an empty string does.
        Assert.Equal(2, p.deleteMultipleDatabaseRecords(20340201, 20340210, 7, 0, "s"));
        Assert.Equal(0, p.recordExistsInDatabase(20340210, 7, "s"));
        Assert.Single(p.loadInstrumentAveragesDataVector(20340201, 20340228, 7, null, "s"));

        Assert.Equal(1, StubHostFixture.Completed<updateInstrumentAveragesMapCompletedEventArgs>(done => {
            p.updateInstrumentAveragesMapCompleted += (s, e) => done.SetResult(e);
            p.updateInstrumentAveragesMapAsync(new[] { Average("AA.PR.A", 3, 0.09) }, 20340212, 7, 0, "s");
        }).Result);
        // After the 20340212 write, February holds the 20340211 and 20340212 records, so two come
        // back.
        Assert.Equal(2, StubHostFixture.Completed<loadInstrumentAveragesDataVectorCompletedEventArgs>(done => {
            p.loadInstrumentAveragesDataVectorCompleted += (s, e) => done.SetResult(e);
            p.loadInstrumentAveragesDataVectorAsync(20340201, 20340228, 7, "", "s");
        }).Result.Length);
        Assert.Equal(3, StubHostFixture.Completed<loadCodeAveragesPeriodVectorCompletedEventArgs>(done => {
            p.loadCodeAveragesPeriodVectorCompleted += (s, e) => done.SetResult(e);
            p.loadCodeAveragesPeriodVectorAsync(20340201, 20340228, "AA.PR.A", 7, "s");
        }).Result.Single().valuationIndex);
        Assert.Equal(1, StubHostFixture.Completed<recordExistsInDatabaseCompletedEventArgs>(done => {
            p.recordExistsInDatabaseCompleted += (s, e) => done.SetResult(e);
            p.recordExistsInDatabaseAsync(20340212, 7, "s");
        }).Result);
        // The final delete clears both remaining tax 7 records, so the count is 2.
        Assert.Equal(2, StubHostFixture.Completed<deleteMultipleDatabaseRecordsCompletedEventArgs>(done => {
            p.deleteMultipleDatabaseRecordsCompleted += (s, e) => done.SetResult(e);
            p.deleteMultipleDatabaseRecordsAsync(20340201, 20340228, 7, 0, "s");
        }).Result);
    }
}
