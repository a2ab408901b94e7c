// Stand-in of the remote PFDCalculationService (the risk/reward calculation engine); not the service.
using System.Web.Services;

namespace Stubs {

    [WebService(Namespace = "http://www.talrivan.com/")]
    public class PFDCalculationService : WebService {

        [WebMethod]
        public int whatsMyNumber(int wmInt) {
            return wmInt;
        }
    }
}
