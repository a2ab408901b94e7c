// Stand-in of the remote PFDTradingService (the trade analysis engine); not the engine. Per
// portfolio it pairs each holding with each index security the account doesn't hold, and keeps each
// pair's trading map for the PFDTradeTableReportService stand-in. It scores and sizes no trade.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services;
using tradeOptimizationRecoveryService;

namespace Stubs {

    [WebService(Namespace = "http://www.tradingservice.example/")]
    public class PFDTradingService : WebService {

        // The trading maps of every analysis, by tradingID, for the life of the host.
        internal static readonly Store<tradingMapSellTransmissionType> TradingMaps = new Store<tradingMapSellTransmissionType>(m => m.tradingID);

        [WebMethod]
        public tradeServiceResultTransmissionType[] analyzePotentialTrades(int apDetails, riskRewardDataMapTradeTransmissionType apRRTMap, int apDebug, holdingsDataTradeTransmissionType[] apIndexTHoldings, int apLongDate, int apTaxID, portfolioDataTradeTransmissionType[] apTPortfolios, holdingsDataTradeTransmissionType[] apHoldingsVector, constraintSpecificationsTransmissionTypeTrade[] apConstraintsVector, commissionTransmissionTypeTrade[] apTCommissions, string apSessionID, systemConstantsTradeTransmissionType[] apSysConTransTrade) {
            if (apTPortfolios == null) throw new ArgumentException("analyzePotentialTrades: no portfolios given");
            holdingsDataTradeTransmissionType[] holdings = apHoldingsVector ?? new holdingsDataTradeTransmissionType[0];
            string[] index = (apIndexTHoldings ?? new holdingsDataTradeTransmissionType[0]).Select(h => h.securityCode).Distinct().ToArray();
            List<tradeServiceResultTransmissionType> results = new List<tradeServiceResultTransmissionType>();
            foreach (portfolioDataTradeTransmissionType portfolio in apTPortfolios) {
                holdingsDataTradeTransmissionType[] held = holdings.Where(h => h.accountNumber == portfolio.accountNumber).ToArray();
                string[] candidates = index.Where(code => !held.Any(h => h.securityCode == code)).ToArray();
                List<tradingMapSummaryTransmissionType> pairs = new List<tradingMapSummaryTransmissionType>();
                foreach (holdingsDataTradeTransmissionType holding in held) {
                    foreach (string buy in candidates) {
                        pairs.Add(new tradingMapSummaryTransmissionType {
                            tradingID = portfolio.accountNumber + "-" + (pairs.Count + 1),
                            sellCode = holding.securityCode,
                            buyCode = buy,
                            sellSize = (int)holding.holdings
                        });
                    }
                }
                TradingMaps.Put(pairs.Select(p => new tradingMapSellTransmissionType { tradingID = p.tradingID, sellCode = p.sellCode, buyCode = p.buyCode, tradeDate = apLongDate }));
                results.Add(new tradeServiceResultTransmissionType {
                    account = portfolio.accountNumber,
                    mapSummary = pairs.ToArray(),
                    mapHeader = new tradingMapHeaderTransmissionType { tradeDate = apLongDate, taxRateDataID = apTaxID, buyListLength = candidates.Length },
                    tradeOutput = new tradeOutputListTransmissionType { date = apLongDate, tradeList = new tradeOutputTransmissionType[0] }
                });
            }
            return results.ToArray();
        }
    }
}
