/*
 * Runs a universe-averages service proxy on a stub host through StubHostFixture. It writes
 * records, loads them by date range and tax identifier, checks that records exist and deletes a
 * range, first with the synchronous calls and then with the Async calls and their Completed
 * events. Each step depends on the records the earlier steps left behind.
 */
using System.Linq;
using universeAveragesService;
using Xunit;

[Collection("host")]
public class UniverseAveragesTests {

    /// <summary>
    /// Builds a record whose average rate is half its spot rate, so 0.04 gives 0.02.
    /// </summary>
    static universeAveragesDataTransmissionType Average(int date, int taxID, double baseRate) {
        return new universeAveragesDataTransmissionType { date = date, taxIdentifier = taxID, spotBaseRate = baseRate, averageBaseRate = baseRate / 2 };
    }

    [Fact]
    public void UniverseAveragesAreKeptByDateAndTaxIdentifier() {
        PFDUniverseAveragesRecovery p = StubHostFixture.At(new PFDUniverseAveragesRecovery());
        Assert.Equal(3, p.writeUniverseAveragesDataTransmissionVector(new[] { Average(20350302, 5, 0.04), Average(20350301, 5, 0.03), Average(20350301, 6, 0.02) }, "s"));
        // A second write for the same date and tax identifier replaces the first one, so the load
        // below finds 0.05 and no duplicate row.
        Assert.Equal(1, p.writeUniverseAveragesDataTransmissionVector(new[] { Average(20350302, 5, 0.05) }, "s"));

        universeAveragesDataTransmissionType[] five = p.loadUniverseAveragesDataVector(20350301, 20350331, 5, "s");
        // The load returns records in date order, even though 20350302 was written first.
        Assert.Equal(new[] { 20350301, 20350302 }, five.Select(a => a.date));
        Assert.Equal(0.05, five[1].spotBaseRate);
        Assert.Equal(1, p.recordExistsInDatabase(20350301, 6, "s"));
        Assert.Equal(0, p.recordExistsInDatabase(20350302, 6, "s"));

        // Only tax identifier 5 from 20350302 onward is deleted, so 20350301 and the identifier 6
        // row remain.
        Assert.Equal(1, p.deleteMultipleDatabaseRecords(20350302, 20350331, 5, "s"));
        Assert.Equal(new[] { 20350301 }, p.loadUniverseAveragesDataVector(20350301, 20350331, 5, "s").Select(a => a.date));

        // The Completed handler passes its event args to done, and Completed returns them so that
        // their Result can be checked.
        Assert.Equal(1, StubHostFixture.Completed<writeUniverseAveragesDataTransmissionVectorCompletedEventArgs>(done => {
            p.writeUniverseAveragesDataTransmissionVectorCompleted += (s, e) => done.SetResult(e);
            p.writeUniverseAveragesDataTransmissionVectorAsync(new[] { Average(20350303, 6, 0.01) }, "s");
        }).Result);
        Assert.Equal(new[] { 20350301, 20350303 }, StubHostFixture.Completed<loadUniverseAveragesDataVectorCompletedEventArgs>(done => {
            p.loadUniverseAveragesDataVectorCompleted += (s, e) => done.SetResult(e);
            p.loadUniverseAveragesDataVectorAsync(20350301, 20350331, 6, "s");
        }).Result.Select(a => a.date));
        Assert.Equal(1, StubHostFixture.Completed<recordExistsInDatabaseCompletedEventArgs>(done => {
            p.recordExistsInDatabaseCompleted += (s, e) => done.SetResult(e);
            p.recordExistsInDatabaseAsync(20350303, 6, "s");
        }).Result);
        // Tax identifier 6 now has two rows, 20350301 and 20350303, so the range delete returns 2.
        Assert.Equal(2, StubHostFixture.Completed<deleteMultipleDatabaseRecordsCompletedEventArgs>(done => {
            p.deleteMultipleDatabaseRecordsCompleted += (s, e) => done.SetResult(e);
            p.deleteMultipleDatabaseRecordsAsync(20350301, 20350331, 6, "s");
        }).Result);
    }
}
