/*
 * Runs a performance calculation for two accounts from caller-supplied valuation rows, then reads
 * the stored header and per-account reports back by output file id. The expected returns are
 * chain-linked over the sub-periods between valuations and use only rows within the preset's start
 * and end dates. An unknown file id and an unknown account must each come back as a SOAP fault.
 */
using System.Linq;
using System.Web.Services.Protocols;
using performanceService;
using performanceTableReportService;
using Xunit;

[Collection("host")]
public class PerformanceTests {

    static performanceEvaluationPerfInputTransmissionType Row(string account, int date, double cashFlow, double value) {
        return new performanceEvaluationPerfInputTransmissionType { accountNumber = account, evaluationDate = date, cashFlow = cashFlow, valueAfterCashFlow = value };
    }

    /// <summary>
    /// Rows are given out of order and include 20361231 and 20370401, outside the 20370101 to
    /// 20370331 range; neither appears in the reports.
    /// </summary>
    static performancePresetInfoPerfTransmissionType Preset(int fileID) {
        return new performancePresetInfoPerfTransmissionType {
            presetStartDate = 20370101, presetEndDate = 20370331, presetAnnualStartDate = 20370101, preTaxCalculation = 1,
            tradeDateCalculation = 1, dataType = 2, taxScheduleID = 3, outputFileID = fileID,
            portfolioList = new[] {
                new portfolioDataTransmissionTypePerf { accountNumber = "P-1001", accountName = "First", taxScheduleID = 3 },
                new portfolioDataTransmissionTypePerf { accountNumber = "P-1002", accountName = "Second", taxScheduleID = 4 } },
            dummyData = new[] {
                Row("P-1001", 20370301, 0, 1320), Row("P-1001", 20370101, 0, 1000), Row("P-1001", 20361231, 0, 10),
                Row("P-1002", 20370101, 0, 500), Row("P-1001", 20370201, 100, 1200), Row("P-1002", 20370215, -50, 400), Row("P-1002", 20370401, 0, 1) }
        };
    }

    [Fact]
    public void ReportsCarryTheReturnsChainLinkedFromTheCallersRows() {
        performanceCalculationMaster calc = StubHostFixture.At(new performanceCalculationMaster());
        PFDPerformanceReportRecovery reports = StubHostFixture.At(new PFDPerformanceReportRecovery());
        // The result is the number of accounts calculated, which the header also reports as
        // totalCalculations.
        Assert.Equal(2, calc.calculatePerformance(Preset(7101), "s"));

        performanceCompositeReportingTransmissionType header = reports.recoverHeader(7101, "s");
        Assert.Equal("P-1001,P-1002", header.accountNumberList);
        Assert.Equal(2, header.totalCalculations);
        Assert.Equal(new[] { 2, 20370101, 20370331, 1, 20370101, 1, 3 },
            new[] { header.dataType, header.startDate, header.endDate, header.preTaxCalculation, header.annualStartDate, header.tradeDateCalculation, header.taxScheduleID });

        performanceAccountReportingTransmissionType first = reports.recoverAccountPerformance(7101, "P-1001", "s");
        // For P-1001 the value before each flow is value minus cash flow: 1000, 1100, 1320.
        // Linking 1100/1000 = 1.1 and 1320/1200 = 1.1 gives 1.21, a 0.21 return.
        Assert.Equal(0.21, first.totalReturn, 9);
        Assert.Equal("First", first.accountName);
        Assert.Equal(3, first.baseInfo.rawValuesVectorLength);
        Assert.Equal(new[] { 20370101, 20370201, 20370301 }, first.baseInfo.rawValues.Select(v => v.evaluationDate));
        Assert.Equal(new[] { 1000.0, 1100, 1320 }, first.baseInfo.rawValues.Select(v => v.valueBeforeCashFlow));
        performanceAccountReportingTransmissionType second = reports.recoverAccountPerformance(7101, "P-1002", "s");
        // P-1002 starts at 500 and ends at 400 after a -50 flow, so 450 before it; 450/500 = 0.9
        // gives -0.1. Its tax schedule is the account's 4, not the preset's 3.
        Assert.Equal(-0.1, second.totalReturn, 9);
        Assert.Equal(4, second.taxScheduleID);
        Assert.Equal(new[] { 0.0, -50 }, second.baseInfo.rawValues.Select(v => v.cashFlow));

        Assert.Equal(2, StubHostFixture.Completed<calculatePerformanceCompletedEventArgs>(done => {
            calc.calculatePerformanceCompleted += (s, e) => done.SetResult(e);
            calc.calculatePerformanceAsync(Preset(7102), "s");
        }).Result);
        // The Async calculation is stored under 7102, and that header reports the preset's end
        // date.
        Assert.Equal(20370331, StubHostFixture.Completed<recoverHeaderCompletedEventArgs>(done => {
            reports.recoverHeaderCompleted += (s, e) => done.SetResult(e);
            reports.recoverHeaderAsync(7102, "s");
        }).Result.endDate);

        Assert.Throws<SoapException>(() => reports.recoverHeader(7199, "s"));
        Assert.Throws<SoapException>(() => reports.recoverAccountPerformance(7101, "P-9999", "s"));
    }
}
