/*
 * Exercises the price service against prices written by the tests themselves: writing with and
 * without replacement, loads by day and by period, existence checks for dates and for given
 * records, and the date navigation calls. The second test repeats every call through its Async
 * form and once through the Begin/End pair. The third checks that a fault raised by the host
 * reaches the caller on both the synchronous and the Async path.
 */
using System;
using System.Linq;
using System.Web.Services.Protocols;
using priceService;
using Xunit;

[Collection("host")]
public class PriceTests {

    /// <summary>
    /// The ask is always 0.25 above the bid; for example, a bid of 19.5 gives the 19.75 ask checked
    /// below.
    /// </summary>
    static priceDataTransmissionType Price(string code, int date, double bid) {
        return new priceDataTransmissionType { securityCode = code, date = date, bidPrice = bid, askPrice = bid + 0.25 };
    }

    static PFDPriceRecovery Prices() {
        return StubHostFixture.At(new PFDPriceRecovery());
    }

    [Fact]
    public void EachMethodAnswersFromTheWrittenPrices() {
        PFDPriceRecovery p = Prices();
        Assert.Equal(4, p.writePriceVector(new[] {
            Price("PA.PR.A", 20310303, 24.0), Price("PB.PR.B", 20310303, 19.5),
            Price("PA.PR.A", 20310306, 24.5), Price("PA.PR.A", 20310310, 25.0) }, 0, "s"));
        // With the second argument 0, an existing code and date is not overwritten and the count
        // is 0; with 1 it is replaced, giving the 24.75 that the period load shows.
        Assert.Equal(0, p.writePriceVector(new[] { Price("PA.PR.A", 20310306, 99) }, 0, "s"));
        Assert.Equal(1, p.writePriceVector(new[] { Price("PA.PR.A", 20310306, 24.75) }, 1, "s"));

        priceDataTransmissionType[] day = p.loadPriceDataVector(20310303, "s");
        Assert.Equal(new[] { "PA.PR.A", "PB.PR.B" }, day.Select(x => x.securityCode));
        Assert.Equal(19.75, day[1].askPrice);
        priceDataTransmissionType[] period = p.loadSecurityPriceVectorForPeriod("PA.PR.A", 20310304, 20310310, "s");
        Assert.Equal(new[] { 20310306, 20310310 }, period.Select(x => x.date));
        Assert.Equal(24.75, period[0].bidPrice);
        // Only requested records that are stored come back, carrying the stored bids; PB.PR.B was
        // never written for 20310306, so two of the three return.
        priceDataTransmissionType[] extant = p.getVectorExtantPrices(new[] { Price("PB.PR.B", 20310303, 0), Price("PB.PR.B", 20310306, 0), Price("PA.PR.A", 20310310, 0) }, "s");
        Assert.Equal(new[] { 19.5, 25.0 }, extant.Select(x => x.bidPrice));
        Assert.Equal(1, p.isPricedDate(20310306, "s"));
        Assert.Equal(0, p.isPricedDate(20310305, "s"));
        // 20310303 holds two codes but is listed once.
        Assert.Equal(new[] { 20310303, 20310306, 20310310 }, p.getListPricedDates(20310301, 20310331, "s"));
        Assert.Equal(20310303, p.getFirstPricingDate("PB.PR.B", "s"));
        // A code with no prices gives 0 rather than a fault.
        Assert.Equal(0, p.getFirstPricingDate("PZ.NONE", "s"));
        // The next priced date lies strictly after the argument, so 20310306 gives 20310310.
        Assert.Equal(20310310, p.getNextPricedDate(20310306, "s"));
        // 20310306, 4 days before 20310310, is found with 4. A look-back of 3 reaches only
        // 20310307, finds no priced date and returns 0.
        Assert.Equal(20310306, p.latestPricedDatePriorTo(20310310, 4, "s"));
        Assert.Equal(0, p.latestPricedDatePriorTo(20310310, 3, "s"));

        // The stored bid was 25.0, so the match does not use the zero bid; removing PA.PR.A's only
        // 20310310 record leaves that date unpriced.
        p.deleteMatchingRecords(Price("PA.PR.A", 20310310, 0), "s");
        Assert.Equal(0, p.isPricedDate(20310310, "s"));
        Assert.Equal(new[] { 20310303, 20310306 }, p.loadSecurityPriceVectorForPeriod("PA.PR.A", 20310301, 20310331, "s").Select(x => x.date));
    }

