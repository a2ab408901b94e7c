// Stand-in of the remote performanceService (the performance calculation engine); not the engine.
// It chain-links each account's evaluation rows into a total return and keeps the reports under
// the preset's output file ID, where the PFDPerformanceTableReportService stand-in reads them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services;
using performanceService;
using performanceTableReportService;

namespace Stubs {

    // The output files of performance calculations, for the life of the host.
    static class PerformanceFiles {
        public static readonly Dictionary<int, performanceCompositeReportingTransmissionType> Headers = new Dictionary<int, performanceCompositeReportingTransmissionType>();
        public static readonly Dictionary<Tuple<int, string>, performanceAccountReportingTransmissionType> Accounts = new Dictionary<Tuple<int, string>, performanceAccountReportingTransmissionType>();
    }

    [WebService(Namespace = "http://www.dataschema.example/")]
    public class performanceService : WebService {

        [WebMethod]
        public int calculatePerformance(performancePresetInfoPerfTransmissionType cpPreset, string cpSessionID) {
            if (cpPreset == null || cpPreset.portfolioList == null) throw new ArgumentException("calculatePerformance: no preset or portfolio list given");
            performanceEvaluationPerfInputTransmissionType[] data = cpPreset.dummyData ?? new performanceEvaluationPerfInputTransmissionType[0];
            List<performanceAccountReportingTransmissionType> accounts = new List<performanceAccountReportingTransmissionType>();
            foreach (portfolioDataTransmissionTypePerf portfolio in cpPreset.portfolioList) {
                performanceEvaluationPerfInputTransmissionType[] rows = data
                    .Where(r => r.accountNumber == portfolio.accountNumber && r.evaluationDate >= cpPreset.presetStartDate && r.evaluationDate <= cpPreset.presetEndDate)
                    .OrderBy(r => r.evaluationDate).ToArray();
                double growth = 1;
                for (int i = 1; i < rows.Length; i++) {
                    growth *= (rows[i].valueAfterCashFlow - rows[i].cashFlow) / rows[i - 1].valueAfterCashFlow;
                }
                accounts.Add(new performanceAccountReportingTransmissionType {
                    accountNumber = portfolio.accountNumber,
                    accountName = portfolio.accountName,
                    startDate = cpPreset.presetStartDate,
                    endDate = cpPreset.presetEndDate,
                    taxScheduleID = portfolio.taxScheduleID,
                    TDCalculation = cpPreset.tradeDateCalculation,
                    totalReturn = growth - 1,
                    baseInfo = new performanceBaseInfoReportingTransmissionType {
                        rawValuesVectorLength = rows.Length,
                        rawValues = rows.Select(r => new performanceEvaluationDataTransmissionType {
                            evaluationDate = r.evaluationDate,
                            cashFlow = r.cashFlow,
                            valueAfterCashFlow = r.valueAfterCashFlow,
                            valueBeforeCashFlow = r.valueAfterCashFlow - r.cashFlow
                        }).ToArray()
                    }
                });
            }
            lock (PerformanceFiles.Headers) {
                PerformanceFiles.Headers[cpPreset.outputFileID] = new performanceCompositeReportingTransmissionType {
                    dataType = cpPreset.dataType,
                    startDate = cpPreset.presetStartDate,
                    endDate = cpPreset.presetEndDate,
                    preTaxCalculation = cpPreset.preTaxCalculation,
                    annualStartDate = cpPreset.presetAnnualStartDate,
                    tradeDateCalculation = cpPreset.tradeDateCalculation,
                    taxScheduleID = cpPreset.taxScheduleID,
                    totalCalculations = accounts.Count,
                    accountNumberList = string.Join(",", accounts.Select(a => a.accountNumber))
                };
                foreach (performanceAccountReportingTransmissionType account in accounts) {
                    PerformanceFiles.Accounts[Tuple.Create(cpPreset.outputFileID, account.accountNumber)] = account;
                }
            }
            return accounts.Count;
        }
    }
}
