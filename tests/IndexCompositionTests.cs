/*
 * Writes single weight records for two index ids and checks what the composition service derives
 * from them: the composition in force on a date, the composition dates around it, and which
 * indices are defined. It then deletes one record and one whole composition date, rechecks, and
 * finally runs three Async forms.
 */
using System.Linq;
using indexCompositionService;
using Xunit;

[Collection("host")]
public class IndexCompositionTests {

    static indexCompositionTransmissionType Weight(int indexID, int date, string code, double percent) {
        return new indexCompositionTransmissionType { indexID = indexID, date = date, securityCode = code, percentWeight = percent };
    }

    [Fact]
    public void TheCompositionInForceRunsToTheNextCompositionDate() {
        PFDIndexCompositionRecovery p = StubHostFixture.At(new PFDIndexCompositionRecovery());
        // The two XA.PR.A rows on 20360105 share index, date and code, so the later weight of 40
        // replaces the earlier 35, as the February load shows.
        foreach (indexCompositionTransmissionType r in new[] {
                Weight(9101, 20360105, "XB.PR.B", 60), Weight(9101, 20360105, "XA.PR.A", 35), Weight(9101, 20360105, "XA.PR.A", 40),
                Weight(9101, 20360301, "XA.PR.A", 50), Weight(9101, 20360301, "XC.PR.C", 50), Weight(9102, 20360201, "XB.PR.B", 100) }) {
            p.writeSingleRecord(r, "s");
        }

        indexCompositionTransmissionType[] february = p.loadIndexCompositionVector(20360215, 9101, "s");
        Assert.Equal(new[] { "XA.PR.A 40", "XB.PR.B 60" }, february.Select(r => r.securityCode + " " + r.percentWeight));
        Assert.Empty(p.loadIndexCompositionVector(20360104, 9101, "s"));
        // The boundary vector is [start of the composition in force, next composition date], with
        // 0 where there is none: before 20360105 the start is 0, and after 20360301 the next date
        // is 0.
        Assert.Equal(new[] { 20360105, 20360301 }, p.getBoundaryDateVector(20360215, 9101, "s"));
        Assert.Equal(new[] { 20360301, 0 }, p.getBoundaryDateVector(20360401, 9101, "s"));
        Assert.Equal(new[] { 0, 20360105 }, p.getBoundaryDateVector(20360101, 9101, "s"));
        // With flag 1 only 9102, composed exactly on 20360201, is listed; with 0, 9101 is listed
        // as well through its 20360105 composition, still in force on that date.
        Assert.Equal(new[] { 9102 }, p.listDefinedIndices(20360201, 1, "s"));
        Assert.Equal(new[] { 9101, 9102 }, p.listDefinedIndices(20360201, 0, "s"));

        p.deleteSingleRecord(Weight(9101, 20360105, "XB.PR.B", 0), "s");
        Assert.Equal(new[] { "XA.PR.A" }, p.loadIndexCompositionVector(20360215, 9101, "s").Select(r => r.securityCode));
        // Removing the whole 20360301 composition leaves the 20360105 one open-ended, so it also
        // answers for 20360401 with its single remaining XA.PR.A row.
        p.deleteFromFiles(20360301, 9101, "s");
        Assert.Equal(new[] { 20360105, 0 }, p.getBoundaryDateVector(20360215, 9101, "s"));
        Assert.Single(p.loadIndexCompositionVector(20360401, 9101, "s"));

        Assert.Equal(100, StubHostFixture.Completed<loadIndexCompositionVectorCompletedEventArgs>(done => {
            p.loadIndexCompositionVectorCompleted += (s, e) => done.SetResult(e);
            p.loadIndexCompositionVectorAsync(20360202, 9102, "s");
        }).Result.Single().percentWeight);
        Assert.Equal(new[] { 20360201, 0 }, StubHostFixture.Completed<getBoundaryDateVectorCompletedEventArgs>(done => {
            p.getBoundaryDateVectorCompleted += (s, e) => done.SetResult(e);
            p.getBoundaryDateVectorAsync(20360202, 9102, "s");
        }).Result);
        Assert.Equal(new[] { 9101 }, StubHostFixture.Completed<listDefinedIndicesCompletedEventArgs>(done => {
            p.listDefinedIndicesCompleted += (s, e) => done.SetResult(e);
            p.listDefinedIndicesAsync(20360105, 1, "s");
        }).Result);
    }
}
