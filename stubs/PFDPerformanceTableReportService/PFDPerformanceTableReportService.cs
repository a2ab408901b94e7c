// Stand-in of the remote PFDPerformanceTableReportService; not the service. It recovers what the
// performanceService stand-in stored under an output file ID.
using System;
using System.Web.Services;
using performanceTableReportService;

namespace Stubs {

    [WebService(Namespace = "http://www.talrivan.com/")]
    public class PFDPerformanceTableReportService : WebService {

        [WebMethod]
        public performanceCompositeReportingTransmissionType recoverHeader(int rhFileID, string rhSessionID) {
            performanceCompositeReportingTransmissionType header;
            lock (PerformanceFiles.Headers) {
                if (!PerformanceFiles.Headers.TryGetValue(rhFileID, out header)) throw new ArgumentException("recoverHeader: no performance file " + rhFileID);
            }
            return header;
        }

        [WebMethod]
        public performanceAccountReportingTransmissionType recoverAccountPerformance(int raFileID, string raAccount, string rapSessionID) {
            performanceAccountReportingTransmissionType account;
            lock (PerformanceFiles.Headers) {
                if (!PerformanceFiles.Accounts.TryGetValue(Tuple.Create(raFileID, raAccount), out account)) {
                    throw new ArgumentException("recoverAccountPerformance: no account " + raAccount + " in performance file " + raFileID);
                }
            }
            return account;
        }
    }
}
