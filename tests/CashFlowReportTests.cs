/*
 * Checks that the cash flow table report service returns the report held for table 12 and code
 * AAA.PR.A, that the Async call with its Completed event delivers exactly the same text, and that
 * table 13 with the same arguments is answered with a SOAP fault.
 */
using System.Web.Services.Protocols;
using cashFlowTableReportService;
using Xunit;

[Collection("host")]
public class CashFlowReportTests {

    [Fact]
    public void AShippedReportIsRecoveredByTableAndCode() {
        PFDCashFlowTableReportRecovery p = StubHostFixture.At(new PFDCashFlowTableReportRecovery());
        string report = p.recoverCashFlowTableReport(12, "AAA.PR.A", 0, 1, 0, 1, "s");
        Assert.StartsWith("Cash flow discounting table 12 for AAA.PR.A", report);
        // The padded spacing is matched verbatim, so any change to the report's column layout
        // breaks this assertion.
        Assert.Contains("Total                                        25.2443", report);
        Assert.Equal(report, StubHostFixture.Completed<recoverCashFlowTableReportCompletedEventArgs>(done => {
            p.recoverCashFlowTableReportCompleted += (s, e) => done.SetResult(e);
            p.recoverCashFlowTableReportAsync(12, "AAA.PR.A", 0, 1, 0, 1, "s");
        }).Result);
        Assert.Throws<SoapException>(() => p.recoverCashFlowTableReport(13, "AAA.PR.A", 0, 1, 0, 1, "s"));
    }
}
