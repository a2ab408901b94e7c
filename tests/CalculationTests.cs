/*
 * Drives the PFDCalculationMaster proxy, made by Calc, through each service method twice: once
 * blocking and once in its Async form. Each Async check goes through StubHostFixture.Completed,
 * whose lambda subscribes to the proxy's Completed event, hands the event args to done and then
 * starts the call. The assert reads the args that come back. Dates are yyyymmdd integers.
 */
using System.Linq;
using System.Web.Services.Protocols;
using BackTest_DATA;
using PFDCalculationMaster;
using Xunit;

/// <summary>
/// xUnit runs test classes that share the host collection one at a time, never in parallel with
/// each other.
/// </summary>
[Collection("host")]
public class CalculationTests {

    /// <summary>
    /// Each test takes a new proxy, so the handlers it adds to Completed events go no further than
    /// that test.
    /// </summary>
    static PFDCalculationMaster.PFDCalculationMaster Calc() {
        return StubHostFixture.At(new PFDCalculationMaster.PFDCalculationMaster());
    }

    [Fact]
    public void WhatsMyNumberReturnsTheNumberGiven() {
        PFDCalculationMaster.PFDCalculationMaster calc = Calc();
        Assert.Equal(42, calc.whatsMyNumber(42));
        whatsMyNumberCompletedEventArgs e = StubHostFixture.Completed<whatsMyNumberCompletedEventArgs>(done => {
            calc.whatsMyNumberCompleted += (s, a) => done.SetResult(a);
            calc.whatsMyNumberAsync(-7);
        });
        Assert.Equal(-7, e.Result);
    }

    [Fact]
    public void MapsAreBuiltCarriedToADayAndPrepared() {
        PFDCalculationMaster.PFDCalculationMaster calc = Calc();
        taxRateDataCalcTransmissionType tax = new taxRateDataCalcTransmissionType { identifier = 6, taxRateDividend = 0.25 };
        systemConstantsDataCalcTransmissionType sysCon = new systemConstantsDataCalcTransmissionType { identifier = 1, doubleParameters = new[] { 0.5 } };
        universeAveragesDataCalcTransmissionType curve = new universeAveragesDataCalcTransmissionType { date = 20380105, spotBaseRate = 0.045 };
        yieldCurveMaskListCalcTransmissionType masks = new yieldCurveMaskListCalcTransmissionType {
            date = 20380105, vector = new[] { new yieldCurveComponentMaskCalcTransmissionType { securityCode = "CA.PR.A", componentMaskRates = new[] { 1, 0, 1 } } } };

        // The map must carry back the masks and curve given, the code as its only divCode, and one
        // spot entry whose taxIdentifier is the 6 from tax.
        riskRewardDataMapCalcTransmissionType map = calc.analyzePriceRangeForCode("CA.PR.A", 20380105, 0.1, 0, tax, sysCon, curve, masks, "s");
        Assert.Equal(new[] { 1, 0, 1 }, map.maskList.vector.Single().componentMaskRates);
        Assert.Equal(0.045, map.curveAverages.spotBaseRate);
        Assert.Equal(new[] { "CA.PR.A" }, map.divCodes);
        instrumentSpotValuesDataCalcTransmissionType spot = map.rrVector.Single().spotValues;
        Assert.Equal(new object[] { "CA.PR.A", 20380105, 6 }, new object[] { spot.securityCode, spot.date, spot.taxIdentifier });

        // Both ends count and the date rolls over the month: 20380130 to 20380202 gives 30 and 31
        // January, then 1 and 2 February, one row each.
        riskRewardDataCalcTransmissionType[] period = calc.getRRVectorForCodePeriod(20380130, 20380202, "CB.PR.B", 6, "s", sysCon);
        Assert.Equal(new[] { 20380130, 20380131, 20380201, 20380202 }, period.Select(r => r.spotValues.date));
        Assert.All(period, r => Assert.Equal("CB.PR.B", r.spotValues.securityCode));

        // Given the 20380105 map with 1 just before it, the masks and spot entry both come back
        // moved to the day asked for, 20380110.
        riskRewardDataMapCalcTransmissionType day = calc.loadRRMapForDay(20380110, tax, 0, 0, sysCon, 0, 1, map, "s");
        Assert.Equal(20380110, day.maskList.date);
        Assert.Equal(20380110, day.rrVector.Single().spotValues.date);
        Assert.Equal("CA.PR.A", day.rrVector.Single().spotValues.securityCode);
        Assert.Null(calc.loadRRMapForDay(20380110, tax, 0, 0, sysCon, 0, 0, null, "s").rrVector);
        // With 0 before it and no map, rrVector is null; with 1 and no map the call faults, and
        // the proxy throws SoapException.
        Assert.Throws<SoapException>(() => calc.loadRRMapForDay(20380110, tax, 0, 0, sysCon, 0, 1, null, "s"));

        // Prepares the carried day map and expects one analytical entry, for its one code, with
        // return code 0.
        riskRewardDataMapCalcTransmissionType prepared = calc.prepareAnalyticalFiles(day, 0, 0, 20380110, tax, sysCon, 0, "", "s");
        Assert.Equal(new[] { "CA.PR.A" }, prepared.analyticalDataList.Select(a => a.securityCode));
        Assert.Equal(0, prepared.preparationReturnCode);

        Assert.Equal("CA.PR.A", StubHostFixture.Completed<analyzePriceRangeForCodeCompletedEventArgs>(done => {
            calc.analyzePriceRangeForCodeCompleted += (s, e) => done.SetResult(e);
            calc.analyzePriceRangeForCodeAsync("CA.PR.A", 20380105, 0.1, 0, tax, sysCon, curve, masks, "s");
        }).Result.divCodes.Single());
        // 2038 is not a leap year, so 20380228 to 20380301 spans only 28 February and 1 March, two
        // rows.
        Assert.Equal(2, StubHostFixture.Completed<getRRVectorForCodePeriodCompletedEventArgs>(done => {
            calc.getRRVectorForCodePeriodCompleted += (s, e) => done.SetResult(e);
            calc.getRRVectorForCodePeriodAsync(20380228, 20380301, "CB.PR.B", 6, "s", sysCon);
        }).Result.Length);
        Assert.Equal(20380111, StubHostFixture.Completed<loadRRMapForDayCompletedEventArgs>(done => {
            calc.loadRRMapForDayCompleted += (s, e) => done.SetResult(e);
            calc.loadRRMapForDayAsync(20380111, tax, 0, 0, sysCon, 0, 1, map, "s");
        }).Result.maskList.date);
        // Passes the 20380105 map rather than the carried one and still expects a single
        // analytical entry.
        Assert.Single(StubHostFixture.Completed<prepareAnalyticalFilesCompletedEventArgs>(done => {
            calc.prepareAnalyticalFilesCompleted += (s, e) => done.SetResult(e);
            calc.prepareAnalyticalFilesAsync(map, 0, 0, 20380105, tax, sysCon, 0, "", "s");
        }).Result.analyticalDataList);
    }
}