    [Fact]
    public void AsyncAndBeginEndFormsCarryTheResults() {
        PFDPriceRecovery p = Prices();
        priceDataTransmissionType[] two = { Price("QA.PR.A", 20320505, 10), Price("QB.PR.B", 20320507, 11) };
        Assert.Equal(2, StubHostFixture.Completed<writePriceVectorCompletedEventArgs>(done => {
            p.writePriceVectorCompleted += (s, e) => done.SetResult(e);
            p.writePriceVectorAsync(two, 0, "s");
        }).Result);
        Assert.Equal("QA.PR.A", StubHostFixture.Completed<loadPriceDataVectorCompletedEventArgs>(done => {
            p.loadPriceDataVectorCompleted += (s, e) => done.SetResult(e);
            p.loadPriceDataVectorAsync(20320505, "s");
        }).Result.Single().securityCode);
        Assert.Equal(11, StubHostFixture.Completed<loadSecurityPriceVectorForPeriodCompletedEventArgs>(done => {
            p.loadSecurityPriceVectorForPeriodCompleted += (s, e) => done.SetResult(e);
            p.loadSecurityPriceVectorForPeriodAsync("QB.PR.B", 20320501, 20320531, "s");
        }).Result.Single().bidPrice);
        Assert.Equal(20320507, StubHostFixture.Completed<getVectorExtantPricesCompletedEventArgs>(done => {
            p.getVectorExtantPricesCompleted += (s, e) => done.SetResult(e);
            p.getVectorExtantPricesAsync(new[] { two[1] }, "s");
        }).Result.Single().date);
        Assert.Equal(1, StubHostFixture.Completed<isPricedDateCompletedEventArgs>(done => {
            p.isPricedDateCompleted += (s, e) => done.SetResult(e);
            p.isPricedDateAsync(20320507, "s");
        }).Result);
        Assert.Equal(new[] { 20320505, 20320507 }, StubHostFixture.Completed<getListPricedDatesCompletedEventArgs>(done => {
            p.getListPricedDatesCompleted += (s, e) => done.SetResult(e);
            p.getListPricedDatesAsync(20320501, 20320531, "s");
        }).Result);
        Assert.Equal(20320505, StubHostFixture.Completed<getFirstPricingDateCompletedEventArgs>(done => {
            p.getFirstPricingDateCompleted += (s, e) => done.SetResult(e);
            p.getFirstPricingDateAsync("QA.PR.A", "s");
        }).Result);
        Assert.Equal(20320507, StubHostFixture.Completed<getNextPricedDateCompletedEventArgs>(done => {
            p.getNextPricedDateCompleted += (s, e) => done.SetResult(e);
            p.getNextPricedDateAsync(20320505, "s");
        }).Result);
        Assert.Equal(20320505, StubHostFixture.Completed<latestPricedDatePriorToCompletedEventArgs>(done => {
            p.latestPricedDatePriorToCompleted += (s, e) => done.SetResult(e);
            p.latestPricedDatePriorToAsync(20320507, 5, "s");
        }).Result);
        // This is the Begin/End form of the same call, passing no callback and no state.
        Assert.Equal(20320505, p.EndgetFirstPricingDate(p.BegingetFirstPricingDate("QA.PR.A", "s", null, null)));
    }

    [Fact]
    public void AStandInFaultReachesTheCaller() {
        PFDPriceRecovery p = Prices();
        // A null vector makes the synchronous call throw SoapException.
        Assert.Throws<SoapException>(() => p.writePriceVector(null, 0, "s"));
        // On the Async path the fault does not throw. It arrives in the Completed args' Error, so
        // the test reads Error instead of Result.
        Exception error = StubHostFixture.Completed<writePriceVectorCompletedEventArgs>(done => {
            p.writePriceVectorCompleted += (s, e) => done.SetResult(e);
            p.writePriceVectorAsync(null, 0, "s");
        }).Error;
        Assert.IsType<SoapException>(error);
    }
}
