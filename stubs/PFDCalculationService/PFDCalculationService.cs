// Stand-in of the remote PFDCalculationService (the risk/reward calculation engine); not the
// engine. It calculates nothing: it builds and passes on the maps that its callers hand it.
using System;
using System.Linq;
using System.Web.Services;
using BackTest_DATA;
using PFDCalculationMaster;

namespace Stubs {

    [WebService(Namespace = "http://www.talrivan.com/")]
    public class PFDCalculationService : WebService {

        static riskRewardDataCalcTransmissionType Entry(string code, int date, int taxID) {
            return new riskRewardDataCalcTransmissionType {
                spotValues = new instrumentSpotValuesDataCalcTransmissionType { securityCode = code, date = date, taxIdentifier = taxID }
            };
        }

        [WebMethod]
        public int whatsMyNumber(int wmInt) {
            return wmInt;
        }

        [WebMethod]
        public riskRewardDataMapCalcTransmissionType analyzePriceRangeForCode(string apCode, int apLongDate, double apRange, int apDebug, taxRateDataCalcTransmissionType apCTaxRate, systemConstantsDataCalcTransmissionType apCSysCon, universeAveragesDataCalcTransmissionType pafUnivAvCTran, yieldCurveMaskListCalcTransmissionType pafMaskListTran, string pafSessionID) {
            if (apCTaxRate == null) throw new ArgumentException("analyzePriceRangeForCode: no tax rate given");
            return new riskRewardDataMapCalcTransmissionType {
                maskList = pafMaskListTran,
                curveAverages = pafUnivAvCTran,
                divCodes = new[] { apCode },
                rrVector = new[] { Entry(apCode, apLongDate, apCTaxRate.identifier) }
            };
        }

        [WebMethod]
        public riskRewardDataCalcTransmissionType[] getRRVectorForCodePeriod(int grStart, int grEnd, string grCode, int grTaxID, string grSessionID, systemConstantsDataCalcTransmissionType grSysCon) {
            int days = (int)(Dates.ToDate(grEnd) - Dates.ToDate(grStart)).TotalDays + 1;
            return Enumerable.Range(0, Math.Max(0, days)).Select(d => Entry(grCode, Dates.AddDays(grStart, d), grTaxID)).ToArray();
        }

        [WebMethod]
        public riskRewardDataMapCalcTransmissionType loadRRMapForDay(int lrDate, taxRateDataCalcTransmissionType lrTax, int lrDebug, int lrCurveRecalc, systemConstantsDataCalcTransmissionType lrSysCon, int lrInstrumentRecalc, int pdErrOnNull, riskRewardDataMapCalcTransmissionType lrPrevCalc, string lrSessionID) {
            if (lrPrevCalc == null) {
                if (pdErrOnNull != 0) throw new ArgumentException("loadRRMapForDay: no previous calculation given");
                return new riskRewardDataMapCalcTransmissionType();
            }
            if (lrPrevCalc.maskList != null) lrPrevCalc.maskList.date = lrDate;
            foreach (riskRewardDataCalcTransmissionType rr in lrPrevCalc.rrVector ?? new riskRewardDataCalcTransmissionType[0]) {
                if (rr.spotValues != null) rr.spotValues.date = lrDate;
            }
            return lrPrevCalc;
        }

        [WebMethod]
        public riskRewardDataMapCalcTransmissionType prepareAnalyticalFiles(riskRewardDataMapCalcTransmissionType paPrevCData, int intAutoAverageRecalc, int intDebug, int paAnalysisDate, taxRateDataCalcTransmissionType pdCTax, systemConstantsDataCalcTransmissionType pdCSysCon, int pdDetails, string pafDebugTransString, string pafSessionID) {
            if (paPrevCData == null) throw new ArgumentException("prepareAnalyticalFiles: no previous calculation given");
            paPrevCData.analyticalDataList = (paPrevCData.rrVector ?? new riskRewardDataCalcTransmissionType[0])
                .Select(rr => new analyticalDataTransmissionType { securityCode = rr.spotValues == null ? null : rr.spotValues.securityCode }).ToArray();
            paPrevCData.preparationReturnCode = 0;
            return paPrevCData;
        }
    }
}
