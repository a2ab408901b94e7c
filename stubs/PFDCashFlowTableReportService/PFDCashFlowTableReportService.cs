// Stand-in of the remote PFDCashFlowTableReportService; not the service. A report is the text of
// App_Data/cashFlowTableReports/<tableID>_<code>.txt, read at each call.
using System.IO;
using System.Web.Services;

namespace Stubs {

    [WebService(Namespace = "http://www.talrivan.com/")]
    public class PFDCashFlowTableReportService : WebService {

        [WebMethod]
        public string recoverCashFlowTableReport(int rcTableID, string rcCode, int rcPseudoID, int rcTableType, int rcSubID, int rcReportType, string rcSessionID) {
            return File.ReadAllText(AppData.PathOf(Path.Combine("cashFlowTableReports", rcTableID + "_" + rcCode + ".txt")));
        }
    }
}
