// Stand-in of the remote PFDTradeTableReportService; not the service. It recovers the trading maps
// that the PFDTradingService stand-in kept.
using System;
using System.Linq;
using System.Web.Services;
using tradeOptimizationRecoveryService;

namespace Stubs {

    [WebService(Namespace = "http://www.talrivan.com/")]
    public class PFDTradeTableReportService : WebService {

        [WebMethod]
        public tradingMapSellTransmissionType recoverTradingMapSellTransmissionType(string sellCode, string buyCode, string rtSessionID, string rtTradingID) {
            tradingMapSellTransmissionType map = PFDTradingService.TradingMaps.Where(m => m.tradingID == rtTradingID && m.sellCode == sellCode && m.buyCode == buyCode).FirstOrDefault();
            if (map == null) throw new ArgumentException("recoverTradingMapSellTransmissionType: no trading map " + rtTradingID + " selling " + sellCode + " for " + buyCode);
            return map;
        }
    }
}
