/*
 * Runs a trade analysis for two portfolios against a three-security index and checks the trading
 * maps built for each portfolio, then recovers one stored map by its codes and id. Each
 * portfolio's maps pair every security it holds, as the sell, with every index security it does
 * not hold, as the buy. A second run under a later date replaces the stored maps, as the last
 * recovery shows.
 */
using System.Linq;
using System.Web.Services.Protocols;
using tradeOptimizationRecoveryService;
using Xunit;

[Collection("host")]
public class TradingTests {

    /// <summary>
    /// The cost base is 25 per unit; for example, 100 units give 2500.
    /// </summary>
    static holdingsDataTradeTransmissionType Holding(string account, string code, double units) {
        return new holdingsDataTradeTransmissionType { accountNumber = account, securityCode = code, holdings = units, adjCostBase = units * 25 };
    }

    static riskRewardDataMapTradeTransmissionType Map() {
        return new riskRewardDataMapTradeTransmissionType { divCodes = new[] { "TA.PR.A", "TC.PR.C", "TD.PR.D" }, maskList = new yieldCurveMaskListTradeTransmissionType { date = 20390301 } };
    }
    static holdingsDataTradeTransmissionType[] Index() {
        return new[] { Holding("INDEX", "TA.PR.A", 1), Holding("INDEX", "TC.PR.C", 1), Holding("INDEX", "TD.PR.D", 1) };
    }
    static portfolioDataTradeTransmissionType[] Portfolios() {
        return new[] { new portfolioDataTradeTransmissionType { accountNumber = "T-1", taxScheduleID = 6 }, new portfolioDataTradeTransmissionType { accountNumber = "T-2", taxScheduleID = 6 } };
    }
    /// <summary>
    /// T-1 holds TA.PR.A and TB.PR.B, which is outside the index, T-2 holds only TC.PR.C, and the
    /// 250.6 units carry a fraction into the sell size.
    /// </summary>
    static holdingsDataTradeTransmissionType[] Holdings() {
        return new[] { Holding("T-1", "TA.PR.A", 100), Holding("T-2", "TC.PR.C", 50), Holding("T-1", "TB.PR.B", 250.6) };
    }
    static constraintSpecificationsTransmissionTypeTrade[] Constraints() {
        return new[] { new constraintSpecificationsTransmissionTypeTrade { identifier = 1, maxWeight = 0.1 } };
    }
    static commissionTransmissionTypeTrade[] Commissions() {
        return new[] { new commissionTransmissionTypeTrade { scheduleID = 1, @base = 10, perShare = 0.02 } };
    }
    static systemConstantsTradeTransmissionType[] SysCons() {
        return new[] { new systemConstantsTradeTransmissionType { identifier = 1, doubleParameters = new[] { 0.5 } } };
    }

    [Fact]
    public void TheAnalysisPairsHoldingsWithIndexSecuritiesNotHeldAndKeepsEachMap() {
        PFDTradingMaster trading = StubHostFixture.At(new PFDTradingMaster());
        PFDTradeTableReportRecovery reports = StubHostFixture.At(new PFDTradeTableReportRecovery());
        // The 6 passed after the trade date comes back as each map header's taxRateDataID.
        tradeServiceResultTransmissionType[] results = trading.analyzePotentialTrades(0, Map(), 0, Index(), 20390301, 6, Portfolios(), Holdings(), Constraints(), Commissions(), "s", SysCons());

        Assert.Equal(new[] { "T-1", "T-2" }, results.Select(r => r.account));
        // T-1 sells TA.PR.A and TB.PR.B and buys TC.PR.C and TD.PR.D, the index codes it lacks.
        // Ids run from account-1 upward with sells outer and buys inner, and the 250.6 holding
        // gives a sell size of 250.
        Assert.Equal(new[] { "T-1-1 TA.PR.A>TC.PR.C 100", "T-1-2 TA.PR.A>TD.PR.D 100", "T-1-3 TB.PR.B>TC.PR.C 250", "T-1-4 TB.PR.B>TD.PR.D 250" },
            results[0].mapSummary.Select(m => m.tradingID + " " + m.sellCode + ">" + m.buyCode + " " + m.sellSize));
        // T-2 holds TC.PR.C, so its buys are TA.PR.A and TD.PR.D.
        Assert.Equal(new[] { "T-2-1 TC.PR.C>TA.PR.A", "T-2-2 TC.PR.C>TD.PR.D" }, results[1].mapSummary.Select(m => m.tradingID + " " + m.sellCode + ">" + m.buyCode));
        Assert.Equal(new[] { 20390301, 6, 2 }, new[] { results[0].mapHeader.tradeDate, results[0].mapHeader.taxRateDataID, results[0].mapHeader.buyListLength });
        Assert.Equal(20390301, results[1].tradeOutput.date);
        // The trade output carries the trade date but no trades.
        Assert.Empty(results[1].tradeOutput.tradeList);

        tradingMapSellTransmissionType map = reports.recoverTradingMapSellTransmissionType("TB.PR.B", "TC.PR.C", "s", "T-1-3");
        Assert.Equal(new object[] { "T-1-3", "TB.PR.B", "TC.PR.C", 20390301 }, new object[] { map.tradingID, map.sellCode, map.buyCode, map.tradeDate });
        // Recovery needs both an existing id and the codes stored with it: an unknown id, and
        // TA.PR.A given against T-1-3's TB.PR.B, each raise a SOAP fault.
        Assert.Throws<SoapException>(() => reports.recoverTradingMapSellTransmissionType("TB.PR.B", "TC.PR.C", "s", "T-1-99"));
        Assert.Throws<SoapException>(() => reports.recoverTradingMapSellTransmissionType("TA.PR.A", "TC.PR.C", "s", "T-1-3"));

        Assert.Equal(20390302, StubHostFixture.Completed<analyzePotentialTradesCompletedEventArgs>(done => {
            trading.analyzePotentialTradesCompleted += (s, e) => done.SetResult(e);
            trading.analyzePotentialTradesAsync(0, Map(), 0, Index(), 20390302, 6, Portfolios(), Holdings(), Constraints(), Commissions(), "s", SysCons());
        }).Result[1].mapHeader.tradeDate);
        // T-2-2 was first stored by the 20390301 run; reading 20390302 here shows that the Async
        // run replaced it.
        Assert.Equal(20390302, StubHostFixture.Completed<recoverTradingMapSellTransmissionTypeCompletedEventArgs>(done => {
            reports.recoverTradingMapSellTransmissionTypeCompleted += (s, e) => done.SetResult(e);
            reports.recoverTradingMapSellTransmissionTypeAsync("TC.PR.C", "TD.PR.D", "s", "T-2-2");
        }).Result.tradeDate);
    }
}
