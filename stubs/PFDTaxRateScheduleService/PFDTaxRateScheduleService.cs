// Stand-in of the remote PFDTaxRateScheduleService; not the service. It serves the rows of
// App_Data/taxRateSchedules.xml, read at each call.
using System.Linq;
using System.Web.Services;
using taxRateScheduleService;

namespace Stubs {

    [WebService(Namespace = "http://www.securities-data.example/")]
    public class PFDTaxRateScheduleService : WebService {

        [WebMethod]
        public taxRateScheduleDataTransmissionType[] loadTaxRateScheduleDataVector(string ltSessionID) {
            return AppData.Read<taxRateScheduleDataTransmissionType[]>("taxRateSchedules.xml").OrderBy(t => t.schedule).ThenBy(t => t.fromDate).ToArray();
        }
    }
}
